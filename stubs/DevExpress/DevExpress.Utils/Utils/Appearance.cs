// Stand-in for DevExpress Utils (not obtainable here): appearance objects, text options and
// display formats. Values are kept; a control copies what it can onto its Windows Forms base.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { True, False, Default }
    public enum HorzAlignment { Default, Near, Center, Far }
    public enum VertAlignment { Default, Top, Center, Bottom }
    public enum WordWrap { Default, Wrap, NoWrap }
    public enum Trimming { Default, None, Character, Word, EllipsisCharacter, EllipsisWord, EllipsisPath }
    public enum HKeyPrefix { Default, None, Show, Hide }
    public enum FormatType { None, Numeric, DateTime, Custom }
    public enum Locations { Default, Top, Bottom, Left, Right }
    public enum ToolTipAnchor { Default, Cursor, Object }
    public enum ToolTipIconType { None, Application, Asterisk, Error, Exclamation, Hand, Information, Question, Warning, WindLogo }
    public enum ToolTipType { Default, Standard, SuperTip, Flyout }
    public enum EditorShowMode { Default, MouseDown, MouseUp, Click, MouseDownFocused }
    public enum GroupElementLocation { Default, BeforeText, AfterText }
    public enum SvgImageColorizationMode { Default, None, CommonPalette, Full }

    public class AppearanceOptions
    {
        public bool UseBackColor { get; set; }
        public bool UseBorderColor { get; set; }
        public bool UseFont { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseImage { get; set; }
        public bool UseTextOptions { get; set; }
        public void Assign(AppearanceOptions o)
        {
            UseBackColor = o.UseBackColor; UseBorderColor = o.UseBorderColor; UseFont = o.UseFont;
            UseForeColor = o.UseForeColor; UseImage = o.UseImage; UseTextOptions = o.UseTextOptions;
        }
    }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
        public VertAlignment VAlignment { get; set; }
        public WordWrap WordWrap { get; set; }
        public Trimming Trimming { get; set; }
        public HKeyPrefix HotkeyPrefix { get; set; }
        public static StringFormat DefaultStringFormat { get; } = new StringFormat();
        public void Assign(TextOptions o) { HAlignment = o.HAlignment; VAlignment = o.VAlignment; WordWrap = o.WordWrap; Trimming = o.Trimming; HotkeyPrefix = o.HotkeyPrefix; }

        /// <summary>
        /// Trimming and HotkeyPrefix are not copied into the format in this stub, unlike
        /// DevExpress. Long text is never given an ellipsis here, and an ampersand is drawn as it
        /// stands.
        /// </summary>
        public StringFormat GetStringFormat()
        {
            var f = new StringFormat();
            f.Alignment = HAlignment == HorzAlignment.Center ? StringAlignment.Center : HAlignment == HorzAlignment.Far ? StringAlignment.Far : StringAlignment.Near;
            f.LineAlignment = VAlignment == VertAlignment.Top ? StringAlignment.Near : VAlignment == VertAlignment.Bottom ? StringAlignment.Far : StringAlignment.Center;
            if (WordWrap == WordWrap.NoWrap) f.FormatFlags |= StringFormatFlags.NoWrap;
            return f;
        }
    }

    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class AppearanceObject : IDisposable
    {
        static Font defaultFont = SystemFonts.DefaultFont;
        public static Font DefaultFont { get => defaultFont; set => defaultFont = value ?? SystemFonts.DefaultFont; }
        public static Font DefaultMenuFont { get; set; } = SystemFonts.MenuFont ?? SystemFonts.DefaultFont;

        Font font; Color backColor, foreColor, borderColor, backColor2;
        public event EventHandler Changed;

        public AppearanceObject() { }
        public AppearanceObject(AppearanceObject source) { if (source != null) Assign(source); }

        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();
        public Font Font { get => font ?? DefaultFont; set { font = value; Options.UseFont = value != null; OnChanged(); } }
        public Color BackColor { get => backColor; set { backColor = value; Options.UseBackColor = !value.IsEmpty; OnChanged(); } }
        public Color BackColor2 { get => backColor2; set { backColor2 = value; OnChanged(); } }
        public Color ForeColor { get => foreColor; set { foreColor = value; Options.UseForeColor = !value.IsEmpty; OnChanged(); } }
        public Color BorderColor { get => borderColor; set { borderColor = value; Options.UseBorderColor = !value.IsEmpty; OnChanged(); } }
        public System.Drawing.Drawing2D.LinearGradientMode GradientMode { get; set; }
        public Image Image { get; set; }
        public float FontSizeDelta { get; set; }
        public FontStyle FontStyleDelta { get; set; }
        public HorzAlignment HAlignment => TextOptions.HAlignment;

        public virtual void Assign(AppearanceObject source)
        {
            if (source == null) return;
            font = source.font; backColor = source.backColor; backColor2 = source.backColor2; foreColor = source.foreColor;
            borderColor = source.borderColor; Image = source.Image; GradientMode = source.GradientMode;
            Options.Assign(source.Options); TextOptions.Assign(source.TextOptions); OnChanged();
        }
        public virtual void Reset() { font = null; backColor = backColor2 = foreColor = borderColor = Color.Empty; Image = null; Options.Assign(new AppearanceOptions()); TextOptions.Assign(new TextOptions()); OnChanged(); }
        public AppearanceObject Clone() => new AppearanceObject(this);
        /// <summary>
        /// BeginUpdate does nothing here, so each setter called between BeginUpdate and EndUpdate
        /// still raises Changed at once, and EndUpdate raises it once more. In DevExpress, Changed
        /// is held back until the matching EndUpdate.
        /// </summary>
        public void BeginUpdate() { }
        public void EndUpdate() { OnChanged(); }
        public SizeF CalcTextSize(Graphics g, string text, int width) => g.MeasureString(text ?? "", Font, width);
        /// <summary>
        /// Drawing happens only when the cache argument is a Graphics. A GraphicsCache or any other
        /// object draws nothing in this stub, while DevExpress draws through the cache.
        /// </summary>
        public void DrawString(object cache, string text, Rectangle bounds)
        {
            if (cache is Graphics g) using (var b = new SolidBrush(ForeColor.IsEmpty ? SystemColors.ControlText : ForeColor)) g.DrawString(text, Font, b, bounds, TextOptions.GetStringFormat());
        }
        public Brush GetForeBrush(DevExpress.Utils.Drawing.GraphicsCache cache) => cache.GetSolidBrush(ForeColor.IsEmpty ? SystemColors.ControlText : ForeColor);
        public StringFormat GetStringFormat() => TextOptions.GetStringFormat();
        protected virtual void OnChanged() => Changed?.Invoke(this, EventArgs.Empty);
        public void Dispose() { }
    }

    public class AppearanceObjectEx : AppearanceObject { }
    public class SerializableAppearanceObject : AppearanceObject
    {
        public SerializableAppearanceObject() { }
        public SerializableAppearanceObject(AppearanceObject source) : base(source) { }
    }

    /// <summary>Display/edit format of a value.</summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class FormatInfo
    {
        public FormatInfo() { }
        public string FormatString { get; set; } = "";
        public FormatType FormatType { get; set; }
        public IFormatProvider Format { get; set; }
        public void Assign(FormatInfo f) { FormatString = f.FormatString; FormatType = f.FormatType; Format = f.Format; }
        public bool IsEmpty => string.IsNullOrEmpty(FormatString) && FormatType == FormatType.None;

        public virtual string GetDisplayText(object val)
        {
            if (val == null || val is DBNull) return "";
            if (string.IsNullOrEmpty(FormatString) || FormatType == FormatType.None) return Convert.ToString(val, CultureInfo.CurrentCulture);
            try
            {
                object v = val;
                if (FormatType == FormatType.Numeric && !(val is IFormattable) && val is string s && decimal.TryParse(s, out var d)) v = d;
                if (FormatType == FormatType.DateTime && val is string s2 && DateTime.TryParse(s2, out var dt)) v = dt;
                var fs = FormatString.Contains("{") ? FormatString : "{0:" + FormatString + "}";
                return string.Format(Format ?? CultureInfo.CurrentCulture, fs, v);
            }
            catch (FormatException) { return Convert.ToString(val); }
        }
    }
}
