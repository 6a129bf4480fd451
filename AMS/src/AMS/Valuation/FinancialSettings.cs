/*
 * Reads one financial year's pavement valuation settings into properties when the object is
 * constructed, using one query and no caching. Null columns become SqlDateTime.Null, 0 or null
 * instead of throwing, so an unset terminating value reads the same as a stored zero.
 */
using System;
using System.Data.SqlTypes;
using System.Data.SqlClient;

namespace AMS.Valuation
{
    /// <summary>
    /// The pavement valuation settings of one financial year (FINANCIAL_SETTINGS_PAV).
    /// </summary>
    public class FinancialSettings
    {
        #region "Public - Variables"
        public SqlDateTime START_DATE { get; set; }
        public SqlDateTime END_DATE { get; set; }
        public decimal TERMINATINGSHCI { get; set; }
        public decimal TERMINATINGSHTI { get; set; }
        public decimal TERMINATINGPHNI { get; set; }
        public decimal TERMINATINGPHRI { get; set; }
        public string ADJUST_WDV { get; set; }
        #endregion

        /// <summary>
        /// Reads the settings row of the year; a missing year throws, which ends the valuation run.
        /// </summary>
        public FinancialSettings(SqlInt32 FinancialYear)
        {
            using (SqlConnection Connection = new SqlConnection(DAL.DataConnector.SQLConnectionString_PMS))
            {
                Connection.Open();
                SqlCommand Command = new SqlCommand("SELECT START_DATE, END_DATE, TERMINATINGSHCI, TERMINATINGSHTI, TERMINATINGPHNI, TERMINATINGPHRI, ADJUST_WDV FROM FINANCIAL_SETTINGS_PAV WHERE FIN_YEAR = @FinancialYear", Connection);
                Command.Parameters.AddWithValue("@FinancialYear", FinancialYear.Value);
                using (SqlDataReader Reader = Command.ExecuteReader())
                {
                    // Only the first row is read; any further rows for the same year are ignored.
                    if (!Reader.Read())
                        throw new Exception(string.Format("There are no financial settings for the year {0}.", FinancialYear.Value));
                    START_DATE = Reader.IsDBNull(0) ? SqlDateTime.Null : Reader.GetDateTime(0);
                    END_DATE = Reader.IsDBNull(1) ? SqlDateTime.Null : Reader.GetDateTime(1);
                    // Convert.ToDecimal accepts whatever numeric type the column holds, so
                    // integer, float and decimal columns all load, and a null becomes 0.
                    TERMINATINGSHCI = Reader.IsDBNull(2) ? 0m : Convert.ToDecimal(Reader.GetValue(2));
                    TERMINATINGSHTI = Reader.IsDBNull(3) ? 0m : Convert.ToDecimal(Reader.GetValue(3));
                    TERMINATINGPHNI = Reader.IsDBNull(4) ? 0m : Convert.ToDecimal(Reader.GetValue(4));
                    TERMINATINGPHRI = Reader.IsDBNull(5) ? 0m : Convert.ToDecimal(Reader.GetValue(5));
                    // ADJUST_WDV has to be a character column, because GetString does not convert
                    // other types.
                    ADJUST_WDV = Reader.IsDBNull(6) ? null : Reader.GetString(6);
                }
            }
        }
    }
}
