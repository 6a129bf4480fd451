using System.Data.OleDb;
using AMS.DAL;

namespace PMS
{
    /// <summary>
    /// Builds the data accuracy information of one scenario (frmDataAccuracyProcess_2): each
    /// predicted segment-year of the scenario gets a DATA_ACCURACY row whose ROUGH_COLOUR_CODE is
    /// the accuracy flag (1 very high .. 5 very low, the LUP_PREDICTIONS_COLOURS codes) of the
    /// latest roughness survey of that segment up to that year. The scenario's earlier rows are
    /// replaced.
    /// </summary>
    internal class InsertUpdateAccuracyAll
    {
        public InsertUpdateAccuracyAll(int Scenario)
        {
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
                        "INSERT INTO DATA_ACCURACY (STR_IDX, BLK_IDX, SCENARIO, SURVEY_YEAR, ROUGH_COLOUR_CODE) " +
                        "SELECT P.STR_IDX, P.BLK_IDX, P.SCENARIO, P.HDM_YR, R.ACCURACY_FLAG FROM PREDICTIONS P " +
                        "LEFT JOIN ROUGHNESS R ON R.STR_IDX = P.STR_IDX AND R.BLK_IDX = P.BLK_IDX AND R.RGH_DATE = " +
                        "(SELECT MAX(R2.RGH_DATE) FROM ROUGHNESS R2 WHERE R2.STR_IDX = P.STR_IDX AND R2.BLK_IDX = P.BLK_IDX AND YEAR(R2.RGH_DATE) <= P.HDM_YR) " +
                        "WHERE P.SCENARIO = ? AND P.HDM_YR IS NOT NULL", conn, tran))
                    {
                        insert.Parameters.AddWithValue("SCENARIO", Scenario);
                        insert.ExecuteNonQuery();
                    }
                    tran.Commit();
                }
            }
        }
    }
}
