// Stand-in for the ThinkGeo map engine (not obtainable here): the print layout of ThinkGeo.Core
// (page, map and label printer layers, printer zoom levels, the printer canvas) and the print
// preview overlay of ThinkGeo.UI.WinForms. Layout coordinates are points (1/72 inch) used as map
// units, so 100 % shows the page at life size. The canvas records the drawing and replays it
// onto the pages of a PrintDocument.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Linq;
using ThinkGeo.UI.WinForms;

namespace ThinkGeo.Core
{
    /// <summary>
    /// Printer layers keep their place on the page in points and draw through one shared DrawPage,
    /// called either by the preview overlay during a normal map draw or through actions recorded on
    /// a PrinterGeoCanvas. BeginDrawing must come before any layer's Draw, because it binds the
    /// PrintDocument and clears earlier recordings. EndDrawing then prints, replaying every
    /// recorded action onto one page offset by DrawingArea, and the label candidates passed to Draw
    /// are ignored here.
    /// </summary>
    public enum PrintingUnit { Point, Inch, Centimeter, Millimeter }
    public enum PrinterOrientation { Portrait, Landscape }
    public enum PrinterPageSize { AnsiA, AnsiB, AnsiC, AnsiD, AnsiE, Custom }
    public enum PrinterWrapMode { WrapText, AutoSizeText }

    public class SimpleCandidate { }

    public static class PrinterHelper
    {
        /// <summary>Points per map unit: the scale at which one layout unit shows as one point.</summary>
        public static double GetPointsPerGeographyUnit(GeographyUnit unit) => 72 * 39.3701 * BaseShape.MetersPerMapUnit(unit);

        internal static double PointsPer(PrintingUnit unit)
        {
            switch (unit)
            {
                case PrintingUnit.Inch: return 72;
                case PrintingUnit.Centimeter: return 72 / 2.54;
                case PrintingUnit.Millimeter: return 72 / 25.4;
                default: return 1;
            }
        }
    }

    /// <summary>Zoom levels of the print preview, named by the percentage of life size they show.</summary>
    public class PrinterZoomLevelSet : ZoomLevelSet
    {
        static readonly double[] Percentages = { 2000, 1600, 1200, 800, 600, 400, 300, 200, 150, 125, 100, 90, 80, 70, 60, 50, 40, 30, 20, 10 };
        readonly double _pointsPerUnit;
        public PrinterZoomLevelSet(GeographyUnit mapUnit, double pointsPerGeographyUnit)
        {
            _pointsPerUnit = pointsPerGeographyUnit;
            var levels = GetZoomLevels();
            for (int i = 0; i < 20; i++) levels[19 - i].Scale = pointsPerGeographyUnit * 100 / Percentages[i];
        }
        public int GetZoomPercentage(ZoomLevel level) => (int)Math.Round(_pointsPerUnit / level.Scale * 100);
    }

    /// <summary>Records drawing in layout coordinates and plays it onto the printed page.</summary>
    public class PrinterGeoCanvas
    {
        readonly List<Action<Graphics, DrawContext>> _actions = new List<Action<Graphics, DrawContext>>();
        PrintDocument _document;
        public Rectangle DrawingArea { get; set; }
        public RectangleShape CurrentWorldExtent { get; private set; }
        public bool IsDrawing { get; private set; }

        public void BeginDrawing(object nativeImage, RectangleShape worldExtent, GeographyUnit drawingMapUnit)
        {
            _document = nativeImage as PrintDocument ?? throw new ArgumentException("The printer canvas draws on a PrintDocument.");
            CurrentWorldExtent = worldExtent;
            _actions.Clear();
            IsDrawing = true;
            _document.PrintPage -= Document_PrintPage;
            _document.PrintPage += Document_PrintPage;
        }

        internal void Record(Action<Graphics, DrawContext> action) => _actions.Add(action);

        void Document_PrintPage(object sender, PrintPageEventArgs e)
        {
            var area = DrawingArea;
            var dc = new DrawContext { Graphics = e.Graphics, Extent = CurrentWorldExtent, Width = area.Width, Height = area.Height };
            var state = e.Graphics.Save();
            e.Graphics.TranslateTransform(area.X, area.Y);
            foreach (var a in _actions) a(e.Graphics, dc);
            e.Graphics.Restore(state);
            e.HasMorePages = false;
        }

        /// <summary>Leaves the recorded page ready for a preview of the document.</summary>
        public void Flush() => IsDrawing = false;

        /// <summary>Ends the drawing and prints the document.</summary>
        public void EndDrawing() { IsDrawing = false; _document.Print(); }
    }

    public abstract class PrinterLayer : Layer
    {
        RectangleShape _position = new RectangleShape(-36, 36, 36, -36);
        public bool IsDrawing { get; set; }

        public void SetPosition(double width, double height, double centerPointX, double centerPointY, PrintingUnit unit)
        {
            double k = PrinterHelper.PointsPer(unit);
            _position = new RectangleShape((centerPointX - width / 2) * k, (centerPointY + height / 2) * k, (centerPointX + width / 2) * k, (centerPointY - height / 2) * k);
        }

        public void SetPosition(double width, double height, PointShape centerPoint, PrintingUnit unit) => SetPosition(width, height, centerPoint.X, centerPoint.Y, unit);

        public RectangleShape GetPosition() => new RectangleShape(_position);
        public RectangleShape GetPosition(PrintingUnit unit)
        {
            double k = PrinterHelper.PointsPer(unit);
            return new RectangleShape(_position.MinX / k, _position.MaxY / k, _position.MaxX / k, _position.MinY / k);
        }
        public override bool HasBoundingBox => true;
        public override RectangleShape GetBoundingBox() => GetPosition();

        /// <summary>Draws the layer on a printer canvas, in layout coordinates.</summary>
        public void Draw(PrinterGeoCanvas canvas, Collection<SimpleCandidate> labelsInAllLayers)
        {
            if (!IsOpen) Open();
            canvas.Record((g, dc) => DrawPage(dc));
        }

        internal override void DrawCore(DrawContext dc, double scale) => DrawPage(dc);

        internal RectangleF ScreenRect(DrawContext dc)
        {
            var a = dc.ToScreen(new NetTopologySuite.Geometries.Coordinate(_position.MinX, _position.MaxY));
            var b = dc.ToScreen(new NetTopologySuite.Geometries.Coordinate(_position.MaxX, _position.MinY));
            return RectangleF.FromLTRB(a.X, a.Y, b.X, b.Y);
        }

        internal abstract void DrawPage(DrawContext dc);
    }

    public class PagePrinterLayer : PrinterLayer
    {
        public PagePrinterLayer(PrinterPageSize pageSize, PrinterOrientation orientation) { PageSize = pageSize; Orientation = orientation; Resize(); }

        PrinterPageSize _pageSize; PrinterOrientation _orientation;
        public PrinterPageSize PageSize { get => _pageSize; set { _pageSize = value; Resize(); } }
        public PrinterOrientation Orientation { get => _orientation; set { _orientation = value; Resize(); } }
        /// <summary>Custom page size, in hundredths of an inch.</summary>
        public float CustomWidth { get; set; } = 850;
        public float CustomHeight { get; set; } = 1100;

        void Resize()
        {
            double w, h;
            switch (_pageSize)
            {
                case PrinterPageSize.AnsiB: w = 11; h = 17; break;
                case PrinterPageSize.AnsiC: w = 17; h = 22; break;
                case PrinterPageSize.AnsiD: w = 22; h = 34; break;
                case PrinterPageSize.AnsiE: w = 34; h = 44; break;
                case PrinterPageSize.Custom: w = CustomWidth / 100.0; h = CustomHeight / 100.0; break;
                default: w = 8.5; h = 11; break;
            }
            if (_orientation == PrinterOrientation.Landscape) { var t = w; w = h; h = t; }
            SetPosition(w, h, 0, 0, PrintingUnit.Inch);
        }

        internal override void DrawPage(DrawContext dc)
        {
            var r = ScreenRect(dc);
            dc.Graphics.FillRectangle(Brushes.DimGray, r.X + 4, r.Y + 4, r.Width, r.Height);
            dc.Graphics.FillRectangle(Brushes.White, r);
            dc.Graphics.DrawRectangle(Pens.Black, r.X, r.Y, r.Width, r.Height);
        }
    }

    /// <summary>A frame on the page that shows map layers over a map extent.</summary>
    public class MapPrinterLayer : PrinterLayer
    {
        public RectangleShape MapExtent { get; set; }
        public GeographyUnit MapUnit { get; set; }
        public AreaStyle BackgroundMask { get; set; }
        public Collection<Layer> Layers { get; } = new Collection<Layer>();

        internal override void DrawPage(DrawContext dc)
        {
            var r = ScreenRect(dc);
            if (MapExtent == null || r.Width < 1 || r.Height < 1) return;
            var g = dc.Graphics;
            var state = g.Save();
            g.SetClip(r);
            g.TranslateTransform(r.X, r.Y);
            var inner = new DrawContext { Graphics = g, Extent = MapUtil.AdjustExtentSimple(MapExtent, r.Width, r.Height), Width = r.Width, Height = r.Height };
            double scale = MapUtil.GetScale(inner.Extent, r.Width, MapUnit, 96);
            foreach (var l in Layers) l.Draw(inner, scale);
            g.Restore(state);
            if (BackgroundMask != null)
                using (var pen = BackgroundMask.OutlinePen.ToPen()) g.DrawRectangle(pen, r.X, r.Y, r.Width, r.Height);
        }
    }

    public class LabelPrinterLayer : PrinterLayer
    {
        public string Text { get; set; }
        public GeoFont Font { get; set; } = new GeoFont("Arial", 10, DrawingFontStyles.Regular);
        public GeoSolidBrush TextBrush { get; set; } = new GeoSolidBrush(GeoColors.Black);
        public PrinterWrapMode PrinterWrapMode { get; set; }

        internal override void DrawPage(DrawContext dc)
        {
            if (string.IsNullOrEmpty(Text)) return;
            var r = ScreenRect(dc);
            // The font is sized with the layout, so the label keeps its place at every zoom.
            float k = (float)(r.Height / Math.Max(GetPosition().Height, 1e-9));
            using (var font = new Font(Font.FontName, Math.Max(1f, Font.Size * k), (FontStyle)(int)Font.Style))
            using (var b = new SolidBrush(TextBrush.Color.ToColor()))
            using (var format = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
            {
                if (PrinterWrapMode == PrinterWrapMode.AutoSizeText) format.FormatFlags |= StringFormatFlags.NoWrap;
                dc.Graphics.DrawString(Text, font, b, r, format);
            }
        }
    }
}

namespace ThinkGeo.UI.WinForms
{
    using ThinkGeo.Core;

    /// <summary>The print preview: draws its printer layers in layout coordinates.</summary>
    public class PrinterInteractiveOverlay : InteractiveOverlay
    {
        public GeoCollection<PrinterLayer> PrinterLayers { get; } = new GeoCollection<PrinterLayer>();
        internal override void Draw(DrawContext dc, double scale) { foreach (var l in PrinterLayers) l.Draw(dc, scale); }
    }
}
