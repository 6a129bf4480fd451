using System.Data.OleDb;
using AMS.DAL;
using DevExpress.XtraPrinting;

namespace PMS5.Reports
{
    internal partial class rptFinancialReport
    {
        /// <summary>
        /// Asks for the financial year and the sub network through dialogs, then loads.
        /// </summary>
        public rptFinancialReport(OleDbConnection conn1)
        {
            this.oleDbConnection1 = conn1;
            InitializeComponent();
            additionalCriteria();
            loadReports(conn1);
        }

        /// <summary>
        /// The financial year comes from the caller, so no dialog is shown.
        /// </summary>
        public rptFinancialReport(OleDbConnection conn1, int finYear)
        {
            this.oleDbConnection1 = conn1;
            InitializeComponent();
            additionalCriteria();
            loadReports(conn1, finYear);
        }

        internal void ConfigureReport()
        {
            this.StyleSheetPath = ApplicationSettings.ReportStyle_PMS;
            // Exports the whole report to a single Excel file.
            this.ExportOptions.Xls.ExportMode = XlsExportMode.SingleFile;
            this.xrCouncilLogo.ImageUrl = ApplicationSettings.CouncilLogo;
            this.xrAuthority.Text = ApplicationSettings.CouncilName;
        }
    }
}
