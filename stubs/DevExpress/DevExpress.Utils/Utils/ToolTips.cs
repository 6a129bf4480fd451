// Stand-in for DevExpress Utils (not obtainable here): super tooltips and the tooltip controller,
// kept as an object model and shown through a Windows Forms ToolTip.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils.Svg;

namespace DevExpress.Utils
{
    /// <summary>
    /// Describes tooltips as plain objects and shows them through one Windows Forms ToolTip per
    /// controller. A SuperToolTip holds title, text and separator items, and Setup fills it with
    /// whichever of a title and contents have text. ToolTipController.ProcessMouse raises
    /// GetActiveObjectInfo so handlers can say what is under the mouse; it hides the tip when no
    /// handler sets Info, and otherwise shows the text 12 pixels right of and below the point.
    /// Every ShowHint overload ends in the one that places the tip on the active form, and does
    /// nothing when no form is active. A super tooltip is always flattened to its items' text, one
    /// per line.
    /// </summary>
    public class ToolTipItemImageOptions
    {
        public Image Image { get; set; }
        public SvgImage SvgImage { get; set; }
        public Size SvgImageSize { get; set; }
    }

    public abstract class BaseToolTipItem { }

    public class ToolTipItem : BaseToolTipItem
    {
        public string Text { get; set; } = "";
        public DefaultBoolean AllowHtmlText { get; set; }
        public int LeftIndent { get; set; }
        public Image Image { get; set; }
        public ToolTipItemImageOptions ImageOptions { get; } = new ToolTipItemImageOptions();
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }
    public class ToolTipTitleItem : ToolTipItem { }
    public class ToolTipSeparatorItem : BaseToolTipItem { }

    public class ToolTipItemCollection : List<BaseToolTipItem>
    {
        public new BaseToolTipItem Add(BaseToolTipItem item) { base.Add(item); return item; }
        public ToolTipItem Add(string text) { var i = new ToolTipItem { Text = text }; base.Add(i); return i; }
        public ToolTipTitleItem AddTitle(string text) { var i = new ToolTipTitleItem { Text = text }; base.Add(i); return i; }
        public ToolTipSeparatorItem AddSeparator() { var i = new ToolTipSeparatorItem(); base.Add(i); return i; }
    }

    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class SuperToolTip
    {
        public ToolTipItemCollection Items { get; } = new ToolTipItemCollection();
        public int MaxWidth { get; set; }
        public DefaultBoolean AllowHtmlText { get; set; }
        public bool IsEmpty => Items.Count == 0;
        /// <summary>Plain text of all items, one per line.</summary>
        public override string ToString() => string.Join(Environment.NewLine, Items.OfType<ToolTipItem>().Select(i => i.Text));
        public void Setup(SuperToolTipSetupArgs args)
        {
            Items.Clear();
            if (!string.IsNullOrEmpty(args.Title.Text)) Items.Add(args.Title);
            if (!string.IsNullOrEmpty(args.Contents.Text)) Items.Add(args.Contents);
        }
    }
    public class SuperToolTipSetupArgs
    {
        public ToolTipTitleItem Title { get; } = new ToolTipTitleItem();
        public ToolTipItem Contents { get; } = new ToolTipItem();
    }

    public class ToolTipControlInfo
    {
        public ToolTipControlInfo() { }
        public ToolTipControlInfo(object obj, string text) { Object = obj; Text = text; }
        public ToolTipControlInfo(object obj, string text, string title) : this(obj, text) { Title = title; }
        public ToolTipControlInfo(object obj, string text, string title, ToolTipIconType iconType) : this(obj, text, title) { IconType = iconType; }
        public object Object { get; set; }
        public string Text { get; set; }
        public string Title { get; set; }
        public ToolTipIconType IconType { get; set; }
        public SuperToolTip SuperTip { get; set; }
        public ToolTipType ToolTipType { get; set; }
    }

    public class ToolTipControllerGetActiveObjectInfoEventArgs : EventArgs
    {
        public ToolTipControllerGetActiveObjectInfoEventArgs(Control control, object selectedObject, ToolTipControlInfo info, Point position)
        { SelectedControl = control; SelectedObject = selectedObject; Info = info; ControlMousePosition = position; }
        public Control SelectedControl { get; }
        public object SelectedObject { get; set; }
        public ToolTipControlInfo Info { get; set; }
        public Point ControlMousePosition { get; }
    }
    public delegate void ToolTipControllerGetActiveObjectInfoEventHandler(object sender, ToolTipControllerGetActiveObjectInfoEventArgs e);

    public class ToolTipControllerShowEventArgs : EventArgs
    {
        public ToolTipControllerShowEventArgs() { }
        public SuperToolTip SuperTip { get; set; }
        public ToolTipType ToolTipType { get; set; }
        public string ToolTip { get; set; }
        public string Title { get; set; }
        public ToolTipIconType IconType { get; set; }
        public object SelectedObject { get; set; }
        public Control SelectedControl { get; set; }
    }

    public class HyperlinkClickEventArgs : EventArgs
    {
        public string Link { get; set; }
        public string Text { get; set; }
        public MouseEventArgs MouseArgs { get; set; }
    }
    public delegate void HyperlinkClickEventHandler(object sender, HyperlinkClickEventArgs e);

    /// <summary>Shows tooltips for the controls it is attached to through a Windows Forms ToolTip.</summary>
    public class ToolTipController : Component
    {
        readonly ToolTip tip = new ToolTip();
        public ToolTipController() { }
        public ToolTipController(IContainer container) { container?.Add(this); }
        public static ToolTipController DefaultController { get; } = new ToolTipController();
        /// <summary>
        /// Never read here, so HTML tags show as typed, while DevExpress formats tooltip text that
        /// carries HTML tags when this is on.
        /// </summary>
        public bool AllowHtmlText { get; set; }
        public int InitialDelay { get => tip.InitialDelay; set => tip.InitialDelay = value; }
        public int AutoPopDelay { get => tip.AutoPopDelay; set => tip.AutoPopDelay = value; }
        public ToolTipType ToolTipType { get; set; }
        public bool Active { get => tip.Active; set => tip.Active = value; }
        public event ToolTipControllerGetActiveObjectInfoEventHandler GetActiveObjectInfo;
        /// <summary>
        /// Raised only through OnHyperlinkClick, which nothing in this stub calls, unlike
        /// DevExpress, where clicking a link in a tooltip raises it.
        /// </summary>
        public event HyperlinkClickEventHandler HyperlinkClick;

        /// <summary>Asks the handlers what is under the mouse of <paramref name="control"/> and shows it.</summary>
        public void ProcessMouse(Control control, Point p)
        {
            var e = new ToolTipControllerGetActiveObjectInfoEventArgs(control, null, null, p);
            GetActiveObjectInfo?.Invoke(this, e);
            if (e.Info == null) { tip.Hide(control); return; }
            string text = e.Info.SuperTip != null ? e.Info.SuperTip.ToString() : e.Info.Text;
            tip.ToolTipTitle = e.Info.Title ?? "";
            tip.Show(text ?? "", control, p.X + 12, p.Y + 12);
        }
        public void SetToolTip(Control c, string text) => tip.SetToolTip(c, text);
        public void SetSuperTip(Control c, SuperToolTip st) => tip.SetToolTip(c, st?.ToString());
        public void ShowHint(ToolTipControlInfo info) => ShowHint(info.SuperTip != null ? info.SuperTip.ToString() : info.Text, info.Title, Cursor.Position);
        public void ShowHint(string text) => ShowHint(text, null, Cursor.Position);
        public void ShowHint(string text, Point location) => ShowHint(text, null, location);
        public void ShowHint(string text, string title) => ShowHint(text, title, Cursor.Position);
        public void ShowHint(ToolTipControllerShowEventArgs e) => ShowHint(e.SuperTip != null ? e.SuperTip.ToString() : e.ToolTip, e.Title, Cursor.Position);
        public void ShowHint(ToolTipControllerShowEventArgs e, Point location) => ShowHint(e.SuperTip != null ? e.SuperTip.ToString() : e.ToolTip, e.Title, location);
        public void ShowHint(string text, string title, Point screenLocation)
        {
            var owner = Form.ActiveForm;
            if (owner == null) return;
            tip.ToolTipTitle = title ?? "";
            var p = owner.PointToClient(screenLocation);
            tip.Show(text ?? "", owner, p.X + 12, p.Y + 12, AutoPopDelay > 0 ? AutoPopDelay : 5000);
        }
        public void HideHint() { var f = Form.ActiveForm; if (f != null) tip.Hide(f); }
        protected void OnHyperlinkClick(HyperlinkClickEventArgs e) => HyperlinkClick?.Invoke(this, e);
        protected override void Dispose(bool disposing) { if (disposing) tip.Dispose(); base.Dispose(disposing); }
    }
}
