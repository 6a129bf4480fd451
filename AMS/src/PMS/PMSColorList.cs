using System.Data.SqlClient;
using System.Drawing;
using System.Text.RegularExpressions;
using DevExpress.XtraGrid.Views.Grid;

namespace PMS
{
    /// <summary>
    /// Colours of the data accuracy coding: a condition cell takes the colour that
    /// LUP_PREDICTIONS_COLOURS gives the segment's colour code in DATA_ACCURACY.
    /// </summary>
    internal static class PMSColorList
    {
        internal static readonly Color DefaultControlColor = SystemColors.Control;

        /// <summary>
        /// Paints the cell with the colour of the code held in column ColourCodeField (for
        /// example "rough_colour_code") of the DATA_ACCURACY row of the segment, year and
        /// scenario. A segment without such a row, or a code without a colour, leaves the cell
        /// as it is.
        /// </summary>
        internal static void applyCellColor(RowCellStyleEventArgs e, string ColourCodeField, string RoadNumber, string SectionNumber, string Year, string Scenario)
        {
            // The field name is put into the statement, so only a plain column name is accepted.
            if (!Regex.IsMatch(ColourCodeField ?? "", @"^\w+$")) return;
            int year, scenario;
            if (!int.TryParse(Year, out year) || !int.TryParse(Scenario, out scenario)) return;

            string sql = "SELECT C.RED, C.GREEN, C.BLUE FROM DATA_ACCURACY D INNER JOIN LUP_PREDICTIONS_COLOURS C" +
                " ON D." + ColourCodeField + " = C.COLOUR_CODE" +
                " WHERE D.STR_IDX = @road AND D.BLK_IDX = @section AND D.SURVEY_YEAR = @year AND D.SCENARIO = @scenario";
            using (SqlConnection connection = new SqlConnection(AMS.DAL.DataConnector.SQLConnectionString_PMS))
            using (SqlCommand command = new SqlCommand(sql, connection))
            {
                command.Parameters.AddWithValue("@road", RoadNumber ?? "");
                command.Parameters.AddWithValue("@section", SectionNumber ?? "");
                command.Parameters.AddWithValue("@year", year);
                command.Parameters.AddWithValue("@scenario", scenario);
                connection.Open();
                using (SqlDataReader reader = command.ExecuteReader())
                {
                    if (reader.Read() && !reader.IsDBNull(0) && !reader.IsDBNull(1) && !reader.IsDBNull(2))
                        e.Appearance.BackColor = Color.FromArgb(System.Convert.ToInt32(reader[0]), System.Convert.ToInt32(reader[1]), System.Convert.ToInt32(reader[2]));
                }
            }
        }
    }
}
