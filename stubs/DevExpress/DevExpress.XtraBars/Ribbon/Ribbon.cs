// Stand-in for DevExpress XtraBars Ribbon (not obtainable here): the ribbon is a control docked at
// the top of its form with a MenuStrip of page headers and a ToolStrip of the selected page's
// groups and items. Pages, groups and links keep their Text, Name, Tag and Visible; the strips are
// remade when they change.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars.Controls;
using DevExpress.XtraBars.Ribbon.Gallery;

namespace DevExpress.XtraBars.Ribbon
{
    [Flags]
    public enum RibbonItemStyles { Default = 0, Large = 1, SmallWithText = 2, SmallWithoutText = 4, All = 7 }
    public enum RibbonControlStyle { Default, Office2007, Office2010, Office2013, Office2019, TabletOffice, OfficeUniversal }
    public enum RibbonPageCategoryAlignment { Default, Left, Right }
    public enum RibbonPageGroupState { Auto, Expanded, Collapsed }
    public enum RibbonQuickAccessToolbarLocation { Default, Above, Below, Hidden }
    public enum RibbonVisibility { Auto, Visible, Hidden }
    public enum ShowPageHeadersMode { Default, Show, Hide, ShowOnMultiplePages }

    public class GalleryItemClickEventArgs : EventArgs
    {
        public GalleryItemClickEventArgs(BaseGallery gallery, GalleryItem item) { Gallery = gallery; Item = item; }
        public BaseGallery Gallery { get; }
        public GalleryItem Item { get; }
    }

    public delegate void GalleryItemClickEventHandler(object sender, GalleryItemClickEventArgs e);

    /// <summary>A group of item links on a page.</summary>
    public class RibbonPageGroup : Component, IBarLinkHolder
    {
        private bool _Visible = true;
        private string _Text = string.Empty;

        public RibbonPageGroup() { ItemLinks = new BarItemLinkCollection(this); }
        public RibbonPageGroup(string text) : this() { _Text = text; }

        public string Name { get; set; } = string.Empty;
        public object Tag { get; set; }
        public string Text { get => _Text; set { _Text = value; OnLinksChanged(); } }
        public bool Visible { get => _Visible; set { if (_Visible != value) { _Visible = value; OnLinksChanged(); } } }
        public bool AllowTextClipping { get; set; } = true;
        /// <summary>
        /// CaptionButtonVisible, State and AllowTextClipping are only stored, and Rebuild always
        /// lays a group's links out flat in the item strip; in DevExpress a collapsed group shows
        /// as one drop-down button and the caption button appears in the group's caption.
        /// </summary>
        public DefaultBoolean CaptionButtonVisible { get; set; }
        public RibbonPageGroupState State { get; set; }
        public RibbonPageGroupImageOptions ImageOptions { get; } = new RibbonPageGroupImageOptions();
        public BarItemLinkCollection ItemLinks { get; }
        internal RibbonPage Page { get; set; }

        public void OnLinksChanged() => Page?.Ribbon?.OnLayoutChanged();
    }

    public class RibbonPageGroupImageOptions
    {
        public int ImageIndex { get; set; } = -1;
    }

    public class RibbonPageGroupCollection : Collection<RibbonPageGroup>
    {
        private readonly RibbonPage _Page;
        internal RibbonPageGroupCollection(RibbonPage page) { _Page = page; }

        public void AddRange(RibbonPageGroup[] groups)
        {
            foreach (RibbonPageGroup group in groups) Add(group);
        }

        protected override void InsertItem(int index, RibbonPageGroup item)
        {
            base.InsertItem(index, item);
            item.Page = _Page;
            _Page.Ribbon?.OnLayoutChanged();
        }

        protected override void RemoveItem(int index)
        {
            this[index].Page = null;
            base.RemoveItem(index);
            _Page.Ribbon?.OnLayoutChanged();
        }
    }

    /// <summary>A page of the ribbon (a header in the page strip).</summary>
    public class RibbonPage : Component
    {
        private bool _Visible = true;
        private string _Text = string.Empty;

        public RibbonPage() { Groups = new RibbonPageGroupCollection(this); }
        public RibbonPage(string text) : this() { _Text = text; }

        public string Name { get; set; } = string.Empty;
        public object Tag { get; set; }
        public string Text { get => _Text; set { _Text = value; Ribbon?.OnLayoutChanged(); } }
        public bool Visible { get => _Visible; set { if (_Visible != value) { _Visible = value; Ribbon?.PageVisibilityChanged(this); } } }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public RibbonPageGroupCollection Groups { get; }
        internal RibbonControl Ribbon { get; set; }

        public override string ToString() => Text;
    }

    public class RibbonPageCollection : Collection<RibbonPage>
    {
        private readonly RibbonControl _Ribbon;
        internal RibbonPageCollection(RibbonControl ribbon) { _Ribbon = ribbon; }

        public void AddRange(RibbonPage[] pages)
        {
            foreach (RibbonPage page in pages) Add(page);
        }

        protected override void InsertItem(int index, RibbonPage item)
        {
            base.InsertItem(index, item);
            item.Ribbon = _Ribbon;
            _Ribbon.PageVisibilityChanged(item);
        }

        protected override void RemoveItem(int index)
        {
            RibbonPage page = this[index];
            base.RemoveItem(index);
            page.Ribbon = null;
            _Ribbon.PageVisibilityChanged(page);
        }
    }

    public class RibbonOptionsPageCategories
    {
        public RibbonPageCategoryAlignment Alignment { get; set; }
    }

    public class RibbonQuickAccessToolbar
    {
        public bool ShowCustomizeItem { get; set; } = true;
    }

    /// <summary>The item that folds the ribbon; kept as an item of the ribbon.</summary>
    public class RibbonExpandCollapseItem : BarButtonItem { }

    /// <summary>A small toolbar near the selection; its settings are kept.</summary>
    public class RibbonMiniToolbar : Component
    {
        public RibbonMiniToolbar() { }
        public RibbonMiniToolbar(IContainer container) { container?.Add(this); }
        /// <summary>
        /// Alignment and OpacityOptions are only stored, and the stub never shows the mini toolbar;
        /// in DevExpress it appears beside the selection and fades with the mouse distance when
        /// transparency is allowed.
        /// </summary>
        public ContentAlignment Alignment { get; set; }
        public RibbonMiniToolbarOpacityOptions OpacityOptions { get; } = new RibbonMiniToolbarOpacityOptions();
    }

    public class RibbonMiniToolbarOpacityOptions
    {
        public bool AllowTransparency { get; set; } = true;
    }

    public class RibbonMiniToolbarCollection : Collection<RibbonMiniToolbar> { }

    /// <summary>The ribbon: page headers in a MenuStrip, the selected page's items in a ToolStrip.</summary>
    public class RibbonControl : Control, ISupportInitialize, DevExpress.Utils.Menu.IDXMenuManager
    {
        private readonly MenuStrip _PageStrip = new MenuStrip { Dock = DockStyle.Top };
        private readonly ToolStrip _ItemStrip = new ToolStrip { Dock = DockStyle.Top, GripStyle = ToolStripGripStyle.Hidden };
        private RibbonPage _SelectedPage;
        private int _InitCount;
        private bool _Dirty = true;
        private bool _RebuildQueued;

        public RibbonControl()
        {
            Manager = new BarManager();
            Pages = new RibbonPageCollection(this);
            MiniToolbars = new RibbonMiniToolbarCollection();
            ExpandCollapseItem = new RibbonExpandCollapseItem { Name = string.Empty };
            Manager.Items.Add(ExpandCollapseItem);
            Dock = DockStyle.Top;
            Controls.Add(_ItemStrip);
            Controls.Add(_PageStrip);
        }

        /// <summary>The manager that owns the ribbon's items.</summary>
        public BarManager Manager { get; }
        public BarItems Items => Manager.Items;
        public RibbonPageCollection Pages { get; }
        public RibbonMiniToolbarCollection MiniToolbars { get; }
        public RibbonExpandCollapseItem ExpandCollapseItem { get; }
        public RibbonOptionsPageCategories OptionsPageCategories { get; } = new RibbonOptionsPageCategories();
        public RibbonQuickAccessToolbar Toolbar { get; } = new RibbonQuickAccessToolbar();
        public int MaxItemId { get => Manager.MaxItemId; set => Manager.MaxItemId = value; }
        public object Images { get; set; }
        public object LargeImages { get; set; }
        public BarAndDockingController Controller { get; set; }
        public bool AllowCustomization { get; set; }
        public bool AllowMinimizeRibbon { get; set; } = true;
        /// <summary>
        /// RibbonStyle, the Show… button options, ShowPageHeadersMode, ToolbarLocation and
        /// TransparentEditorsMode are only stored, and the page and item strips look the same
        /// whatever they hold; in DevExpress they change the ribbon's look, its buttons, its page
        /// headers and where the quick access toolbar sits.
        /// </summary>
        public RibbonControlStyle RibbonStyle { get; set; }
        public DefaultBoolean ShowApplicationButton { get; set; }
        public DefaultBoolean ShowDisplayOptionsMenuButton { get; set; }
        public DefaultBoolean ShowExpandCollapseButton { get; set; }
        public ShowPageHeadersMode ShowPageHeadersMode { get; set; }
        public bool ShowToolbarCustomizeItem { get; set; } = true;
        public RibbonQuickAccessToolbarLocation ToolbarLocation { get; set; }
        public DefaultBoolean TransparentEditorsMode { get; set; }

        /// <summary>The page whose items are shown; setting it raises SelectedPageChanged.</summary>
        public RibbonPage SelectedPage
        {
            get => _SelectedPage;
            set
            {
                if (_SelectedPage == value) return;
                if (value != null && !Pages.Contains(value)) return;
                _SelectedPage = value;
                OnLayoutChanged();
                SelectedPageChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public event EventHandler SelectedPageChanged;

        public void BeginInit() { _InitCount++; }

        public void EndInit()
        {
            if (_InitCount > 0) _InitCount--;
            OnLayoutChanged();
        }

        internal void PageVisibilityChanged(RibbonPage page)
        {
            // The first visible page is selected when there is none, or when the selected one goes.
            if (_SelectedPage == null || !_SelectedPage.Visible || _SelectedPage.Ribbon != this)
            {
                RibbonPage first = null;
                foreach (RibbonPage p in Pages) if (p.Visible) { first = p; break; }
                if (first != _SelectedPage)
                {
                    _SelectedPage = first;
                    // Pages added while the designer code runs select quietly.
                    if (_InitCount == 0) SelectedPageChanged?.Invoke(this, EventArgs.Empty);
                }
            }
            OnLayoutChanged();
        }

        /// <summary>Marks the strips out of date; they are remade once the control is shown.</summary>
        internal void OnLayoutChanged()
        {
            _Dirty = true;
            if (_InitCount > 0 || !IsHandleCreated || _RebuildQueued) return;
            _RebuildQueued = true;
            BeginInvoke(new MethodInvoker(() => { _RebuildQueued = false; Rebuild(); }));
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            Rebuild();
        }

        /// <summary>Remakes the page headers and the selected page's items.</summary>
        internal void Rebuild()
        {
            if (!_Dirty) return;
            _Dirty = false;
            _PageStrip.SuspendLayout();
            _ItemStrip.SuspendLayout();
            _PageStrip.Items.Clear();
            foreach (RibbonPage page in Pages)
            {
                if (!page.Visible) continue;
                RibbonPage p = page;
                var header = new ToolStripMenuItem(page.Text) { Name = page.Name, Checked = page == _SelectedPage, Tag = page };
                header.Click += (s, e) => SelectedPage = p;
                _PageStrip.Items.Add(header);
            }
            _ItemStrip.Items.Clear();
            if (_SelectedPage != null)
            {
                foreach (RibbonPageGroup group in _SelectedPage.Groups)
                {
                    if (!group.Visible) continue;
                    int before = _ItemStrip.Items.Count;
                    if (before > 0) _ItemStrip.Items.Add(new ToolStripSeparator());
                    BarStripBuilder.Fill(_ItemStrip.Items, group.ItemLinks, false);
                    // A group with nothing shown leaves no separator behind.
                    if (_ItemStrip.Items.Count == before + 1 && before > 0) _ItemStrip.Items.RemoveAt(before);
                }
            }
            _ItemStrip.ResumeLayout();
            _PageStrip.ResumeLayout();
            Height = _PageStrip.PreferredSize.Height + _ItemStrip.PreferredSize.Height;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) Manager.Dispose();
            base.Dispose(disposing);
        }
    }

    /// <summary>A form with a ribbon at its top.</summary>
    public class RibbonForm : DevExpress.XtraEditors.XtraForm
    {
        private RibbonControl _Ribbon;

        public RibbonControl Ribbon
        {
            get => _Ribbon;
            set
            {
                _Ribbon = value;
                if (value != null && value.Parent != this) Controls.Add(value);
            }
        }

        /// <summary>
        /// RibbonVisibility and AllowFormGlass are only stored, so the ribbon stays shown whatever
        /// RibbonVisibility holds; in DevExpress, Hidden hides the form's ribbon.
        /// </summary>
        public RibbonVisibility RibbonVisibility { get; set; }
        public DefaultBoolean AllowFormGlass { get; set; }

        /// <summary>The height the frame and caption add to the client area.</summary>
        public int GetBorderSize() => Height - ClientSize.Height;
    }
}
