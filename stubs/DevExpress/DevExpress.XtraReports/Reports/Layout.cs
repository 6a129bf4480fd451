// Stand-in for the DevExpress report layout file (not obtainable here): a .repx written and read
// in this stand-in's own XML: the report's settings, parameters, styles, data source (SqlDataSource
// or a data adapter's select command) and its bands and controls with their bindings.
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using DevExpress.Drawing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.Parameters;

namespace DevExpress.XtraReports.UI
{
    /// <summary>
    /// Saves a report to XML and loads it back by reflection: every public read-write, non-indexed
    /// property not listed in Skip becomes an invariant-culture attribute, and on reading, values
    /// that fail to parse are dropped. Controls recurse, with their bindings, summaries, group
    /// fields and subreports as child elements; on load, child types are looked up by name in the
    /// XRControl assembly, and unknown or abstract ones are skipped. Load first empties the
    /// report's controls, parameters and styles, so a layout replaces them. A saved data adapter
    /// comes back as a SqlDataAdapter that holds only its command text, on a new SqlConnection.
    /// </summary>
    internal static class ReportLayout
    {
        private static readonly string[] Skip = { "Parent", "Report", "Location", "Size", "Height", "Site", "Container", "Tag", "MasterReport", "PrintingSystem", "Image", "WidthF", "HeightF", "Controls", "Bands", "DataSource", "DataAdapter", "Rows", "Cells", "TextAlignmentValue" };

        private static string ToText(object value)
        {
            switch (value)
            {
                case null: return null;
                case Color c: return c.IsEmpty ? null : ColorTranslator.ToHtml(c);
                case DXFont f: return string.Format(CultureInfo.InvariantCulture, "{0};{1};{2}", f.Name, f.Size, (int)f.Style);
                case SizeF s: return string.Format(CultureInfo.InvariantCulture, "{0};{1}", s.Width, s.Height);
                case PointFloat p: return string.Format(CultureInfo.InvariantCulture, "{0};{1}", p.X, p.Y);
                case PaddingInfo p: return string.Format(CultureInfo.InvariantCulture, "{0};{1};{2};{3};{4}", p.Left, p.Right, p.Top, p.Bottom, p.Dpi);
                case DXMargins m: return string.Format(CultureInfo.InvariantCulture, "{0};{1};{2};{3}", m.Left, m.Right, m.Top, m.Bottom);
                case Type t: return t.FullName;
                case IConvertible conv: return conv.ToString(CultureInfo.InvariantCulture);
                default: return null;
            }
        }

        private static object FromText(Type type, string text)
        {
            string[] p = text.Split(';');
            float F(int i) => float.Parse(p[i], CultureInfo.InvariantCulture);
            if (type == typeof(Color)) return ColorTranslator.FromHtml(text);
            if (type == typeof(DXFont)) return new DXFont(p[0], F(1), (DXFontStyle)int.Parse(p[2], CultureInfo.InvariantCulture));
            if (type == typeof(SizeF)) return new SizeF(F(0), F(1));
            if (type == typeof(PointFloat)) return new PointFloat(F(0), F(1));
            if (type == typeof(PaddingInfo)) return new PaddingInfo((int)F(0), (int)F(1), (int)F(2), (int)F(3), F(4));
            if (type == typeof(DXMargins)) return new DXMargins(F(0), F(1), F(2), F(3));
            if (type == typeof(Type)) return Type.GetType(text) ?? typeof(string);
            if (type.IsEnum) return Enum.Parse(type, text);
            var underlying = Nullable.GetUnderlyingType(type) ?? type;
            if (underlying.IsEnum) return Enum.Parse(underlying, text);
            return Convert.ChangeType(text, underlying, CultureInfo.InvariantCulture);
        }

        internal static void WriteProperties(object target, XElement element)
        {
            foreach (var prop in target.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                if (!prop.CanRead || !prop.CanWrite || prop.GetSetMethod() == null || Skip.Contains(prop.Name) || prop.GetIndexParameters().Length > 0) continue;
                string text = ToText(prop.GetValue(target));
                if (text != null) element.SetAttributeValue(prop.Name, text);
            }
        }

        internal static void ReadProperties(object target, XElement element)
        {
            foreach (var attr in element.Attributes())
            {
                var prop = target.GetType().GetProperty(attr.Name.LocalName, BindingFlags.Public | BindingFlags.Instance);
                if (prop == null || !prop.CanWrite || prop.GetSetMethod() == null || Skip.Contains(prop.Name)) continue;
                try { prop.SetValue(target, FromText(prop.PropertyType, attr.Value)); }
                catch (FormatException) { }
                catch (ArgumentException) { }
            }
        }

        private static XElement WriteControl(XRControl control)
        {
            var e = new XElement("Control", new XAttribute("Type", control.GetType().Name));
            WriteProperties(control, e);
            if (!control.HasOwnAlignment) e.Attribute("TextAlignment")?.Remove();
            if (!control.HasOwnBorders) e.Attribute("Borders")?.Remove();
            foreach (var b in control.DataBindings)
                e.Add(new XElement("Binding", new XAttribute("Property", b.PropertyName), new XAttribute("DataMember", b.DataMember ?? ""), b.FormatString == null ? null : new XAttribute("Format", b.FormatString)));
            foreach (var b in control.ExpressionBindings)
                e.Add(new XElement("Expression", new XAttribute("Event", b.EventName ?? ""), new XAttribute("Property", b.PropertyName), new XAttribute("Value", b.Expression ?? "")));
            if (control is XRLabel label && label.Summary != null)
            {
                var s = new XElement("Summary");
                WriteProperties(label.Summary, s);
                e.Add(s);
            }
            if (control is GroupHeaderBand gh)
                foreach (GroupField f in gh.GroupFields) e.Add(new XElement("GroupField", new XAttribute("Field", f.FieldName ?? ""), new XAttribute("Order", f.SortOrder)));
            if (control is XRSubreport sub && sub.ReportSource != null)
                e.Add(new XElement("ReportSource", WriteReport(sub.ReportSource)));
            foreach (XRControl child in control.Controls.Items) e.Add(WriteControl(child));
            return e;
        }

        private static XElement WriteReport(XtraReportBase report)
        {
            var root = WriteControl(report);
            if (report is XtraReport xr)
            {
                foreach (var p in xr.Parameters)
                {
                    var pe = new XElement("Parameter");
                    WriteProperties(p, pe);
                    pe.SetAttributeValue("Value", Convert.ToString(p.Value, CultureInfo.InvariantCulture));
                    root.Add(pe);
                }
                foreach (XRControlStyle s in xr.StyleSheet)
                {
                    var se = new XElement("Style");
                    WriteProperties(s, se);
                    if (s.TextAlignmentValue == null) se.Attribute("TextAlignment")?.Remove();
                    root.Add(se);
                }
            }
            if (report.DataSource is DevExpress.DataAccess.Sql.SqlDataSource sql)
                root.Add(new XElement("SqlDataSource", sql.SaveToXml()));
            if (report.DataAdapter is DbDataAdapter adapter && adapter.SelectCommand != null)
                root.Add(new XElement("DataAdapter", new XAttribute("Type", adapter.GetType().FullName), new XAttribute("CommandText", adapter.SelectCommand.CommandText ?? "")));
            return root;
        }

        public static void Save(XtraReport report, Stream stream)
        {
            new XDocument(new XElement("ReportLayout", new XAttribute("Version", "1"), WriteReport(report))).Save(stream);
        }

        public static void Load(XtraReport report, Stream stream)
        {
            XDocument doc;
            try { doc = XDocument.Load(stream); }
            catch (System.Xml.XmlException ex) { throw new InvalidDataException("The file is not a report layout.", ex); }
            var root = doc.Root?.Element("Control") ?? throw new InvalidDataException("The file is not a report layout.");
            report.Controls.Items.ToList().ForEach(c => report.Controls.Remove(c));
            report.Parameters.Clear();
            report.StyleSheet.Clear();
            ReadReport(report, root);
        }

        private static void ReadReport(XtraReportBase report, XElement root)
        {
            ReadControl(report, root);
            if (report is XtraReport xr)
            {
                foreach (var pe in root.Elements("Parameter"))
                {
                    var p = new Parameter();
                    ReadProperties(p, pe);
                    string value = (string)pe.Attribute("Value");
                    if (value != null) p.Value = string.IsNullOrEmpty(value) && p.Type != typeof(string) ? null : FromText(p.Type, value);
                    xr.Parameters.Add(p);
                }
                foreach (var se in root.Elements("Style"))
                {
                    var s = new XRControlStyle();
                    ReadProperties(s, se);
                    xr.StyleSheet.Add(s);
                }
            }
            var sqlElement = root.Element("SqlDataSource")?.Elements().FirstOrDefault();
            if (sqlElement != null)
            {
                var sql = new DevExpress.DataAccess.Sql.SqlDataSource();
                sql.LoadFromXml(sqlElement);
                report.DataSource = sql;
            }
            var adapterElement = root.Element("DataAdapter");
            if (adapterElement != null)
            {
                string text = (string)adapterElement.Attribute("CommandText");
                report.DataAdapter = new SqlDataAdapter(new SqlCommand(text, new SqlConnection()));
            }
        }

        private static void ReadControl(XRControl control, XElement e)
        {
            ReadProperties(control, e);
            foreach (var b in e.Elements("Binding"))
                control.DataBindings.Add(new XRBinding((string)b.Attribute("Property"), null, (string)b.Attribute("DataMember"), (string)b.Attribute("Format")));
            foreach (var b in e.Elements("Expression"))
                control.ExpressionBindings.Add(new ExpressionBinding((string)b.Attribute("Event"), (string)b.Attribute("Property"), (string)b.Attribute("Value")));
            var summary = e.Element("Summary");
            if (summary != null && control is XRLabel label)
            {
                label.Summary = new XRSummary();
                ReadProperties(label.Summary, summary);
            }
            if (control is GroupHeaderBand gh)
                foreach (var f in e.Elements("GroupField"))
                    gh.GroupFields.Add(new GroupField((string)f.Attribute("Field"), (XRColumnSortOrder)Enum.Parse(typeof(XRColumnSortOrder), (string)f.Attribute("Order"))));
            var source = e.Element("ReportSource")?.Element("Control");
            if (source != null && control is XRSubreport sub)
            {
                var r = new XtraReport();
                ReadReport(r, source);
                sub.ReportSource = r;
            }
            foreach (var ce in e.Elements("Control"))
            {
                var type = typeof(XRControl).Assembly.GetType("DevExpress.XtraReports.UI." + (string)ce.Attribute("Type"));
                if (type == null || !typeof(XRControl).IsAssignableFrom(type) || type.IsAbstract) continue;
                var child = (XRControl)Activator.CreateInstance(type);
                if (child is XtraReportBase childReport) ReadReport(childReport, ce);
                else ReadControl(child, ce);
                control.Controls.Add(child);
            }
        }
    }
}
