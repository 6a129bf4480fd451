// Stand-in for DevExpress XtraEditors (not obtainable here): buttons, labels and the header
// buttons of group controls. SimpleButton is a Windows Forms Button, LabelControl a Label.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.Utils.Svg;
using DevExpress.XtraEditors.ButtonPanel;
using DevExpress.XtraEditors.ButtonsPanelControl;

namespace DevExpress.XtraBars.Docking2010
{
    // Declared here because group-box header buttons (this assembly) take them.
    public enum ButtonStyle { PushButton, CheckButton }

    /// <summary>
    /// Button types for group-box headers, push and check buttons, a drop-down button and labels,
    /// all built on Windows Forms controls. A header button raises Changed whenever its caption,
    /// checked, enabled or visible state is set, and its collection raises CollectionChanged on
    /// every insert, remove and clear. SimpleButton and LabelControl copy their appearance, text
    /// alignment and image onto the base control when the handle is created. Later changes to
    /// Appearance therefore show only on a control that is created again. Check buttons with the
    /// same GroupIndex and the same parent clear one another when one is checked.
    /// </summary>
    public class BaseButtonEventArgs : EventArgs
    {
        public BaseButtonEventArgs(IBaseButton button) { Button = button; }
        public IBaseButton Button { get; }
    }
    public delegate void BaseButtonEventHandler(object sender, BaseButtonEventArgs e);
}

namespace DevExpress.XtraEditors.ButtonPanel
{
    public interface IButtonProperties
    {
        string Caption { get; set; }
        bool Checked { get; set; }
        bool Enabled { get; set; }
        bool Visible { get; set; }
        object Tag { get; set; }
    }
    public interface IBaseButton { IButtonProperties Properties { get; } }

    public class BaseButton : IBaseButton, IButtonProperties
    {
        string caption = ""; bool isChecked, enabled = true, visible = true;
        public event EventHandler Changed;
        public IButtonProperties Properties => this;
        public string Caption { get => caption; set { caption = value ?? ""; OnChanged(); } }
        public bool Checked { get => isChecked; set { isChecked = value; OnChanged(); } }
        public bool Enabled { get => enabled; set { enabled = value; OnChanged(); } }
        public bool Visible { get => visible; set { visible = value; OnChanged(); } }
        public object Tag { get; set; }
        public bool UseCaption { get; set; } = true;
        public string ToolTip { get; set; } = "";
        public SuperToolTip SuperTip { get; set; }
        public DevExpress.XtraBars.Docking2010.ButtonStyle Style { get; set; }
        public int Width { get; set; } = -1;
        public int GroupIndex { get; set; } = -1;
        public ButtonImageOptions ImageOptions { get; set; } = new ButtonImageOptions();
        protected void OnChanged() => Changed?.Invoke(this, EventArgs.Empty);
    }
}

namespace DevExpress.XtraEditors.ButtonsPanelControl
{
    public class ButtonImageOptions
    {
        public Image Image { get; set; }
        public SvgImage SvgImage { get; set; }
        public Size SvgImageSize { get; set; }
        public SvgImageColorizationMode SvgImageColorizationMode { get; set; }
        public int ImageIndex { get; set; } = -1;
    }

    public class GroupBoxButton : DevExpress.XtraEditors.ButtonPanel.BaseButton
    {
        public GroupBoxButton() { }
        public GroupBoxButton(string caption, bool useCaption, ButtonImageOptions imageOptions, DevExpress.XtraBars.Docking2010.ButtonStyle style,
            string toolTip, int width, bool isChecked, SuperToolTip superTip, bool visible, bool isLeft, bool enabled, object tag, int groupIndex)
        {
            Caption = caption; UseCaption = useCaption; if (imageOptions != null) ImageOptions = imageOptions; Style = style; ToolTip = toolTip;
            Width = width; Checked = isChecked && style == DevExpress.XtraBars.Docking2010.ButtonStyle.CheckButton; SuperTip = superTip; Visible = visible; Enabled = enabled; Tag = tag; GroupIndex = groupIndex;
        }
    }

    public class GroupBoxButtonCollection : CollectionBase
    {
        public event EventHandler CollectionChanged;
        public IBaseButton this[int index] => (IBaseButton)List[index];
        public int Add(IBaseButton b) => List.Add(b);
        public void AddRange(IBaseButton[] buttons) { foreach (var b in buttons) List.Add(b); }
        protected override void OnClearComplete() => CollectionChanged?.Invoke(this, EventArgs.Empty);
        protected override void OnInsertComplete(int index, object value) => CollectionChanged?.Invoke(this, EventArgs.Empty);
        protected override void OnRemoveComplete(int index, object value) => CollectionChanged?.Invoke(this, EventArgs.Empty);
    }
}

namespace DevExpress.XtraEditors
{
    public class SimpleButtonImageOptions
    {
        public Image Image { get; set; }
        public SvgImage SvgImage { get; set; }
        public Size SvgImageSize { get; set; }
        public ImageLocation Location { get; set; }
        public int ImageIndex { get; set; } = -1;
        public object ImageList { get; set; }
        public bool AllowGlyphSkinning { get; set; }
        public event EventHandler Changed;
        internal void OnChanged() => Changed?.Invoke(this, EventArgs.Empty);
    }

    /// <summary>Base of the editors' push buttons.</summary>
    public class BaseButton : Button { }

    public class SimpleButton : BaseButton
    {
        string toolTip; SuperToolTip superTip;
        public SimpleButton() { UseVisualStyleBackColor = true; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceHovered { get; } = new AppearanceObject();
        public AppearanceObject AppearancePressed { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();
        public SimpleButtonImageOptions ImageOptions { get; } = new SimpleButtonImageOptions();
        public new Image Image { get => ImageOptions.Image; set { ImageOptions.Image = value; base.Image = value; } }
        public ImageLocation ImageLocation { get => ImageOptions.Location; set => ImageOptions.Location = value; }
        // A button that does not take the focus is left out of the Tab order and leaves the focus where it
        // is when clicked; it stays selectable as a Button is (PerformClick clicks it).
        public bool AllowFocus { get => allowFocus; set { allowFocus = value; TabStop = value && TabStop; } }
        bool allowFocus = true;
        protected override void WndProc(ref Message m)
        {
            if (allowFocus || m.Msg != 0x201) { base.WndProc(ref m); return; }   // WM_LBUTTONDOWN
            SetStyle(ControlStyles.Selectable, false);
            try { base.WndProc(ref m); } finally { SetStyle(ControlStyles.Selectable, true); }
        }
        public bool AutoWidthInLayoutControl { get; set; }
        public DevExpress.XtraEditors.Controls.BorderStyles ButtonStyle { get; set; }
        public DefaultBoolean ShowFocusRectangle { get; set; }
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public IStyleController StyleController { get; set; }
        public string ToolTip { get => toolTip; set { toolTip = value; EditorToolTips.Set(this, toolTip, superTip); } }
        public SuperToolTip SuperTip { get => superTip; set { superTip = value; EditorToolTips.Set(this, toolTip, superTip); } }
        public string ToolTipTitle { get; set; }
        public ToolTipIconType ToolTipIconType { get; set; }
        public ToolTipController ToolTipController { get; set; }
        /// <summary>
        /// Stored only, so a caption with HTML tags shows the tags, while DevExpress formats such a
        /// caption when this is on.
        /// </summary>
        public DefaultBoolean AllowHtmlDraw { get; set; }
        public SizeF ScaleFactor { get; private set; } = new SizeF(1, 1);
        protected override void ScaleControl(SizeF factor, BoundsSpecified specified) { ScaleFactor = new SizeF(ScaleFactor.Width * factor.Width, ScaleFactor.Height * factor.Height); base.ScaleControl(factor, specified); }
        protected override void OnCreateControl()
        {
            AppearanceApply.To(this, Appearance);
            if (Appearance.Options.UseTextOptions) TextAlign = AppearanceApply.Align(Appearance.TextOptions, ContentAlignment.MiddleCenter);
            var img = ImageOptions.Image ?? (ImageOptions.SvgImage != null ? ImageOptions.SvgImage.Render(ImageOptions.SvgImageSize.IsEmpty ? new Size(16, 16) : ImageOptions.SvgImageSize) : null);
            if (img != null) { base.Image = img; ImageAlign = ImageLocation == ImageLocation.MiddleCenter ? ContentAlignment.MiddleCenter : ContentAlignment.MiddleLeft; TextImageRelation = ImageLocation == ImageLocation.MiddleCenter ? TextImageRelation.Overlay : TextImageRelation.ImageBeforeText; }
            base.OnCreateControl();
        }
    }

    public class CheckButton : SimpleButton
    {
        bool isChecked;
        /// <summary>
        /// A checked button is shown only by switching to a flat style, while DevExpress paints it
        /// in its pressed skin state.
        /// </summary>
        public bool Checked { get => isChecked; set { if (isChecked == value) return; isChecked = value; FlatStyle = value ? FlatStyle.Flat : FlatStyle.Standard; CheckedChanged?.Invoke(this, EventArgs.Empty); } }
        public int GroupIndex { get; set; } = -1;
        public bool AllowAllUnchecked { get; set; }
        public event EventHandler CheckedChanged;
        protected override void OnClick(EventArgs e)
        {
            if (GroupIndex >= 0 && Checked && !AllowAllUnchecked) { base.OnClick(e); return; }
            Checked = !Checked;
            if (Checked && GroupIndex >= 0 && Parent != null)
                foreach (Control c in Parent.Controls) if (c != this && c is CheckButton b && b.GroupIndex == GroupIndex) b.Checked = false;
            base.OnClick(e);
        }
    }

    public class DropDownButton : SimpleButton
    {
        public IDXDropDownControl DropDownControl { get; set; }
        public bool ActAsDropDown { get; set; }
        public DropDownArrowStyle DropDownArrowStyle { get; set; }
        public IDXMenuManager MenuManager { get; set; }
        public event EventHandler ArrowButtonClick;
        public void ShowDropDown() { DropDownControl?.Show(MenuManager, this, new Point(0, Height)); }
        public void HideDropDown() { DropDownControl?.Hide(); }
        public bool IsPopupOpen => DropDownControl != null && DropDownControl.Visible;
        protected override void OnClick(EventArgs e)
        {
            // Any click within 16 pixels of the right edge counts as the arrow when a drop-down is
            // set, whatever the arrow style.
            if (ActAsDropDown || (PointToClient(Cursor.Position).X > Width - 16 && DropDownControl != null)) { ArrowButtonClick?.Invoke(this, e); ShowDropDown(); return; }
            base.OnClick(e);
        }
    }
    public enum DropDownArrowStyle { Default, SplitButton, Show, Hide }

    public class LabelControlImageOptions
    {
        public Image Image { get; set; }
        public SvgImage SvgImage { get; set; }
        public Size SvgImageSize { get; set; }
        public ContentAlignment Alignment { get; set; }
    }

    public class LabelControl : Label
    {
        string toolTip; SuperToolTip superTip;
        LabelAutoSizeMode autoSizeMode = LabelAutoSizeMode.Default;
        public LabelControl() { AutoSize = true; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceHovered { get; } = new AppearanceObject();
        public AppearanceObject AppearancePressed { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();
        public LabelControlImageOptions ImageOptions { get; } = new LabelControlImageOptions();
        public new LabelAutoSizeMode AutoSizeMode { get => autoSizeMode; set { autoSizeMode = value; AutoSize = value == LabelAutoSizeMode.Default || value == LabelAutoSizeMode.Horizontal; } }
        public LineLocation LineLocation { get; set; }
        public LineOrientation LineOrientation { get; set; }
        public bool LineVisible { get; set; }
        public bool AllowHtmlString { get; set; }
        public new DevExpress.XtraEditors.Controls.BorderStyles BorderStyle { get => border; set { border = value; base.BorderStyle = value == DevExpress.XtraEditors.Controls.BorderStyles.NoBorder || value == DevExpress.XtraEditors.Controls.BorderStyles.Default ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle; } }
        DevExpress.XtraEditors.Controls.BorderStyles border;
        public GroupElementLocation ImageAlignToText { get; set; }
        public IStyleController StyleController { get; set; }
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public string ToolTip { get => toolTip; set { toolTip = value; EditorToolTips.Set(this, toolTip, superTip); } }
        public SuperToolTip SuperTip { get => superTip; set { superTip = value; EditorToolTips.Set(this, toolTip, superTip); } }
        public ToolTipIconType ToolTipIconType { get; set; }
        public ToolTipController ToolTipController { get; set; }
        /// <summary>The text with any HTML-like tags taken out when AllowHtmlString is on.</summary>
        protected string PlainText => AllowHtmlString ? Regex.Replace(base.Text ?? "", "<[^>]*>", "") : base.Text;
        protected override void OnCreateControl()
        {
            AppearanceApply.To(this, Appearance);
            if (Appearance.Options.UseTextOptions || Appearance.TextOptions.HAlignment != HorzAlignment.Default) TextAlign = AppearanceApply.Align(Appearance.TextOptions, ContentAlignment.TopLeft);
            if (Appearance.TextOptions.Trimming == Trimming.EllipsisCharacter || Appearance.TextOptions.Trimming == Trimming.EllipsisWord) AutoEllipsis = true;
            if (ImageOptions.Image != null) { Image = ImageOptions.Image; ImageAlign = ContentAlignment.MiddleLeft; }
            base.OnCreateControl();
        }
        protected override void OnPaint(PaintEventArgs e)
        {
            if (AllowHtmlString && base.Text != PlainText)
            {
                TextRenderer.DrawText(e.Graphics, PlainText, Font, ClientRectangle, ForeColor, TextFormatFlags.WordBreak);
                return;
            }
            base.OnPaint(e);
            if (LineVisible)
                using (var p = new Pen(SystemColors.ControlDark)) { int y = LineLocation == LineLocation.Top ? 0 : LineLocation == LineLocation.Bottom ? Height - 1 : Height / 2; e.Graphics.DrawLine(p, 0, y, Width, y); }
        }
    }

    public class HyperlinkLabelControl : LabelControl
    {
        public HyperlinkLabelControl() { AllowHtmlString = true; Cursor = Cursors.Hand; ForeColor = Color.Blue; }
        public event HyperlinkClickEventHandler HyperlinkClick;
        /// <summary>
        /// Raised on any click on the label, even outside the link, and carries the first href
        /// link, or the whole text when none matches.
        /// </summary>
        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            var m = Regex.Match(Text ?? "", "<href\\s*=\\s*\"?([^\">]*)\"?>(.*?)</href>", RegexOptions.IgnoreCase);
            HyperlinkClick?.Invoke(this, new HyperlinkClickEventArgs { Link = m.Success ? m.Groups[1].Value : Text, Text = m.Success ? m.Groups[2].Value : PlainText });
        }
    }
}
