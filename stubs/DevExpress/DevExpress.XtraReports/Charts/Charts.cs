// Stand-in for DevExpress XtraCharts (not obtainable here): a chart control that keeps its series,
// takes their points from the bound data (argument and value data members) and draws them plainly
// (bars, or a pie where the series label is a pie label), with titles and legend; plus the chart
// printer that puts the chart's picture into a print link.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Drawing;
using DevExpress.Utils;

namespace DevExpress.XtraCharts
{
    public enum PointView { Argument, Values, ArgumentAndValues, SeriesName, Undefined }
    public enum PieSeriesLabelPosition { Inside, Outside, TwoColumns, Radial, Tangent }

    public class SeriesLabelBase : ISupportInitialize
    {
        public DefaultBoolean LineVisibility { get; set; }
        public Font Font { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class SideBySideBarSeriesLabel : SeriesLabelBase { }

    public class PieSeriesLabel : SeriesLabelBase
    {
        public PieSeriesLabelPosition Position { get; set; }
    }

    public class PointOptions
    {
        public PointView PointView { get; set; } = PointView.Values;
    }

    public class SeriesPoint
    {
        public SeriesPoint(object argument, double value) { Argument = argument; Value = value; }
        public object Argument { get; }
        public double Value { get; }
    }

    public class Series : ISupportInitialize
    {
        public Series() { }
        public Series(string name) { Name = name; }
        public string Name { get; set; }
        public int SeriesID { get; set; }
        public object DataSource { get; set; }
        public string ArgumentDataMember { get; set; }
        public string ValueDataMembersSerializable { get; set; }
        public SeriesLabelBase Label { get; set; } = new SideBySideBarSeriesLabel();
        public PointOptions PointOptions { get; } = new PointOptions();
        public List<SeriesPoint> Points { get; } = new List<SeriesPoint>();
        public void BeginInit() { }
        public void EndInit() { }

        private static string Field(string member) { int dot = member?.LastIndexOf('.') ?? -1; return dot >= 0 ? member.Substring(dot + 1) : member; }

        /// <summary>Takes the points from a data source: a DataSet (table named in the data members), DataTable, view or list.</summary>
        internal void Bind(object source)
        {
            if (source == null || string.IsNullOrEmpty(ArgumentDataMember)) return;
            object list = source;
            int dot = ArgumentDataMember.LastIndexOf('.');
            if (dot > 0)
            {
                try { list = ListBindingHelper.GetList(source, ArgumentDataMember.Substring(0, dot)); }
                catch (ArgumentException) { }
            }
            else list = ListBindingHelper.GetList(source, null);
            if (list is System.Data.DataSet ds) list = ds.Tables.Count > 0 ? ds.Tables[0].DefaultView : null;
            if (list is System.Data.DataTable dt) list = dt.DefaultView;
            BindRows((list as IEnumerable)?.Cast<object>().ToList() ?? new List<object>());
        }

        internal void BindRows(IEnumerable<object> rows)
        {
            Points.Clear();
            string arg = Field(ArgumentDataMember);
            // Only the first member of the semicolon-separated ValueDataMembersSerializable list
            // is read in this stub, so every point gets a single value; the library reads every
            // listed value member for views that take more than one value per point.
            string value = Field((ValueDataMembersSerializable ?? "").Split(';')[0]);
            if (string.IsNullOrEmpty(arg) || string.IsNullOrEmpty(value)) return;
            foreach (var row in rows)
            {
                if (row == null) continue;
                var props = TypeDescriptor.GetProperties(row);
                var a = props.Find(arg, true)?.GetValue(row);
                var v = props.Find(value, true)?.GetValue(row);
                if (v == null || v == DBNull.Value) continue;
                try { Points.Add(new SeriesPoint(a, Convert.ToDouble(v, CultureInfo.CurrentCulture))); }
                catch (FormatException) { }
                catch (InvalidCastException) { }
            }
        }
    }

    public class SeriesCollection : Collection<Series>
    {
        public void AddRange(Series[] series) { foreach (var s in series) Add(s); }
    }

    public class ChartTitle : ISupportInitialize
    {
        public string Text { get; set; }
        public int TitleID { get; set; }
        public DXFont DXFont { get; set; } = new DXFont("Tahoma", 12f);
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class ChartTitleCollection : Collection<ChartTitle>
    {
        public void AddRange(ChartTitle[] titles) { foreach (var t in titles) Add(t); }
    }

    public class Legend
    {
        public int LegendID { get; set; } = -1;
        public DefaultBoolean Visibility { get; set; } = DefaultBoolean.Default;
    }

    public class AxisTitle
    {
        public string Text { get; set; }
        public DefaultBoolean Visibility { get; set; } = DefaultBoolean.Default;
    }

    public class Axis
    {
        public AxisTitle Title { get; } = new AxisTitle();
        public string VisibleInPanesSerializable { get; set; }
    }

    public class Diagram : ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class XYDiagram : Diagram
    {
        public Axis AxisX { get; } = new Axis();
        public Axis AxisY { get; } = new Axis();
    }

    public class ChartControl : Control, ISupportInitialize
    {
        private object _dataSource;
        public ChartControl() { DoubleBuffered = true; ResizeRedraw = true; BackColor = Color.White; }

        public string AppearanceName { get; set; } = "Default";
        public object DataSource { get => _dataSource; set { _dataSource = value; RefreshData(); } }
        public Diagram Diagram { get; set; } = new XYDiagram();
        public Legend Legend { get; } = new Legend();
        public SeriesCollection Series { get; } = new SeriesCollection();
        public Series SeriesTemplate { get; } = new Series();
        public ChartTitleCollection Titles { get; } = new ChartTitleCollection();
        public Series[] SeriesSerializable
        {
            get => Series.ToArray();
            set { Series.Clear(); if (value != null) Series.AddRange(value); RefreshData(); }
        }
        public void BeginInit() { }
        public void EndInit() { RefreshData(); }

        /// <summary>Reloads every series' points from its data source (or the chart's).</summary>
        public void RefreshData()
        {
            foreach (var s in Series) s.Bind(s.DataSource ?? _dataSource);
            Invalidate();
        }

        public void ExportToImage(Stream stream, DXImageFormat format)
        {
            // Emf and Tiff are written as PNG in this stub, and the picture is never smaller than
            // 320 by 240; the library writes the format that is asked for.
            using (var bmp = RenderBitmap(Math.Max(Width, 320), Math.Max(Height, 240)))
                bmp.Save(stream, format == DXImageFormat.Jpeg ? ImageFormat.Jpeg : format == DXImageFormat.Gif ? ImageFormat.Gif : format == DXImageFormat.Bmp ? ImageFormat.Bmp : ImageFormat.Png);
        }

        public void ExportToImage(string fileName, DXImageFormat format)
        {
            using (var fs = File.Create(fileName)) ExportToImage(fs, format);
        }

        internal Bitmap RenderBitmap(int width, int height)
        {
            var bmp = new Bitmap(width, height);
            using (var g = Graphics.FromImage(bmp))
            {
                g.Clear(Color.White);
                ChartRenderer.Draw(g, new Rectangle(0, 0, width, height), Series, Titles, this);
            }
            return bmp;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            ChartRenderer.Draw(e.Graphics, ClientRectangle, Series, Titles, this);
        }
    }

    internal static class ChartRenderer
    {
        private static readonly Color[] Palette = { Color.SteelBlue, Color.IndianRed, Color.OliveDrab, Color.Goldenrod, Color.MediumPurple, Color.Teal, Color.Chocolate, Color.SlateGray };

        public static void Draw(Graphics g, Rectangle bounds, IEnumerable<Series> seriesList, IEnumerable<ChartTitle> titles, ChartControl chart)
        {
            var series = seriesList.ToList();
            var area = bounds;
            using (var font = new Font("Tahoma", 8f))
            {
                foreach (var title in titles ?? Enumerable.Empty<ChartTitle>())
                {
                    if (string.IsNullOrEmpty(title.Text)) continue;
                    using (var tf = (title.DXFont ?? new DXFont("Tahoma", 12f)).ToFont())
                    {
                        var size = g.MeasureString(title.Text, tf, area.Width);
                        g.DrawString(title.Text, tf, Brushes.Black, new RectangleF(area.X, area.Y, area.Width, size.Height), new StringFormat { Alignment = StringAlignment.Center });
                        area = new Rectangle(area.X, area.Y + (int)size.Height + 2, area.Width, Math.Max(1, area.Height - (int)size.Height - 2));
                    }
                }
                bool legend = chart == null || chart.Legend.Visibility != DefaultBoolean.False;
                if (legend && series.Count > 0)
                {
                    int legendWidth = Math.Min(area.Width / 4, 120);
                    int ly = area.Y + 4;
                    for (int i = 0; i < series.Count; i++)
                    {
                        using (var b = new SolidBrush(Palette[i % Palette.Length])) g.FillRectangle(b, area.Right - legendWidth, ly, 10, 10);
                        g.DrawString(series[i].Name ?? "", font, Brushes.Black, area.Right - legendWidth + 14, ly - 2);
                        ly += 14;
                    }
                    area = new Rectangle(area.X, area.Y, Math.Max(1, area.Width - legendWidth - 4), area.Height);
                }
                if (series.Count == 0 || series.All(s => s.Points.Count == 0)) return;
                // The series' Label type decides the drawing here: when the first series has a
                // PieSeriesLabel, only that series is drawn, as one pie, and any others are
                // dropped. In the library, each series' view decides how it is drawn.
                if (series[0].Label is PieSeriesLabel) DrawPie(g, area, series[0], font);
                else DrawBars(g, area, series, font, chart?.Diagram as XYDiagram);
            }
        }

        private static void DrawPie(Graphics g, Rectangle area, Series s, Font font)
        {
            double total = s.Points.Sum(p => Math.Max(0, p.Value));
            if (total <= 0) return;
            int d = Math.Max(1, Math.Min(area.Width, area.Height) - 40);
            var pie = new Rectangle(area.X + (area.Width - d) / 2, area.Y + (area.Height - d) / 2, d, d);
            float start = -90;
            for (int i = 0; i < s.Points.Count; i++)
            {
                float sweep = (float)(Math.Max(0, s.Points[i].Value) / total * 360);
                using (var b = new SolidBrush(Palette[i % Palette.Length])) g.FillPie(b, pie, start, sweep);
                double mid = (start + sweep / 2) * Math.PI / 180;
                string text = s.PointOptions.PointView == PointView.ArgumentAndValues ? $"{s.Points[i].Argument}: {s.Points[i].Value:0.##}" : $"{s.Points[i].Value:0.##}";
                g.DrawString(text, font, Brushes.Black, (float)(pie.X + d / 2 + Math.Cos(mid) * (d / 2 + 8)) - 10, (float)(pie.Y + d / 2 + Math.Sin(mid) * (d / 2 + 8)) - 6);
                start += sweep;
            }
        }

        private static void DrawBars(Graphics g, Rectangle area, List<Series> series, Font font, XYDiagram diagram)
        {
            var plot = new Rectangle(area.X + 50, area.Y + 10, Math.Max(1, area.Width - 60), Math.Max(1, area.Height - 50));
            var arguments = series.SelectMany(s => s.Points.Select(p => Convert.ToString(p.Argument))).Distinct().ToList();
            double max = Math.Max(series.SelectMany(s => s.Points).Select(p => p.Value).DefaultIfEmpty(0).Max(), 0);
            double min = Math.Min(series.SelectMany(s => s.Points).Select(p => p.Value).DefaultIfEmpty(0).Min(), 0);
            double span = max - min == 0 ? 1 : max - min;
            float Y(double v) => (float)(plot.Bottom - (v - min) / span * plot.Height);
            g.DrawLine(Pens.Black, plot.Left, plot.Top, plot.Left, plot.Bottom);
            g.DrawLine(Pens.Black, plot.Left, Y(0), plot.Right, Y(0));
            for (int t = 0; t <= 4; t++)
            {
                double v = min + span * t / 4;
                g.DrawString(v.ToString("0.##"), font, Brushes.Black, area.X, Y(v) - 6);
            }
            float groupWidth = plot.Width / (float)Math.Max(1, arguments.Count);
            float barWidth = groupWidth * 0.8f / series.Count;
            for (int a = 0; a < arguments.Count; a++)
            {
                g.DrawString(arguments[a], font, Brushes.Black, new RectangleF(plot.Left + a * groupWidth, plot.Bottom + 2, groupWidth, 16), new StringFormat { Alignment = StringAlignment.Center });
                for (int i = 0; i < series.Count; i++)
                {
                    var point = series[i].Points.FirstOrDefault(p => Convert.ToString(p.Argument) == arguments[a]);
                    if (point == null) continue;
                    float x = plot.Left + a * groupWidth + groupWidth * 0.1f + i * barWidth;
                    float top = Math.Min(Y(point.Value), Y(0)), h = Math.Abs(Y(point.Value) - Y(0));
                    using (var b = new SolidBrush(Palette[i % Palette.Length])) g.FillRectangle(b, x, top, Math.Max(1, barWidth - 1), Math.Max(1, h));
                }
            }
            if (diagram?.AxisX.Title.Visibility == DefaultBoolean.True && diagram.AxisX.Title.Text != null)
                g.DrawString(diagram.AxisX.Title.Text, font, Brushes.Black, new RectangleF(plot.Left, plot.Bottom + 18, plot.Width, 16), new StringFormat { Alignment = StringAlignment.Center });
            if (diagram?.AxisY.Title.Visibility == DefaultBoolean.True && diagram.AxisY.Title.Text != null)
                g.DrawString(diagram.AxisY.Title.Text, font, Brushes.Black, area.X, plot.Top - 12);
        }
    }
}

namespace DevExpress.XtraCharts.Printing
{
    using DevExpress.XtraPrinting;

    public enum PrintSizeMode { None, Stretch, Zoom }

    /// <summary>Puts a chart's picture into a print link's document.</summary>
    public class ChartPrinter : IDisposable
    {
        private readonly ChartControl _chart;
        private PrintingSystem _ps;
        public ChartPrinter(ChartControl chart) { _chart = chart; }
        public PrintSizeMode SizeMode { get; set; } = PrintSizeMode.None;
        public void Initialize(PrintingSystem ps, Link link) { _ps = ps; }
        public void Release() { _ps = null; }

        public void CreateDetail(BrickGraphics graph)
        {
            int w = Math.Max(_chart.Width, 320), h = Math.Max(_chart.Height, 240);
            // None prints at the chart's own size. Stretch and Zoom are treated alike in this
            // stub: both scale to the page width and keep the aspect ratio. In the library,
            // Stretch fills the page and only Zoom keeps the proportions.
            float width = SizeMode == PrintSizeMode.None ? w : graph.ClientPageWidth;
            float height = SizeMode == PrintSizeMode.None ? h : h * graph.ClientPageWidth / w;
            graph.DrawImage(_chart.RenderBitmap(w, h), new RectangleF(0, 0, width, height));
        }

        public void Dispose() => Release();
    }
}
