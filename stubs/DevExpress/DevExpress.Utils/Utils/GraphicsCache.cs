// Stand-in for DevExpress GraphicsCache (not obtainable here): draws on the Graphics it wraps and
// keeps one solid brush per colour.
using System.Collections.Generic;
using System.Drawing;

namespace DevExpress.Utils.Drawing
{
    public class GraphicsCache
    {
        readonly Dictionary<Color, SolidBrush> brushes = new Dictionary<Color, SolidBrush>();
        public GraphicsCache(Graphics graphics) { Graphics = graphics; }
        public Graphics Graphics { get; }
        public Brush GetSolidBrush(Color color)
        {
            if (!brushes.TryGetValue(color, out var b)) brushes[color] = b = new SolidBrush(color);
            return b;
        }
        public void FillRectangle(Brush brush, Rectangle bounds) => Graphics.FillRectangle(brush, bounds);
        public void DrawString(string text, Font font, Brush brush, Rectangle bounds) => Graphics.DrawString(text, font, brush, bounds);
        public void DrawString(string text, Font font, Brush brush, Rectangle bounds, StringFormat format) => Graphics.DrawString(text, font, brush, bounds, format);
    }
}
