/*
 * Runs a report definition. A DevExpress customer report goes to ReportTools.ExecuteDevXReport.
 * Any other DevExpress report is looked up by reflection among this assembly's XtraReport classes
 * in AMS.Reports and opened in a print preview. Both paths take an XML document whose root's child
 * elements carry parameter values, and only the system path also accepts positional arguments.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Xml;
using AMS.DAL;
using AMS.Utilities;
using DevExpress.XtraReports.UI;

namespace AMS.Reports
{
    internal static partial class ReportingTools
    {
        internal static ReportResult ExecuteReports(ReportDefinition Definition, XmlDocument Parameters)
        {
            if (Definition == null)
                return ReportResult.ReportNotFound;
            // Definitions for any other technology return Fail, not ReportNotFound.
            if (Definition.Technology != ReportTechnologies.DevExpress)
                return ReportResult.Fail;
            if (Definition.Developer == ReportDevelopers.Customer)
                return ReportTools.ExecuteDevXReport(Definition, Parameters) ? ReportResult.Success : ReportResult.Fail;
            // No arguments are passed on this path, so SetParameter is never called from here.
            return ExecuteSystemReports(Definition, Parameters, null);
        }

        /// <summary>
        /// Arguments go to the report's SetParameter method (e.g. an inspection ID), parameter
        /// values to the report parameters of the same name.
        /// </summary>
        internal static ReportResult ExecuteSystemReports(ReportDefinition Definition, XmlDocument Parameters, object[] Arguments)
        {
            if (Definition == null || string.IsNullOrEmpty(Definition.Code))
                return ReportResult.ReportNotFound;
            // The class name must equal Code ignoring case, e.g. Code 'rptassetfinancials' finds
            // RptAssetFinancials; the first such type wins.
            Type ReportType = typeof(ReportingTools).Assembly.GetTypes().FirstOrDefault(t => t.Namespace == "AMS.Reports" && string.Equals(t.Name, Definition.Code, StringComparison.OrdinalIgnoreCase) && typeof(XtraReport).IsAssignableFrom(t));
            if (ReportType == null)
                return ReportResult.ReportNotFound;

            // Passing true lets a non-public parameterless constructor be used.
            XtraReport Report = (XtraReport)Activator.CreateInstance(ReportType, true);
            if (Arguments != null && Arguments.Length > 0)
            {
                // The method is picked by its name and argument count only, taking the first one
                // reflection lists.
                MethodInfo SetParameter = ReportType.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
                    .FirstOrDefault(m => m.Name == "SetParameter" && m.GetParameters().Length == Arguments.Length);
                if (SetParameter == null)
                    return ReportResult.InvalidParameters;
                SetParameter.Invoke(Report, Arguments);
            }
            if (Parameters != null && Parameters.DocumentElement != null)
            {
                // Each child element names a report parameter, ignoring case, and its text becomes
                // the value as a string; e.g. <p><AssetSubset>5</AssetSubset></p> sets AssetSubset
                // to "5". Elements with no matching parameter are skipped.
                foreach (XmlNode Node in Parameters.DocumentElement.ChildNodes)
                {
                    DevExpress.XtraReports.Parameters.Parameter Param = Report.Parameters.FirstOrDefault(p => string.Equals(p.Name, Node.Name, StringComparison.OrdinalIgnoreCase));
                    if (Param != null)
                    {
                        Param.Value = Node.InnerText;
                        // Hidden so the preview does not ask for a value that was already given.
                        Param.Visible = false;
                    }
                }
            }
            ReportPrintTool PrintTool = new ReportPrintTool(Report);
            PrintTool.ShowPreview();
            // Success is returned as soon as the preview has been opened.
            return ReportResult.Success;
        }
    }
}
