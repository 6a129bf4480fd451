/*
 * Shows report parameter forms and DevExpress reports. RunReport picks a parameter form from the
 * report's parameter form table name and goes on only when that form returns OK. ExecuteDevXReport
 * loads a layout file and points its SQL data adapter at the AMS connection string. It copies
 * values from the parameter XML, warns about unknown or unassigned parameters and then opens a
 * preview.
 */
using AMS.DAL;
using AMS.Reports;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UI;
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml;

namespace AMS.Utilities
{
    /// <summary>
    /// Collects report parameters through dialogs and shows reports.
    /// </summary>
    internal static class ReportTools
    {
        /// <summary>
        /// Ask for parameters
        /// </summary>
        /// <param name="Report"></param>
        /// <param name="Parameters"></param>
        /// <returns></returns>
        public static DialogResult AskParameterValues(ReportDefinition Report, out XmlDocument Parameters)
        {
            // These defaults are returned unchanged for "noparameter", so such reports run with
            // null Parameters and no dialog.
            DialogResult res = DialogResult.OK;
            Parameters = null;
            
            // The table name is lowercased before each comparison, so "FinancialYearParams" also
            // matches. Each branch works the same way: show the form modally, read its result and
            // take its XML only on OK.
            if (Report.ParameterForm_ID.TableName.ToLower() == "financialyearparams")
            {
                frmFinancialYr paramfrm = new frmFinancialYr();
                paramfrm.ShowDialog();
                // The outcome comes from the form's CaptureResult, not from the value ShowDialog
                // returns.
                res = paramfrm.CaptureResult;
                if (res == DialogResult.OK)
                {
                    Parameters = paramfrm.Parameters;
                }
                paramfrm.Close();
            }
            else if (Report.ParameterForm_ID.TableName.ToLower() == "assetsubsetparams")
            {
                frmParamsAssetSubset paramfrm = new frmParamsAssetSubset();
                paramfrm.ShowDialog();
                res = paramfrm.CaptureResult;
                if (res == DialogResult.OK)
                {
                    Parameters = paramfrm.Parameters;
                }
                paramfrm.Close();
            }
            else if (Report.ParameterForm_ID.TableName.ToLower() == "financialtrend")
            {
                frmParamFinancialSpan paramfrm = new frmParamFinancialSpan();
                paramfrm.ShowDialog();
                res = paramfrm.CaptureResult;
                if (res == DialogResult.OK)
                {
                    Parameters = paramfrm.Parameters;
                }
                paramfrm.Close();
            }
            /********************************************************************************************************
             * Add new report parameter handlers here
             ********************************************************************************************************/
            else if (Report.ParameterForm_ID.TableName.ToLower() != "noparameter")
            {
                // Any name not matched above, other than "noparameter", uses the generic form,
                // which is built from the report definition itself.
                frmReportParameter paramfrm = new frmReportParameter(Report);
                paramfrm.ShowDialog();
                res = paramfrm.CaptureResult;
                if (res == DialogResult.OK)
                {
                    Parameters = paramfrm.Parameters;
                }
                paramfrm.Close();
            }
            // On cancel, Parameters stays null and the form's result is passed back, so RunReport
            // does not run the report.
            return res;
        }
        /// <summary>
        /// Execute DevX reports
        /// </summary>
        /// <param name="Report"></param>
        /// <param name="Parameters"></param>
        /// <returns></returns>
        public static bool ExecuteDevXReport(ReportDefinition Report, XmlDocument Parameters)
        {
            // Report.Location must name a saved layout file. The next line replaces the layout's
            // stored connection string with the AMS one.
            XtraReport devXreport = DevExpress.XtraReports.UI.XtraReport.FromFile(Report.Location, true);
            (devXreport.DataAdapter as System.Data.SqlClient.SqlDataAdapter).SelectCommand.Connection.ConnectionString = DataConnector.SQLConnectionString_AMS;
            // This starts as null, and appending to null yields just the appended text. For
            // example, unknown nodes "Year" and "Region" give "\n\tYear\n\tRegion", and the list
            // is tested with IsNullOrEmpty later.
            string invalidReportParameters = null;
            if (Parameters != null)
            {
                // Child element names match report parameters ignoring case, and values are
                // assigned as text. Unknown names are collected for the warning and are not fatal.
                foreach (XmlNode node in Parameters.DocumentElement.ChildNodes)
                {
                    DevExpress.XtraReports.Parameters.Parameter param = 
                        devXreport.Parameters.FirstOrDefault<DevExpress.XtraReports.Parameters.Parameter>(p => p.Name.ToLower() == node.Name.ToLower());
                    if (param == null)
                    {
                        invalidReportParameters += "\n\t" + node.Name;
                        continue;
                    }
                    param.Value = node.InnerText;
                }
                // When values were supplied, every parameter is hidden, including ones not
                // supplied, so the preview never prompts. The unassigned list below can then only
                // fill when Parameters is null.
                foreach(DevExpress.XtraReports.Parameters.Parameter param in devXreport.Parameters)
                {
                    param.Visible = false;
                }
            }
            // A parameter that is still visible counts as not set. With no XML supplied, every
            // visible report parameter is listed here.
            string reportParamsNotSet = null;
            foreach (DevExpress.XtraReports.Parameters.Parameter param in devXreport.Parameters)
            {
                if (param.Visible)
                {
                    reportParamsNotSet += "\n\t" + param.Name;
                }

            }
            // The user may continue. Answering No returns false without showing the report.
            if (!string.IsNullOrEmpty(invalidReportParameters) || !string.IsNullOrEmpty(reportParamsNotSet))
            {
                StringBuilder sb = new StringBuilder();
                if (!string.IsNullOrEmpty(invalidReportParameters))
                {
                    sb.AppendLine("Following invalid report parameters were ignored;");
                    sb.AppendLine(invalidReportParameters);
                }
                if (!string.IsNullOrEmpty(reportParamsNotSet))
                {
                    if (sb.Length > 0)
                    {
                        // This adds a blank gap between the two lists when both are present.
                        sb.AppendLine("\n");
                    }
                    sb.AppendLine("Following reports parameters were not assigned;");
                    sb.AppendLine(reportParamsNotSet);
                }
                sb.AppendLine("\nDo you want to continue?");
                // Any answer other than Yes, including closing the box, stops here.
                if (System.Windows.Forms.MessageBox.Show(sb.ToString(), "Parameter Error", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) != System.Windows.Forms.DialogResult.Yes)
                {
                    return false;
                }
            }
            // Render errors are shown, but the method still returns true.
            try
            {
                devXreport.CreateDocument();
                ReportPrintTool printTool = new ReportPrintTool(devXreport);
                printTool.ShowPreview();
            }
            catch (System.Exception ex1)
            {
                XtraMessageBox.Show(ex1.Message, "Report Execution Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            // True only means the report was attempted, not that it rendered.
            return true;
        }

        /// <summary>
        /// Run report service provider
        /// </summary>
        /// <param name="Definition"></param>
        /// <returns></returns>
        public static bool RunReport(ReportDefinition Definition)
        {
            bool returnValue = false;
            try
            {
                XmlDocument reportParams;
                // Both steps must pass: the dialog must return OK and ExecuteReports must return
                // Success. Anything else leaves false.
                if (AskParameterValues(Definition, out reportParams) == DialogResult.OK)
                {
                    if (AMS.Reports.ReportingTools.ExecuteReports(Definition, reportParams) == ReportResult.Success)
                        returnValue = true;
                }
            }
            catch (Exception ex1)
            {
                // Exceptions from the parameter forms or report execution are shown and turned
                // into false.
                WinFormTools.ShowInternalError(ex1, false);
            }
            return returnValue;

        }

    }
}
