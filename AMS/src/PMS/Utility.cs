/*
 * Shows reports to the user. ShowPreview builds an XtraReport's pages and opens a print preview.
 * ShowErrorLog maps an error-type code to a report name, then passes it, the current user's ID and
 * the connection string to an external report runner.
 */
using DevExpress.XtraReports.UI;
using AMS.DAL;
using AMS.Utilities;

namespace PMS
{
    static class Utility
    {
        public static void ShowPreview(XtraReport report)
        {
            ReportPrintTool tool = new ReportPrintTool(report, false);
            // Builds the pages first, so the preview opens with content to show.
            tool.Report.CreateDocument(false);
            tool.ShowPreview();
        }

        public static void ShowErrorLog(string ErrorType)
        {
            // Any code other than INI, LC or MOD leaves repType empty, and the call still goes
            // ahead with it.
            string repType = "";
            if (ErrorType == "INI")
            {
                repType = "ERRORLOG";
            }
            else if (ErrorType == "LC")
            {
                repType = "LCMERRORLOG";
            }
            else if (ErrorType == "MOD")
            {
                repType = "MODERRORLOG";
            }

            // The runner reads these by position: a fixed "I", the user ID, the packed report
            // name, then the packed connection string.
            string[] parms = {   "I",
                                 SystemConfiguration.CurrentUser.ID.ToString(),
                                 PMSReportTool.Pack(repType),
                                 PMSReportTool.Pack(PMSDataConnector.ConnectionString) };

            PMS5.Reports.ProgramAsFunction f = new PMS5.Reports.ProgramAsFunction();
            f.Execute(parms);
        }
    }
}
