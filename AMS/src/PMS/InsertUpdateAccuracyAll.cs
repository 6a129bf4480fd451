using System.Data.OleDb;
using System.Linq;
using AMS.DAL;

namespace PMS
{
    /// <summary>
    /// Builds the data accuracy information of one scenario (frmDataAccuracyProcess_2): each
    /// predicted segment-year of the scenario gets a DATA_ACCURACY row. Each attribute's
    /// &lt;ATTR&gt;_COLOUR_CODE is ten times the accuracy flag (1 Calibration Quality .. 6 Needs
    /// Review, as in ACCURACY_DESCRIPTIONS) of the latest record up to that year of the survey
    /// table that carries the attribute's flag, which gives the codes 10 .. 60 of
    /// frmAccuracyFilter_3 and LUP_PREDICTIONS_COLOURS; &lt;ATTR&gt;_TEXT (of the attributes the
    /// predictions screens list) is that rating's ACCURACYDESCRIPTION. The scenario's earlier rows
    /// are replaced.
    /// </summary>
    internal class InsertUpdateAccuracyAll
    {
        // Attribute, survey table, its accuracy flag column, its date column (none: the
        // segment's one inventory row), and a fifth entry where the attribute has no text.
        static readonly string[][] Sources =
        {
            new[] { "ROUGH", "ROUGHNESS", "ACCURACY_FLAG", "RGH_DATE" },
            new[] { "CRACK", "PERCENT_DEFECTS", "ACCURACY_FLAG", "SURVEY_DATE" },
            new[] { "RAVEL_STRIP", "PERCENT_DEFECTS", "ACCURACY_FLAG", "SURVEY_DATE" },
            new[] { "POTH", "PERCENT_DEFECTS", "ACCURACY_FLAG", "SURVEY_DATE" },
            new[] { "PCI", "PERCENT_DEFECTS", "ACCURACY_FLAG", "SURVEY_DATE" },
            new[] { "RUT", "RUTTING", "ACCURACY_FLAG", "RUT_DATE" },
            new[] { "STR_NO", "STRUCT_NUM", "ACCURACY_FLAG", "STR_DATE" },
            new[] { "TRAFFIC", "TRAFFIC", "ACCURACY_FLAG", "AADT_DATE" },
            new[] { "PAV_AGE", "STRUCTURES", "ACCURACY_FLAG_PAV_AGE", null },
            new[] { "SUR_AGE", "TREAT_HIST", "ACCURACY_FLAG_SUR_AGE", "T_DATE" },
            // Only coloured (the segment predictions screens), without a text.
            new[] { "TEXTURE", "TEXTURE", "ACCURACY_FLAG", "SURVEY_DATE", "" },
            new[] { "SKID", "SKID", "ACCURACY_FLAG", "SURVEY_DATE", "" },
            new[] { "STRUCTURE", "STRUCTURES", "ACCURACY_FLAG", null, "" },
        };

        public InsertUpdateAccuracyAll(int Scenario)
        {
            string columns = "", codes = "";
            foreach (string[] s in Sources)
            {
                columns += ", " + s[0] + "_COLOUR_CODE";
                string latest = s[3] == null ? "" : " AND S." + s[3] + " = (SELECT MAX(S2." + s[3] + ") FROM " + s[1] +
                    " S2 WHERE S2.STR_IDX = P.STR_IDX AND S2.BLK_IDX = P.BLK_IDX AND YEAR(S2." + s[3] + ") <= P.HDM_YR)";
                codes += ", (SELECT CAST(MAX(S." + s[2] + ") AS INT) * 10 FROM " + s[1] + " S WHERE S.STR_IDX = P.STR_IDX AND S.BLK_IDX = P.BLK_IDX" + latest + ")";
            }
            using (OleDbConnection conn = PMSDataConnector.NewConnection)
            {
                conn.Open();
                using (OleDbTransaction tran = conn.BeginTransaction())
                {
                    using (OleDbCommand delete = new OleDbCommand("DELETE FROM DATA_ACCURACY WHERE SCENARIO = ?", conn, tran))
                    {
                        delete.Parameters.AddWithValue("SCENARIO", Scenario);
                        delete.ExecuteNonQuery();
                    }
                    using (OleDbCommand insert = new OleDbCommand(
                        "INSERT INTO DATA_ACCURACY (STR_IDX, BLK_IDX, SCENARIO, SURVEY_YEAR" + columns + ") " +
                        "SELECT P.STR_IDX, P.BLK_IDX, P.SCENARIO, P.HDM_YR" + codes + " FROM PREDICTIONS P " +
                        "WHERE P.SCENARIO = ? AND P.HDM_YR IS NOT NULL", conn, tran))
                    {
                        insert.Parameters.AddWithValue("SCENARIO", Scenario);
                        insert.ExecuteNonQuery();
                    }
                    foreach (string[] s in Sources.Where(a => a.Length == 4))
                    {
                        using (OleDbCommand text = new OleDbCommand(
                            "UPDATE DATA_ACCURACY SET " + s[0] + "_TEXT = (SELECT D.DESCRIPTION FROM ACCURACYDESCRIPTION D WHERE D.RATING * 10 = DATA_ACCURACY." + s[0] + "_COLOUR_CODE) WHERE SCENARIO = ?", conn, tran))
                        {
                            text.Parameters.AddWithValue("SCENARIO", Scenario);
                            text.ExecuteNonQuery();
                        }
                    }
                    tran.Commit();
                }
            }
        }
    }
}
