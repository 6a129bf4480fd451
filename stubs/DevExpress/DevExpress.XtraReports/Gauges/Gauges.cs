// Stand-in for DevExpress XtraGauges (not obtainable here): a gauge control holding circular
// gauges with arc scales, range bars and labels; it keeps their values and draws them plainly
// (an arc filled from the scale's minimum to its value, the label text in the middle).
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Drawing;
using DevExpress.XtraGauges.Base;
using DevExpress.XtraGauges.Core.Base;
using DevExpress.XtraGauges.Core.Drawing;
using DevExpress.XtraGauges.Core.Model;

namespace DevExpress.XtraGauges.Base
{
    public interface IGauge
    {
        string Name { get; set; }
    }
}

namespace DevExpress.XtraGauges.Core.Base
{
    [Flags]
    public enum TargetElement { None = 0, Label = 1, RangeBar = 2, Needle = 4, Marker = 8, SpindleCap = 16, ImageIndicator = 32 }

    public struct PointF2D
    {
        public PointF2D(float x, float y) { X = x; Y = y; }
        public float X { get; set; }
        public float Y { get; set; }
    }
}

namespace DevExpress.XtraGauges.Core.Model
{
    public enum LabelOrientation { Default, Horizontal, LeftToRight, RightToLeft, BottomToTop, TopToBottom, Radial, Tangent }
    public enum TickmarkShapeType { Line, Circle, Box, Circular_Style28_1, Circular_Style28_2 }
}

namespace DevExpress.XtraGauges.Core.Drawing
{
    /// <summary>A brush given as text: "Color:White" or "Color:#484E5A".</summary>
    public class SolidBrushObject
    {
        public SolidBrushObject(string description)
        {
            string value = description ?? "";
            int colon = value.IndexOf(':');
            if (colon >= 0) value = value.Substring(colon + 1);
            try { Color = ColorTranslator.FromHtml(value.Trim()); }
            catch (Exception) { Color = Color.Black; }
        }
        public SolidBrushObject(Color color) { Color = color; }
        public Color Color { get; }
    }
}

namespace DevExpress.XtraGauges.Win.Base
{
    public class TextAppearance
    {
        public Font Font { get; set; }
        public DXFont DXFont { get => DXFont.FromFont(Font); set => Font = value?.ToFont(); }
        public SolidBrushObject TextBrush { get; set; }
    }

    public class ShapeAppearance
    {
        public SolidBrushObject BorderBrush { get; set; }
        public SolidBrushObject ContentBrush { get; set; }
    }

    public class LabelComponent : ISupportInitialize
    {
        private string _text;
        internal Action Changed;
        public string Name { get; set; }
        public string Text { get => _text; set { _text = value; Changed?.Invoke(); } }
        public SizeF Size { get; set; }
        public int ZOrder { get; set; }
        public TextAppearance AppearanceText { get; } = new TextAppearance();
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraGauges.Win.Gauges.Circular
{
    using DevExpress.XtraGauges.Win.Base;

    public class Tickmark
    {
        public float ShapeOffset { get; set; }
        public TickmarkShapeType ShapeType { get; set; }
        public string FormatString { get; set; }
        public LabelOrientation TextOrientation { get; set; }
    }

    public class ArcScaleComponent : ISupportInitialize
    {
        private float _value, _min, _max = 100;
        internal Action Changed;
        public string Name { get; set; }
        public float Value { get => _value; set { _value = value; Changed?.Invoke(); } }
        public float MinValue { get => _min; set { _min = value; Changed?.Invoke(); } }
        public float MaxValue { get => _max; set { _max = value; Changed?.Invoke(); } }
        public float StartAngle { get; set; } = -240;
        public float EndAngle { get; set; } = 60;
        public int MajorTickCount { get; set; } = 11;
        public int MinorTickCount { get; set; } = 4;
        public PointF2D Center { get; set; } = new PointF2D(125, 125);
        public Tickmark MajorTickmark { get; } = new Tickmark();
        public Tickmark MinorTickmark { get; } = new Tickmark();
        public ShapeAppearance AppearanceMajorTickmark { get; } = new ShapeAppearance();
        public ShapeAppearance AppearanceMinorTickmark { get; } = new ShapeAppearance();
        public TextAppearance AppearanceTickmarkText { get; } = new TextAppearance();
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class ArcScaleRangeBarComponent : ISupportInitialize
    {
        public string Name { get; set; }
        public ArcScaleComponent ArcScale { get; set; }
        public bool RoundedCaps { get; set; }
        public bool ShowBackground { get; set; }
        public float StartOffset { get; set; }
        public int ZOrder { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class GaugeComponentCollection<T> : Collection<T>
    {
        internal Action<T> Added;
        public void AddRange(T[] items) { foreach (var i in items) Add(i); }
        protected override void InsertItem(int index, T item) { base.InsertItem(index, item); Added?.Invoke(item); }
    }

    public class CircularGauge : IGauge, ISupportInitialize
    {
        internal Action Changed;
        public CircularGauge()
        {
            Scales.Added = s => s.Changed = () => Changed?.Invoke();
            Labels.Added = l => l.Changed = () => Changed?.Invoke();
        }
        public string Name { get; set; }
        public Rectangle Bounds { get; set; }
        public GaugeComponentCollection<ArcScaleComponent> Scales { get; } = new GaugeComponentCollection<ArcScaleComponent>();
        public GaugeComponentCollection<ArcScaleRangeBarComponent> RangeBars { get; } = new GaugeComponentCollection<ArcScaleRangeBarComponent>();
        public GaugeComponentCollection<LabelComponent> Labels { get; } = new GaugeComponentCollection<LabelComponent>();
        public void BeginInit() { }
        public void EndInit() { }

        internal void Draw(Graphics g, Rectangle bounds)
        {
            var r = Bounds.IsEmpty ? bounds : Bounds;
            int d = Math.Max(4, Math.Min(r.Width, r.Height) - 6);
            var circle = new Rectangle(r.X + (r.Width - d) / 2, r.Y + (r.Height - d) / 2, d, d);
            g.SmoothingMode = SmoothingMode.AntiAlias;
            float thickness = Math.Max(3, d / 8f);
            // Each scale is drawn only as a grey track with a fixed-colour arc from its minimum to
            // its value. Tick marks, their text, the scale's Center and the RangeBars collection
            // are never drawn here. The library draws tick marks, their labels and each range bar,
            // in the appearances that are set.
            foreach (var scale in Scales)
            {
                float sweep = scale.EndAngle - scale.StartAngle;
                using (var back = new Pen(Color.Gainsboro, thickness)) g.DrawArc(back, circle, scale.StartAngle, sweep);
                float span = scale.MaxValue - scale.MinValue;
                float part = span <= 0 ? (scale.Value > scale.MinValue ? 1 : 0) : Math.Max(0, Math.Min(1, (scale.Value - scale.MinValue) / span));
                if (part > 0)
                    using (var bar = new Pen(Color.SteelBlue, thickness)) g.DrawArc(bar, circle, scale.StartAngle, sweep * part);
            }
            foreach (var label in Labels)
            {
                if (string.IsNullOrEmpty(label.Text)) continue;
                var font = label.AppearanceText.Font ?? SystemFonts.DefaultFont;
                float size = Math.Max(6f, Math.Min(font.Size, d / 4f));
                using (var f = new Font(font.FontFamily, size, font.Style))
                    g.DrawString(label.Text, f, Brushes.Black, circle, new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center });
            }
        }
    }
}

namespace DevExpress.XtraGauges.Win
{
    using DevExpress.XtraGauges.Win.Gauges.Circular;

    public class ColorScheme
    {
        public TargetElement TargetElements { get; set; }
        public Color Color { get; set; } = Color.Empty;
    }

    public class GaugeCollection : Collection<IGauge>
    {
        internal Action<IGauge> Added;
        public void AddRange(IGauge[] gauges) { foreach (var g in gauges) Add(g); }
        protected override void InsertItem(int index, IGauge item) { base.InsertItem(index, item); Added?.Invoke(item); }
    }

    public class GaugeControl : Control, ISupportInitialize
    {
        public GaugeControl()
        {
            DoubleBuffered = true; ResizeRedraw = true;
            Gauges.Added = g => { if (g is CircularGauge c) c.Changed = Repaint; Repaint(); };
        }
        private void Repaint()
        {
            if (InvokeRequired) { if (IsHandleCreated) BeginInvoke((Action)Invalidate); }
            else Invalidate();
        }

        /// <summary>
        /// The ColorScheme in this stub is stored but never applied when drawing; the library
        /// colours the elements named in TargetElements with it.
        /// </summary>
        public ColorScheme ColorScheme { get; } = new ColorScheme();
        public GaugeCollection Gauges { get; } = new GaugeCollection();
        public void BeginInit() { }
        public void EndInit() { }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            foreach (var gauge in Gauges.OfType<CircularGauge>()) gauge.Draw(e.Graphics, ClientRectangle);
        }
    }
}
