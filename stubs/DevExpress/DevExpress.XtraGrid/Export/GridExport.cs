// Stand-in for DevExpress XtraGrid (not obtainable here): exporting a view's visible rows and columns.
// Xlsx through ClosedXML; CSV/text, HTML, a plain RTF table and a plain one-font PDF written here.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Export
{
    /// <summary>A table of captions and cells, as the user sees them.</summary>
    internal class ExportTable
    {
        public List<string> Captions = new List<string>();
        public List<object[]> Values = new List<object[]>();
        public List<string[]> Texts = new List<string[]>();
        public List<string> Formats = new List<string>();

        /// <summary>
        /// Only data rows and visible columns go in, as plain values and display texts;
        /// DevExpress's own grid export also writes group rows, summaries and cell appearance.
        /// </summary>
        public static ExportTable From(ColumnView view)
        {
            var t = new ExportTable();
            var cols = view.VisibleColumns.ToList();
            t.Captions.AddRange(cols.Select(c => c.Caption));
            t.Formats.AddRange(cols.Select(c => c.DisplayFormat.FormatString));
            for (int h = 0; h < view.DataRowCount; h++)
            {
                t.Values.Add(cols.Select(c => view.GetRowCellValue(h, c)).ToArray());
                t.Texts.Add(cols.Select(c => view.GetRowCellDisplayText(h, c)).ToArray());
            }
            return t;
        }
    }

    internal static class ViewExport
    {
        public static void ToXlsx(ColumnView view, string path) => ToXlsx(ExportTable.From(view), path, string.IsNullOrEmpty(view.Name) ? "Sheet1" : view.Name);

        /// <summary>
        /// The sheet keeps bold captions and typed values but no number or date formats from the
        /// columns, while DevExpress's XLSX export carries the column display formats into the
        /// cells.
        /// </summary>
        public static void ToXlsx(ExportTable t, string path, string sheetName)
        {
            using (var wb = new ClosedXML.Excel.XLWorkbook())
            {
                var name = new string(sheetName.Where(ch => "[]:*?/\\".IndexOf(ch) < 0).ToArray());
                var ws = wb.Worksheets.Add(name.Length == 0 ? "Sheet1" : name.Length > 31 ? name.Substring(0, 31) : name);
                for (int c = 0; c < t.Captions.Count; c++) { ws.Cell(1, c + 1).Value = t.Captions[c]; ws.Cell(1, c + 1).Style.Font.Bold = true; }
                for (int r = 0; r < t.Values.Count; r++)
                    for (int c = 0; c < t.Captions.Count; c++)
                    {
                        var cell = ws.Cell(r + 2, c + 1);
                        object v = t.Values[r][c];
                        switch (v)
                        {
                            case null: case DBNull _: break;
                            case DateTime d: cell.Value = d; break;
                            case bool b: cell.Value = b; break;
                            case string s: cell.Value = s; break;
                            case byte _: case short _: case int _: case long _: case float _: case double _: case decimal _:
                                cell.Value = Convert.ToDouble(v, CultureInfo.InvariantCulture); break;
                            default: cell.Value = t.Texts[r][c]; break;
                        }
                    }
                ws.Columns().AdjustToContents();
                // saved through a stream: the file name may end in .xls as the callers' dialogs ask
                using (var ms = new MemoryStream()) { wb.SaveAs(ms); File.WriteAllBytes(path, ms.ToArray()); }
            }
        }

        public static void ToText(ColumnView view, string path, string sep) => ToText(ExportTable.From(view), path, sep);
        public static void ToText(ExportTable t, string path, string sep)
        {
            string Q(string s) => sep == "," && (s.Contains(",") || s.Contains("\"") || s.Contains("\n")) ? "\"" + s.Replace("\"", "\"\"") + "\"" : s;
            var sb = new StringBuilder();
            sb.AppendLine(string.Join(sep, t.Captions.Select(Q)));
            foreach (var r in t.Texts) sb.AppendLine(string.Join(sep, r.Select(Q)));
            File.WriteAllText(path, sb.ToString(), Encoding.UTF8);
        }

        public static void ToHtml(ColumnView view, string path)
        {
            var t = ExportTable.From(view);
            string E(string s) => System.Net.WebUtility.HtmlEncode(s ?? "");
            var sb = new StringBuilder("<html><body><table border=\"1\">\n<tr>");
            foreach (var c in t.Captions) sb.Append("<th>").Append(E(c)).Append("</th>");
            sb.Append("</tr>\n");
            foreach (var r in t.Texts) { sb.Append("<tr>"); foreach (var c in r) sb.Append("<td>").Append(E(c)).Append("</td>"); sb.Append("</tr>\n"); }
            sb.Append("</table></body></html>");
            File.WriteAllText(path, sb.ToString(), Encoding.UTF8);
        }

        /// <summary>
        /// The RTF is a bordered table with fixed 2000-twip columns in 9-point Arial, unlike
        /// DevExpress's RTF export, which lays out the grid as printed.
        /// </summary>
        public static void ToRtf(ColumnView view, string path)
        {
            var t = ExportTable.From(view);
            // RTF is 7-bit: other characters as \uN? escapes
            string E(string s)
            {
                var e = new StringBuilder();
                foreach (char ch in s ?? "")
                    if (ch == '\\' || ch == '{' || ch == '}') e.Append('\\').Append(ch);
                    else if (ch == '\n') e.Append("\\line ");
                    else if (ch == '\r') { }
                    else if (ch > 127) e.Append("\\u").Append((short)ch).Append('?');
                    else e.Append(ch);
                return e.ToString();
            }
            void Row(StringBuilder sb, IList<string> cells, bool bold)
            {
                sb.Append("\\trowd\\trgaph108");
                for (int c = 0; c < cells.Count; c++) sb.Append("\\clbrdrt\\brdrs\\clbrdrl\\brdrs\\clbrdrb\\brdrs\\clbrdrr\\brdrs\\cellx").Append((c + 1) * 2000);
                sb.Append('\n');
                foreach (var c in cells) sb.Append("\\pard\\intbl").Append(bold ? "\\b " : " ").Append(E(c)).Append(bold ? "\\b0\\cell " : "\\cell ");
                sb.Append("\\row\n");
            }
            var rtf = new StringBuilder("{\\rtf1\\ansi\\deff0{\\fonttbl{\\f0 Arial;}}\\f0\\fs18\n");
            Row(rtf, t.Captions, true);
            foreach (var r in t.Texts) Row(rtf, r, false);
            rtf.Append("}");
            File.WriteAllText(path, rtf.ToString(), Encoding.ASCII);
        }

        /// <summary>
        /// The PDF is lines of text with cells joined by " | ", in one font at 48 lines a page;
        /// DevExpress's PDF export draws the grid as printed, with cells and appearance.
        /// </summary>
        public static void ToPdf(ColumnView view, string path)
        {
            var t = ExportTable.From(view);
            var lines = new List<string> { string.Join(" | ", t.Captions) };
            lines.AddRange(t.Texts.Select(r => string.Join(" | ", r)));
            SimplePdf.Write(path, lines);
        }
    }

    /// <summary>A plain PDF: lines of text in Helvetica, A4 landscape pages.</summary>
    internal static class SimplePdf
    {
        public static void Write(string path, IList<string> lines)
        {
            const int perPage = 48;
            var pages = new List<string>();
            for (int i = 0; i < Math.Max(1, lines.Count); i += perPage)
            {
                var sb = new StringBuilder("BT /F1 8 Tf 30 560 Td 11 TL\n");
                foreach (var l in lines.Skip(i).Take(perPage)) sb.Append('(').Append(Esc(l)).Append(") Tj T*\n");
                sb.Append("ET");
                pages.Add(sb.ToString());
            }
            var objs = new List<string> { "<< /Type /Catalog /Pages 2 0 R >>", null, "<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica /Encoding /WinAnsiEncoding >>" };
            var kids = new List<string>();
            foreach (var p in pages)
            {
                objs.Add(null); int pageNo = objs.Count;
                objs.Add($"<< /Length {Encoding.GetEncoding(1252).GetByteCount(p)} >>\nstream\n{p}\nendstream"); int contentNo = objs.Count;
                objs[pageNo - 1] = $"<< /Type /Page /Parent 2 0 R /MediaBox [0 0 842 595] /Resources << /Font << /F1 3 0 R >> >> /Contents {contentNo} 0 R >>";
                kids.Add(pageNo + " 0 R");
            }
            objs[1] = $"<< /Type /Pages /Kids [{string.Join(" ", kids)}] /Count {kids.Count} >>";
            var enc = Encoding.GetEncoding(1252);
            using (var fs = File.Create(path))
            {
                var offsets = new List<long>();
                void W(string s) { var b = enc.GetBytes(s); fs.Write(b, 0, b.Length); }
                W("%PDF-1.4\n");
                for (int i = 0; i < objs.Count; i++) { offsets.Add(fs.Position); W($"{i + 1} 0 obj\n{objs[i]}\nendobj\n"); }
                long xref = fs.Position;
                W($"xref\n0 {objs.Count + 1}\n0000000000 65535 f \n");
                foreach (var o in offsets) W(o.ToString("D10") + " 00000 n \n");
                W($"trailer\n<< /Size {objs.Count + 1} /Root 1 0 R >>\nstartxref\n{xref}\n%%EOF\n");
            }
        }
        static string Esc(string s) => (s ?? "").Replace("\\", "\\\\").Replace("(", "\\(").Replace(")", "\\)").Replace("\r", " ").Replace("\n", " ");
    }
}
