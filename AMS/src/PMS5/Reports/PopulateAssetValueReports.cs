/*
 * Rebuilds the PMS_TEMP1_REPORT table as an asset-value grid. It has one row per year for each of
 * five attributes (cap_cost, pav_rep, sur_rep, pav_wdv, sur_wdv) and one scenario_N column per
 * selected scenario. The four-argument constructor does all the work through populateData.
 * populateData normalises the inputs, builds a single SQL batch of a DELETE, five INSERTs and five
 * UPDATEs per selected scenario, and runs it with one ExecuteNonQuery on the caller's connection.
 * Failures are shown in message boxes instead of being thrown.
 */
using System;
using System.Linq;
using System.Data.OleDb;

namespace PMS5.Reports
{class PopulateAssetValueReports
    {
        /// <summary>
        /// Does nothing, so the table is left as it is; only the four-argument constructor fills
        /// it.
        /// </summary>
        public PopulateAssetValueReports()
        {
        }

        /// <summary>
        /// Creating the object is the call that rebuilds the table. No exception escapes, because
        /// populateData catches everything.
        /// </summary>
        public PopulateAssetValueReports(OleDbConnection oleconn, string startYear, string endYear, string[] scenarioArray)
        {
            populateData( oleconn,  startYear,  endYear,  scenarioArray);
        }

        private void populateData(OleDbConnection oleconn, string startYear, string endYear, string[] scenarioArray)
        {
            try
            {
                // Parsing and re-printing turns the year text into plain integer text before it is
                // pasted into SQL, e.g. " 2020 " becomes "2020". Non-numeric text throws
                // FormatException, which the outer catch shows.
                startYear = int.Parse(startYear).ToString();
                endYear = int.Parse(endYear).ToString();
                // Cloning means normalising the entries below leaves the caller's array unchanged.
                // A "-" entry is kept as it is and marks a slot with no scenario.
                scenarioArray = (string[])scenarioArray.Clone();
                for (int i = 0; i < scenarioArray.Length; i++)
                    if (scenarioArray[i] != "-") scenarioArray[i] = int.Parse(scenarioArray[i]).ToString();

                string strcmd = string.Empty;
                // The DELETE runs first so every run starts from an empty table. Each INSERT adds
                // one row per distinct prediction year in the inclusive BETWEEN range, labelled
                // with its attribute. Only the cap_cost rows are limited to scenario 0; the others
                // take years from any scenario, but DISTINCT still gives one row per year. If
                // startYear is greater than endYear, BETWEEN matches nothing and the table stays
                // empty.
                strcmd = "DELETE FROM PMS_TEMP1_REPORT " +
                         " INSERT INTO PMS_TEMP1_REPORT (hdm_yr,attribute) " +
                         " select distinct hdm_yr,'cap_cost' from predictions where scenario = 0 and hdm_yr between " + startYear + " and " + endYear +
                         " INSERT INTO PMS_TEMP1_REPORT (hdm_yr,attribute) " +
                         " select distinct hdm_yr,'pav_rep' from predictions where hdm_yr between " + startYear + " and " + endYear +
                         " INSERT INTO PMS_TEMP1_REPORT (hdm_yr,attribute) " +
                         " select distinct hdm_yr,'sur_rep' from predictions where hdm_yr between " + startYear + " and " + endYear +
                         " INSERT INTO PMS_TEMP1_REPORT (hdm_yr,attribute) " +
                         " select distinct hdm_yr,'pav_wdv' from predictions where hdm_yr between " + startYear + " and " + endYear +
                         " INSERT INTO PMS_TEMP1_REPORT (hdm_yr,attribute) " +
                         " select distinct hdm_yr,'sur_wdv' from predictions where hdm_yr between " + startYear + " and " + endYear;

                // Every UPDATE below reads only view rows whose SystemUser_ID equals this ID.
                string user = AMS.DAL.SystemConfiguration.CurrentUser.ID.ToString();

                // Position i in the array picks the target column scenario_i. For example, with
                // {"3","-","5"}, scenario 3 fills scenario_0, scenario_1 gets no UPDATE, and
                // scenario 5 fills scenario_2.
                for (int i = 0; i < scenarioArray.Length; i++)
                {
                    if (scenarioArray[i] != "-")
                    {
                        // cap_cost is copied from v_trends3 for the matching year, scenario and
                        // user. Each of the other four attributes is a correlated SUM over
                        // V_ASSET_VALUE for that row's year, scenario and user. The sum counts
                        // only rows whose STR_IDX and BLK_IDX pair also exists in SUB_NETWORK.
                        // When nothing matches for a year, the subquery returns no row and the
                        // cell becomes NULL, not zero.
                        strcmd +=

                            " UPDATE PMS_TEMP1_REPORT " +
                            " SET scenario_" + i.ToString() + "= cap_cost " +
                            " FROM v_trends3 " +
                            " v JOIN PMS_TEMP1_REPORT s ON v.hdm_yr = s.hdm_yr AND v.scenario = " + scenarioArray[i] + " AND v.SystemUser_ID = " + user + " AND s.attribute = 'cap_cost' " +

                            " UPDATE PMS_TEMP1_REPORT " +
                            " SET scenario_" + i.ToString() + "= " +
                            " (SELECT SUM(V.BASE_REP_COST) " +
                            " FROM V_ASSET_VALUE "+
                            " v, "+
                            " SUB_NETWORK SN " +
                            " WHERE v.hdm_yr = PMS_TEMP1_REPORT.hdm_yr AND v.scenario = " + scenarioArray[i] + " AND v.SystemUser_ID = " + user + " AND V.STR_IDX=SN.STR_IDX AND V.BLK_IDX=SN.BLK_IDX  GROUP BY v.SCENARIO, v.HDM_YR) " +
                            " WHERE attribute = 'pav_rep' " +

                            " UPDATE PMS_TEMP1_REPORT " +
                            " SET scenario_" + i.ToString() + "= " +
                            " (SELECT SUM(V.SURFACE_REP_COST) " +
                            " FROM V_ASSET_VALUE "+
                            " v, "+
                            " SUB_NETWORK SN " +
                            " WHERE v.hdm_yr = PMS_TEMP1_REPORT.hdm_yr AND v.scenario = " + scenarioArray[i] + " AND v.SystemUser_ID = " + user + " AND V.STR_IDX=SN.STR_IDX AND V.BLK_IDX=SN.BLK_IDX GROUP BY v.SCENARIO, v.HDM_YR) " +
                            " WHERE attribute = 'sur_rep' " +
                            

                            " UPDATE PMS_TEMP1_REPORT " +
                            " SET scenario_" + i.ToString() + "= " +
                            " (SELECT SUM(V.BASE_WDV) " +
                            " FROM V_ASSET_VALUE "+
                            " v, "+
                            " SUB_NETWORK SN " +
                            " WHERE v.hdm_yr = PMS_TEMP1_REPORT.hdm_yr AND v.scenario = " + scenarioArray[i] + " AND v.SystemUser_ID = " + user + " AND V.STR_IDX=SN.STR_IDX AND V.BLK_IDX=SN.BLK_IDX GROUP BY v.SCENARIO, v.HDM_YR) " +
                            " WHERE attribute = 'pav_wdv' " +
                            " UPDATE PMS_TEMP1_REPORT " +
                            " SET scenario_" + i.ToString() + "= " +
                            " (SELECT SUM(V.SURFACE_WDV) " +
                            " FROM V_ASSET_VALUE " +
                            " v, " +
                            " SUB_NETWORK SN " +
                            " WHERE v.hdm_yr = PMS_TEMP1_REPORT.hdm_yr AND v.scenario = " + scenarioArray[i] + " AND v.SystemUser_ID = " + user + " AND V.STR_IDX=SN.STR_IDX AND V.BLK_IDX=SN.BLK_IDX  GROUP BY v.SCENARIO, v.HDM_YR) " +
                            " WHERE attribute = 'sur_wdv' ";
                    }
                }
                
                // All statements go out as one batch. CommandTimeout is in seconds, so the whole
                // batch gets 6000 seconds.
                OleDbCommand cmd = new OleDbCommand();
                cmd.CommandText = strcmd;
                cmd.CommandTimeout = 6000;
                // The connection must arrive closed, since Open throws on an already open
                // connection. The finally block closes it again even when the batch fails.
                oleconn.Open();
                try
                {
                    cmd.Connection = oleconn;
                    cmd.ExecuteNonQuery();
                }
                finally
                {
                    oleconn.Close();
                }
            }
            catch (Exception ex)
            {
                // Parse errors and SQL errors both end here. The message and the stack trace
                // appear in two separate boxes, and the constructor then returns normally with the
                // table possibly not rebuilt.
                System.Windows.Forms.MessageBox.Show(ex.Message);
                System.Windows.Forms.MessageBox.Show(ex.StackTrace);
            }
        }
    }
}
