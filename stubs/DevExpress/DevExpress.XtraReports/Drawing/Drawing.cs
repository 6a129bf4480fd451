// Stand-in for DevExpress Drawing (not obtainable here): the font, margin, image-format and paper
// types the reports and charts are built with; DXFont turns into a System.Drawing.Font to draw.
using System;
using System.Drawing;

namespace DevExpress.Drawing
{
    [Flags]
    public enum DXFontStyle { Regular = 0, Bold = 1, Italic = 2, Underline = 4, Strikeout = 8 }

    public enum DXGraphicsUnit { World = 0, Display = 1, Pixel = 2, Point = 3, Inch = 4, Document = 5, Millimeter = 6 }

    public enum DXImageFormat { Bmp, Emf, Gif, Jpeg, Png, Tiff }

    public class DXFontAdditionalProperty
    {
        public DXFontAdditionalProperty(string name, object value) { Name = name; Value = value; }
        public string Name { get; }
        public object Value { get; }
    }

    public class DXFont
    {
        public DXFont(string familyName, float size) : this(familyName, size, DXFontStyle.Regular) { }
        public DXFont(string familyName, float size, DXFontStyle style) : this(familyName, size, style, DXGraphicsUnit.Point, null) { }
        public DXFont(string familyName, float size, DXFontStyle style, DXGraphicsUnit unit, params DXFontAdditionalProperty[] additionalProperties)
        {
            Name = familyName; Size = size; Style = style; Unit = unit;
            AdditionalProperties = additionalProperties ?? new DXFontAdditionalProperty[0];
        }
        public string Name { get; }
        public float Size { get; }
        public DXFontStyle Style { get; }
        public DXGraphicsUnit Unit { get; }
        public DXFontAdditionalProperty[] AdditionalProperties { get; }
        public bool Bold => (Style & DXFontStyle.Bold) != 0;

        /// <summary>The GDI font this stands for (falls back to the default family when the named one is missing).</summary>
        public Font ToFont()
        {
            return new Font(Name ?? "Arial", Size, (FontStyle)(int)Style, (GraphicsUnit)(int)Unit);
        }

        public static DXFont FromFont(Font font)
        {
            if (font == null) return null;
            return new DXFont(font.Name, font.Size, (DXFontStyle)(int)font.Style, (DXGraphicsUnit)(int)font.Unit, null);
        }

        public override string ToString() => $"{Name}, {Size}pt, {Style}";
    }

    public class DXMargins
    {
        public DXMargins() : this(100, 100, 100, 100) { }
        public DXMargins(float left, float right, float top, float bottom) { Left = left; Right = right; Top = top; Bottom = bottom; }
        public float Left { get; set; }
        public float Right { get; set; }
        public float Top { get; set; }
        public float Bottom { get; set; }
    }
}

namespace DevExpress.Drawing.Printing
{
    /// <summary>
    /// Only six paper kinds exist in this stub; the library's enum has the full set of paper sizes,
    /// with these same numbers.
    /// </summary>
    public enum DXPaperKind { Custom = 0, Letter = 1, Legal = 5, A3 = 8, A4 = 9, A5 = 11 }
}
