// Stand-in for DevExpress XtraBars (not obtainable here): bar items, item links and their events.
// Items keep their values; each link is shown as a ToolStripItem (see Controls/BarStrips.cs) and a
// click on it, or PerformClick, raises ItemClick (and CheckedChanged for check items).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.Utils.Svg;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars
{
    /// <summary>
    /// Each link is made by the item's CreateLink for the holder it is added to, so a BarButtonItem
    /// gets a BarButtonItemLink. BarItemLinkCollection.Add records the link both in the holder's
    /// list and in the item's _Links, and Clear removes it from both. Setting an item's caption,
    /// images, changed visibility or enablement, down state or edit value calls OnChanged, which
    /// raises Changed and asks the holder of each of the item's links to refresh; a container item
    /// passes its own link changes on the same way. A click on a button with a check style or a
    /// non-zero GroupIndex toggles Down before ItemClick is raised, and setting Down within a group
    /// releases the other down buttons of that group in the same manager.
    /// </summary>
    public enum BarItemVisibility { Always, Never, OnlyInCustomizing, OnlyInRuntime }
    public enum BarButtonStyle { Default, Check, DropDown, CheckDropDown }
    public enum BarItemLinkAlignment { Default, Left, Right }
    public enum BarItemPaintStyle { Standard, Caption, CaptionInMenu, CaptionGlyph }
    public enum BarLinkUserDefines { None = 0, Caption = 1, PaintStyle = 2, Width = 4, KeyTip = 8 }
    public enum BarDockStyle { None, Left, Top, Right, Bottom, Standalone }
    [Flags]
    public enum BarCanDockStyle { None = 0, Floating = 1, Left = 2, Top = 4, Right = 8, Bottom = 16, Standalone = 32, All = 63 }

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item, BarItemLink link) { Item = item; Link = link; }
        public BarItem Item { get; }
        public BarItemLink Link { get; }
    }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    /// <summary>Images of an item: small and large image, their indexes in the manager's image lists, and an SVG image.</summary>
    public class BarItemImageOptions
    {
        private readonly BarItem _Owner;
        internal BarItemImageOptions(BarItem owner) { _Owner = owner; }
        private Image _Image, _LargeImage;
        private SvgImage _SvgImage;
        public Image Image { get => _Image; set { _Image = value; _Owner.OnChanged(); } }
        public Image LargeImage { get => _LargeImage; set { _LargeImage = value; _Owner.OnChanged(); } }
        public int ImageIndex { get; set; } = -1;
        public int LargeImageIndex { get; set; } = -1;
        public SvgImage SvgImage { get => _SvgImage; set { _SvgImage = value; _Owner.OnChanged(); } }
        public Size SvgImageSize { get; set; }
    }

    public class BarItemAppearances
    {
        public AppearanceObject Normal { get; } = new AppearanceObject();
    }

    /// <summary>Base of every bar and ribbon item.</summary>
    [ToolboxItem(false), DesignTimeVisible(false)]
    public class BarItem : Component
    {
        private string _Caption = string.Empty;
        private BarItemVisibility _Visibility = BarItemVisibility.Always;
        private bool _Enabled = true;
        private BarManager _Manager;
        internal readonly List<BarItemLink> _Links = new List<BarItemLink>();

        public BarItem()
        {
            ImageOptions = new BarItemImageOptions(this);
        }

        public string Caption { get => _Caption; set { _Caption = value ?? string.Empty; OnChanged(); } }
        public string Name { get; set; } = string.Empty;
        public object Tag { get; set; }
        public int Id { get; set; } = -1;
        public string Description { get; set; }
        public SuperToolTip SuperTip { get; set; }
        public BarItemVisibility Visibility { get => _Visibility; set { if (_Visibility != value) { _Visibility = value; OnChanged(); } } }
        public bool Enabled { get => _Enabled; set { if (_Enabled != value) { _Enabled = value; OnChanged(); } } }
        public BarItemImageOptions ImageOptions { get; }
        public BarItemAppearances ItemAppearance { get; } = new BarItemAppearances();
        public BarItemLinkAlignment Alignment { get; set; }
        public BarItemPaintStyle PaintStyle { get; set; }
        public Ribbon.RibbonItemStyles RibbonStyle { get; set; } = Ribbon.RibbonItemStyles.All;
        public BorderStyles Border { get; set; } = BorderStyles.Default;

        public BarManager Manager
        {
            get => _Manager;
            set
            {
                if (_Manager == value) return;
                _Manager?.Items.Remove(this);
                value?.Items.Add(this);
            }
        }

        internal void SetManager(BarManager manager) => _Manager = manager;

        public event ItemClickEventHandler ItemClick;

        /// <summary>Clicks the item through its first link, as the user does.</summary>
        public void PerformClick() => PerformClick(_Links.Count > 0 ? _Links[0] : null);

        public virtual void PerformClick(BarItemLink link)
        {
            if (!Enabled) return;
            OnClick(link);
        }

        protected internal virtual void OnClick(BarItemLink link) => RaiseItemClick(link);

        protected void RaiseItemClick(BarItemLink link)
        {
            ItemClick?.Invoke(this, new ItemClickEventArgs(this, link));
        }

        internal event EventHandler Changed;

        protected internal void OnChanged()
        {
            Changed?.Invoke(this, EventArgs.Empty);
            foreach (BarItemLink link in _Links.ToArray()) link.Holder?.OnLinksChanged();
        }

        protected internal virtual BarItemLink CreateLink(IBarLinkHolder holder) => new BarItemLink(this, holder);

        protected override void Dispose(bool disposing)
        {
            if (disposing) { Manager?.Items.Remove(this); _Links.Clear(); }
            base.Dispose(disposing);
        }

        public override string ToString() => Caption;
    }

    /// <summary>Anything that holds item links: ribbon groups, bars, popup menus, sub-items.</summary>
    public interface IBarLinkHolder
    {
        BarItemLinkCollection ItemLinks { get; }
        void OnLinksChanged();
    }

    /// <summary>One appearance of an item in a group, bar or menu.</summary>
    public class BarItemLink
    {
        private bool _Visible = true;
        private string _Caption;

        internal BarItemLink(BarItem item, IBarLinkHolder holder) { Item = item; Holder = holder; }

        public BarItem Item { get; }
        internal IBarLinkHolder Holder { get; set; }
        public bool BeginGroup { get; set; }
        public string Caption { get => _Caption ?? Item.Caption; set { _Caption = value; Holder?.OnLinksChanged(); } }
        public bool Visible { get => _Visible; set { if (_Visible != value) { _Visible = value; Holder?.OnLinksChanged(); } } }
        public BarManager Manager => Item.Manager;

        /// <summary>Whether the link is shown: its own flag and the item's Visibility.</summary>
        internal bool IsShown => Visible && Item.Visibility != BarItemVisibility.Never && Item.Visibility != BarItemVisibility.OnlyInCustomizing;
    }

    public class BarButtonItemLink : BarItemLink
    {
        internal BarButtonItemLink(BarButtonItem item, IBarLinkHolder holder) : base(item, holder) { }
        public new BarButtonItem Item => (BarButtonItem)base.Item;
    }

    public class BarItemLinkCollection : IEnumerable<BarItemLink>, IEnumerable
    {
        private readonly List<BarItemLink> _List = new List<BarItemLink>();
        private readonly IBarLinkHolder _Holder;

        internal BarItemLinkCollection(IBarLinkHolder holder) { _Holder = holder; }

        public BarItemLink this[int index] => _List[index];

        public BarItemLink Add(BarItem item) => Add(item, false);

        public BarItemLink Add(BarItem item, bool beginGroup)
        {
            if (item == null) throw new ArgumentNullException(nameof(item));
            BarItemLink link = item.CreateLink(_Holder);
            link.BeginGroup = beginGroup;
            item._Links.Add(link);
            _List.Add(link);
            _Holder.OnLinksChanged();
            return link;
        }

        public void Clear()
        {
            foreach (BarItemLink link in _List) link.Item._Links.Remove(link);
            _List.Clear();
            _Holder.OnLinksChanged();
        }

        public IEnumerator<BarItemLink> GetEnumerator() => _List.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => _List.GetEnumerator();
    }

    /// <summary>How the designer lists the links of a bar, menu or sub-item.</summary>
    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item) : this(item, false) { }
        public LinkPersistInfo(BarItem item, bool beginGroup) { Item = item; BeginGroup = beginGroup; }
        public LinkPersistInfo(BarLinkUserDefines userDefine, BarItem item, bool beginGroup) : this(item, beginGroup) { UserDefine = userDefine; }
        public LinkPersistInfo(BarLinkUserDefines userDefine, bool beginGroup, BarItem item, bool visible) : this(item, beginGroup)
        {
            UserDefine = userDefine;
            Visible = visible;
        }

        public BarItem Item { get; }
        public bool BeginGroup { get; }
        public bool Visible { get; } = true;
        public BarLinkUserDefines UserDefine { get; }
    }

    /// <summary>Adding persist infos adds the matching links to the owner.</summary>
    public class LinksInfo : List<LinkPersistInfo>
    {
        private readonly IBarLinkHolder _Holder;
        internal LinksInfo(IBarLinkHolder holder) { _Holder = holder; }

        public new void Add(LinkPersistInfo info)
        {
            base.Add(info);
            BarItemLink link = _Holder.ItemLinks.Add(info.Item, info.BeginGroup);
            if (!info.Visible) link.Visible = false;
        }

        public new void AddRange(IEnumerable<LinkPersistInfo> infos)
        {
            foreach (LinkPersistInfo info in infos) Add(info);
        }
    }

    public class BarBaseButtonItem : BarItem
    {
        private bool _Down;

        public virtual BarButtonStyle ButtonStyle { get; set; }
        public int GroupIndex { get; set; }
        public bool AllowAllUp { get; set; }

        public bool Down
        {
            get => _Down;
            set
            {
                if (_Down == value) return;
                _Down = value;
                // Buttons of one group index are exclusive.
                if (value && GroupIndex != 0 && Manager != null)
                {
                    foreach (BarItem other in Manager.Items)
                    {
                        if (other != this && other is BarBaseButtonItem b && b.GroupIndex == GroupIndex && b.Down) { b._Down = false; b.OnDownChanged(); }
                    }
                }
                OnDownChanged();
            }
        }

        public event ItemClickEventHandler DownChanged;

        protected virtual void OnDownChanged()
        {
            DownChanged?.Invoke(this, new ItemClickEventArgs(this, null));
            OnChanged();
        }

        protected internal override void OnClick(BarItemLink link)
        {
            if (ButtonStyle == BarButtonStyle.Check || ButtonStyle == BarButtonStyle.CheckDropDown || GroupIndex != 0)
            {
                if (!Down) Down = true;
                else if (GroupIndex == 0 || AllowAllUp) Down = false;
            }
            RaiseItemClick(link);
        }
    }

    public class BarButtonItem : BarBaseButtonItem
    {
        private object _DropDownControl;

        public BarButtonItem() { }

        public BarButtonItem(BarManager manager, string caption, int imageIndex) : this()
        {
            Caption = caption;
            ImageOptions.ImageIndex = imageIndex;
            Manager = manager;
        }

        /// <summary>When set, a click opens the drop-down (PopupMenu or PopupControlContainer) instead of raising ItemClick.</summary>
        public bool ActAsDropDown { get; set; }

        public object DropDownControl { get => _DropDownControl; set { _DropDownControl = value; OnChanged(); } }

        public bool ShowCaptionOnBar { get; set; } = true;

        protected internal override BarItemLink CreateLink(IBarLinkHolder holder) => new BarButtonItemLink(this, holder);
    }

    public class BarLargeButtonItem : BarButtonItem { }

    public class BarCheckItem : BarBaseButtonItem
    {
        public BarCheckItem() { }

        public override BarButtonStyle ButtonStyle { get => BarButtonStyle.Check; set { } }

        public bool Checked { get => Down; set => Down = value; }

        public bool BindableChecked { get => Checked; set => Checked = value; }

        public event ItemClickEventHandler CheckedChanged;

        protected override void OnDownChanged()
        {
            base.OnDownChanged();
            CheckedChanged?.Invoke(this, new ItemClickEventArgs(this, null));
        }
    }

    public class BarToggleSwitchItem : BarCheckItem { }

    public class BarStaticItem : BarItem
    {
        public StringAlignment TextAlignment { get; set; } = StringAlignment.Near;
    }

    public class BarHeaderItem : BarItem { }

    /// <summary>An item that holds an editor made from a repository item; EditValue is kept and its changes raised.</summary>
    public class BarEditItem : BarItem
    {
        private object _EditValue;

        public RepositoryItem Edit { get; set; }
        public int EditWidth { get; set; } = 100;

        public object EditValue
        {
            get => _EditValue;
            set
            {
                if (Equals(_EditValue, value)) return;
                _EditValue = value;
                EditValueChanged?.Invoke(this, EventArgs.Empty);
                OnChanged();
            }
        }

        public event EventHandler EditValueChanged;
    }

    /// <summary>A sub-menu: its links are shown in a drop-down.</summary>
    public class BarCustomContainerItem : BarItem, IBarLinkHolder
    {
        public BarCustomContainerItem()
        {
            ItemLinks = new BarItemLinkCollection(this);
            LinksPersistInfo = new LinksInfo(this);
        }

        public BarItemLinkCollection ItemLinks { get; }
        public LinksInfo LinksPersistInfo { get; }

        public void AddItems(BarItem[] items)
        {
            foreach (BarItem item in items) ItemLinks.Add(item);
        }

        public void ClearLinks() => ItemLinks.Clear();

        void IBarLinkHolder.OnLinksChanged() => OnChanged();
    }

    public class BarSubItem : BarCustomContainerItem { }

    /// <summary>A gallery on the ribbon: a drop-down of gallery items; a click on one raises GalleryItemClick.</summary>
    public class RibbonGalleryBarItem : BarItem
    {
        public Ribbon.Gallery.InRibbonGallery Gallery { get; } = new Ribbon.Gallery.InRibbonGallery();

        public event Ribbon.GalleryItemClickEventHandler GalleryItemClick;

        /// <summary>Clicks a gallery item, as the user does.</summary>
        public void PerformGalleryItemClick(Ribbon.Gallery.GalleryItem item)
        {
            if (!Enabled) return;
            Gallery.SetChecked(item);
            GalleryItemClick?.Invoke(this, new Ribbon.GalleryItemClickEventArgs(Gallery, item));
            OnChanged();
        }
    }
}
