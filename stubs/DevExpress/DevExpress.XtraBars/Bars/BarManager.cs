// Stand-in for DevExpress XtraBars (not obtainable here): the bar manager, its bars (shown as
// ToolStrips in the BarDockControl of their side), popup menus (ContextMenuStrip) and the popup
// control container (a panel shown in a ToolStripDropDown).
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars.Controls;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars
{
    /// <summary>The items of a manager; adding one makes this manager its owner.</summary>
    public class BarItems : Collection<BarItem>
    {
        private readonly BarManager _Owner;
        internal BarItems(BarManager owner) { _Owner = owner; }

        public void AddRange(BarItem[] items)
        {
            foreach (BarItem item in items) Add(item);
        }

        protected override void InsertItem(int index, BarItem item)
        {
            if (item == null || Contains(item)) return;
            if (item.Manager != null && item.Manager != _Owner) item.Manager.Items.Remove(item);
            base.InsertItem(index, item);
            item.SetManager(_Owner);
        }

        protected override void RemoveItem(int index)
        {
            BarItem item = this[index];
            base.RemoveItem(index);
            item.SetManager(null);
        }
    }

    public class Bars : Collection<Bar>
    {
        private readonly BarManager _Owner;
        internal Bars(BarManager owner) { _Owner = owner; }

        public void AddRange(Bar[] bars)
        {
            foreach (Bar bar in bars) Add(bar);
        }

        protected override void InsertItem(int index, Bar item)
        {
            base.InsertItem(index, item);
            item.Manager = _Owner;
            _Owner.LayoutBars();
        }
    }

    public class BarDockControls : Collection<BarDockControl>
    {
        private readonly BarManager _Owner;
        internal BarDockControls(BarManager owner) { _Owner = owner; }

        protected override void InsertItem(int index, BarDockControl item)
        {
            base.InsertItem(index, item);
            item.Manager = _Owner;
            _Owner.LayoutBars();
        }
    }

    public class BarManagerRepositoryItems : Collection<RepositoryItem>
    {
        public void AddRange(RepositoryItem[] items)
        {
            foreach (RepositoryItem item in items) Add(item);
        }
    }

    /// <summary>Owns bar items and bars and places the bars on the form.</summary>
    public class BarManager : Component, ISupportInitialize, IDXMenuManager
    {
        private Control _Form;
        private Bar _MainMenu, _StatusBar;
        private int _InitCount;

        public BarManager()
        {
            Items = new BarItems(this);
            Bars = new Bars(this);
            DockControls = new BarDockControls(this);
        }

        public BarManager(IContainer container) : this() { container?.Add(this); }

        public BarItems Items { get; }
        public Bars Bars { get; }
        public BarDockControls DockControls { get; }
        public BarManagerRepositoryItems RepositoryItems { get; } = new BarManagerRepositoryItems();
        public int MaxItemId { get; set; }
        /// <summary>
        /// AllowCustomization and AllowQuickCustomization are only stored in this stub, and no bar
        /// offers a customization window or quick-customization menu for them; in DevExpress they
        /// let the user change the bars at run time.
        /// </summary>
        public bool AllowCustomization { get; set; } = true;
        public bool AllowMoveBarOnToolbar { get; set; } = true;
        public bool AllowQuickCustomization { get; set; } = true;
        public BarAndDockingController Controller { get; set; }
        public Docking.DockManager DockManager { get; set; }

        /// <summary>The form or user control the bars are shown on.</summary>
        public Control Form { get => _Form; set { _Form = value; LayoutBars(); } }

        public Bar MainMenu { get => _MainMenu; set { _MainMenu = value; if (value != null && !Bars.Contains(value)) Bars.Add(value); } }
        public Bar StatusBar { get => _StatusBar; set { _StatusBar = value; if (value != null && !Bars.Contains(value)) Bars.Add(value); } }

        public void BeginInit() { _InitCount++; }

        public void EndInit()
        {
            if (_InitCount > 0) _InitCount--;
            LayoutBars();
        }

        /// <summary>Puts each visible bar into the dock control of its side.</summary>
        internal void LayoutBars()
        {
            if (_InitCount > 0) return;
            foreach (BarDockControl dock in DockControls) dock.ClearBars();
            foreach (Bar bar in Bars)
            {
                if (!bar.Visible) continue;
                DockStyle side = bar.DockStyle == BarDockStyle.Bottom ? DockStyle.Bottom
                    : bar.DockStyle == BarDockStyle.Left ? DockStyle.Left
                    : bar.DockStyle == BarDockStyle.Right ? DockStyle.Right : DockStyle.Top;
                foreach (BarDockControl dock in DockControls)
                {
                    if (dock.Dock == side) { dock.AddBar(bar); break; }
                }
            }
            foreach (BarDockControl dock in DockControls) dock.Arrange();
        }
    }

    public class OptionsBar
    {
        public bool AllowQuickCustomization { get; set; } = true;
        public bool DrawDragBorder { get; set; } = true;
        public bool MultiLine { get; set; }
        /// <summary>
        /// MultiLine and UseWholeRow are only stored, and each bar stays a single ToolStrip row. In
        /// DevExpress, MultiLine wraps a bar's links onto more lines and UseWholeRow stretches the
        /// bar across its whole dock row.
        /// </summary>
        public bool UseWholeRow { get; set; }
    }

    /// <summary>A toolbar, menu bar or status bar: a ToolStrip of its links.</summary>
    public class Bar : IBarLinkHolder
    {
        private bool _Visible = true;
        private BarDockStyle _DockStyle = BarDockStyle.Top;
        internal readonly ToolStrip Strip = new ToolStrip { GripStyle = ToolStripGripStyle.Hidden, Dock = System.Windows.Forms.DockStyle.Top };

        public Bar()
        {
            ItemLinks = new BarItemLinkCollection(this);
            LinksPersistInfo = new LinksInfo(this);
        }

        public BarManager Manager { get; internal set; }
        public string BarName { get; set; } = string.Empty;
        public string Text { get; set; } = string.Empty;
        public BarCanDockStyle CanDockStyle { get; set; } = BarCanDockStyle.All;
        /// <summary>
        /// DockCol, DockRow, Offset, FloatLocation and CanDockStyle are only stored. LayoutBars
        /// stacks the visible bars in the order of Bars on the dock control of their side, and a
        /// bar never floats. DevExpress places docked bars by their row, column and offset, and
        /// floating bars at FloatLocation.
        /// </summary>
        public int DockCol { get; set; }
        public int DockRow { get; set; }
        public int Offset { get; set; }
        public Point FloatLocation { get; set; }
        public OptionsBar OptionsBar { get; } = new OptionsBar();
        public BarItemLinkCollection ItemLinks { get; }
        public LinksInfo LinksPersistInfo { get; }

        public BarDockStyle DockStyle { get => _DockStyle; set { _DockStyle = value; Manager?.LayoutBars(); } }
        public bool Visible { get => _Visible; set { _Visible = value; Manager?.LayoutBars(); } }

        public void OnLinksChanged()
        {
            Strip.SuspendLayout();
            Strip.Items.Clear();
            BarStripBuilder.Fill(Strip.Items, ItemLinks, false);
            Strip.ResumeLayout();
        }
    }

    /// <summary>The strip along one side of the form that holds the bars docked there.</summary>
    public class BarDockControl : Control
    {
        public BarDockControl() { TabStop = false; }

        public BarManager Manager { get; set; }

        internal void ClearBars()
        {
            foreach (Control c in new List<Control>(GetStrips())) Controls.Remove(c);
        }

        private IEnumerable<Control> GetStrips()
        {
            foreach (Control c in Controls) if (c is ToolStrip) yield return c;
        }

        internal void AddBar(Bar bar)
        {
            bar.OnLinksChanged();
            bar.Strip.Dock = (Dock == DockStyle.Left || Dock == DockStyle.Right) ? DockStyle.Left : DockStyle.Top;
            if (bar.Strip.Dock == DockStyle.Left) bar.Strip.LayoutStyle = ToolStripLayoutStyle.VerticalStackWithOverflow;
            Controls.Add(bar.Strip);
            bar.Strip.BringToFront();
        }

        /// <summary>Sizes the dock control to its bars (zero when it holds none).</summary>
        internal void Arrange()
        {
            int extent = 0;
            foreach (Control c in Controls)
            {
                extent += (Dock == DockStyle.Left || Dock == DockStyle.Right) ? c.PreferredSize.Width : c.PreferredSize.Height;
            }
            if (Dock == DockStyle.Left || Dock == DockStyle.Right) Width = extent; else Height = extent;
        }
    }

    public class BarAndDockingControllerProperties
    {
        public bool AllowLinkLighting { get; set; } = true;
        public Size DefaultGlyphSize { get; set; } = new Size(16, 16);
        public Size DefaultLargeGlyphSize { get; set; } = new Size(32, 32);
    }

    public class DockingControllerProperties
    {
        public Docking2010.Views.DockingViewStyle ViewStyle { get; set; }
    }

    public class DockingAppearances
    {
        public AppearanceObject ActiveTab { get; } = new AppearanceObject();
        public AppearanceObject FloatFormCaption { get; } = new AppearanceObject();
        public AppearanceObject FloatFormCaptionActive { get; } = new AppearanceObject();
        public AppearanceObject HidePanelButton { get; } = new AppearanceObject();
        public AppearanceObject HidePanelButtonActive { get; } = new AppearanceObject();
        public AppearanceObject PanelCaption { get; } = new AppearanceObject();
        public AppearanceObject PanelCaptionActive { get; } = new AppearanceObject();
        public AppearanceObject Tabs { get; } = new AppearanceObject();
    }

    /// <summary>Shared look settings of bars, ribbons and dock panels; the values are kept.</summary>
    public class BarAndDockingController : Component, ISupportInitialize
    {
        public BarAndDockingController() { }
        public BarAndDockingController(IContainer container) { container?.Add(this); }

        /// <summary>
        /// These appearances and properties are only stored in this stub, and no bar or panel draws
        /// with them; in DevExpress, the controller sets the look of the bars and dock panels that
        /// use it.
        /// </summary>
        public DockingAppearances AppearancesDocking { get; } = new DockingAppearances();
        public BarAndDockingControllerProperties PropertiesBar { get; } = new BarAndDockingControllerProperties();
        public DockingControllerProperties PropertiesDocking { get; } = new DockingControllerProperties();

        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>A context menu of item links, shown at a screen point.</summary>
    public class PopupMenu : Component, IBarLinkHolder, ISupportInitialize, IDXDropDownControl
    {
        private ContextMenuStrip _Strip;

        public PopupMenu()
        {
            ItemLinks = new BarItemLinkCollection(this);
            LinksPersistInfo = new LinksInfo(this);
        }

        public PopupMenu(IContainer container) : this() { container?.Add(this); }

        public BarItemLinkCollection ItemLinks { get; }
        public LinksInfo LinksPersistInfo { get; }
        public BarManager Manager { get; set; }
        public Ribbon.RibbonControl Ribbon { get; set; }
        public string Name { get; set; } = string.Empty;

        public void ShowPopup(Point screenPoint)
        {
            HidePopup();
            _Strip = new ContextMenuStrip();
            BarStripBuilder.Fill(_Strip.Items, ItemLinks, true);
            _Strip.Show(screenPoint);
        }

        public void HidePopup() { _Strip?.Close(); }

        void IDXDropDownControl.Show(IDXMenuManager manager, Control control, Point pos) => ShowPopup(control != null ? control.PointToScreen(pos) : pos);
        void IDXDropDownControl.Hide() => HidePopup();
        bool IDXDropDownControl.Visible => _Strip != null && _Strip.Visible;

        public void OnLinksChanged() { }

        public void BeginInit() { }
        public void EndInit() { }

        protected override void Dispose(bool disposing)
        {
            if (disposing) _Strip?.Dispose();
            base.Dispose(disposing);
        }
    }

    /// <summary>A panel of controls shown as a drop-down; HidePopup closes it.</summary>
    public class PopupControlContainer : Panel, ISupportInitialize, IDXDropDownControl
    {
        private ToolStripDropDown _DropDown;
        private Control _HomeParent;

        public PopupControlContainer() { }
        public PopupControlContainer(IContainer container) : this() { container?.Add(this); }

        public BarManager Manager { get; set; }
        /// <summary>
        /// ShowSizeGrip and BorderStyle are only stored, and the drop-down always shows the
        /// container at its current size with no grip or chosen border; in DevExpress they add a
        /// resizing grip and set the popup's border.
        /// </summary>
        public bool ShowSizeGrip { get; set; }
        public new BorderStyles BorderStyle { get; set; }

        /// <summary>Shows the container in a drop-down at a screen point.</summary>
        public void ShowPopup(Point screenPoint)
        {
            HidePopup();
            _HomeParent = Parent;
            _DropDown = new ToolStripDropDown { AutoClose = true, Padding = Padding.Empty };
            Visible = true;
            Location = Point.Empty;     // the drop-down shows the whole container, from its corner
            var host = new ToolStripControlHost(this) { AutoSize = false, Size = Size, Margin = Padding.Empty, Padding = Padding.Empty };
            _DropDown.Items.Add(host);
            _DropDown.Closed += (s, e) => Restore();
            _DropDown.Show(screenPoint);
        }

        public void HidePopup()
        {
            if (_DropDown == null) { Visible = false; return; }
            _DropDown.Close();
            Restore();
        }

        void IDXDropDownControl.Show(IDXMenuManager manager, Control control, Point pos) => ShowPopup(control != null ? control.PointToScreen(pos) : pos);
        void IDXDropDownControl.Hide() => HidePopup();
        bool IDXDropDownControl.Visible => _DropDown != null;

        private void Restore()
        {
            if (_DropDown == null) return;
            ToolStripDropDown dd = _DropDown;
            _DropDown = null;
            dd.Items.Clear();
            Visible = false;
            if (_HomeParent != null && !_HomeParent.IsDisposed) _HomeParent.Controls.Add(this);
            dd.Dispose();
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
