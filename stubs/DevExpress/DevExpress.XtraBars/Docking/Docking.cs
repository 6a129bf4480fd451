// Stand-in for DevExpress XtraBars Docking (not obtainable here): a dock panel is a panel docked to
// a side of its form with a caption bar (and close button); Visibility shows or hides it, a tabbed
// container shows one child panel at a time, a split container (no caption of its own) shows its
// child panels side by side or one above the other, as the designer placed them, sharing its size in
// the proportions of their designed sizes. The dock manager keeps the panels and saves and restores
// their layout (visibility, side, size) under HKEY_CURRENT_USER.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Win32;

namespace DevExpress.XtraBars.Docking
{
    /// <summary>
    /// A split container records its child panels' places and sizes when it first has children, and
    /// again whenever a child it has not recorded appears. It lays them out along the axis on which
    /// their tops differ and, on each layout, divides its length among the children that are not
    /// hidden in proportion to those sizes, the last taking the remainder. For example, children of
    /// designed widths 100 and 300 in a 400-pixel-wide area get 100 and 300, and with the first
    /// hidden the second gets all 400; tabbed containers skip this. The manager visits the root
    /// panels, the hidden panels and their nested panels once each, and keys each panel's registry
    /// entry by its Name, or by its ID when the name is empty.
    /// </summary>
    public enum DockingStyle { Float, Top, Bottom, Left, Right, Fill }
    public enum DockVisibility { Visible, Hidden, AutoHide }

    public class DockPanelEventArgs : EventArgs
    {
        public DockPanelEventArgs(DockPanel panel) { Panel = panel; }
        public DockPanel Panel { get; }
    }

    public delegate void DockPanelEventHandler(object sender, DockPanelEventArgs e);

    public class DockPanelCancelEventArgs : DockPanelEventArgs
    {
        public DockPanelCancelEventArgs(DockPanel panel) : base(panel) { }
        public bool Cancel { get; set; }
    }

    public delegate void DockPanelCancelEventHandler(object sender, DockPanelCancelEventArgs e);

    public class EndDockingEventArgs : DockPanelEventArgs
    {
        public EndDockingEventArgs(DockPanel panel, bool canceled) : base(panel) { Canceled = canceled; }
        public bool Canceled { get; }
    }

    public delegate void EndDockingEventHandler(object sender, EndDockingEventArgs e);

    public class DockPanelOptions
    {
        private readonly DockPanel _Owner;
        private bool _ShowCloseButton = true;
        internal DockPanelOptions(DockPanel owner) { _Owner = owner; }
        public bool ShowCloseButton { get => _ShowCloseButton; set { _ShowCloseButton = value; _Owner?.UpdateCaption(); } }
        public bool ShowMaximizeButton { get; set; } = true;
    }

    public class DockingOptions
    {
        /// <summary>
        /// In this stub the value is only stored and no panel reads it, unlike DevExpress, where it
        /// controls whether dock panels show close buttons.
        /// </summary>
        public bool ShowCloseButton { get; set; } = true;
    }

    /// <summary>The client area of a dock panel.</summary>
    public class ControlContainer : Panel
    {
        public ControlContainer() { Dock = DockStyle.Fill; }
    }

    /// <summary>A panel docked to a side of its form, with a caption bar.</summary>
    public class DockPanel : Panel
    {
        private readonly Panel _CaptionBar = new Panel { Dock = DockStyle.Top, Height = 20 };
        private readonly Label _Caption = new Label { Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleLeft, AutoEllipsis = true };
        private readonly Button _CloseButton = new Button { Dock = DockStyle.Right, Width = 20, Text = "×", FlatStyle = FlatStyle.Flat, TabStop = false };
        private readonly ToolStrip _TabStrip = new ToolStrip { Dock = DockStyle.Bottom, GripStyle = ToolStripGripStyle.Hidden, Visible = false };
        private DockingStyle _Dock = DockingStyle.Float;
        private DockVisibility _Visibility = DockVisibility.Visible;
        private bool _Tabbed;
        private DockPanel _ActiveChild;
        private List<(DockPanel Panel, int Extent)> _SplitParts;
        private bool _SplitVertical, _Arranging;

        public DockPanel()
        {
            Options = new DockPanelOptions(this);
            _CloseButton.FlatAppearance.BorderSize = 0;
            _CloseButton.Click += (s, e) => Close();
            _CaptionBar.Controls.Add(_Caption);
            _CaptionBar.Controls.Add(_CloseButton);
            Controls.Add(_CaptionBar);
            Controls.Add(_TabStrip);
        }

        public Guid ID { get; set; } = Guid.NewGuid();
        public DockPanelOptions Options { get; }
        public Size OriginalSize { get; set; }
        public Size FloatSize { get; set; }
        public DockingStyle SavedDock { get; set; }
        public int SavedIndex { get; set; }
        public double SavedSizeFactor { get; set; }

        public override string Text { get => base.Text; set { base.Text = value; _Caption.Text = value; } }

        /// <summary>The side the panel is docked to; setting it raises DockChanged.</summary>
        public new DockingStyle Dock
        {
            get => _Dock;
            set
            {
                if (_Dock == value) return;
                _Dock = value;
                switch (value)
                {
                    case DockingStyle.Top: base.Dock = DockStyle.Top; break;
                    case DockingStyle.Bottom: base.Dock = DockStyle.Bottom; break;
                    case DockingStyle.Left: base.Dock = DockStyle.Left; break;
                    case DockingStyle.Right: base.Dock = DockStyle.Right; break;
                    case DockingStyle.Fill: base.Dock = DockStyle.Fill; break;
                    // Float only undocks the panel inside its current parent in this stub, unlike
                    // DevExpress, which moves a floating panel into a separate float form.
                    default: base.Dock = DockStyle.None; break;
                }
                DockChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public new event EventHandler DockChanged;

        /// <summary>Hidden hides the panel; Visible and AutoHide show it.</summary>
        public DockVisibility Visibility
        {
            get => _Visibility;
            set
            {
                _Visibility = value;
                // AutoHide shows the panel just like Visible in this stub, unlike DevExpress,
                // which collapses an auto-hidden panel to a tab at the edge of the form.
                Visible = value != DockVisibility.Hidden;
            }
        }

        /// <summary>Whether the child panels are shown one at a time, chosen from a tab strip.</summary>
        public bool Tabbed
        {
            get => _Tabbed;
            set { _Tabbed = value; UpdateTabs(); }
        }

        public DockPanel ActiveChild
        {
            get => _ActiveChild;
            set { _ActiveChild = value; UpdateTabs(); }
        }

        public event DockPanelEventHandler ClosedPanel;

        /// <summary>Hides the panel as its close button does and raises ClosedPanel.</summary>
        public void Close()
        {
            Visibility = DockVisibility.Hidden;
            ClosedPanel?.Invoke(this, new DockPanelEventArgs(this));
        }

        internal void UpdateCaption() { _CloseButton.Visible = Options.ShowCloseButton; }

        private IEnumerable<DockPanel> ChildPanels()
        {
            foreach (Control c in Controls) if (c is DockPanel p) yield return p;
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control is DockPanel) UpdateTabs();
            _CaptionBar.SendToBack();
            _TabStrip.SendToBack();
        }

        private void UpdateTabs()
        {
            _TabStrip.Items.Clear();
            _TabStrip.Visible = _Tabbed;
            if (!_Tabbed) return;
            foreach (DockPanel child in ChildPanels())
            {
                DockPanel p = child;
                ((Control)p).Dock = DockStyle.Fill;
                var tab = new ToolStripButton(p.Text) { Checked = p == _ActiveChild };
                tab.Click += (s, e) => ActiveChild = p;
                _TabStrip.Items.Add(tab);
            }
            if (_ActiveChild != null && _ActiveChild.Parent == this) _ActiveChild.BringToFront();
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            if (_Arranging) return;
            var parts = _Tabbed ? new List<DockPanel>() : ChildPanels().ToList();
            // the designed places and sizes, read once before the panels are first arranged
            if (parts.Count > 0 && (_SplitParts == null || parts.Any(p => !_SplitParts.Exists(x => x.Panel == p))))
            {
                _SplitVertical = parts.Select(p => p.Top).Distinct().Count() > 1;
                _SplitParts = parts.OrderBy(p => _SplitVertical ? p.Top : p.Left).Select(p => (p, Math.Max(1, _SplitVertical ? p.Height : p.Width))).ToList();
            }
            _CaptionBar.Visible = parts.Count == 0;
            base.OnLayout(levent);
            if (parts.Count == 0) return;
            _Arranging = true;
            try
            {
                var shown = _SplitParts.Where(x => x.Panel.Parent == this && x.Panel.Visibility != DockVisibility.Hidden).ToList();
                Rectangle area = DisplayRectangle;
                int total = shown.Sum(x => x.Extent), length = _SplitVertical ? area.Height : area.Width, at = 0;
                for (int i = 0; i < shown.Count; i++)
                {
                    int size = i == shown.Count - 1 ? length - at : length * shown[i].Extent / total;
                    Control c = shown[i].Panel;
                    c.Dock = DockStyle.None;
                    c.Bounds = _SplitVertical ? new Rectangle(area.X, area.Y + at, area.Width, size) : new Rectangle(area.X + at, area.Y, size, area.Height);
                    at += size;
                }
            }
            finally { _Arranging = false; }
        }

        /// <summary>Whether the panel, once floating, stacks its child panels vertically.</summary>
        public bool FloatVertical { get; set; }
    }

    public class DockPanelCollection : Collection<DockPanel>
    {
        public void AddRange(DockPanel[] panels)
        {
            foreach (DockPanel panel in panels) if (!Contains(panel)) Add(panel);
        }
    }

    /// <summary>Keeps the dock panels of a form; saves and restores their layout.</summary>
    public class DockManager : Component, ISupportInitialize
    {
        private DockPanel _ActivePanel;

        public DockManager() { }
        public DockManager(IContainer container) : this() { container?.Add(this); }

        public ContainerControl Form { get; set; }
        public DockPanelCollection RootPanels { get; } = new DockPanelCollection();
        public DockPanelCollection HiddenPanels { get; } = new DockPanelCollection();
        public List<string> TopZIndexControls { get; } = new List<string>();
        public BarAndDockingController Controller { get; set; }
        public DockingOptions DockingOptions { get; } = new DockingOptions();
        public object MenuManager { get; set; }

        /// <summary>The panel with the focus; setting it shows and activates the panel (its tab too).</summary>
        public DockPanel ActivePanel
        {
            get => _ActivePanel;
            set
            {
                _ActivePanel = value;
                if (value == null) return;
                if (value.Visibility == DockVisibility.Hidden) value.Visibility = DockVisibility.Visible;
                if (value.Parent is DockPanel container && container.Tabbed) container.ActiveChild = value;
                value.BringToFront();
            }
        }

        public event DockPanelCancelEventHandler StartDocking;
        public event EndDockingEventHandler EndDocking;

        /// <summary>Docks a panel to a side as a drag does: StartDocking (which may cancel), then EndDocking.</summary>
        public void DockPanelTo(DockPanel panel, DockingStyle side)
        {
            var start = new DockPanelCancelEventArgs(panel);
            StartDocking?.Invoke(this, start);
            if (!start.Cancel) panel.Dock = side;
            EndDocking?.Invoke(this, new EndDockingEventArgs(panel, start.Cancel));
        }

        public void BeginInit() { }
        public void EndInit() { }

        private IEnumerable<DockPanel> AllPanels()
        {
            var seen = new HashSet<DockPanel>();
            var stack = new Stack<DockPanel>();
            foreach (DockPanel p in RootPanels) stack.Push(p);
            foreach (DockPanel p in HiddenPanels) stack.Push(p);
            while (stack.Count > 0)
            {
                DockPanel p = stack.Pop();
                if (!seen.Add(p)) continue;
                yield return p;
                foreach (Control c in p.Controls) if (c is DockPanel child) stack.Push(child);
            }
        }

        private static RegistryKey OpenKey(string path, bool create)
        {
            const string hkcu = "HKEY_CURRENT_USER\\";
            if (path.StartsWith(hkcu, StringComparison.OrdinalIgnoreCase)) path = path.Substring(hkcu.Length);
            return create ? Registry.CurrentUser.CreateSubKey(path) : Registry.CurrentUser.OpenSubKey(path);
        }

        /// <summary>Writes each panel's visibility, side and size under the key (relative to HKEY_CURRENT_USER).</summary>
        public void SaveLayoutToRegistry(string path)
        {
            using (RegistryKey root = OpenKey(path, true))
            {
                foreach (DockPanel panel in AllPanels())
                {
                    using (RegistryKey key = root.CreateSubKey(panel.Name.Length > 0 ? panel.Name : panel.ID.ToString()))
                    {
                        key.SetValue("Visibility", panel.Visibility.ToString());
                        key.SetValue("Dock", panel.Dock.ToString());
                        key.SetValue("Width", panel.Width);
                        key.SetValue("Height", panel.Height);
                    }
                }
            }
        }

        /// <summary>Reads back what SaveLayoutToRegistry wrote; panels without a saved entry stay as they are.</summary>
        public void RestoreLayoutFromRegistry(string path)
        {
            using (RegistryKey root = OpenKey(path, false))
            {
                if (root == null) return;
                foreach (DockPanel panel in AllPanels())
                {
                    using (RegistryKey key = root.OpenSubKey(panel.Name.Length > 0 ? panel.Name : panel.ID.ToString()))
                    {
                        if (key == null) continue;
                        if (Enum.TryParse(Convert.ToString(key.GetValue("Dock")), out DockingStyle dock)) panel.Dock = dock;
                        if (Enum.TryParse(Convert.ToString(key.GetValue("Visibility")), out DockVisibility visibility)) panel.Visibility = visibility;
                        panel.Size = new Size(Convert.ToInt32(key.GetValue("Width", panel.Width)), Convert.ToInt32(key.GetValue("Height", panel.Height)));
                    }
                }
            }
        }
    }
}
