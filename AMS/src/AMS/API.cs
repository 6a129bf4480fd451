/*
 * Gives the rest of the program entry points into the report selection tool and the help file,
 * plus four lookups that convert between a ROAD or BLOCK row's ID and its STR_IDX/BLK_IDX keys.
 * The two static methods take their inputs from SystemConfiguration and start the external tool or
 * viewer. Each instance lookup runs one query through PMSDataConnector.executeQueryForAPI and
 * reads only the first row. On failure a lookup returns false with -1 in its numeric outputs
 * instead of throwing.
 */
using System;
using System.Text;
using AMS.DAL;
using DevExpress.XtraEditors;
using System.IO;
using System.Windows.Forms;
using System.Data.OleDb;
using AMS.Utilities;
using DevExpress.XtraCharts.Designer.Native;
using System.Diagnostics;

namespace AMS
{
    public class API
    {
        internal static void ShowReportSelectionForm()
        {
            // The slots are positional and go to Execute in this order: a fixed "D", the current
            // user's ID and code, then the connection string as returned by PMSReportTool.Pack.
            string[] Args = new string[4];
            Args[0] = "D";
            Args[1] = SystemConfiguration.CurrentUser.ID.ToString();
            Args[2] = SystemConfiguration.CurrentUser.Code;
            Args[3] = PMSReportTool.Pack(PMSDataConnector.ConnectionString);

            global::PMS5.Reports.ProgramAsFunction spf = new global::PMS5.Reports.ProgramAsFunction();
            spf.Execute(Args);
        }

        internal static void ShowPMSHelp()
        {
            try
            {
                Process helpProcess = new Process();
                helpProcess.EnableRaisingEvents = false;

                // The file name is appended directly to InstallationDirectory, so that value must
                // end with a path separator; for "C:\AMS\" this gives
                // "C:\AMS\PMSUserManual2012.chm".
                string helpFile = string.Format("{0}{1}", SystemConfiguration.InstallationDirectory, "PMSUserManual2012.chm");

                if (!File.Exists(helpFile))
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(string.Format("Could not find help file. Please ensure {0} is located under {1}", "PMSUserManual2012.chm", SystemConfiguration.InstallationDirectory),
                        "File Not Found", MessageBoxButtons.OK);
                    return;
                }

                // The help file is opened by starting hh through the shell with the full path as
                // its only argument, and the call does not wait for the viewer to exit.
                helpProcess.StartInfo = new ProcessStartInfo()
                {
                    Arguments = helpFile,
                    UseShellExecute = true,
                    FileName = "hh"
                };

                Process.Start(helpProcess.StartInfo);
            }
            catch (Exception ex)
            {
                // Any failure, including one from Process.Start, is logged as message then stack
                // trace and shown to the user rather than propagated.
                Logger.log(ex.Message);
                Logger.log(ex.StackTrace);
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message, "Internal Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        public bool GetStreetID(decimal STR_IDX, out int ID, out string STR_NAME)
        {
            bool RetVal = true;
            try
            {
                // If no row matches, Read returns false and GetInt32 throws, which the catch turns
                // into ID -1, the exception text in STR_NAME and a false result; with several
                // matches only the first row is used.
                OleDbDataReader reader = PMSDataConnector.executeQueryForAPI("SELECT ID, STR_NAME FROM ROAD WHERE STR_IDX = " + STR_IDX);
                reader.Read();
                ID = reader.GetInt32(0);
                STR_NAME = reader.GetString(1);
            }
            catch (Exception ex)
            {
                ID = -1;
                STR_NAME = ex.Message;
                RetVal = false;
            }
            return RetVal;
        }

        public bool GetStreetIDX(int ID, out decimal STR_IDX, out string STR_NAME)
        {
            bool RetVal = true;
            try
            {
                OleDbDataReader reader = PMSDataConnector.executeQueryForAPI("SELECT STR_IDX, STR_NAME FROM ROAD WHERE ID = " + ID);
                reader.Read();
                STR_IDX = reader.GetDecimal(0);
                STR_NAME = reader.GetString(1);
            }
            catch (Exception ex)
            {
                // On failure STR_NAME holds the exception message, so callers must check the
                // return value before treating it as a name.
                STR_IDX = -1;
                STR_NAME = ex.Message;
                RetVal = false;
            }
            return RetVal;
        }

        public bool GetBlockID(decimal STR_IDX, decimal BLK_IDX, out int ID)
        {
            bool RetVal = true;
            try
            {
                OleDbDataReader reader = PMSDataConnector.executeQueryForAPI("SELECT ID FROM BLOCK WHERE STR_IDX = " + STR_IDX + " AND BLK_IDX = " + BLK_IDX);
                reader.Read();
                ID = reader.GetInt32(0);
            }
            catch (Exception)
            {
                // Unlike the road lookups, a failed block lookup gives no message, only ID -1 and
                // false.
                ID = -1;
                RetVal = false;
            }
            return RetVal;
        }

        public bool GetBlockIDX(int ID, out decimal STR_IDX, out decimal BLK_IDX)
        {
            bool RetVal = true;
            try
            {
                OleDbDataReader reader = PMSDataConnector.executeQueryForAPI("SELECT STR_IDX, BLK_IDX FROM BLOCK WHERE ID = " + ID);
                reader.Read();
                // Debug.WriteLine runs only in builds with DEBUG defined; Convert.ToDecimal below
                // accepts whatever numeric type the provider returns for these columns.
                Debug.WriteLine(reader.GetValue(0).GetType().ToString());
                STR_IDX = Convert.ToDecimal(reader.GetValue(0));
                BLK_IDX = Convert.ToDecimal(reader.GetValue(1));
            }
            catch (Exception)
            {
                STR_IDX = -1;
                BLK_IDX = -1;
                RetVal = false;
            }
            return RetVal;
        }
    }   
}
