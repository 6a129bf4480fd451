/*
 * Opens report previews from two buttons. Each click builds a report, wraps it in a
 * CachedReportSource backed by in-memory document storage, and shows it in a ribbon preview
 * through ReportPrintTool. Closing the form reports its Name to WinFormTools.DeactivateForm.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using AMS.Reports;

namespace AMS
{
    public partial class frmReportTester : DevExpress.XtraEditors.XtraForm
    {
        public frmReportTester()
        {
            InitializeComponent();
        }

        private void frmReportTester_FormClosing(object sender, FormClosingEventArgs e)
        {
            // This runs on every close, and the form passes only its Name, with Undefined group
            // and filter values.
            WinFormTools.DeactivateForm(this.Name, DAL.EntityGroups.Undefined, DAL.TableDefinitionFilters.Undefined);
        }

        private void btnDocument_Click(object sender, EventArgs e)
        {
            var x = new DevExpress.XtraPrinting.Caching.MemoryDocumentStorage();
            var y = new RptSubDocuments();
            // The parameter must be set before the report source is built. The same fixed value is
            // used on every click.
            y.SetParameter(4142);
            var z=new DevExpress.XtraReports.UI.ReportPrintTool(new DevExpress.XtraPrinting.Caching.CachedReportSource(y, x), false);
            z.ShowRibbonPreview();
        }

        private void btnCodeList_Click(object sender, EventArgs e)
        {
            // A new storage is made per click, so previews never share cached pages.
            var m = new DevExpress.XtraPrinting.Caching.MemoryDocumentStorage();
            var r = new rptCodeList();
            DevExpress.XtraPrinting.Caching.CachedReportSource rs = new DevExpress.XtraPrinting.Caching.CachedReportSource(r, m);
            DevExpress.XtraReports.UI.ReportPrintTool printTool = new DevExpress.XtraReports.UI.ReportPrintTool(rs, false);
            printTool.ShowRibbonPreview();
        }
  }
}
