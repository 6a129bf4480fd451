// Stand-in for the ThinkGeo map engine (not obtainable here): colours, brushes, pens, fonts and
// the styles of ThinkGeo.Core, drawn plainly with System.Drawing.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;
using System.IO;
using System.Linq;
using NetTopologySuite.Geometries;

namespace ThinkGeo.Core
{
    /// <summary>
    /// Unlike ThinkGeo, where CreateSimpleLineStyle's roundCap chooses between round and flat line
    /// ends, this stub ignores roundCap. Every pen here draws with round caps and joins, because
    /// GeoPen.ToPen sets them.
    /// </summary>
    public struct GeoColor
    {
        public GeoColor(int alpha, int red, int green, int blue) { AlphaComponent = (byte)alpha; RedComponent = (byte)red; GreenComponent = (byte)green; BlueComponent = (byte)blue; }
        public byte AlphaComponent { get; }
        public byte RedComponent { get; }
        public byte GreenComponent { get; }
        public byte BlueComponent { get; }
        public static GeoColor FromArgb(int alpha, int red, int green, int blue) => new GeoColor(alpha, red, green, blue);
        public static GeoColor FromArgb(int alpha, GeoColor baseColor) => new GeoColor(alpha, baseColor.RedComponent, baseColor.GreenComponent, baseColor.BlueComponent);
        internal Color ToColor() => Color.FromArgb(AlphaComponent, RedComponent, GreenComponent, BlueComponent);
    }

    public static class GeoColors
    {
        public static GeoColor Black => new GeoColor(255, 0, 0, 0);
        public static GeoColor White => new GeoColor(255, 255, 255, 255);
        public static GeoColor Red => new GeoColor(255, 255, 0, 0);
        public static GeoColor BrightRed => new GeoColor(255, 255, 0, 0);
        public static GeoColor PastelRed => new GeoColor(255, 255, 140, 140);
        public static GeoColor LightGray => new GeoColor(255, 211, 211, 211);
        public static GeoColor Transparent => new GeoColor(0, 255, 255, 255);
    }

    public abstract class GeoBrush { }

    public class GeoSolidBrush : GeoBrush
    {
        public GeoSolidBrush() : this(GeoColors.Transparent) { }
        public GeoSolidBrush(GeoColor color) { Color = color; }
        public GeoColor Color { get; set; }
    }

    public static class GeoBrushes
    {
        public static GeoSolidBrush White => new GeoSolidBrush(GeoColors.White);
        public static GeoSolidBrush LightGray => new GeoSolidBrush(GeoColors.LightGray);
    }

    public class GeoPen
    {
        public GeoPen() : this(GeoColors.Transparent, 1) { }
        public GeoPen(GeoColor color, float width) { Color = color; Width = width; }
        public GeoColor Color { get; set; }
        public float Width { get; set; }
        internal Pen ToPen() => new Pen(Color.ToColor(), Math.Max(Width, 1f)) { LineJoin = LineJoin.Round, StartCap = LineCap.Round, EndCap = LineCap.Round };
    }

    [Flags]
    public enum DrawingFontStyles { Regular = 0, Bold = 1, Italic = 2, Underline = 4, Strikeout = 8 }

    public class GeoFont
    {
        public GeoFont(string fontName, float size, DrawingFontStyles style) { FontName = fontName; Size = size; Style = style; }
        public string FontName { get; }
        public float Size { get; }
        public DrawingFontStyles Style { get; }
        internal Font ToFont() => new Font(FontName, Size, (FontStyle)(int)Style);
    }

    /// <summary>An image for point symbols and legends, read from a stream.</summary>
    public class GeoImage
    {
        public GeoImage(Stream sourceStream) { using (var b = new Bitmap(sourceStream)) Image = new Bitmap(b); }
        internal Image Image { get; }
    }

    /// <summary>What a style draws on: the graphics, the extent shown and the screen size.</summary>
    internal sealed class DrawContext
    {
        public Graphics Graphics;
        public RectangleShape Extent;
        public float Width, Height;
        public PointF ToScreen(Coordinate c) => new PointF(
            (float)((c.X - Extent.MinX) / Extent.Width * Width),
            (float)((Extent.MaxY - c.Y) / Extent.Height * Height));
        public PointF[] ToScreen(Coordinate[] cs) => cs.Select(ToScreen).ToArray();
    }

    public abstract class Style
    {
        public string Name { get; set; }
        public bool IsActive { get; set; } = true;
        internal abstract void Draw(IEnumerable<Feature> features, DrawContext dc);
        internal virtual IEnumerable<string> RequiredColumnNames => Enumerable.Empty<string>();

        internal static IEnumerable<Geometry> Parts(Geometry g)
        {
            if (g is GeometryCollection gc) { for (int i = 0; i < gc.NumGeometries; i++) foreach (var p in Parts(gc.GetGeometryN(i))) yield return p; }
            else yield return g;
        }
    }

    public class AreaStyle : Style
    {
        public AreaStyle() { }
        public AreaStyle(GeoSolidBrush fillBrush) { FillBrush = fillBrush; }
        public AreaStyle(GeoPen outlinePen) { OutlinePen = outlinePen; }
        public AreaStyle(GeoPen outlinePen, GeoSolidBrush fillBrush) { OutlinePen = outlinePen; FillBrush = fillBrush; }
        public GeoPen OutlinePen { get; set; } = new GeoPen();
        public GeoSolidBrush FillBrush { get; set; } = new GeoSolidBrush();

        internal override void Draw(IEnumerable<Feature> features, DrawContext dc)
        {
            using (var brush = new SolidBrush(FillBrush.Color.ToColor()))
            using (var pen = OutlinePen.ToPen())
                foreach (var f in features)
                    foreach (var part in Parts(f.Geometry).OfType<Polygon>())
                    {
                        using (var path = new GraphicsPath(FillMode.Alternate))
                        {
                            path.AddPolygon(dc.ToScreen(part.ExteriorRing.Coordinates));
                            foreach (var hole in part.InteriorRings) path.AddPolygon(dc.ToScreen(hole.Coordinates));
                            if (FillBrush.Color.AlphaComponent > 0) dc.Graphics.FillPath(brush, path);
                            if (OutlinePen.Color.AlphaComponent > 0) dc.Graphics.DrawPath(pen, path);
                        }
                    }
        }
    }

    public class LineStyle : Style
    {
        public LineStyle() { }
        public LineStyle(GeoPen outerPen) { OuterPen = outerPen; }
        public LineStyle(GeoPen outerPen, GeoPen innerPen) { OuterPen = outerPen; InnerPen = innerPen; }
        public GeoPen OuterPen { get; set; } = new GeoPen();
        public GeoPen InnerPen { get; set; } = new GeoPen();
        public GeoPen CenterPen { get; set; } = new GeoPen();

        public static LineStyle CreateSimpleLineStyle(GeoColor centerlineColor, float centerlineWidth, bool roundCap)
            => new LineStyle(new GeoPen(centerlineColor, centerlineWidth));

        internal override void Draw(IEnumerable<Feature> features, DrawContext dc)
        {
            var pens = new[] { OuterPen, InnerPen, CenterPen }.Where(p => p != null && p.Color.AlphaComponent > 0).Select(p => p.ToPen()).ToList();
            try
            {
                foreach (var f in features)
                    foreach (var part in Parts(f.Geometry).OfType<LineString>())
                    {
                        var pts = dc.ToScreen(part.Coordinates);
                        if (pts.Length < 2) continue;
                        foreach (var pen in pens) dc.Graphics.DrawLines(pen, pts);
                    }
            }
            finally { pens.ForEach(p => p.Dispose()); }
        }
    }

    public enum PointType { Symbol, Bitmap }
    public enum PointSymbolType { Circle, Square, Triangle, Star, Diamond }

    public class PointStyle : Style
    {
        public PointStyle() { }
        public PointStyle(GeoImage image) { Image = image; PointType = PointType.Bitmap; }
        public PointStyle(PointSymbolType symbolType, GeoSolidBrush fillBrush, GeoPen outlinePen, int symbolSize)
        { SymbolType = symbolType; FillBrush = fillBrush; OutlinePen = outlinePen; SymbolSize = symbolSize; }

        public PointType PointType { get; set; }
        public PointSymbolType SymbolType { get; set; }
        public GeoSolidBrush FillBrush { get; set; } = new GeoSolidBrush();
        public GeoPen OutlinePen { get; set; } = new GeoPen();
        public float SymbolSize { get; set; } = 8;
        public GeoImage Image { get; set; }

        public static PointStyle CreateSimpleCircleStyle(GeoColor fillColor, float size)
            => new PointStyle(PointSymbolType.Circle, new GeoSolidBrush(fillColor), new GeoPen(GeoColors.Black, 1), (int)size);

        internal override void Draw(IEnumerable<Feature> features, DrawContext dc)
        {
            using (var brush = new SolidBrush(FillBrush.Color.ToColor()))
            using (var pen = OutlinePen.ToPen())
                foreach (var f in features)
                    foreach (var part in Parts(f.Geometry).OfType<NetTopologySuite.Geometries.Point>())
                    {
                        var p = dc.ToScreen(part.Coordinate);
                        if (PointType == PointType.Bitmap && Image != null)
                        {
                            dc.Graphics.DrawImage(Image.Image, p.X - Image.Image.Width / 2f, p.Y - Image.Image.Height / 2f);
                            continue;
                        }
                        var r = new RectangleF(p.X - SymbolSize / 2, p.Y - SymbolSize / 2, SymbolSize, SymbolSize);
                        // This stub draws only Circle as a circle. Square, Triangle, Star and
                        // Diamond all fall into the else branch and are drawn as squares. ThinkGeo
                        // draws each symbol type in its own shape.
                        if (SymbolType == PointSymbolType.Circle) { dc.Graphics.FillEllipse(brush, r); if (OutlinePen.Color.AlphaComponent > 0) dc.Graphics.DrawEllipse(pen, r); }
                        else { dc.Graphics.FillRectangle(brush, r); if (OutlinePen.Color.AlphaComponent > 0) dc.Graphics.DrawRectangle(pen, r.X, r.Y, r.Width, r.Height); }
                    }
        }
    }

    public class TextStyle : Style
    {
        public TextStyle(string textColumnName, GeoFont textFont, GeoSolidBrush textSolidBrush)
        { TextColumnName = textColumnName; Font = textFont; TextBrush = textSolidBrush; }
        public string TextColumnName { get; set; }
        public GeoFont Font { get; set; }
        public GeoSolidBrush TextBrush { get; set; }
        internal override IEnumerable<string> RequiredColumnNames => new[] { TextColumnName };

        internal override void Draw(IEnumerable<Feature> features, DrawContext dc)
        {
            using (var font = Font.ToFont())
            using (var brush = new SolidBrush(TextBrush.Color.ToColor()))
                foreach (var f in features)
                {
                    if (!f.ColumnValues.TryGetValue(TextColumnName, out var text) || string.IsNullOrEmpty(text)) continue;
                    var c = f.Geometry.InteriorPoint.Coordinate;
                    dc.Graphics.DrawString(text, font, brush, dc.ToScreen(c));
                }
        }
    }

    /// <summary>A value break: features whose column value is at or above Value (and below the next break) take its styles.</summary>
    public class ClassBreak
    {
        public ClassBreak() { }
        public ClassBreak(double value, AreaStyle areaStyle) { Value = value; DefaultAreaStyle = areaStyle; }
        public ClassBreak(double value, LineStyle lineStyle) { Value = value; DefaultLineStyle = lineStyle; }
        public ClassBreak(double value, PointStyle pointStyle) { Value = value; DefaultPointStyle = pointStyle; }
        public double Value { get; set; }
        public AreaStyle DefaultAreaStyle { get; set; }
        public LineStyle DefaultLineStyle { get; set; }
        public PointStyle DefaultPointStyle { get; set; }
    }

    /// <summary>Chooses a class break for each feature from the numeric value of one column.</summary>
    public class ClassBreakStyle : Style
    {
        public ClassBreakStyle() { }
        public ClassBreakStyle(string columnName) { ColumnName = columnName; }
        public string ColumnName { get; set; }
        public Collection<ClassBreak> ClassBreaks { get; } = new Collection<ClassBreak>();
        internal override IEnumerable<string> RequiredColumnNames => new[] { ColumnName };

        internal ClassBreak GetClassBreak(Feature feature)
        {
            if (!feature.ColumnValues.TryGetValue(ColumnName, out var text)
                || !double.TryParse(text, NumberStyles.Any, CultureInfo.InvariantCulture, out var value)) return null;
            ClassBreak found = null;
            foreach (var b in ClassBreaks.OrderBy(b => b.Value))
                if (value >= b.Value) found = b;
            return found;
        }

        internal override void Draw(IEnumerable<Feature> features, DrawContext dc)
        {
            foreach (var group in features.GroupBy(GetClassBreak).Where(g => g.Key != null))
            {
                group.Key.DefaultAreaStyle?.Draw(group, dc);
                group.Key.DefaultLineStyle?.Draw(group, dc);
                group.Key.DefaultPointStyle?.Draw(group, dc);
            }
        }
    }
}
