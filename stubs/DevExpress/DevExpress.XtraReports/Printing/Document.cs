// Stand-in for the DevExpress printing engine (not obtainable here): a plain document of pages
// holding positioned texts, lines and pictures (units: hundredths of an inch), shown in a preview
// window, printed through System.Drawing.Printing, and exported to PDF (own minimal writer),
// XLSX (ClosedXML), CSV and text.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.Drawing.Printing;

namespace DevExpress.XtraPrinting
{
    internal class PrintItem
    {
        public RectangleF Bounds;
        public string Text;
        public Font Font;
        public Color ForeColor = Color.Black;
        public Color BackColor = Color.Transparent;
        public Color BorderColor = Color.Black;
        public BorderSide Borders;
        public TextAlignment Alignment = TextAlignment.TopLeft;
        public Image Image;
        public bool IsLine;
        public PrintItem Offset(float dx, float dy)
        {
            var copy = (PrintItem)MemberwiseClone();
            copy.Bounds = new RectangleF(Bounds.X + dx, Bounds.Y + dy, Bounds.Width, Bounds.Height);
            return copy;
        }
    }

    internal class PrintPage
    {
        public readonly List<PrintItem> Items = new List<PrintItem>();
    }

    internal class PrintDocumentModel
    {
        public readonly List<PrintPage> Pages = new List<PrintPage>();
        public float PageWidth = 850, PageHeight = 1100;
        public float MarginLeft = 100, MarginRight = 100, MarginTop = 100, MarginBottom = 100;
        public string Title = "Document";
        private float _flowY;

        public float ContentWidth => PageWidth - MarginLeft - MarginRight;
        public float ContentHeight => PageHeight - MarginTop - MarginBottom;

        public void SetPaper(DXPaperKind kind, bool landscape)
        {
            SizeF size;
            switch (kind)
            {
                case DXPaperKind.A4: size = new SizeF(827, 1169); break;
                case DXPaperKind.A3: size = new SizeF(1169, 1654); break;
                case DXPaperKind.A5: size = new SizeF(583, 827); break;
                case DXPaperKind.Legal: size = new SizeF(850, 1400); break;
                // Paper kinds other than A4, A3, A5 and Legal fall back to Letter size (850 ×
                // 1100) in this stub. DevExpress gives each DXPaperKind its own size.
                default: size = new SizeF(850, 1100); break;
            }
            PageWidth = landscape ? size.Height : size.Width;
            PageHeight = landscape ? size.Width : size.Height;
        }

        public PrintPage NewPage()
        {
            var page = new PrintPage();
            Pages.Add(page);
            _flowY = 0;
            return page;
        }

        /// <summary>Places an item below the previous one (Bounds.X/Y relative to the content area), starting a page when full.</summary>
        public void AddFlowItem(PrintItem item)
        {
            if (Pages.Count == 0 || (_flowY + item.Bounds.Height > ContentHeight && _flowY > 0)) NewPage();
            Pages[Pages.Count - 1].Items.Add(item.Offset(MarginLeft, MarginTop + _flowY));
            _flowY += item.Bounds.Y + item.Bounds.Height;
        }

        /// <summary>A grid as a table: a header line of column captions and one line per row.</summary>
        public void AddGrid(DataGridView view)
        {
            var columns = view.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).OrderBy(c => c.DisplayIndex).ToList();
            if (columns.Count == 0) return;
            float total = columns.Sum(c => (float)Math.Max(c.Width, 1));
            float scale = ContentWidth / total;
            var font = new Font("Arial", 8f);
            var bold = new Font("Arial", 8f, FontStyle.Bold);
            AddGridLine(columns.Select(c => c.HeaderText).ToList(), columns, scale, bold);
            foreach (DataGridViewRow row in view.Rows)
            {
                if (row.IsNewRow || !row.Visible) continue;
                AddGridLine(columns.Select(c => row.Cells[c.Index].FormattedValue?.ToString() ?? "").ToList(), columns, scale, font);
            }
        }

        private void AddGridLine(List<string> texts, List<DataGridViewColumn> columns, float scale, Font font)
        {
            if (Pages.Count == 0 || _flowY + 18 > ContentHeight) NewPage();
            float x = 0;
            for (int i = 0; i < texts.Count; i++)
            {
                float w = Math.Max(columns[i].Width, 1) * scale;
                Pages[Pages.Count - 1].Items.Add(new PrintItem { Text = texts[i], Font = font, Borders = BorderSide.All, Bounds = new RectangleF(MarginLeft + x, MarginTop + _flowY, w, 18) });
                x += w;
            }
            _flowY += 18;
        }

        public void Finish()
        {
            if (Pages.Count == 0) NewPage();
        }

        // ---- drawing ----

        public void DrawPage(Graphics g, int pageIndex, float scale)
        {
            var state = g.Save();
            g.ScaleTransform(scale, scale);
            g.SmoothingMode = SmoothingMode.AntiAlias;
            foreach (var item in Pages[pageIndex].Items) DrawItem(g, item);
            g.Restore(state);
        }

        private static void DrawItem(Graphics g, PrintItem item)
        {
            var r = item.Bounds;
            if (item.IsLine)
            {
                using (var pen = new Pen(item.ForeColor, 1f))
                {
                    if (r.Height > r.Width) g.DrawLine(pen, r.X + r.Width / 2, r.Top, r.X + r.Width / 2, r.Bottom);
                    else g.DrawLine(pen, r.Left, r.Y + r.Height / 2, r.Right, r.Y + r.Height / 2);
                }
                return;
            }
            if (item.BackColor.A > 0)
                using (var b = new SolidBrush(item.BackColor)) g.FillRectangle(b, r);
            if (item.Image != null)
            {
                float z = Math.Min(r.Width / Math.Max(1, item.Image.Width), r.Height / Math.Max(1, item.Image.Height));
                float w = item.Image.Width * z, h = item.Image.Height * z;
                g.DrawImage(item.Image, r.X + (r.Width - w) / 2, r.Y + (r.Height - h) / 2, w, h);
            }
            if (!string.IsNullOrEmpty(item.Text))
            {
                using (var brush = new SolidBrush(item.ForeColor))
                using (var format = MakeFormat(item.Alignment))
                {
                    // Font sizes are in points; the page is in hundredths of an inch.
                    var font = item.Font ?? SystemFonts.DefaultFont;
                    using (var scaled = new Font(font.FontFamily, font.SizeInPoints * 100f / 72f, font.Style, GraphicsUnit.Pixel))
                        g.DrawString(item.Text, scaled, brush, r, format);
                }
            }
            if (item.Borders != BorderSide.None)
                using (var pen = new Pen(item.BorderColor, 1f))
                {
                    if ((item.Borders & BorderSide.Left) != 0) g.DrawLine(pen, r.Left, r.Top, r.Left, r.Bottom);
                    if ((item.Borders & BorderSide.Top) != 0) g.DrawLine(pen, r.Left, r.Top, r.Right, r.Top);
                    if ((item.Borders & BorderSide.Right) != 0) g.DrawLine(pen, r.Right, r.Top, r.Right, r.Bottom);
                    if ((item.Borders & BorderSide.Bottom) != 0) g.DrawLine(pen, r.Left, r.Bottom, r.Right, r.Bottom);
                }
        }

        private static StringFormat MakeFormat(TextAlignment a)
        {
            var f = new StringFormat();
            int v = (int)a;
            f.Alignment = (v & (2 | 32 | 512)) != 0 ? StringAlignment.Center : (v & (4 | 64 | 1024)) != 0 ? StringAlignment.Far : StringAlignment.Near;
            f.LineAlignment = (v & (16 | 32 | 64 | 4096)) != 0 ? StringAlignment.Center : (v & (256 | 512 | 1024 | 8192)) != 0 ? StringAlignment.Far : StringAlignment.Near;
            return f;
        }

        // ---- text lines (for xlsx, csv, text and the preview list) ----

        /// <summary>Each page's items grouped into lines by their top edge, left to right.</summary>
        public List<List<PrintItem>> Lines()
        {
            var lines = new List<List<PrintItem>>();
            foreach (var page in Pages)
                foreach (var group in page.Items.Where(i => !i.IsLine && (i.Text != null || i.Image != null)).GroupBy(i => (int)Math.Round(i.Bounds.Y)).OrderBy(g => g.Key))
                    lines.Add(group.OrderBy(i => i.Bounds.X).ToList());
            return lines;
        }

        public void ExportToXlsx(string path, string sheetName)
        {
            using (var book = new ClosedXML.Excel.XLWorkbook())
            {
                var sheet = book.Worksheets.Add(string.IsNullOrEmpty(sheetName) ? "Sheet1" : sheetName.Length > 31 ? sheetName.Substring(0, 31) : sheetName);
                int row = 1;
                foreach (var line in Lines())
                {
                    int col = 1;
                    foreach (var item in line)
                    {
                        var cell = sheet.Cell(row, col++);
                        string text = item.Text ?? "";
                        if (decimal.TryParse(text, NumberStyles.Number, CultureInfo.CurrentCulture, out decimal d)) cell.Value = d;
                        else cell.Value = text;
                        if (item.Font != null && item.Font.Bold) cell.Style.Font.Bold = true;
                    }
                    row++;
                }
                book.SaveAs(path);
            }
        }

        public void ExportToCsv(string path, string separator, bool quote, bool skipEmpty)
        {
            var sb = new StringBuilder();
            foreach (var line in Lines())
            {
                var cells = line.Select(i => i.Text ?? "").ToList();
                if (skipEmpty && cells.All(string.IsNullOrWhiteSpace)) continue;
                sb.AppendLine(string.Join(separator, cells.Select(c => quote && (c.Contains(separator) || c.Contains("\"")) ? "\"" + c.Replace("\"", "\"\"") + "\"" : c)));
            }
            File.WriteAllText(path, sb.ToString());
        }

        public void ExportToText(string path) => ExportToCsv(path, "\t", false, false);

        // ---- PDF ----

        public void ExportToPdf(string path)
        {
            using (var stream = File.Create(path)) WritePdf(stream);
        }

        private static string Num(float v) => v.ToString("0.##", CultureInfo.InvariantCulture);

        private static string PdfText(string s)
        {
            var sb = new StringBuilder();
            foreach (char c in s)
            {
                if (c == '(' || c == ')' || c == '\\') sb.Append('\\').Append(c);
                else if (c == '\r' || c == '\n' || c == '\t') sb.Append(' ');
                else if (c < 32 || c > 255) sb.Append('?');
                else sb.Append(c);
            }
            return sb.ToString();
        }

        private void WritePdf(Stream stream)
        {
            var objects = new List<byte[]>();
            Encoding latin = Encoding.GetEncoding(28591);
            int Add(string body) { objects.Add(latin.GetBytes(body)); return objects.Count; }
            int AddStream(string dict, byte[] data)
            {
                var head = latin.GetBytes($"<< {dict} /Length {data.Length} >>\nstream\n");
                var tail = latin.GetBytes("\nendstream");
                objects.Add(head.Concat(data).Concat(tail).ToArray());
                return objects.Count;
            }

            Add("<< /Type /Catalog /Pages 2 0 R >>");
            Add("PLACEHOLDER");
            int font = Add("<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica /Encoding /WinAnsiEncoding >>");
            int bold = Add("<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica-Bold /Encoding /WinAnsiEncoding >>");
            Add($"<< /Title ({PdfText(Title ?? "")}) /Producer (AMS) >>");
            var kids = new List<int>();
            float pw = PageWidth * 0.72f, ph = PageHeight * 0.72f;
            foreach (var page in Pages.DefaultIfEmpty(new PrintPage()))
            {
                var content = new StringBuilder();
                var images = new List<(string name, int obj)>();
                foreach (var item in page.Items)
                {
                    float x = item.Bounds.X * 0.72f, w = item.Bounds.Width * 0.72f, h = item.Bounds.Height * 0.72f;
                    float top = ph - item.Bounds.Y * 0.72f;
                    if (item.IsLine)
                    {
                        content.Append(h > w ? $"{Num(x + w / 2)} {Num(top)} m {Num(x + w / 2)} {Num(top - h)} l S\n" : $"{Num(x)} {Num(top - h / 2)} m {Num(x + w)} {Num(top - h / 2)} l S\n");
                        continue;
                    }
                    if (item.BackColor.A > 0)
                        content.Append($"{Num(item.BackColor.R / 255f)} {Num(item.BackColor.G / 255f)} {Num(item.BackColor.B / 255f)} rg {Num(x)} {Num(top - h)} {Num(w)} {Num(h)} re f 0 g\n");
                    if (item.Image != null)
                    {
                        byte[] jpeg;
                        using (var ms = new MemoryStream())
                        using (var bmp = new Bitmap(item.Image))
                        { bmp.Save(ms, ImageFormat.Jpeg); jpeg = ms.ToArray(); }
                        int obj = AddStream($"/Type /XObject /Subtype /Image /Width {item.Image.Width} /Height {item.Image.Height} /ColorSpace /DeviceRGB /BitsPerComponent 8 /Filter /DCTDecode", jpeg);
                        string name = "Im" + obj;
                        images.Add((name, obj));
                        float z = Math.Min(w / Math.Max(1, item.Image.Width), h / Math.Max(1, item.Image.Height));
                        float iw = item.Image.Width * z, ih = item.Image.Height * z;
                        content.Append($"q {Num(iw)} 0 0 {Num(ih)} {Num(x + (w - iw) / 2)} {Num(top - h + (h - ih) / 2)} cm /{name} Do Q\n");
                    }
                    if (!string.IsNullOrEmpty(item.Text))
                    {
                        float size = item.Font?.SizeInPoints ?? 8f;
                        string text = PdfText(item.Text);
                        // Text width is only estimated, as half the font size per character.
                        // Centred and right-aligned text in the PDF therefore lands only roughly
                        // where it would in DevExpress, which measures the actual glyphs.
                        float tw = text.Length * size * 0.5f;
                        int v = (int)item.Alignment;
                        float tx = (v & (2 | 32 | 512)) != 0 ? x + (w - tw) / 2 : (v & (4 | 64 | 1024)) != 0 ? x + w - tw - 2 : x + 2;
                        float ty = (v & (16 | 32 | 64 | 4096)) != 0 ? top - h / 2 - size / 3 : top - size;
                        var c = item.ForeColor;
                        content.Append($"BT /{(item.Font != null && item.Font.Bold ? "F2" : "F1")} {Num(size)} Tf {Num(c.R / 255f)} {Num(c.G / 255f)} {Num(c.B / 255f)} rg {Num(tx)} {Num(ty)} Td ({text}) Tj ET 0 g\n");
                    }
                    if (item.Borders != BorderSide.None)
                    {
                        if ((item.Borders & BorderSide.Left) != 0) content.Append($"{Num(x)} {Num(top)} m {Num(x)} {Num(top - h)} l S\n");
                        if ((item.Borders & BorderSide.Top) != 0) content.Append($"{Num(x)} {Num(top)} m {Num(x + w)} {Num(top)} l S\n");
                        if ((item.Borders & BorderSide.Right) != 0) content.Append($"{Num(x + w)} {Num(top)} m {Num(x + w)} {Num(top - h)} l S\n");
                        if ((item.Borders & BorderSide.Bottom) != 0) content.Append($"{Num(x)} {Num(top - h)} m {Num(x + w)} {Num(top - h)} l S\n");
                    }
                }
                int contentObj = AddStream("", latin.GetBytes(content.ToString()));
                string xobjects = images.Count == 0 ? "" : " /XObject << " + string.Join(" ", images.Select(i => $"/{i.name} {i.obj} 0 R")) + " >>";
                kids.Add(Add($"<< /Type /Page /Parent 2 0 R /MediaBox [0 0 {Num(pw)} {Num(ph)}] /Resources << /Font << /F1 {font} 0 R /F2 {bold} 0 R >>{xobjects} >> /Contents {contentObj} 0 R >>"));
            }
            objects[1] = latin.GetBytes($"<< /Type /Pages /Kids [{string.Join(" ", kids.Select(k => k + " 0 R"))}] /Count {kids.Count} >>");

            var offsets = new List<long>();
            void Write(byte[] b) => stream.Write(b, 0, b.Length);
            Write(latin.GetBytes("%PDF-1.4\n%\u00e2\u00e3\u00cf\u00d3\n"));
            for (int i = 0; i < objects.Count; i++)
            {
                offsets.Add(stream.Position);
                Write(latin.GetBytes($"{i + 1} 0 obj\n"));
                Write(objects[i]);
                Write(latin.GetBytes("\nendobj\n"));
            }
            long xref = stream.Position;
            var sb = new StringBuilder();
            sb.Append($"xref\n0 {objects.Count + 1}\n0000000000 65535 f \n");
            foreach (long o in offsets) sb.Append(o.ToString("D10")).Append(" 00000 n \n");
            sb.Append($"trailer\n<< /Size {objects.Count + 1} /Root 1 0 R /Info 5 0 R >>\nstartxref\n{xref}\n%%EOF\n");
            Write(latin.GetBytes(sb.ToString()));
        }

        // ---- printing and preview ----

        /// <summary>
        /// Prints through System.Drawing.Printing. Where no printer is installed the pages go to a
        /// PDF file in the temp folder instead, whose path is returned.
        /// </summary>
        public string Print(bool showDialog)
        {
            int printers;
            try { printers = PrinterSettings.InstalledPrinters.Count; }
            catch (Exception ex) when (ex is DllNotFoundException || ex is System.ComponentModel.Win32Exception || ex is InvalidPrinterException) { printers = 0; }
            if (printers == 0)
            {
                string file = Path.Combine(Path.GetTempPath(), MakeFileName(Title) + ".pdf");
                ExportToPdf(file);
                return file;
            }
            using (var pd = new PrintDocument())
            {
                pd.DocumentName = Title;
                int index = 0;
                pd.PrintPage += (s, e) =>
                {
                    e.Graphics.PageUnit = GraphicsUnit.Display;
                    DrawPage(e.Graphics, index++, 1f);
                    e.HasMorePages = index < Pages.Count;
                };
                if (showDialog)
                    using (var dlg = new PrintDialog { Document = pd, UseEXDialog = true })
                        if (dlg.ShowDialog() != DialogResult.OK) return null;
                pd.Print();
            }
            return null;
        }

        private static string MakeFileName(string title)
        {
            string name = string.IsNullOrWhiteSpace(title) ? "Document" : title;
            foreach (char c in Path.GetInvalidFileNameChars()) name = name.Replace(c, '_');
            return name;
        }

        public Form ShowPreview(Form form, bool modal)
        {
            form = form ?? new PreviewWindow();
            ((PreviewWindow)form).SetDocument(this);
            if (modal) form.ShowDialog(); else form.Show();
            return form;
        }
    }

    /// <summary>The preview window: pages drawn one under another, with print and export buttons.</summary>
    internal class PreviewWindow : Form
    {
        private PrintDocumentModel _doc;
        private readonly Panel _pages = new DoubleBufferedPanel { Dock = DockStyle.Fill, AutoScroll = true, BackColor = Color.Gray };
        private readonly ToolStrip _tools = new ToolStrip();
        /// <summary>
        /// The preview keeps this one fixed zoom and has no zoom or page navigation controls,
        /// unlike the DevExpress print preview.
        /// </summary>
        private const float Zoom = 0.9f;

        public PreviewWindow()
        {
            Text = "Print Preview";
            Width = 900; Height = 700;
            StartPosition = FormStartPosition.CenterScreen;
            // This stub's preview offers only printing and the PDF, Excel and CSV exports, each
            // behind a plain tool-strip button.
            _tools.Items.Add("Print", null, (s, e) => _doc?.Print(true));
            _tools.Items.Add("Export to PDF", null, (s, e) => Export("PDF File (*.pdf)|*.pdf", p => _doc.ExportToPdf(p)));
            _tools.Items.Add("Export to Excel", null, (s, e) => Export("Excel File (*.xlsx)|*.xlsx", p => _doc.ExportToXlsx(p, null)));
            _tools.Items.Add("Export to CSV", null, (s, e) => Export("CSV File (*.csv)|*.csv", p => _doc.ExportToCsv(p, ",", true, false)));
            _pages.Paint += PaintPages;
            Controls.Add(_pages);
            Controls.Add(_tools);
        }

        internal PrintDocumentModel Document => _doc;

        internal void SetDocument(PrintDocumentModel doc)
        {
            _doc = doc;
            Text = "Print Preview - " + doc.Title;
            float scale = Zoom * 96f / 100f;
            _pages.AutoScrollMinSize = new Size((int)((doc.PageWidth + 40) * scale), (int)((doc.PageHeight + 20) * scale * Math.Max(1, doc.Pages.Count)));
            _pages.Invalidate();
        }

        private void Export(string filter, Action<string> export)
        {
            if (_doc == null) return;
            using (var dlg = new SaveFileDialog { Filter = filter, FileName = _doc.Title })
                if (dlg.ShowDialog(this) == DialogResult.OK) export(dlg.FileName);
        }

        private void PaintPages(object sender, PaintEventArgs e)
        {
            if (_doc == null) return;
            float scale = Zoom * 96f / 100f;
            var g = e.Graphics;
            g.TranslateTransform(_pages.AutoScrollPosition.X + 10, _pages.AutoScrollPosition.Y + 10);
            for (int i = 0; i < _doc.Pages.Count; i++)
            {
                float top = i * (_doc.PageHeight + 20) * scale;
                g.FillRectangle(Brushes.White, 0, top, _doc.PageWidth * scale, _doc.PageHeight * scale);
                var state = g.Save();
                g.TranslateTransform(0, top);
                _doc.DrawPage(g, i, scale);
                g.Restore(state);
            }
        }

        private class DoubleBufferedPanel : Panel
        {
            public DoubleBufferedPanel() { DoubleBuffered = true; ResizeRedraw = true; }
        }
    }
}
