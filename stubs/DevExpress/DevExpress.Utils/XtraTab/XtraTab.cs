// Stand-in for DevExpress XtraTab (not obtainable here): XtraTabControl over TabControl and
// XtraTabPage over TabPage. Hidden pages (PageVisible = false) are taken out of the TabControl
// and put back in their place when shown again.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraTab
{
    /// <summary>
    /// Pages live in an XtraTabPageCollection in their full order. Every change to that collection,
    /// or to a page's PageVisible, calls SyncPages, which puts only the visible pages into the base
    /// TabControl at their collection positions and keeps the previous selection. The syncing flag
    /// silences the Selecting, SelectedIndexChanged and ControlAdded overrides while that happens.
    /// Pages that reach the base control directly are adopted into the collection. Selection moves
    /// become SelectedPageChanging, which can be cancelled and is always cancelled for a disabled
    /// page, and SelectedPageChanged, which is raised only when the page differs from the last one
    /// reported.
    /// </summary>
    public enum TabHeaderLocation { Top, Bottom, Left, Right }
    public enum TabOrientation { Default, Horizontal, Vertical }
    public enum TabButtons { Default, None, Prev, Next, Close }
    public enum ClosePageButtonShowMode { Default, InActiveTabPageHeader, InAllTabPageHeaders, InAllTabPagesAndTabControlHeader, InActiveTabPageAndTabControlHeader, InTabControlHeader, InActiveTabPageHeaderAndOnMouseHover, InAllTabPagesAndOnMouseHover }

    public class TabPageChangedEventArgs : EventArgs
    {
        public TabPageChangedEventArgs(XtraTabPage prevPage, XtraTabPage page) { PrevPage = prevPage; Page = page; }
        public XtraTabPage PrevPage { get; }
        public XtraTabPage Page { get; }
    }
    public delegate void TabPageChangedEventHandler(object sender, TabPageChangedEventArgs e);

    public class TabPageChangingEventArgs : TabPageChangedEventArgs
    {
        public TabPageChangingEventArgs(XtraTabPage prevPage, XtraTabPage page) : base(prevPage, page) { }
        public bool Cancel { get; set; }
    }
    public delegate void TabPageChangingEventHandler(object sender, TabPageChangingEventArgs e);

    public class PageAppearance
    {
        public AppearanceObject Header { get; } = new AppearanceObject();
        public AppearanceObject HeaderActive { get; } = new AppearanceObject();
        public AppearanceObject HeaderHotTracked { get; } = new AppearanceObject();
        public AppearanceObject HeaderDisabled { get; } = new AppearanceObject();
        public AppearanceObject PageClient { get; } = new AppearanceObject();
    }

    public class XtraTabPageImageOptions
    {
        public Image Image { get; set; }
        public DevExpress.Utils.Svg.SvgImage SvgImage { get; set; }
        public Size SvgImageSize { get; set; }
        public int ImageIndex { get; set; } = -1;
    }

    public class XtraTabPage : TabPage
    {
        bool pageVisible = true, pageEnabled = true;
        internal XtraTabControl Owner;
        public XtraTabPage() { UseVisualStyleBackColor = true; }
        public XtraTabPage(string text) : this() { Text = text; }
        public bool PageVisible { get => pageVisible; set { if (pageVisible == value) return; pageVisible = value; Owner?.SyncPages(); } }
        public bool PageEnabled { get => pageEnabled; set { pageEnabled = value; Enabled = value; } }
        public string Tooltip { get => ToolTipText; set => ToolTipText = value; }
        public SuperToolTip SuperTip { get; set; }
        public PageAppearance Appearance { get; } = new PageAppearance();
        public XtraTabPageImageOptions ImageOptions { get; } = new XtraTabPageImageOptions();
        public Image Image { get => ImageOptions.Image; set => ImageOptions.Image = value; }
        public DefaultBoolean ShowCloseButton { get; set; }
        public XtraTabControl TabControl => Owner;
    }

    /// <summary>All pages of a tab control, shown or hidden, in order.</summary>
    public class XtraTabPageCollection : IEnumerable<XtraTabPage>, IEnumerable
    {
        readonly XtraTabControl owner;
        readonly List<XtraTabPage> pages = new List<XtraTabPage>();
        internal XtraTabPageCollection(XtraTabControl owner) { this.owner = owner; }
        public int Count => pages.Count;
        public XtraTabPage this[int index] => pages[index];
        public XtraTabPage Add(XtraTabPage page) { page.Owner = owner; pages.Add(page); owner.SyncPages(); return page; }
        public XtraTabPage Add(string text) => Add(new XtraTabPage(text));
        public XtraTabPage Add() => Add(new XtraTabPage());
        public void AddRange(XtraTabPage[] range) { foreach (var p in range) { p.Owner = owner; pages.Add(p); } owner.SyncPages(); }
        public void Insert(int index, XtraTabPage page) { page.Owner = owner; pages.Insert(index, page); owner.SyncPages(); }
        public void Remove(XtraTabPage page) { if (pages.Remove(page)) { page.Owner = null; owner.SyncPages(); } }
        public void RemoveAt(int index) => Remove(pages[index]);
        public void Clear() { pages.Clear(); owner.SyncPages(); }
        public bool Contains(XtraTabPage page) => pages.Contains(page);
        public int IndexOf(XtraTabPage page) => pages.IndexOf(page);
        public IEnumerator<XtraTabPage> GetEnumerator() => pages.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => pages.GetEnumerator();
        internal void Adopt(XtraTabPage page) { if (!pages.Contains(page)) { page.Owner = owner; pages.Add(page); } }
    }

    public class XtraTabControl : TabControl, ISupportInitialize
    {
        XtraTabPage lastSelected;
        bool syncing;
        DefaultBoolean showTabHeader = DefaultBoolean.Default;
        TabHeaderLocation headerLocation;
        public XtraTabControl() { TabPages = new XtraTabPageCollection(this); }
        public new XtraTabPageCollection TabPages { get; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public PageAppearance AppearancePage { get; } = new PageAppearance();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public BorderStyles BorderStyle { get; set; }
        public BorderStyles BorderStylePage { get; set; }
        public DefaultBoolean HeaderAutoFill { get; set; }
        public DefaultBoolean ShowHeaderFocus { get; set; }
        public DefaultBoolean ShowToolTips { get; set; }
        /// <summary>
        /// HeaderButtons, ClosePageButtonShowMode and HeaderOrientation are only stored and change
        /// nothing on screen in this stub, unlike DevExpress, where they set the header buttons,
        /// the close buttons and the header direction.
        /// </summary>
        public TabButtons HeaderButtons { get; set; }
        public ClosePageButtonShowMode ClosePageButtonShowMode { get; set; }
        public object Images { get; set; }
        public TabOrientation HeaderOrientation { get; set; }
        /// <summary>
        /// Reading this gives only True or Default, so a value set to False reads back as Default
        /// here, unlike DevExpress, where the property returns the value that was set.
        /// </summary>
        public DefaultBoolean MultiLine { get => Multiline ? DefaultBoolean.True : DefaultBoolean.Default; set => Multiline = value == DefaultBoolean.True; }
        public TabHeaderLocation HeaderLocation
        {
            get => headerLocation;
            set { headerLocation = value; Alignment = value == TabHeaderLocation.Bottom ? TabAlignment.Bottom : value == TabHeaderLocation.Left ? TabAlignment.Left : value == TabHeaderLocation.Right ? TabAlignment.Right : TabAlignment.Top; }
        }
        /// <summary>False hides the page headers (pages are then switched from code).</summary>
        public DefaultBoolean ShowTabHeader
        {
            get => showTabHeader;
            set
            {
                showTabHeader = value;
                if (value == DefaultBoolean.False) { Appearance_ = TabAppearance.FlatButtons; ItemSize = new Size(0, 1); SizeMode = TabSizeMode.Fixed; }
                else { Appearance_ = TabAppearance.Normal; SizeMode = TabSizeMode.Normal; }
            }
        }
        TabAppearance Appearance_ { set => base.Appearance = value; }
        public event TabPageChangedEventHandler SelectedPageChanged;
        public event TabPageChangingEventHandler SelectedPageChanging;
        /// <summary>
        /// Nothing in this stub raises this event, because no close buttons are drawn; DevExpress
        /// raises it when a close button is clicked.
        /// </summary>
        public event EventHandler CloseButtonClick;

        public XtraTabPage SelectedTabPage
        {
            get => SelectedTab as XtraTabPage;
            set { if (value != null && value.PageVisible && base.TabPages.Contains(value)) SelectedTab = value; }
        }
        public int SelectedTabPageIndex
        {
            get { var p = SelectedTabPage; return p == null ? -1 : TabPages.IndexOf(p); }
            set { if (value >= 0 && value < TabPages.Count) SelectedTabPage = TabPages[value]; }
        }

        /// <summary>Puts the visible pages into the TabControl in collection order.</summary>
        internal void SyncPages()
        {
            var wanted = TabPages.Where(p => p.PageVisible).ToList();
            var current = base.TabPages.Cast<TabPage>().ToList();
            if (wanted.SequenceEqual(current.OfType<XtraTabPage>()) && current.Count == wanted.Count) return;
            // Mono's TabControl keeps a stale selected index once its pages are gone
            var selected = SelectedIndex >= 0 && SelectedIndex < base.TabPages.Count ? SelectedTab : null;
            syncing = true;
            try
            {
                SuspendLayout();
                foreach (var p in current) if (!(p is XtraTabPage xp) || !wanted.Contains(xp)) base.TabPages.Remove(p);
                for (int i = 0; i < wanted.Count; i++)
                {
                    int at = base.TabPages.IndexOf(wanted[i]);
                    if (at == i) continue;
                    if (at >= 0) base.TabPages.Remove(wanted[i]);
                    base.TabPages.Insert(i, wanted[i]);
                }
                ResumeLayout();
                if (selected != null && base.TabPages.Contains(selected)) SelectedTab = selected;
            }
            finally { syncing = false; }
            RaiseChangedIfNeeded();
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (!syncing && e.Control is XtraTabPage p) p.Owner = this;
            if (!syncing && e.Control is XtraTabPage p2) TabPages.Adopt(p2);
        }
        protected override void OnSelecting(TabControlCancelEventArgs e)
        {
            base.OnSelecting(e);
            if (syncing || e.Cancel) return;
            if (e.TabPage is XtraTabPage np && !np.PageEnabled) { e.Cancel = true; return; }
            var args = new TabPageChangingEventArgs(lastSelected, e.TabPage as XtraTabPage);
            SelectedPageChanging?.Invoke(this, args);
            e.Cancel = args.Cancel;
        }
        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            if (!syncing) RaiseChangedIfNeeded();
        }
        void RaiseChangedIfNeeded()
        {
            var now = SelectedTabPage;
            if (now == lastSelected) return;
            var prev = lastSelected; lastSelected = now;
            SelectedPageChanged?.Invoke(this, new TabPageChangedEventArgs(prev, now));
        }
        protected override void OnCreateControl() { base.OnCreateControl(); if (lastSelected == null) RaiseChangedIfNeeded(); }
        public void LayoutChanged() => PerformLayout();
        public void BeginInit() { }
        public void EndInit() { SyncPages(); }
        /// <summary>
        /// This stub selects the page, whereas DevExpress only scrolls the headers so that the
        /// page's header comes into view and leaves the selection as it is.
        /// </summary>
        public void MakePageVisible(XtraTabPage page) => SelectedTabPage = page;
    }
}
