// Stand-in for DevExpress XtraEditors (not obtainable here): panels, group boxes, split
// containers, forms and user controls over their Windows Forms counterparts.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.Utils.Svg;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraEditors.ButtonPanel;
using DevExpress.XtraEditors.ButtonsPanelControl;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
    public class PanelControl : Panel, ISupportInitialize
    {
        BorderStyles borderStyle;
        public PanelControl() { }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        /// <summary>
        /// BorderStyles.Default maps to no border here. DevExpress instead draws the skin's own
        /// frame for Default, so only NoBorder gives a borderless panel there.
        /// </summary>
        public new BorderStyles BorderStyle { get => borderStyle; set { borderStyle = value; base.BorderStyle = value == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : value == BorderStyles.Style3D ? System.Windows.Forms.BorderStyle.Fixed3D : value == BorderStyles.Default ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle; } }
        public Image ContentImage { get; set; }
        public ContentAlignment ContentImageAlignment { get; set; }
        public bool AllowTouchScroll { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
        /// <summary>
        /// ContentImage becomes a plain BackgroundImage with the default tiled layout, so
        /// ContentImageAlignment and AllowTouchScroll have no effect here. DevExpress draws the
        /// content image once, at ContentImageAlignment.
        /// </summary>
        protected override void OnCreateControl() { AppearanceApply.To(this, Appearance); if (ContentImage != null) BackgroundImage = ContentImage; base.OnCreateControl(); }
    }

    public class SeparatorControl : Control
    {
        public int LineThickness { get; set; } = 1;
        public Orientation LineOrientation { get; set; }
        protected override void OnPaint(PaintEventArgs e)
        {
            using (var p = new Pen(SystemColors.ControlDark, LineThickness))
                if (LineOrientation == Orientation.Horizontal) e.Graphics.DrawLine(p, 0, Height / 2, Width, Height / 2); else e.Graphics.DrawLine(p, Width / 2, 0, Width / 2, Height);
        }
    }

    /// <summary>A group box whose caption may carry header buttons (shown as small buttons at its top right).</summary>
    public class GroupControl : GroupBox, ISupportInitialize
    {
        readonly FlowLayoutPanel header = new FlowLayoutPanel { AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink, WrapContents = false, Anchor = AnchorStyles.Top | AnchorStyles.Right, Padding = Padding.Empty, Margin = Padding.Empty, BackColor = Color.Transparent };
        bool showCaption = true;
        public GroupControl()
        {
            CustomHeaderButtons.CollectionChanged += (s, e) => BuildHeaderButtons();
        }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        /// <summary>
        /// AppearanceCaption is never applied here, so the caption always takes the GroupBox's own
        /// font and colours. DevExpress paints the caption with these settings.
        /// </summary>
        public AppearanceObject AppearanceCaption { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public BorderStyles BorderStyle { get; set; }
        /// <summary>
        /// CaptionLocation and BorderStyle are only stored here, and GroupBox always draws its
        /// caption at the top inside its own frame. DevExpress places the caption on the chosen
        /// side and draws the chosen border.
        /// </summary>
        public Locations CaptionLocation { get; set; }
        public bool ShowCaption { get => showCaption; set { showCaption = value; Invalidate(); } }
        /// <summary>
        /// This value is ignored here: PlaceHeader always puts the header buttons at the top right.
        /// DevExpress lays them out by this location.
        /// </summary>
        public GroupElementLocation CustomHeaderButtonsLocation { get; set; }
        public GroupBoxButtonCollection CustomHeaderButtons { get; } = new GroupBoxButtonCollection();
        public event BaseButtonEventHandler CustomButtonClick;
        public event BaseButtonEventHandler CustomButtonChecked;
        public event BaseButtonEventHandler CustomButtonUnchecked;

        public void BeginInit() { }
        public void EndInit() { }
        void BuildHeaderButtons()
        {
            header.Controls.Clear();
            foreach (IBaseButton ib in CustomHeaderButtons)
            {
                var b = ib as DevExpress.XtraEditors.ButtonPanel.BaseButton;
                if (b == null) continue;
                var btn = new Button { FlatStyle = FlatStyle.Flat, Margin = new Padding(1, 0, 1, 0), TabStop = false, Tag = b, Size = new Size(b.Width > 0 ? b.Width : 20, 18) };
                btn.FlatAppearance.BorderSize = 0;
                Sync(btn, b);
                b.Changed += (s, e) => Sync(btn, b);
                btn.Click += (s, e) => PerformClick(b);
                header.Controls.Add(btn);
            }
            if (header.Controls.Count > 0 && header.Parent == null) { Controls.Add(header); header.BringToFront(); }
            PlaceHeader();
        }
        static void Sync(Button btn, DevExpress.XtraEditors.ButtonPanel.BaseButton b)
        {
            btn.Visible = b.Visible; btn.Enabled = b.Enabled;
            var img = b.ImageOptions.Image ?? b.ImageOptions.SvgImage?.Render(b.ImageOptions.SvgImageSize.IsEmpty ? new Size(16, 16) : b.ImageOptions.SvgImageSize);
            btn.Image = img;
            btn.Text = b.UseCaption || img == null ? b.Caption : "";
            if (btn.Text.Length > 0) btn.Width = Math.Max(btn.Width, TextRenderer.MeasureText(btn.Text, btn.Font).Width + (img != null ? 22 : 8));
            btn.BackColor = b.Checked ? SystemColors.ControlDark : Color.Transparent;
        }
        /// <summary>Clicks a header button: check buttons toggle (raising Checked/Unchecked), then CustomButtonClick.</summary>
        public void PerformClick(DevExpress.XtraEditors.ButtonPanel.BaseButton b)
        {
            if (!b.Enabled) return;
            var e = new BaseButtonEventArgs(b);
            if (b.Style == ButtonStyle.CheckButton)
            {
                b.Checked = !b.Checked;
                if (b.Checked) CustomButtonChecked?.Invoke(this, e); else CustomButtonUnchecked?.Invoke(this, e);
            }
            CustomButtonClick?.Invoke(this, e);
        }
        void PlaceHeader() { header.Location = new Point(Math.Max(0, Width - header.PreferredSize.Width - 6), 0); }
        protected override void OnResize(EventArgs e) { base.OnResize(e); PlaceHeader(); }
        protected override void OnCreateControl()
        {
            AppearanceApply.To(this, Appearance);
            base.OnCreateControl();
        }
        protected override void OnPaint(PaintEventArgs e)
        {
            if (showCaption) { base.OnPaint(e); return; }
            using (var p = new Pen(SystemColors.ControlDark)) e.Graphics.DrawRectangle(p, 0, 0, Width - 1, Height - 1);
        }
    }

    public enum SplitFixedPanel { None, Panel1, Panel2 }
    public enum SplitCollapsePanel { None, Panel1, Panel2 }

    public class SplitGroupPanel : Panel, System.ComponentModel.ISupportInitialize
    {
        internal SplitContainerControl Owner;
        internal bool second;
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public new BorderStyles BorderStyle { get; set; }
        public bool ShowCaption { get; set; }
        /// <summary>The least size of this side of the split.</summary>
        public int MinSize { get => Owner == null ? 0 : second ? Owner.Panel2MinSize : Owner.Panel1MinSize; set { if (Owner == null) return; try { if (second) Owner.Panel2MinSize = value; else Owner.Panel1MinSize = value; } catch (Exception) { } } }
        // Designer code brackets a side's setup with BeginInit/EndInit: layout waits until EndInit.
        public void BeginInit() => SuspendLayout();
        public void EndInit() => ResumeLayout(true);
    }

    public class SplitGroupPanelCollapsingEventArgs : CancelEventArgs
    {
        public SplitGroupPanelCollapsingEventArgs(bool collapsing) { Collapsing = collapsing; }
        public bool Collapsing { get; }
    }
    public delegate void SplitGroupPanelCollapsingEventHandler(object sender, SplitGroupPanelCollapsingEventArgs e);

    /// <summary>A SplitContainer whose two sides are SplitGroupPanels.</summary>
    public class SplitContainerControl : SplitContainer, ISupportInitialize
    {
        readonly SplitGroupPanel panel1 = new SplitGroupPanel { Dock = DockStyle.Fill };
        readonly SplitGroupPanel panel2 = new SplitGroupPanel { Dock = DockStyle.Fill, second = true };
        SplitCollapsePanel collapsePanel; bool collapsed; int wantedPosition = -1;
        public SplitContainerControl()
        {
            panel1.Owner = this; panel2.Owner = this;
            base.Panel1.Controls.Add(panel1); base.Panel2.Controls.Add(panel2);
            Orientation = Orientation.Vertical;
            base.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            SplitterMoved += (s, e) => SplitterPositionChanged?.Invoke(this, EventArgs.Empty);
        }
        public new SplitGroupPanel Panel1 => panel1;
        public new SplitGroupPanel Panel2 => panel2;
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public event SplitGroupPanelCollapsingEventHandler SplitGroupPanelCollapsing;
        public event EventHandler SplitGroupPanelCollapsed;
        public event EventHandler SplitterPositionChanged;
        /// <summary>True: the sides are left and right.</summary>
        public bool Horizontal { get => Orientation == Orientation.Vertical; set => Orientation = value ? Orientation.Vertical : Orientation.Horizontal; }
        public new SplitFixedPanel FixedPanel { get => (SplitFixedPanel)(int)base.FixedPanel; set => base.FixedPanel = (FixedPanel)(int)value; }
        public SplitCollapsePanel CollapsePanel { get => collapsePanel; set { collapsePanel = value; ApplyCollapsed(); } }
        public bool Collapsed
        {
            get => collapsed;
            set
            {
                if (collapsed == value) return;
                var e = new SplitGroupPanelCollapsingEventArgs(value);
                SplitGroupPanelCollapsing?.Invoke(this, e);
                if (e.Cancel) return;
                collapsed = value; ApplyCollapsed();
                SplitGroupPanelCollapsed?.Invoke(this, EventArgs.Empty);
            }
        }
        public bool ShowCaption { get; set; }
        void ApplyCollapsed()
        {
            var target = collapsePanel == SplitCollapsePanel.Panel2 ? 2 : 1;
            Panel1Collapsed = collapsed && target == 1 && collapsePanel != SplitCollapsePanel.None;
            Panel2Collapsed = collapsed && target == 2;
        }
        /// <summary>Size of the fixed panel (Panel2 when it is the fixed one, else Panel1); kept until the
        /// control is big enough to take it.</summary>
        public int SplitterPosition
        {
            get => wantedPosition >= 0 ? wantedPosition : base.FixedPanel == System.Windows.Forms.FixedPanel.Panel2 ? Extent - SplitterDistance - SplitterWidth : SplitterDistance;
            set { wantedPosition = value; TryPlace(); }
        }
        int Extent => Orientation == Orientation.Vertical ? Width : Height;
        void TryPlace()
        {
            if (wantedPosition < 0) return;
            int distance = base.FixedPanel == System.Windows.Forms.FixedPanel.Panel2 ? Extent - wantedPosition - SplitterWidth : wantedPosition;
            if (distance >= Panel1MinSize && distance <= Extent - Panel2MinSize - SplitterWidth)
            {
                try { SplitterDistance = distance; wantedPosition = -1; } catch (Exception) { }
            }
        }
        protected override void OnSizeChanged(EventArgs e) { base.OnSizeChanged(e); TryPlace(); }
        public void SetPanelCollapsed(bool value) => Collapsed = value;
        // Designer code adds a side's controls before it sizes the container: the sides wait, and take
        // their designed sizes before their layout resumes, so that controls anchored right or bottom
        // keep their distances to those edges as the container is sized.
        public new void BeginInit() { base.BeginInit(); panel1.SuspendLayout(); panel2.SuspendLayout(); }
        public new void EndInit()
        {
            base.EndInit();
            foreach (var (side, group) in new[] { ((Panel)base.Panel1, panel1), (base.Panel2, panel2) })
            {
                group.Bounds = side.DisplayRectangle;
                group.ResumeLayout(false);
            }
        }
    }

    public class BaseFormIconOptions
    {
        readonly Form owner;
        internal BaseFormIconOptions(Form owner) { this.owner = owner; }
        public Icon Icon { get => owner.Icon; set { if (value != null) owner.Icon = value; } }
        /// <summary>
        /// Image and SvgImage are only stored here, and only Icon reaches the form. DevExpress can
        /// show these images as the form's icon.
        /// </summary>
        public Image Image { get; set; }
        public SvgImage SvgImage { get; set; }
        public bool ShowIcon { get => owner.ShowIcon; set => owner.ShowIcon = value; }
    }

    public class XtraForm : Form
    {
        public XtraForm() { IconOptions = new BaseFormIconOptions(this); }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public BaseFormIconOptions IconOptions { get; }
        /// <summary>
        /// AllowFormSkin and LookAndFeel change nothing here, so the form keeps the standard
        /// Windows title bar and frame. DevExpress paints the form with the active skin.
        /// </summary>
        public bool AllowFormSkin { get; set; } = true;
        public bool ShowMdiChildCaptionInParentTitle { get; set; }
        protected override void OnLoad(EventArgs e) { AppearanceApply.To(this, Appearance); base.OnLoad(e); }
    }

    public class XtraUserControl : UserControl
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        protected override void OnCreateControl() { AppearanceApply.To(this, Appearance); base.OnCreateControl(); }
    }

    /// <summary>
    /// This class wraps the standard Windows save dialog and passes each property straight through.
    /// DevExpress shows its own skinned dialog instead.
    /// </summary>
    public class XtraSaveFileDialog : Component
    {
        readonly SaveFileDialog dialog = new SaveFileDialog();
        public XtraSaveFileDialog() { }
        public XtraSaveFileDialog(IContainer container) { container?.Add(this); }
        public bool AddExtension { get => dialog.AddExtension; set => dialog.AddExtension = value; }
        public string DefaultExt { get => dialog.DefaultExt; set => dialog.DefaultExt = value; }
        public string FileName { get => dialog.FileName; set => dialog.FileName = value; }
        public string Filter { get => dialog.Filter; set => dialog.Filter = value; }
        public int FilterIndex { get => dialog.FilterIndex; set => dialog.FilterIndex = value; }
        public string Title { get => dialog.Title; set => dialog.Title = value; }
        public string InitialDirectory { get => dialog.InitialDirectory; set => dialog.InitialDirectory = value; }
        public bool OverwritePrompt { get => dialog.OverwritePrompt; set => dialog.OverwritePrompt = value; }
        public bool RestoreDirectory { get => dialog.RestoreDirectory; set => dialog.RestoreDirectory = value; }
        public DialogResult ShowDialog() => dialog.ShowDialog();
        public DialogResult ShowDialog(IWin32Window owner) => dialog.ShowDialog(owner);
        protected override void Dispose(bool disposing) { if (disposing) dialog.Dispose(); base.Dispose(disposing); }
    }

    /// <summary>
    /// Like XtraSaveFileDialog, this opens the standard Windows open dialog rather than a skinned
    /// DevExpress one.
    /// </summary>
    public class XtraOpenFileDialog : Component
    {
        readonly OpenFileDialog dialog = new OpenFileDialog();
        public XtraOpenFileDialog() { }
        public XtraOpenFileDialog(IContainer container) { container?.Add(this); }
        public string DefaultExt { get => dialog.DefaultExt; set => dialog.DefaultExt = value; }
        public string FileName { get => dialog.FileName; set => dialog.FileName = value; }
        public string[] FileNames => dialog.FileNames;
        public string Filter { get => dialog.Filter; set => dialog.Filter = value; }
        public string Title { get => dialog.Title; set => dialog.Title = value; }
        public bool Multiselect { get => dialog.Multiselect; set => dialog.Multiselect = value; }
        public string InitialDirectory { get => dialog.InitialDirectory; set => dialog.InitialDirectory = value; }
        public DialogResult ShowDialog() => dialog.ShowDialog();
        public DialogResult ShowDialog(IWin32Window owner) => dialog.ShowDialog(owner);
        protected override void Dispose(bool disposing) { if (disposing) dialog.Dispose(); base.Dispose(disposing); }
    }
}
