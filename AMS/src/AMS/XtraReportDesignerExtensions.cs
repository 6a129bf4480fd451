using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UserDesigner;

namespace AMS
{
    /// <summary>
    /// Opens a report in the report designer window and waits until the user closes it.
    /// </summary>
    internal static class XtraReportDesignerExtensions
    {
        internal static void ShowDesigner(XtraReport Report)
        {
            using (XRDesignForm form = new XRDesignForm())
            {
                form.OpenReport(Report);
                form.ShowDialog();
            }
        }
    }
}
