/*
 * Rebuilds the PMS_TEMP1_REPORT table as a trend grid. It has one row per year for each of seven
 * attributes (cap_cost, rough, PCI, acrack, rarea, poth, surface_age) and one scenario_N column
 * per selected scenario. The four-argument constructor runs populateData, which normalises the
 * inputs, builds a single SQL batch and executes it once on the caller's connection. Every value
 * comes from v_trends3, filtered by scenario and by the current user's ID. Errors are shown in
 * message boxes rather than thrown.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data.OleDb;
namespace PMS5.Reports
{
    class PopulateWorksProgramReports
    {
        /// <summary>
        /// Leaves PMS_TEMP1_REPORT untouched; only the four-argument constructor fills it.
        /// </summary>
        public PopulateWorksProgramReports()
        {
        }

        /// <summary>
        /// The rebuild happens entirely during construction, and populateData catches every
        /// exception, so this constructor never throws.
        /// </summary>
        public PopulateWorksProgramReports(OleDbConnection oleconn, string startYear, string endYear, string[] scenarioArray)
        {
            populateData( oleconn,  startYear,  endYear,  scenarioArray);
        }

        private void populateData(OleDbConnection oleconn, string startYear, string endYear, string[] scenarioArray)
        {
            try
            {
                // int.Parse followed by ToString reduces each year and each scenario entry to
                // plain integer text before it is placed in SQL. Non-numeric text throws
                // FormatException, which ends in the outer catch.
                startYear = int.Parse(startYear).ToString();
                endYear = int.Parse(endYear).ToString();
                // Works on a copy so the caller's array is not rewritten. Entries equal to "-" are
                // kept and mean the slot has no scenario.
                scenarioArray = (string[])scenarioArray.Clone();
                for (int i = 0; i < scenarioArray.Length; i++)
                    if (scenarioArray[i] != "-") scenarioArray[i] = int.Parse(scenarioArray[i]).ToString();

                string strcmd = string.Empty;
                // The table is emptied first, then one row per distinct year in the inclusive
                // range is added for each attribute. Unlike the asset-value grid, all seven
                // INSERTs take their years from scenario 0 only. If scenario 0 has no predictions
                // in the range, no rows exist and every UPDATE that follows changes nothing.
                strcmd = "DELETE FROM PMS_TEMP1_REPORT " +
                         " INSERT INTO PMS_TEMP1_REPORT (hdm_yr,attribute) " +
                         " select distinct hdm_yr,'cap_cost' from predictions where scenario = 0 and hdm_yr between " + startYear + " and " + endYear +
                         " INSERT INTO PMS_TEMP1_REPORT (hdm_yr,attribute) " +
                         " select distinct hdm_yr,'rough' from predictions where scenario = 0 and hdm_yr between " + startYear + " and " + endYear +
                         " INSERT INTO PMS_TEMP1_REPORT (hdm_yr,attribute) " +
                         " select distinct hdm_yr,'PCI' from predictions where scenario = 0 and hdm_yr between " + startYear + " and " + endYear +
                         " INSERT INTO PMS_TEMP1_REPORT (hdm_yr,attribute) " +
                         " select distinct hdm_yr,'acrack' from predictions where scenario = 0 and hdm_yr between " + startYear + " and " + endYear +
                         " INSERT INTO PMS_TEMP1_REPORT (hdm_yr,attribute) " +
                         " select distinct hdm_yr,'rarea' from predictions where scenario = 0 and hdm_yr between " + startYear + " and " + endYear +
                         " INSERT INTO PMS_TEMP1_REPORT (hdm_yr,attribute) " +
                         " select distinct hdm_yr,'poth' from predictions where scenario = 0 and hdm_yr between " + startYear + " and " + endYear +
                         " INSERT INTO PMS_TEMP1_REPORT (hdm_yr,attribute) " + 
                         " select distinct hdm_yr,'surface_age' from predictions where scenario = 0 and hdm_yr between " + startYear + " and " + endYear;

                // Used in every UPDATE so that only v_trends3 rows with this SystemUser_ID are
                // read.
                string user = AMS.DAL.SystemConfiguration.CurrentUser.ID.ToString();

                // Index i chooses column scenario_i, so a "-" at position 1 leaves scenario_1
                // without an UPDATE while later positions keep their own columns.
                for (int i = 0; i < scenarioArray.Length; i++)
                {
                    if (scenarioArray[i] != "-")
                    {
                        // Seven UPDATEs per scenario, one per attribute. Each copies the v_trends3
                        // column that has the attribute's name into the rows labelled with that
                        // attribute, matched on year, scenario and user. A year with no matching
                        // v_trends3 row gets no value for that scenario.
                        strcmd +=
                            " UPDATE PMS_TEMP1_REPORT " +
                            " SET scenario_" + i.ToString() + "= cap_cost " +
                            " FROM v_trends3 " +
                            " v JOIN PMS_TEMP1_REPORT s ON v.hdm_yr = s.hdm_yr AND v.scenario = " + scenarioArray[i] + " AND v.SystemUser_ID = " + user + " AND s.attribute = 'cap_cost' " +

                            " UPDATE PMS_TEMP1_REPORT " +
                            " SET scenario_" + i.ToString() + "= PCI " +
                            " FROM v_trends3" +
                            " v JOIN PMS_TEMP1_REPORT s" +
                            " ON v.hdm_yr = s.hdm_yr AND v.scenario = " + scenarioArray[i] + " AND v.SystemUser_ID = " + user + " AND s.attribute = 'PCI' " +

                            " UPDATE PMS_TEMP1_REPORT " +
                            " SET scenario_" + i.ToString() + "= rough " +
                            " FROM v_trends3" +
                            " v JOIN PMS_TEMP1_REPORT s" +
                            " ON v.hdm_yr = s.hdm_yr AND v.scenario = " + scenarioArray[i] + " AND v.SystemUser_ID = " + user + " AND s.attribute = 'rough' " +

                            " UPDATE PMS_TEMP1_REPORT " +
                            " SET scenario_" + i.ToString() + "= acrack " +
                            " FROM v_trends3" +
                            " v JOIN PMS_TEMP1_REPORT s" +
                            " ON v.hdm_yr = s.hdm_yr " +
                            " AND v.scenario = " + scenarioArray[i] + " AND v.SystemUser_ID = " + user + "AND s.attribute = 'acrack' " +

                            " UPDATE PMS_TEMP1_REPORT " +
                            " SET scenario_" + i.ToString() + "= rarea " +
                            " FROM v_trends3" +
                            " v JOIN PMS_TEMP1_REPORT s" +
                            " ON v.hdm_yr = s.hdm_yr AND v.scenario = " + scenarioArray[i] + " AND v.SystemUser_ID = " + user + " AND s.attribute = 'rarea' " +

                            " UPDATE PMS_TEMP1_REPORT " +
                            " SET scenario_" + i.ToString() + "= poth" +
                            " FROM v_trends3" +
                            " v JOIN PMS_TEMP1_REPORT s" +
                            " ON v.hdm_yr = s.hdm_yr " +
                            " AND v.scenario = " + scenarioArray[i] + " AND v.SystemUser_ID = " + user + "AND s.attribute = 'poth' " +
                             " UPDATE PMS_TEMP1_REPORT " +
                            " SET scenario_" + i.ToString() + "= surface_age" +
                            " FROM v_trends3" +
                            " v JOIN PMS_TEMP1_REPORT s" +
                            " ON v.hdm_yr = s.hdm_yr " +
                            " AND v.scenario = " + scenarioArray[i] + " AND v.SystemUser_ID = " + user + " AND s.attribute = 'surface_age' ";
                    }
                }
                // The DELETE, the INSERTs and the UPDATEs for every selected scenario run as one
                // command with a timeout of 6000 seconds.
                OleDbCommand cmd = new OleDbCommand();
                cmd.CommandText = strcmd;
                cmd.CommandTimeout = 6000;
                // Open throws if the caller passes an already open connection. Otherwise the
                // finally block always closes the connection again, even when ExecuteNonQuery
                // fails.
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
                // Any failure, from parsing to SQL, shows the message and then the stack trace in
                // separate boxes. The constructor then returns normally.
                System.Windows.Forms.MessageBox.Show(ex.Message);
                System.Windows.Forms.MessageBox.Show(ex.StackTrace);
            }
        }
    }
}
