// Stand-in for DevExpress XtraLayout (not obtainable here): LayoutControl places each item's
// control at the item's Location and Size (relative to its group), with the item's caption to
// its left or above it; an item is as wide as its control's MinimumSize and MaximumSize allow (the
// default size constraints), the items after it in its row moving by what it gains or loses. Groups
// with borders draw a frame and caption; tabbed groups show their selected page. The layout
// (locations, sizes, visibility) is saved to and restored from XML.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout.Utils;

namespace DevExpress.XtraLayout.Utils
{
    public enum LayoutVisibility { Always, Never, OnlyInCustomization, OnlyInRuntime }
    public enum LayoutType { Horizontal, Vertical }
}

namespace DevExpress.XtraLayout.Resizing
{
    public class InconsistentLayoutException : Exception
    {
        public InconsistentLayoutException() { }
        public InconsistentLayoutException(string message) : base(message) { }
    }
}

namespace DevExpress.XtraLayout
{
    public enum TextAlignModeItem { UseParentOptions, AutoSize, CustomSize, UseDefaultSettings }
    public enum SizeConstraintsType { Default, SupportHorzAlignment, Custom }
    public enum SplitterItemResizeMode { Default, OnlyLeftTop, AllControls }

    public class BaseLayoutItemAppearance
    {
        public AppearanceObject Item { get; } = new AppearanceObject();
        public AppearanceObject ItemCaption { get; } = new AppearanceObject();
    }

    public class BaseLayoutItem : Component, ISupportInitialize
    {
        LayoutVisibility visibility = LayoutVisibility.Always;
        public string Name { get; set; } = "";
        public string Text { get; set; } = "";
        public string CustomizationFormText { get; set; } = "";
        public Point Location { get; set; }
        public Size Size { get; set; }
        public int Width { get => Size.Width; set => Size = new Size(value, Size.Height); }
        public int Height { get => Size.Height; set => Size = new Size(Size.Width, value); }
        public bool TextVisible { get; set; } = true;
        public DevExpress.Utils.Locations TextLocation { get; set; }
        public Size TextSize { get; set; }
        public int TextToControlDistance { get; set; } = 5;
        public TextAlignModeItem TextAlignMode { get; set; }
        public bool AllowHotTrack { get; set; }
        public bool AllowHtmlStringInCaption { get; set; }
        public Padding Padding { get; set; } = new Padding(2);
        public Padding Spacing { get; set; }
        public bool StartNewLine { get; set; }
        public object Tag { get; set; }
        public AppearanceObject AppearanceItemCaption { get; } = new AppearanceObject();
        public LayoutVisibility Visibility { get => visibility; set { visibility = value; Owner?.PerformLayout(); } }
        public bool Visible => visibility == LayoutVisibility.Always || visibility == LayoutVisibility.OnlyInRuntime;
        public LayoutControlGroup Parent { get; internal set; }
        public LayoutControl Owner { get; internal set; }
        public virtual void BeginInit() { }
        public virtual void EndInit() { }
        public bool IsHidden { get; internal set; }
        /// <summary>Hides the item (it goes to the customization list).</summary>
        public void HideToCustomization() { IsHidden = true; Visibility = LayoutVisibility.Never; }
        public void RestoreFromCustomization() { IsHidden = false; Visibility = LayoutVisibility.Always; }
        internal virtual void SetOwner(LayoutControl owner) { Owner = owner; }
    }

    public class LayoutControlItem : BaseLayoutItem
    {
        Control control;
        public LayoutControlItem() { }
        public LayoutControlItem(LayoutControl layoutControl, Control control) { layoutControl?.Root.AddItem(this); Control = control; }
        public Control Control
        {
            get => control;
            set
            {
                if (control != null) control.SizeChanged -= ControlSizeChanged;
                control = value;
                if (value != null) value.SizeChanged += ControlSizeChanged;
                if (value != null && Owner != null && value.Parent != Owner) Owner.Controls.Add(value);
                Owner?.PerformLayout();
            }
        }
        // a control that sets new size limits is placed again
        void ControlSizeChanged(object sender, EventArgs e) => Owner?.PerformLayout();
        /// <summary>
        /// Unlike DevExpress, which applies these limits to the item when SizeConstraintsType is
        /// Custom, this stub only stores MinSize and MaxSize and never reads them. Fit takes its
        /// width limits from the control's MinimumSize and MaximumSize instead, and it never limits
        /// an item's height.
        /// </summary>
        public Size MinSize { get; set; }
        public Size MaxSize { get; set; }
        public SizeConstraintsType SizeConstraintsType { get; set; }
        public ContentAlignment ControlAlignment { get; set; }
    }

    public class EmptySpaceItem : BaseLayoutItem
    {
        public EmptySpaceItem() { TextVisible = false; }
        public Size MinSize { get; set; }
        public Size MaxSize { get; set; }
        public SizeConstraintsType SizeConstraintsType { get; set; }
    }

    public class SimpleSeparator : BaseLayoutItem { public SimpleSeparator() { TextVisible = false; } }
    public class SimpleLabelItem : BaseLayoutItem { }

    /// <summary>
    /// In DevExpress the user can drag a splitter to resize the items beside it. Here a
    /// SplitterItem is only a placed item with no mouse handling, so ResizeMode has no effect.
    /// IsVertical only compares the item's own height with its width.
    /// </summary>
    public class SplitterItem : BaseLayoutItem
    {
        public SplitterItem() { TextVisible = false; }
        public SplitterItemResizeMode ResizeMode { get; set; }
        public bool IsVertical => Size.Height > Size.Width;
    }

    public class LayoutGroupItemCollection : CollectionBase
    {
        readonly LayoutControlGroup owner;
        internal LayoutGroupItemCollection(LayoutControlGroup owner) { this.owner = owner; }
        public BaseLayoutItem this[int index] => (BaseLayoutItem)List[index];
        public BaseLayoutItem this[string name] => List.Cast<BaseLayoutItem>().FirstOrDefault(i => i.Name == name);
        public int Add(BaseLayoutItem item) { item.Parent = owner; if (owner.Owner != null) item.SetOwner(owner.Owner); return List.Add(item); }
        public void AddRange(BaseLayoutItem[] items) { foreach (var i in items) Add(i); }
        public void Remove(BaseLayoutItem item) => List.Remove(item);
        public bool Contains(BaseLayoutItem item) => List.Contains(item);
        public int IndexOf(BaseLayoutItem item) => List.IndexOf(item);
    }

    public class OptionsItemText
    {
        public int TextToControlDistance { get; set; } = 5;
        public TextAlignModeGroup TextAlignMode { get; set; }
    }
    public enum TextAlignModeGroup { UseParentOptions, AlignLocal, AutoSize, CustomSize, AlignWithChildren }

    public class LayoutControlGroup : BaseLayoutItem
    {
        public LayoutControlGroup() { Items = new LayoutGroupItemCollection(this); }
        public LayoutGroupItemCollection Items { get; }
        public bool GroupBordersVisible { get; set; } = true;
        public DefaultBoolean EnableIndentsWithoutBorders { get; set; }
        public bool AllowDrawBackground { get; set; } = true;
        public bool ExpandButtonVisible { get; set; }
        /// <summary>
        /// In DevExpress a collapsed group hides its content and keeps only its caption bar. Place
        /// never reads Expanded or ExpandButtonVisible, so this stub still shows a collapsed
        /// group's children at their full size and draws no expand button.
        /// </summary>
        public bool Expanded { get; set; } = true;
        public LayoutType DefaultLayoutType { get; set; }
        public OptionsItemText OptionsItemText { get; } = new OptionsItemText();
        public AppearanceObject AppearanceGroup { get; } = new AppearanceObject();

        public LayoutControlItem AddItem(string text, Control control) { var i = new LayoutControlItem { Text = text, Name = text }; AddItem(i); i.Control = control; return i; }
        public BaseLayoutItem AddItem(BaseLayoutItem item) { Items.Add(item); Owner?.PerformLayout(); return item; }
        public LayoutControlItem AddItem() { var i = new LayoutControlItem(); AddItem(i); return i; }
        public LayoutControlGroup AddGroup(string text = "") { var g = new LayoutControlGroup { Text = text }; AddItem(g); return g; }
        internal override void SetOwner(LayoutControl owner) { base.SetOwner(owner); foreach (BaseLayoutItem i in Items) i.SetOwner(owner); }
        public void BeginUpdate() => Owner?.BeginUpdate();
        public void EndUpdate() => Owner?.EndUpdate();
        public IEnumerable<BaseLayoutItem> AllItems() { foreach (BaseLayoutItem i in Items) { yield return i; if (i is LayoutControlGroup g) foreach (var c in g.AllItems()) yield return c; if (i is TabbedControlGroup t) foreach (LayoutControlGroup p in t.TabPages) { yield return p; foreach (var c in p.AllItems()) yield return c; } } }
    }

    public class LayoutTabPageChangingEventArgs : CancelEventArgs
    {
        public LayoutTabPageChangingEventArgs(LayoutControlGroup prevPage, LayoutControlGroup page) { PrevPage = prevPage; Page = page; }
        public LayoutControlGroup PrevPage { get; }
        public LayoutControlGroup Page { get; }
    }
    public delegate void LayoutTabPageChangingEventHandler(object sender, LayoutTabPageChangingEventArgs e);
    public class LayoutTabPageChangedEventArgs : EventArgs
    {
        public LayoutTabPageChangedEventArgs(LayoutControlGroup prevPage, LayoutControlGroup page) { PrevPage = prevPage; Page = page; }
        public LayoutControlGroup PrevPage { get; }
        public LayoutControlGroup Page { get; }
    }
    public delegate void LayoutTabPageChangedEventHandler(object sender, LayoutTabPageChangedEventArgs e);

    public class TabbedGroupPageCollection : CollectionBase
    {
        readonly TabbedControlGroup owner;
        internal TabbedGroupPageCollection(TabbedControlGroup owner) { this.owner = owner; }
        public LayoutControlGroup this[int index] => (LayoutControlGroup)List[index];
        public int Add(LayoutControlGroup page) { page.Parent = null; if (owner.Owner != null) page.SetOwner(owner.Owner); return List.Add(page); }
        public void AddRange(BaseLayoutItem[] pages) { foreach (var p in pages) if (p is LayoutControlGroup g) Add(g); }
        public int IndexOf(LayoutControlGroup page) => List.IndexOf(page);
    }

    /// <summary>Pages of layout groups; only the selected page's controls are shown.</summary>
    public class TabbedControlGroup : BaseLayoutItem
    {
        LayoutControlGroup selected;
        public TabbedControlGroup() { TabPages = new TabbedGroupPageCollection(this); }
        public TabbedGroupPageCollection TabPages { get; }
        public event LayoutTabPageChangingEventHandler SelectedPageChanging;
        public event LayoutTabPageChangedEventHandler SelectedPageChanged;
        public LayoutControlGroup SelectedTabPage
        {
            get => selected ?? (TabPages.Count > 0 ? TabPages[0] : null);
            set
            {
                var prev = SelectedTabPage;
                if (value == prev) { selected = value; return; }
                var e = new LayoutTabPageChangingEventArgs(prev, value);
                SelectedPageChanging?.Invoke(this, e);
                if (e.Cancel) return;
                selected = value;
                Owner?.PerformLayout();
                SelectedPageChanged?.Invoke(this, new LayoutTabPageChangedEventArgs(prev, value));
            }
        }
        public int SelectedTabPageIndex { get => SelectedTabPage == null ? -1 : TabPages.IndexOf(SelectedTabPage); set { if (value >= 0 && value < TabPages.Count) SelectedTabPage = TabPages[value]; } }
        public string SelectedTabPageName { get => SelectedTabPage?.Name; set { foreach (LayoutControlGroup p in TabPages) if (p.Name == value) SelectedTabPage = p; } }
        internal override void SetOwner(LayoutControl owner) { base.SetOwner(owner); foreach (LayoutControlGroup p in TabPages) p.SetOwner(owner); }
    }

    public class OptionsCustomizationForm
    {
        public Rectangle DesignTimeCustomizationFormPositionAndSize { get; set; }
        public bool ShowLoadButton { get; set; } = true;
        public bool ShowSaveButton { get; set; } = true;
        public bool ShowLayoutTreeView { get; set; } = true;
        public bool ShowPropertyGrid { get; set; }
    }
    public class OptionsFocus
    {
        public bool AllowFocusTabbedGroups { get; set; } = true;
        public bool AllowFocusGroups { get; set; } = true;
        public bool EnableAutoTabOrder { get; set; } = true;
    }
    public class OptionsView
    {
        public bool UseDefaultDragAndDropRendering { get; set; } = true;
        public bool AlwaysScrollActiveControlIntoView { get; set; } = true;
        public bool EnableIndentsInGroupsWithoutBorders { get; set; }
    }

    public class LayoutControl : Panel, ISupportInitialize, IStyleController
    {
        LayoutControlGroup root;
        int updateCount;
        readonly List<(Rectangle rect, string text, bool group)> captions = new List<(Rectangle, string, bool)>();
        readonly Dictionary<BaseLayoutItem, Rectangle> fitted = new Dictionary<BaseLayoutItem, Rectangle>();
        bool placing;
        string defaultLayout;

        public LayoutControl()
        {
            AutoScroll = true;
            Root = new LayoutControlGroup { Name = "Root", GroupBordersVisible = false, TextVisible = false };
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
        }
        public LayoutControlGroup Root
        {
            get => root;
            set { root = value; if (value != null) { value.Parent = null; value.SetOwner(this); } PerformLayout(); }
        }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceFocused { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        BorderStyles IStyleController.BorderStyle => BorderStyles.Default;
        /// <summary>
        /// The real control lets the user rearrange items at runtime through its context menu and
        /// customization form when these flags are true. This stub has no such menu or form, so
        /// both flags are only stored.
        /// </summary>
        public bool AllowCustomization { get; set; } = true;
        public bool AllowCustomizationMenu { get; set; } = true;
        public OptionsCustomizationForm OptionsCustomizationForm { get; } = new OptionsCustomizationForm();
        public OptionsFocus OptionsFocus { get; } = new OptionsFocus();
        public OptionsView OptionsView { get; } = new OptionsView();
        public OptionsItemText OptionsItemText { get; } = new OptionsItemText();
        public event EventHandler Updated;
        public event EventHandler ItemAdded;
        public bool IsUpdateLocked => updateCount > 0;
        public event EventHandler LayoutUpdate;
        public event LayoutUpgradeEventHandler LayoutUpgrade;
        public event EventHandler ShowCustomization;
        public event EventHandler HideCustomization;
        public IEnumerable<BaseLayoutItem> Items => root == null ? Enumerable.Empty<BaseLayoutItem>() : new BaseLayoutItem[] { root }.Concat(root.AllItems());

        public void BeginUpdate() => updateCount++;
        public void EndUpdate() { if (updateCount > 0) updateCount--; if (updateCount == 0) { PerformLayout(); Updated?.Invoke(this, EventArgs.Empty); } }
        public void BeginInit() => updateCount++;
        public void EndInit() => EndUpdate();
        public LayoutControlItem GetItemByControl(Control control) => Items.OfType<LayoutControlItem>().FirstOrDefault(i => i.Control == control);
        public LayoutControlGroup AddGroup(string text = "") => root.AddGroup(text);
        public LayoutControlItem AddItem(string text, Control control) => root.AddItem(text, control);
        /// <summary>
        /// DevExpress opens its customization window here. This stub opens no window and only
        /// raises ShowCustomization, so any code that waits for the window never gets one.
        /// HideCustomizationForm likewise only raises HideCustomization.
        /// </summary>
        public void ShowCustomizationForm() => ShowCustomization?.Invoke(this, EventArgs.Empty);
        public void HideCustomizationForm() => HideCustomization?.Invoke(this, EventArgs.Empty);
        /// <summary>
        /// In DevExpress, BestFit resizes items to suit their content. This stub keeps every stored
        /// Location and Size and only lays out again. The only resizing is Fit's width clamp to the
        /// controls' MinimumSize and MaximumSize, which happens on every layout anyway.
        /// </summary>
        public void BestFit() => PerformLayout();

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            if (updateCount > 0 || root == null || placing) return;
            captions.Clear();
            fitted.Clear();
            var shown = new HashSet<Control>();
            placing = true;
            try { Place(root, Point.Empty, true, shown); } finally { placing = false; }
            foreach (var item in Items.OfType<LayoutControlItem>())
                if (item.Control != null && !shown.Contains(item.Control)) item.Control.Visible = false;
            Invalidate();
            LayoutUpdate?.Invoke(this, EventArgs.Empty);
        }
        void Place(BaseLayoutItem item, Point origin, bool visible, HashSet<Control> shown)
        {
            visible &= item.Visible;
            var at = fitted.TryGetValue(item, out var f) ? f : new Rectangle(item.Location, item.Size);
            var pos = new Point(origin.X + at.X - AutoScrollOffsetX, origin.Y + at.Y - AutoScrollOffsetY);
            var rect = new Rectangle(pos, at.Size);
            if (item is LayoutControlGroup g)
            {
                int cap = g != root && g.GroupBordersVisible && g.TextVisible ? 20 : 0;
                int border = g != root && g.GroupBordersVisible ? 2 : 0;
                if (visible && g != root && g.GroupBordersVisible) captions.Add((rect, g.TextVisible ? g.Text : "", true));
                var inner = new Point(origin.X + at.X + border, origin.Y + at.Y + cap + border);
                if (g == root) inner = Point.Empty;
                Fit(g.Items.Cast<BaseLayoutItem>());
                foreach (BaseLayoutItem child in g.Items) Place(child, inner, visible, shown);
            }
            else if (item is TabbedControlGroup t)
            {
                if (visible) captions.Add((new Rectangle(pos, new Size(item.Size.Width, 22)), string.Join("  |  ", t.TabPages.Cast<LayoutControlGroup>().Select(p => p == t.SelectedTabPage ? "[" + p.Text + "]" : p.Text)), true));
                var inner = new Point(origin.X + at.X + 2, origin.Y + at.Y + 24);
                foreach (LayoutControlGroup p in t.TabPages)
                {
                    Fit(p.Items.Cast<BaseLayoutItem>());
                    foreach (BaseLayoutItem child in p.Items) Place(child, inner, visible && p == t.SelectedTabPage, shown);
                }
            }
            else if (item is LayoutControlItem li && li.Control != null)
            {
                var c = li.Control;
                if (c.Parent != this) { Controls.Add(c); }
                if (!visible) { c.Visible = false; return; }
                var content = new Rectangle(rect.X + li.Padding.Left, rect.Y + li.Padding.Top, Math.Max(0, rect.Width - li.Padding.Horizontal), Math.Max(0, rect.Height - li.Padding.Vertical));
                if (li.TextVisible && !string.IsNullOrEmpty(li.Text))
                {
                    var ts = CaptionSize(li);
                    bool top = li.TextLocation == DevExpress.Utils.Locations.Top;
                    if (top)
                    {
                        captions.Add((new Rectangle(content.X, content.Y, content.Width, ts.Height), li.Text, false));
                        int dy = ts.Height + Math.Max(0, li.TextToControlDistance);
                        content = new Rectangle(content.X, content.Y + dy, content.Width, Math.Max(0, content.Height - dy));
                    }
                    else
                    {
                        captions.Add((new Rectangle(content.X, content.Y, ts.Width, Math.Max(ts.Height, Math.Min(content.Height, c.Height))), li.Text, false));
                        int dx = ts.Width + Math.Max(0, li.TextToControlDistance);
                        content = new Rectangle(content.X + dx, content.Y, Math.Max(0, content.Width - dx), content.Height);
                    }
                }
                c.Bounds = content;
                c.Visible = true;
                shown.Add(c);
            }
        }
        Size CaptionSize(LayoutControlItem li) => li.TextSize.Width > 0 ? li.TextSize : TextRenderer.MeasureText(li.Text, Font);

        /// <summary>Widths of a group's items within their controls' size limits; the items after one in
        /// its row (same Y) move by the width it gains or loses.</summary>
        void Fit(IEnumerable<BaseLayoutItem> items)
        {
            foreach (var row in items.GroupBy(i => i.Location.Y))
            {
                int dx = 0;
                foreach (var i in row.OrderBy(i => i.Location.X))
                {
                    int w = i.Size.Width;
                    if (i.Visible && i is LayoutControlItem li && li.Control != null)
                    {
                        int side = li.Padding.Horizontal + (li.TextVisible && !string.IsNullOrEmpty(li.Text) && li.TextLocation != DevExpress.Utils.Locations.Top
                            ? CaptionSize(li).Width + Math.Max(0, li.TextToControlDistance) : 0);
                        if (li.Control.MaximumSize.Width > 0) w = Math.Min(w, li.Control.MaximumSize.Width + side);
                        if (li.Control.MinimumSize.Width > 0) w = Math.Max(w, li.Control.MinimumSize.Width + side);
                    }
                    fitted[i] = new Rectangle(i.Location.X + dx, i.Location.Y, w, i.Size.Height);
                    dx += w - i.Size.Width;
                }
            }
        }
        int AutoScrollOffsetX => 0;
        int AutoScrollOffsetY => 0;

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            foreach (var (rect, text, group) in captions)
            {
                if (group)
                {
                    using (var p = new Pen(SystemColors.ControlDark)) e.Graphics.DrawRectangle(p, rect.X, rect.Y, Math.Max(0, rect.Width - 1), Math.Max(0, rect.Height - 1));
                    if (!string.IsNullOrEmpty(text)) TextRenderer.DrawText(e.Graphics, text, new Font(Font, FontStyle.Bold), new Point(rect.X + 4, rect.Y + 3), ForeColor);
                }
                else TextRenderer.DrawText(e.Graphics, text, Font, rect, ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.EndEllipsis);
            }
        }
        protected override void OnControlAdded(ControlEventArgs e) { base.OnControlAdded(e); if (updateCount == 0) PerformLayout(); }

        /// <summary>Writes each item's name, location, size and visibility as XML.</summary>
        public void SaveLayoutToStream(Stream stream)
        {
            // The XML written here is a flat Layout element holding one Item element per named
            // item, not the serializer format that DevExpress writes. A file saved by the real
            // control holds no top-level Item elements, so RestoreLayoutFromStream finds nothing
            // to apply and every item keeps its current placement.
            var doc = new XElement("Layout", Items.Where(i => !string.IsNullOrEmpty(i.Name)).Select(i => new XElement("Item",
                new XAttribute("Name", i.Name), new XAttribute("X", i.Location.X), new XAttribute("Y", i.Location.Y),
                new XAttribute("Width", i.Size.Width), new XAttribute("Height", i.Size.Height), new XAttribute("Visibility", i.Visibility),
                new XAttribute("Text", i.Text ?? ""))));
            doc.Save(stream);
        }
        public void SaveLayoutToXml(string path) { using (var s = File.Create(path)) SaveLayoutToStream(s); }
        /// <summary>Reads what SaveLayoutToStream wrote and applies it to the items of the same names.</summary>
        public void RestoreLayoutFromStream(Stream stream)
        {
            XElement doc;
            try { doc = XElement.Load(stream); }
            catch (System.Xml.XmlException ex) { throw new DevExpress.XtraLayout.Resizing.InconsistentLayoutException(ex.Message); }
            var byName = Items.Where(i => !string.IsNullOrEmpty(i.Name)).GroupBy(i => i.Name).ToDictionary(g => g.Key, g => g.First());
            BeginUpdate();
            try
            {
                foreach (var x in doc.Elements("Item"))
                {
                    if (!byName.TryGetValue((string)x.Attribute("Name"), out var item)) continue;
                    item.Location = new Point((int)x.Attribute("X"), (int)x.Attribute("Y"));
                    item.Size = new Size((int)x.Attribute("Width"), (int)x.Attribute("Height"));
                    if (Enum.TryParse((string)x.Attribute("Visibility"), out LayoutVisibility v)) item.Visibility = v;
                }
            }
            finally { EndUpdate(); }
        }
        public void RestoreLayoutFromXml(string path) { using (var s = File.OpenRead(path)) RestoreLayoutFromStream(s); }
        public void SetDefaultLayout() { using (var ms = new MemoryStream()) { SaveLayoutToStream(ms); defaultLayout = System.Text.Encoding.UTF8.GetString(ms.ToArray()); } }
        public void RestoreDefaultLayout() { if (defaultLayout == null) return; using (var ms = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(defaultLayout))) RestoreLayoutFromStream(ms); }
    }
}

namespace DevExpress.XtraDataLayout
{
    using DevExpress.XtraLayout;

    /// <summary>A layout control bound to a data source; its editors carry their own bindings.</summary>
    public class DataLayoutControl : LayoutControl
    {
        /// <summary>
        /// The DevExpress DataLayoutControl can build editors and layout items from the fields of
        /// its data source when it retrieves fields. This stub only stores DataSource, DataMember
        /// and AutoRetrieveFields, and no items are created from them.
        /// </summary>
        public object DataSource { get; set; }
        public string DataMember { get; set; } = "";
        public bool AutoRetrieveFields { get; set; }
    }
}
