// Stand-in for the ThinkGeo map engine (not obtainable here): the legend adornment of
// ThinkGeo.Core, drawn as a plain box of swatches and texts.
using System.Collections.ObjectModel;
using System.Drawing;
using System.Linq;
using ThinkGeo.UI.WinForms;

namespace ThinkGeo.Core
{
    public class LegendItem
    {
        public Style ImageStyle { get; set; }
        public TextStyle TextStyle { get; set; }
        public float LeftPadding { get; set; }
    }

    public class LegendAdornmentLayer : AdornmentLayer
    {
        public LegendItem Title { get; set; }
        public Collection<LegendItem> LegendItems { get; } = new Collection<LegendItem>();

        internal override void DrawCore(DrawContext dc, double scale)
        {
            var items = (Title != null ? new[] { Title } : new LegendItem[0]).Concat(LegendItems).Where(i => i.TextStyle != null).ToList();
            if (items.Count == 0) return;
            var g = dc.Graphics;
            var sizes = items.Select(i => { using (var f = i.TextStyle.Font.ToFont()) return g.MeasureString(i.TextStyle.TextColumnName, f); }).ToList();
            float w = sizes.Max(s => s.Width) + 36, h = sizes.Sum(s => s.Height + 4) + 8;
            var box = Place(dc, new SizeF(w, h));
            g.FillRectangle(Brushes.White, box);
            g.DrawRectangle(Pens.Gray, box.X, box.Y, box.Width, box.Height);
            float y = box.Y + 4;
            for (int i = 0; i < items.Count; i++)
            {
                var item = items[i];
                float x = box.X + 4 + item.LeftPadding;
                // Only a LineStyle or an AreaStyle gives a swatch, and only as a flat box of its
                // colour. Any other ImageStyle gives none, whereas ThinkGeo draws the item's
                // ImageStyle itself as the sample.
                var swatch = item.ImageStyle as LineStyle;
                var area = item.ImageStyle as AreaStyle;
                var colour = swatch != null ? swatch.OuterPen.Color : area?.FillBrush.Color;
                if (colour.HasValue)
                    using (var b = new SolidBrush(colour.Value.ToColor())) g.FillRectangle(b, x, y + sizes[i].Height / 2 - 4, 24, 8);
                using (var f = item.TextStyle.Font.ToFont())
                using (var tb = new SolidBrush(item.TextStyle.TextBrush.Color.ToColor()))
                    g.DrawString(item.TextStyle.TextColumnName, f, tb, x + (item.ImageStyle == null ? 0 : 28), y);
                y += sizes[i].Height + 4;
            }
        }
    }
}
