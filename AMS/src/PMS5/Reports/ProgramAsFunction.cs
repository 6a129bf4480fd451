/*
 * Turns a command-line style argument array into a report action. args[0] picks the mode, args[1]
 * usually carries the database type, and later arguments give report names, titles, IDs, years or
 * scenario lists, many of them decoded by PMSReportTool.Unpack. Most modes store the module letter
 * and database type in the static fields and then open a ReportLoader or frmPMSReports_V22 form.
 * Mode L instead runs a SQL update on a connection built from the arguments. Missing arguments and
 * parse errors are caught and shown in a message box.
 */
using System;
using System.Data.SqlClient;
using System.Data.OleDb;
using DevExpress.XtraEditors;
using AMS.Utilities;
using System.Windows.Forms;
using System.IO;

namespace PMS5.Reports
{
    class ProgramAsFunction
    {
        /// <summary>
        /// Because it is static, the value set by the latest Execute call stays visible for the
        /// rest of the process. It remains empty until a mode sets it; mode L and unknown modes
        /// leave it unchanged.
        /// </summary>
        public static string dbType = "";
        /// <summary>
        /// Set to "P" by modes O and W, and to "R" by every other recognised mode.
        /// </summary>
        public static string amsModule = "";

        /// <summary>
        /// Returns the text between the first double quote after "value=" and the last double quote
        /// in the line. For &lt;add key="a" value="xyz" /&gt;, the left scan stops on the quote
        /// before x and steps past it, the right scan stops on the closing quote after z, and
        /// Substring returns xyz. The line must contain "value=", because IndexOf returns -1
        /// otherwise.
        /// </summary>
        static private string GetVal(string InputLine)
        {
            int leftquote = InputLine.IndexOf("value=");
            int rightquote = InputLine.Length - 1;

            while ((leftquote < rightquote) && (InputLine[leftquote] != '"')) leftquote++;
            // Moves past the opening quote so it is not part of the result.
            leftquote++;

            while ((rightquote > leftquote) && (InputLine[rightquote] != '"')) rightquote--;

            return InputLine.Substring(leftquote, rightquote - leftquote);
        }

        /// <summary>
        /// Dispatches on the first argument. Each mode expects a fixed argument layout, and several
        /// fields are decoded with PMSReportTool.Unpack before use.
        /// </summary>
        public void Execute(string[] args)
        {
            string reportName = "";
            string reportTitle = "";
            int reportID;
            int reportyear;
            string yearRange; 

            // An empty array is reported and nothing else runs. An array too short for its mode
            // instead throws IndexOutOfRangeException, which the outer catch shows.
            if (args.Length == 0)
            {
                XtraMessageBox.Show("Invalid form activation.", "No parameter found", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            string title = "";
            foreach (string raw in args)
            {
                title += " " + raw;
            }
            

            try
            {

                switch (args[0])
                {
                    // Mode D opens the report selection form without blocking. args[2] is skipped
                    // and args[3] is decoded into reportName.
                    case "D":
                        amsModule = "R";
                        dbType = args[1];
                        reportName = PMSReportTool.Unpack(args[3]);
                        frmPMSReports_V22 reportsForm = new frmPMSReports_V22();
                        reportsForm.Show();
                        break;

                    // Mode F passes the decoded name from args[2] and the decoded title from
                    // args[3] to ReportLoader.
                    case "F": //uses report name
                        amsModule = "R";
                        dbType = args[1];
                        reportName = PMSReportTool.Unpack(args[2]);
                        reportTitle = PMSReportTool.Unpack(args[3]);
                        ReportLoader frm = new ReportLoader();
                        frm.Show(reportName, reportTitle);
                        break;

                    // Mode M expects args[2] as an integer report ID, args[3] as an encoded comma
                    // list of scenarios, args[4] as a plain comma list of years and args[5] as an
                    // encoded report name.
                    case "M":
                        amsModule = "R";
                        reportTitle = "Works Program";
                        dbType = args[1];
                        reportID = int.Parse(args[2]);
                        string scenarioList = PMSReportTool.Unpack(args[3]);
                        string yearList = args[4];
                        reportName = PMSReportTool.Unpack(args[5]);
                        // Comma lists become space-separated lists. For example, "1,4,7" becomes
                        // "1 4 7 " and the Substring then drops the trailing space; an empty list
                        // becomes one space and then an empty string.
                        string[] scenarioItems = scenarioList.Split(",".ToCharArray());
                        scenarioList = "";
                        for (int i = 0; i < scenarioItems.Length; i++)
                            scenarioList = scenarioList + scenarioItems[i] + " ";
                        scenarioList = scenarioList.Substring(0, scenarioList.Length - 1);
                        string[] yearItems = yearList.Split(",".ToCharArray());
                        yearList = "";
                        for (int i = 0; i < yearItems.Length; i++)
                            yearList = yearList + yearItems[i] + " ";
                        yearList = yearList.Substring(0, yearList.Length - 1);
                        ReportLoader frmWorks = new ReportLoader();
                        frmWorks.Show(reportTitle, reportName, reportID, scenarioList, yearList);
                        break;

                    case "I":
                        amsModule = "R";
                        dbType = args[1];
                        reportTitle = PMSReportTool.Unpack(args[2]);
                        reportName = PMSReportTool.Unpack(args[3]);
                        ReportLoader frmIndex = new ReportLoader();
                        frmIndex.Show(reportTitle, reportName);
                        break;

                    // Mode P passes a fixed title, the integer ID from args[2] and the decoded
                    // name from args[3].
                    case "P":
                        amsModule = "R";
                        reportTitle = "Path Works Order";
                        dbType = args[1];
                        reportID = int.Parse(args[2]);
                        reportName = PMSReportTool.Unpack(args[3]);
                        ReportLoader frmPath = new ReportLoader();
                        frmPath.Show(reportTitle, reportName, reportID);
                        break;

                    // Mode R takes the decoded title from args[2], an integer year from args[3]
                    // and the decoded name from args[4].
                    case "R":
                        amsModule = "R";
                        dbType = args[1];
                        reportTitle = PMSReportTool.Unpack(args[2]);
                        reportyear = int.Parse(args[3]);
                        reportName = PMSReportTool.Unpack(args[4]);
                        ReportLoader frmYear = new ReportLoader();
                        frmYear.Show(reportTitle, reportName, reportyear);
                        break;

                    // Mode O has the same layout as D but sets module P and uses ShowDialog, so
                    // Execute blocks until the form closes.
                    case "O":
                        amsModule = "P";
                        dbType = args[1];
                        reportName = PMSReportTool.Unpack(args[3]);
                        frmPMSReports_V22 pmsReportsForm = new frmPMSReports_V22();
                        pmsReportsForm.ShowDialog();
                        break;

                    // Mode W has the same arguments and title as P but marks module P.
                    case "W":
                        reportTitle = "Path Works Order";
                        amsModule = "P";
                        dbType = args[1];
                        reportID = int.Parse(args[2]);
                        reportName = PMSReportTool.Unpack(args[3]);
                        ReportLoader frmPmsPath = new ReportLoader();
                        frmPmsPath.Show(reportTitle, reportName, reportID);
                        break;
                   
                    // Every argument after args[0] is rejoined with spaces to form the connection
                    // string, so a connection string split at spaces across several arguments is
                    // restored, with one trailing space. This mode sets no dbType, and its own
                    // catch shows the message and stack trace instead of passing errors to the
                    // outer handler.
                    case "L":
                        try
                        {
                            string conn = ""; 
                            amsModule = "R";
                            for (int i = 1; i < args.Length; i++)
                                conn = conn + args[i] + " ";
                            OleDbConnection oleconn = new OleDbConnection(conn);
                            OleDbCommand cmd = new OleDbCommand();
                            // There is no WHERE clause, so every SITE_DATA row receives the same
                            // REPORT_VERSION.
                            cmd.CommandText = "UPDATE SITE_DATA SET REPORT_VERSION = '2.0.3'";            
                            cmd.Connection = oleconn;
                            oleconn.Open();
                            cmd.ExecuteNonQuery();
                            oleconn.Close();

                        }
                        catch (Exception ex)
                        {
                            MessageBox.Show(ex.Message);
                            MessageBox.Show(ex.StackTrace);
                        }
                        break;


                    // Mode S uses args[2] as the title without decoding it and passes args[4]
                    // through as yearRange text. Every argument from args[5] on is joined with
                    // spaces into reportName, and the trailing space is kept.
                    case "S":
                        amsModule = "R";
                        dbType = args[1];
                        reportTitle = args[2];
                        reportyear = int.Parse(args[3]);
                        yearRange = args[4]; 
                        for (int i = 5; i < args.Length; i++)
                            reportName = reportName + args[i] + " ";
                        ReportLoader frms = new ReportLoader();
                        frms.Show(reportTitle,reportName, reportyear,yearRange);                        
                        break;

                    // Any other first argument is reported through ShowIntegrityError rather than
                    // thrown.
                    default:
                        AMS.WinFormTools.ShowIntegrityError("Invalid reporting request: " + args[0], true);
                        break;
                }

            }
            catch (Exception ex)
            {
                // Failures from int.Parse, from Unpack, from missing arguments and from form
                // creation in every mode except L end here and are shown as the full exception
                // text.
                MessageBox.Show(ex.ToString());
            }
        }

    }





}
