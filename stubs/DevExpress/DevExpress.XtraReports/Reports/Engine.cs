// Stand-in for the DevExpress report engine (not obtainable here): prints a report's bands over
// its data (DataSet tables and relations, filled by the report's data adapter when it has one,
// DataTables, DataViews, lists of objects): report header,
// page header/footer on every page, group headers/footers from the group fields, one detail band
// per row with detail reports and sub-reports under it, summaries, page numbers and styles.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Xml.Linq;
using DevExpress.Drawing;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
    internal class RowContext
    {
        public XtraReportBase Owner;
        public object Row;
        public int Index;
        public IList<object> ReportRows = new List<object>();
        public IList<object> GroupRows;
        public RowContext Parent;
    }

    internal class ReportRenderer
    {
        private readonly XtraReport _report;
        private readonly PrintDocumentModel _doc = new PrintDocumentModel();
        private PrintPage _page;
        private float _y;
        private float _footerHeight;
        private readonly List<(PrintItem item, XRPageInfo info, int page)> _pageInfos = new List<(PrintItem, XRPageInfo, int)>();
        private readonly Dictionary<string, XRControlStyle> _styles = new Dictionary<string, XRControlStyle>(StringComparer.OrdinalIgnoreCase);
        private static readonly DXFont DefaultFont = new DXFont("Arial", 9.75f);

        public ReportRenderer(XtraReport report) { _report = report; }

        public PrintDocumentModel Build()
        {
            _doc.Title = string.IsNullOrEmpty(_report.DisplayName) ? _report.Name : _report.DisplayName;
            _doc.SetPaper(_report.PaperKind, _report.Landscape);
            if (_report.PaperKind == DevExpress.Drawing.Printing.DXPaperKind.Custom && _report.PageWidth > 0)
            { _doc.PageWidth = _report.PageWidth; _doc.PageHeight = _report.PageHeight; }
            var m = _report.Margins ?? new DXMargins();
            _doc.MarginLeft = m.Left; _doc.MarginRight = m.Right; _doc.MarginTop = m.Top; _doc.MarginBottom = m.Bottom;
            LoadStyles(_report);

            if (!_report.RaiseBeforePrint())
            {
                var footer = Bands<PageFooterBand>(_report).FirstOrDefault();
                _footerHeight = footer != null && footer.Visible ? footer.HeightF : 0;
                NewPage(null);
                RenderReportBase(_report, null);
                PrintPageFooter(null);
            }
            _doc.Finish();
            foreach (var (item, info, page) in _pageInfos) item.Text = PageInfoText(info, page, _doc.Pages.Count);
            return _doc;
        }

        private void LoadStyles(XtraReport report)
        {
            foreach (XRControlStyle s in report.StyleSheet) if (s.Name != null) _styles[s.Name] = s;
            string path = report.StyleSheetPath;
            if (string.IsNullOrEmpty(path) || !File.Exists(path)) return;
            try
            {
                foreach (var e in XDocument.Load(path).Descendants().Where(x => x.Attribute("Name") != null))
                {
                    var style = new XRControlStyle { Name = (string)e.Attribute("Name") };
                    ReportLayout.ReadProperties(style, e);
                    _styles[style.Name] = style;
                }
            }
            catch (System.Xml.XmlException) { }
        }

        private static IEnumerable<T> Bands<T>(XtraReportBase rb) where T : Band => rb.Bands.Items.OfType<T>();

        // ---- data ----

        private static IList<object> ToRows(object list)
        {
            var rows = new List<object>();
            if (list == null) return rows;
            if (list is DataSet ds) list = ds.Tables.Count > 0 ? ds.Tables[0].DefaultView : null;
            if (list is DataTable dt) list = dt.DefaultView;
            if (list is IListSource src) list = src.GetList();
            if (list is IEnumerable e && !(list is string)) foreach (var o in e) rows.Add(o);
            else if (list != null) rows.Add(list);
            return rows;
        }

        private static IList<object> ResolveRows(XtraReportBase rb, RowContext parent)
        {
            if (rb.DataSource is DevExpress.DataAccess.Sql.SqlDataSource sql && sql.Result.Count == 0 && sql.Queries.Count > 0) sql.Fill();
            // The data adapter fills the report's DataSet (a new one when there is none), its table the data member names.
            if (rb.DataAdapter is System.Data.Common.DbDataAdapter adapter && (rb.DataSource == null || rb.DataSource is DataSet unfilled && unfilled.Tables.Cast<DataTable>().All(t => t.Rows.Count == 0)))
            {
                var data = rb.DataSource as DataSet ?? new DataSet();
                adapter.Fill(data, string.IsNullOrEmpty(rb.DataMember) ? "Table" : rb.DataMember);
                rb.DataSource = data;
            }
            if (rb.DataSource != null)
            {
                object list = rb.DataSource;
                if (!string.IsNullOrEmpty(rb.DataMember))
                {
                    try { list = ListBindingHelper.GetList(rb.DataSource, rb.DataMember); }
                    catch (ArgumentException) { list = rb.DataSource is DataSet ds && ds.Tables.Contains(rb.DataMember) ? ds.Tables[rb.DataMember] : rb.DataSource; }
                }
                return ToRows(list);
            }
            if (parent?.Row != null && !string.IsNullOrEmpty(rb.DataMember))
            {
                string member = rb.DataMember;
                string parentMember = parent.Owner?.DataMember;
                if (!string.IsNullOrEmpty(parentMember) && member.StartsWith(parentMember + ".")) member = member.Substring(parentMember.Length + 1);
                return ToRows(ReadPath(parent.Row, member));
            }
            if (rb is XtraReport) return new List<object> { null };
            return new List<object>();
        }

        private static object ReadPath(object row, string path)
        {
            object current = row;
            foreach (string part in path.Split('.'))
            {
                if (current == null) return null;
                if (current is IList list && !(current is DataRowView))
                {
                    if (list.Count == 0) return null;
                    current = list[0];
                }
                var prop = TypeDescriptor.GetProperties(current).Find(part, true);
                if (prop == null) return NotFound;
                current = prop.GetValue(current);
            }
            return current;
        }

        private static readonly object NotFound = new object();

        /// <summary>The value a binding's data member names, for the current row.</summary>
        private static object GetValue(RowContext ctx, string member, object bindingSource)
        {
            if (string.IsNullOrEmpty(member)) return null;
            for (var c = ctx; c != null; c = c.Parent)
            {
                string path = member;
                string owner = c.Owner?.DataMember;
                if (!string.IsNullOrEmpty(owner) && path.StartsWith(owner + ".", StringComparison.OrdinalIgnoreCase)) path = path.Substring(owner.Length + 1);
                if (c.Row != null)
                {
                    object v = ReadPath(c.Row, path);
                    if (v != NotFound) return v;
                }
            }
            // A member of another table of the data source: its first row.
            object source = bindingSource ?? ctx.Owner?.DataSource;
            int dot = member.LastIndexOf('.');
            if (source != null && dot > 0)
            {
                try
                {
                    var rows = ToRows(ListBindingHelper.GetList(source, member.Substring(0, dot)));
                    if (rows.Count > 0)
                    {
                        object v = ReadPath(rows[0], member.Substring(dot + 1));
                        if (v != NotFound) return v;
                    }
                }
                catch (ArgumentException) { }
            }
            return null;
        }

        private static string Format(object value, string format)
        {
            if (value == null || value == DBNull.Value) return "";
            if (string.IsNullOrEmpty(format)) return Convert.ToString(value, CultureInfo.CurrentCulture);
            try { return format.Contains("{0") ? string.Format(CultureInfo.CurrentCulture, format, value) : (value is IFormattable f ? f.ToString(format, CultureInfo.CurrentCulture) : value.ToString()); }
            catch (FormatException) { return value.ToString(); }
        }

        private static string Evaluate(string expression, RowContext ctx)
        {
            if (expression == null) return null;
            var parts = new List<string>();
            // Only bracketed fields and quoted literals are kept and joined in order, and the
            // operators and functions of the DevExpress expression language are dropped. So [A] +
            // ' ' + [B] prints the two values with a space between them, and [Price] * 2 prints
            // just the price, where DevExpress would evaluate the whole expression.
            foreach (Match m in Regex.Matches(expression, @"\[([^\]]+)\]|'((?:[^']|'')*)'"))
                parts.Add(m.Groups[1].Success ? Format(GetValue(ctx, m.Groups[1].Value, null), null) : m.Groups[2].Value.Replace("''", "'"));
            return string.Concat(parts);
        }

        private static string SummaryText(XRLabel label, RowContext ctx)
        {
            var binding = label.DataBindings["Text"];
            // A Page running summary is taken over all the report's rows here, not over the rows
            // on the current page as DevExpress computes it.
            IList<object> rows = label.Summary.Running == SummaryRunning.Group ? (ctx.GroupRows ?? ctx.ReportRows)
                : label.Summary.Running == SummaryRunning.None ? new List<object> { ctx.Row } : ctx.ReportRows;
            var values = new List<object>();
            foreach (var row in rows)
            {
                object v = binding == null ? null : GetValue(new RowContext { Owner = ctx.Owner, Row = row, Parent = ctx.Parent }, binding.DataMember, binding.DataSource);
                if (v == null || v == DBNull.Value) { if (!label.Summary.IgnoreNullValues) values.Add(0m); continue; }
                values.Add(v);
            }
            var numbers = values.Select(v => { try { return Convert.ToDecimal(v, CultureInfo.CurrentCulture); } catch (Exception) { return 0m; } }).ToList();
            object result;
            switch (label.Summary.Func)
            {
                case SummaryFunc.Count: result = values.Count; break;
                case SummaryFunc.DCount: result = values.Distinct().Count(); break;
                case SummaryFunc.Avg: result = numbers.Count == 0 ? 0m : numbers.Average(); break;
                case SummaryFunc.Max: result = numbers.Count == 0 ? 0m : numbers.Max(); break;
                case SummaryFunc.Min: result = numbers.Count == 0 ? 0m : numbers.Min(); break;
                case SummaryFunc.RecordNumber: result = ctx.Index + 1; break;
                // Median, Var, VarP, StdDev, StdDevP, DAvg, DSum, Percentage, RunningSum and
                // Custom all fall through to a plain sum in this stub, while DevExpress gives each
                // of them its own result.
                default: result = numbers.Sum(); break;
            }
            return Format(result, label.Summary.FormatString ?? binding?.FormatString);
        }

        private static string ControlText(XRControl control, RowContext ctx)
        {
            if (control is XRLabel label && label.Summary != null && label.Summary.Running != SummaryRunning.None)
                return SummaryText(label, ctx);
            // Only expression bindings for the Text property are read, and their event name is
            // ignored; DevExpress also applies expression bindings to other properties.
            var expr = control.ExpressionBindings.LastOrDefault(b => b.PropertyName == "Text");
            if (expr != null) return Evaluate(expr.Expression, ctx);
            var binding = control.DataBindings["Text"];
            if (binding != null)
                return Format(GetValue(ctx, binding.DataMember, binding.DataSource), binding.FormatString ?? (control as XRLabel)?.TextFormatString);
            return control.Text;
        }

        private static string PageInfoText(XRPageInfo info, int page, int pages)
        {
            string format = info.TextFormatString ?? info.Format;
            switch (info.PageInfo)
            {
                case PageInfo.Number: return string.Format(format ?? "{0}", page);
                case PageInfo.NumberOfTotal: return string.Format(format ?? "{0} / {1}", page, pages);
                case PageInfo.Total: return string.Format(format ?? "{0}", pages);
                case PageInfo.DateTime: return string.Format(CultureInfo.CurrentCulture, format ?? "{0}", DateTime.Now);
                case PageInfo.UserName: return string.Format(format ?? "{0}", Environment.UserName);
                default: return info.Text ?? "";
            }
        }

        // ---- layout ----

        private void NewPage(RowContext ctx)
        {
            if (_page != null) PrintPageFooter(ctx);
            _page = _doc.NewPage();
            _y = 0;
            foreach (var header in Bands<PageHeaderBand>(_report))
                if (header.Visible) Place(header, ctx ?? new RowContext { Owner = _report }, false);
        }

        private void PrintPageFooter(RowContext ctx)
        {
            foreach (var footer in Bands<PageFooterBand>(_report))
            {
                if (!footer.Visible) continue;
                _y = Math.Max(_y, _doc.ContentHeight - footer.HeightF);
                Place(footer, ctx ?? new RowContext { Owner = _report }, false);
            }
        }

        private void PrintBand(Band band, RowContext ctx)
        {
            if (band == null || !band.Visible || band.RaiseBeforePrint()) return;
            if (_y + band.HeightF > _doc.ContentHeight - _footerHeight && _y > 0) NewPage(ctx);
            Place(band, ctx, true);
        }

        private void Place(Band band, RowContext ctx, bool allowBreaks)
        {
            float top = _y;
            // The band keeps its HeightF because CanGrow and CanShrink are never applied, so long
            // text never enlarges a control or its band as it does in DevExpress.
            float bottom = band.HeightF;
            var subreports = new List<XRSubreport>();
            bool pageBreak = false;
            foreach (XRControl control in band.Controls.Items)
            {
                if (!control.Visible) continue;
                if (control is XRSubreport sub) { subreports.Add(sub); continue; }
                if (control is XRPageBreak) { pageBreak = true; continue; }
                if (control.RaiseBeforePrint()) continue;
                foreach (var item in MakeItems(control, band, ctx, control.LocationFloat.X, control.LocationFloat.Y))
                {
                    // Moved in place: page numbers are written into these items once the page count is known.
                    item.Bounds.Offset(_doc.MarginLeft, _doc.MarginTop + top);
                    _page.Items.Add(item);
                }
            }
            _y = top + bottom;
            foreach (var sub in subreports.OrderBy(s => s.LocationFloat.Y))
            {
                if (sub.ReportSource == null) continue;
                sub.ReportSource.MasterReport = _report;
                _y = top + sub.LocationFloat.Y;
                RenderReportBase(sub.ReportSource, ctx);
                _y = Math.Max(_y, top + bottom);
            }
            // A page break takes effect only after the whole band is placed, wherever the
            // XRPageBreak sits in it; DevExpress breaks the page at the break's own position
            // within the band.
            if (pageBreak && allowBreaks) NewPage(ctx);
        }

        private XRControlStyle Style(string name) => name != null && _styles.TryGetValue(name, out var s) ? s : null;

        private IEnumerable<PrintItem> MakeItems(XRControl control, Band band, RowContext ctx, float x, float y)
        {
            var style = Style(control.StyleName) ?? Style(band.StyleName);
            bool odd = ctx.Index % 2 == 1;
            var rowStyle = band is DetailBand ? Style(odd ? (control.OddStyleName ?? band.OddStyleName) : (control.EvenStyleName ?? band.EvenStyleName)) : null;
            // Padding, BorderWidth and BorderDashStyle of controls and styles are not carried to
            // the printed item, whereas DevExpress draws them.
            var item = new PrintItem { Bounds = new RectangleF(x, y, control.SizeF.Width, control.SizeF.Height) };
            // A style's value wins over the control's own unless its StylePriority says otherwise.
            DXFont styleFont = rowStyle?.Font ?? style?.Font;
            DXFont font = (styleFont != null && (control.StylePriority.UseFont || !control.HasOwnFont) ? styleFont : control.Font) ?? band.Font ?? DefaultFont;
            item.Font = font.ToFont();
            // A control's own colours always win over a style's here, and UseForeColor,
            // UseBackColor, UseBorders and UseBorderColor are never read; in DevExpress a style's
            // value wins for as long as the matching StylePriority flag is true.
            item.ForeColor = !control.ForeColor.IsEmpty ? control.ForeColor : rowStyle != null && !rowStyle.ForeColor.IsEmpty ? rowStyle.ForeColor : style != null && !style.ForeColor.IsEmpty ? style.ForeColor : Color.Black;
            item.BackColor = !control.BackColor.IsEmpty ? control.BackColor : rowStyle != null && !rowStyle.BackColor.IsEmpty ? rowStyle.BackColor : style != null && !style.BackColor.IsEmpty ? style.BackColor : Color.Transparent;
            item.BorderColor = !control.BorderColor.IsEmpty ? control.BorderColor : style != null && !style.BorderColor.IsEmpty ? style.BorderColor : Color.Black;
            item.Borders = control.HasOwnBorders ? control.Borders : style?.Borders ?? BorderSide.None;
            TextAlignment? styleAlignment = rowStyle?.TextAlignmentValue ?? style?.TextAlignmentValue;
            item.Alignment = styleAlignment != null && (control.StylePriority.UseTextAlignment || !control.HasOwnAlignment) ? styleAlignment.Value : control.HasOwnAlignment ? control.TextAlignment : band.TextAlignment;

            switch (control)
            {
                case XRTable table:
                    {
                        var rows = table.Controls.Items.OfType<XRTableRow>().ToList();
                        double totalRows = Math.Max(rows.Sum(r => r.Weight), 0.0001);
                        float rowTop = y;
                        foreach (var row in rows)
                        {
                            float h = (float)(table.SizeF.Height * row.Weight / totalRows);
                            var cells = row.Controls.Items.OfType<XRTableCell>().ToList();
                            double totalCells = Math.Max(cells.Sum(c => c.Weight), 0.0001);
                            float cellLeft = x;
                            foreach (var cell in cells)
                            {
                                float w = (float)(table.SizeF.Width * cell.Weight / totalCells);
                                cell.SizeF = new SizeF(w, h);
                                if (cell.Visible && !cell.RaiseBeforePrint())
                                    foreach (var i in MakeItems(cell, band, ctx, cellLeft, rowTop)) yield return i;
                                cellLeft += w;
                            }
                            rowTop += h;
                        }
                        yield break;
                    }
                case XRLine _:
                    item.IsLine = true;
                    item.ForeColor = !control.ForeColor.IsEmpty ? control.ForeColor : Color.Black;
                    yield return item;
                    yield break;
                case XRPictureBox picture:
                    item.Image = picture.Image ?? LoadImage(picture.ImageUrl);
                    item.Text = null;
                    yield return item;
                    yield break;
                case XRChart chart:
                    {
                        var rows = ctx.ReportRows;
                        foreach (DevExpress.XtraCharts.Series s in chart.Series)
                            if (s.DataSource == null && chart.DataSource == null) s.BindRows(rows);
                            else s.Bind(s.DataSource ?? chart.DataSource);
                        var bmp = new Bitmap(Math.Max(1, (int)chart.SizeF.Width), Math.Max(1, (int)chart.SizeF.Height));
                        using (var g = Graphics.FromImage(bmp))
                            DevExpress.XtraCharts.ChartRenderer.Draw(g, new Rectangle(0, 0, bmp.Width, bmp.Height), chart.Series, null, null);
                        item.Image = bmp;
                        yield return item;
                        yield break;
                    }
                case XRPageInfo info:
                    // Page numbers are filled in once the page count is known.
                    item.Text = "";
                    _pageInfos.Add((item, info, _doc.Pages.Count));
                    yield return item;
                    yield break;
            }
            item.Text = ControlText(control, ctx);
            yield return item;
            foreach (XRControl child in control.Controls.Items)
                if (child.Visible && !child.RaiseBeforePrint())
                    foreach (var i in MakeItems(child, band, ctx, x + child.LocationFloat.X, y + child.LocationFloat.Y)) yield return i;
        }

        private static Image LoadImage(string url)
        {
            if (string.IsNullOrEmpty(url) || !File.Exists(url)) return null;
            try { using (var img = Image.FromFile(url)) return new Bitmap(img); }
            catch (OutOfMemoryException) { return null; }
            catch (ArgumentException) { return null; }
        }

        private static object FieldValue(object row, string field) => string.IsNullOrEmpty(field) ? null : ReadPath(row, field);

        private void RenderReportBase(XtraReportBase rb, RowContext parent)
        {
            if (rb is XtraReport sub && sub != _report && sub.RaiseBeforePrint()) return;
            var rows = ResolveRows(rb, parent).ToList();
            var groupHeaders = Bands<GroupHeaderBand>(rb).ToList();
            var groupFooters = Bands<GroupFooterBand>(rb).ToList();
            var fields = groupHeaders.SelectMany(h => h.GroupFields.Cast<GroupField>()).Where(f => !string.IsNullOrEmpty(f.FieldName)).ToList();
            if (fields.Count > 0)
            {
                IOrderedEnumerable<object> sorted = null;
                foreach (var f in fields)
                {
                    Func<object, object> key = r => { var v = FieldValue(r, f.FieldName); return v == NotFound || v == DBNull.Value ? null : v; };
                    if (f.SortOrder == XRColumnSortOrder.None) continue;
                    sorted = sorted == null
                        ? (f.SortOrder == XRColumnSortOrder.Descending ? rows.OrderByDescending(key, Comparer<object>.Default) : rows.OrderBy(key, Comparer<object>.Default))
                        : (f.SortOrder == XRColumnSortOrder.Descending ? sorted.ThenByDescending(key, Comparer<object>.Default) : sorted.ThenBy(key, Comparer<object>.Default));
                }
                if (sorted != null) rows = sorted.ToList();
            }

            var ctx = new RowContext { Owner = rb, Parent = parent, ReportRows = rows, Row = rows.FirstOrDefault() };
            foreach (var header in Bands<ReportHeaderBand>(rb)) PrintBand(header, ctx);

            var detail = Bands<DetailBand>(rb).FirstOrDefault();
            var detailReports = Bands<DetailReportBand>(rb).OrderBy(d => d.Level).ToList();
            string GroupKey(object row, int level) => string.Join("\u0001", groupHeaders.Take(level + 1).SelectMany(h => h.GroupFields.Cast<GroupField>()).Select(f => Convert.ToString(FieldValue(row, f.FieldName))));
            var groupStarts = new int[groupHeaders.Count];
            for (int i = 0; i < rows.Count; i++)
            {
                var rowCtx = new RowContext { Owner = rb, Parent = parent, Row = rows[i], Index = i, ReportRows = rows };
                // Group headers where the group value changes.
                int changed = groupHeaders.Count;
                for (int level = 0; level < groupHeaders.Count; level++)
                    if (i == 0 || GroupKey(rows[i], level) != GroupKey(rows[i - 1], level)) { changed = level; break; }
                for (int level = changed; level < groupHeaders.Count; level++)
                {
                    groupStarts[level] = i;
                    int start = i;
                    rowCtx.GroupRows = rows.Skip(start).TakeWhile(r => GroupKey(r, level) == GroupKey(rows[start], level)).ToList();
                    PrintBand(groupHeaders[level], rowCtx);
                }
                if (detail != null) PrintBand(detail, rowCtx);
                foreach (var dr in detailReports)
                    if (dr.Visible) RenderReportBase(dr, rowCtx);
                // Group footers where the next row starts another group.
                for (int level = groupHeaders.Count - 1; level >= 0; level--)
                {
                    if (i + 1 < rows.Count && GroupKey(rows[i + 1], level) == GroupKey(rows[i], level)) continue;
                    if (level < groupFooters.Count)
                    {
                        var footerCtx = new RowContext { Owner = rb, Parent = parent, Row = rows[i], Index = i, ReportRows = rows, GroupRows = rows.Skip(groupStarts[level]).Take(i - groupStarts[level] + 1).ToList() };
                        PrintBand(groupFooters[level], footerCtx);
                    }
                }
            }
            if (groupHeaders.Count == 0)
                foreach (var footer in groupFooters) PrintBand(footer, new RowContext { Owner = rb, Parent = parent, Row = rows.LastOrDefault(), ReportRows = rows, GroupRows = rows });
            foreach (var footer in Bands<ReportFooterBand>(rb)) PrintBand(footer, new RowContext { Owner = rb, Parent = parent, Row = rows.LastOrDefault(), ReportRows = rows });
        }
    }
}
