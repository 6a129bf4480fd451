// Stand-in for DevExpress XtraEditors (not obtainable here): repository items, the settings
// (and event holders) of editors. An editor's Properties is a repository item; grids and bars
// keep repository items and make editors from them with CreateEditor().
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;

// the grid's in-place editors raise their column's editor events
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("DevExpress.XtraGrid")]

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType { None, DateTime, DateTimeAdvancingCaret, Numeric, RegEx, Regular, Simple, Custom, TimeSpan, DateOnly, TimeOnly }
    public enum AutoCompleteType { Default, None, Strong, Optimistic }

    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class MaskProperties
    {
        public string EditMask { get; set; } = "";
        public MaskType MaskType { get; set; }
        public bool UseMaskAsDisplayFormat { get; set; }
        public AutoCompleteType AutoComplete { get; set; }
        public char PlaceHolder { get; set; } = '_';
        public bool SaveLiteral { get; set; } = true;
        public bool ShowPlaceHolders { get; set; } = true;
        public bool IgnoreMaskBlank { get; set; } = true;
        public bool BeepOnError { get; set; }
        public CultureInfo Culture { get; set; }
        /// <summary>
        /// Copies only EditMask, MaskType, UseMaskAsDisplayFormat, AutoComplete and PlaceHolder,
        /// and leaves SaveLiteral, ShowPlaceHolders, IgnoreMaskBlank, BeepOnError and Culture as
        /// they were. The DevExpress MaskProperties.Assign copies all of the mask settings.
        /// </summary>
        public void Assign(MaskProperties m) { EditMask = m.EditMask; MaskType = m.MaskType; UseMaskAsDisplayFormat = m.UseMaskAsDisplayFormat; AutoComplete = m.AutoComplete; PlaceHolder = m.PlaceHolder; }
    }

    /// <summary>Mask settings set by name (newer designer form).</summary>
    public class MaskSettingsCollection
    {
        readonly Dictionary<string, object> values = new Dictionary<string, object>();
        public string MaskManagerType { get; set; }
        public void Set(string name, object value) => values[name] = value;
        public object Get(string name) => values.TryGetValue(name, out var v) ? v : null;
        /// <summary>
        /// This stub never calls the delegate and changes neither MaskManagerType nor the stored
        /// values, so a mask set up this way has no effect. In DevExpress, Configure selects the
        /// mask kind and applies the given settings.
        /// </summary>
        public void Configure<T>(Action<T> settings = null) where T : new() { }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public enum EditValueTypeCollection { CSV, List }
    public enum ScrollThumbStyle { Bar, ArrowDownRight }

    public class RepositoryItemCollection : CollectionBase
    {
        public RepositoryItem this[int index] => (RepositoryItem)List[index];
        public RepositoryItem this[string name] { get { foreach (RepositoryItem r in List) if (r.Name == name) return r; return null; } }
        public int Add(RepositoryItem item) => List.Contains(item) ? List.IndexOf(item) : List.Add(item);
        public void AddRange(RepositoryItem[] items) { foreach (var i in items) Add(i); }
        public void Remove(RepositoryItem item) => List.Remove(item);
        public bool Contains(RepositoryItem item) => List.Contains(item);
        public int IndexOf(RepositoryItem item) => List.IndexOf(item);
    }

    public class PersistentRepository : Component
    {
        public PersistentRepository() { }
        public PersistentRepository(IContainer container) { container?.Add(this); }
        public RepositoryItemCollection Items { get; } = new RepositoryItemCollection();
    }

    /// <summary>Settings and events shared by an editor and, in containers, by all its cells.</summary>
    public class RepositoryItem : Component, ISupportInitialize
    {
        int initCount;
        public RepositoryItem() { }
        public string Name { get; set; } = "";
        public bool AutoHeight { get; set; } = true;
        public bool ReadOnly { get; set; }
        public bool AllowFocused { get; set; } = true;
        public bool Enabled { get; set; } = true;
        public object Tag { get; set; }
        public string NullText { get; set; } = "";
        public BorderStyles BorderStyle { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceFocused { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();
        public AppearanceObject AppearanceReadOnly { get; } = new AppearanceObject();
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public FormatInfo EditFormat { get; } = new FormatInfo();
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel();
        public DefaultBoolean AllowHtmlDraw { get; set; }
        public bool AllowMouseWheel { get; set; } = true;
        public bool ExportMode { get; set; }
        public bool IsLoading => initCount > 0;
        /// <summary>The editor that shows this item now (a stand-alone editor, or the one a container made).</summary>
        public BaseEdit OwnerEdit { get; internal set; }

        public event EventHandler EditValueChanged;
        public event ChangingEventHandler EditValueChanging;
        public event EventHandler Click;
        public event EventHandler DoubleClick;
        public event EventHandler Enter;
        public event EventHandler Leave;
        public event KeyEventHandler KeyDown;
        public event KeyEventHandler KeyUp;
        public event KeyPressEventHandler KeyPress;
        public event ConvertEditValueEventHandler FormatEditValue;
        public event ConvertEditValueEventHandler ParseEditValue;
        public event CustomDisplayTextEventHandler CustomDisplayText;
        public event EventHandler PropertiesChanged;

        public virtual void BeginInit() => initCount++;
        public virtual void EndInit() { if (initCount > 0) initCount--; OnPropertiesChanged(); }
        public void BeginUpdate() => initCount++;
        public void EndUpdate() => EndInit();
        public virtual void ForceInitialize() { }
        protected internal virtual void OnPropertiesChanged() { PropertiesChanged?.Invoke(this, EventArgs.Empty); OwnerEdit?.OnPropertiesChanged(); }

        /// <summary>Copies the settings (not the events) of another item of the same kind.</summary>
        public virtual void Assign(RepositoryItem item)
        {
            if (item == null) return;
            // Only these settings, the main Appearance and the two formats are copied.
            // AppearanceFocused, AppearanceDisabled, AppearanceReadOnly, LookAndFeel,
            // AllowHtmlDraw, AllowMouseWheel and Name keep their own values. The DevExpress Assign
            // copies all of a repository item's settings.
            AutoHeight = item.AutoHeight; ReadOnly = item.ReadOnly; AllowFocused = item.AllowFocused; Enabled = item.Enabled;
            NullText = item.NullText; BorderStyle = item.BorderStyle; Tag = item.Tag;
            Appearance.Assign(item.Appearance); DisplayFormat.Assign(item.DisplayFormat); EditFormat.Assign(item.EditFormat);
        }

        /// <summary>Makes a stand-alone editor of the kind this item sets up, sharing this item.</summary>
        public virtual BaseEdit CreateEditor()
        {
            var edit = CreateEditorInstance();
            edit.SetProperties(this);
            return edit;
        }
        protected virtual BaseEdit CreateEditorInstance() => new TextEdit();
        public virtual string EditorTypeName => GetType().Name.Replace("RepositoryItem", "");

        /// <summary>Text shown for a value: display format, then CustomDisplayText handlers.</summary>
        public virtual string GetDisplayText(object editValue) => GetDisplayText(DisplayFormat, editValue);
        public virtual string GetDisplayText(FormatInfo format, object editValue)
        {
            string text = IsNull(editValue) ? NullText : FormatValue(format ?? DisplayFormat, editValue);
            if (CustomDisplayText != null)
            {
                var e = new CustomDisplayTextEventArgs(editValue, text);
                CustomDisplayText(OwnerEdit ?? (object)this, e);
                text = e.DisplayText;
            }
            return text;
        }
        protected virtual string FormatValue(FormatInfo format, object value)
        {
            var e = new ConvertEditValueEventArgs(value);
            FormatEditValue?.Invoke(OwnerEdit ?? (object)this, e);
            if (e.Handled) return Convert.ToString(e.Value);
            return format.GetDisplayText(value);
        }
        /// <summary>Turns text the user typed into the item's value.</summary>
        public virtual object ParseText(string text)
        {
            var e = new ConvertEditValueEventArgs(text);
            ParseEditValue?.Invoke(OwnerEdit ?? (object)this, e);
            return e.Handled ? e.Value : text;
        }
        protected static bool IsNull(object v) => v == null || v is DBNull;

        internal void RaiseEditValueChanged(object sender, EventArgs e) => EditValueChanged?.Invoke(sender, e);
        internal void RaiseEditValueChanging(object sender, ChangingEventArgs e) => EditValueChanging?.Invoke(sender, e);
        internal void RaiseClick(object sender, EventArgs e) => Click?.Invoke(sender, e);
        internal void RaiseDoubleClick(object sender, EventArgs e) => DoubleClick?.Invoke(sender, e);
        internal void RaiseEnter(object sender, EventArgs e) => Enter?.Invoke(sender, e);
        internal void RaiseLeave(object sender, EventArgs e) => Leave?.Invoke(sender, e);
        internal void RaiseKeyDown(object sender, KeyEventArgs e) => KeyDown?.Invoke(sender, e);
        internal void RaiseKeyUp(object sender, KeyEventArgs e) => KeyUp?.Invoke(sender, e);
        internal void RaiseKeyPress(object sender, KeyPressEventArgs e) => KeyPress?.Invoke(sender, e);
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        public int MaxLength { get; set; }
        public char PasswordChar { get; set; }
        public bool UseSystemPasswordChar { get; set; }
        public CharacterCasing CharacterCasing { get; set; }
        public MaskProperties Mask { get; } = new MaskProperties();
        public MaskSettingsCollection MaskSettings { get; } = new MaskSettingsCollection();
        public bool UseReadOnlyAppearance { get; set; } = true;
        public DefaultBoolean UseAdvancedMode { get; set; }
        public string NullValuePrompt { get; set; } = "";
        public bool NullValuePromptShowForEmptyValue { get; set; }
        public bool ValidateOnEnterKey { get; set; }
        public bool HideSelection { get; set; } = true;
        public EditValueChangedFiringMode EditValueChangedFiringMode { get; set; }
        public int EditValueChangedDelay { get; set; }
        public HorzAlignment TextAlignment => Appearance.TextOptions.HAlignment;
        protected override BaseEdit CreateEditorInstance() => new TextEdit();
        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
            if (item is RepositoryItemTextEdit t) { MaxLength = t.MaxLength; PasswordChar = t.PasswordChar; CharacterCasing = t.CharacterCasing; Mask.Assign(t.Mask); UseSystemPasswordChar = t.UseSystemPasswordChar; }
        }
        protected override string FormatValue(FormatInfo format, object value)
        {
            if (Mask.UseMaskAsDisplayFormat && !string.IsNullOrEmpty(Mask.EditMask) && value is IFormattable f && Mask.MaskType != MaskType.Simple && Mask.MaskType != MaskType.RegEx && Mask.MaskType != MaskType.Regular)
            {
                try { return f.ToString(Mask.EditMask, CultureInfo.CurrentCulture); } catch (FormatException) { }
            }
            return base.FormatValue(format, value);
        }
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        public RepositoryItemButtonEdit() { Buttons.AddDefault(new EditorButton()); }
        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
        public TextEditStyles TextEditStyle { get; set; }
        public BorderStyles ButtonsStyle { get; set; }
        public event ButtonPressedEventHandler ButtonClick;
        public event ButtonPressedEventHandler ButtonPressed;
        internal void RaiseButtonClick(object sender, ButtonPressedEventArgs e) => ButtonClick?.Invoke(sender, e);
        internal void RaiseButtonPressed(object sender, ButtonPressedEventArgs e) => ButtonPressed?.Invoke(sender, e);
        protected override BaseEdit CreateEditorInstance() => new ButtonEdit();
        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
            if (item is RepositoryItemButtonEdit b) { Buttons.Assign(b.Buttons); TextEditStyle = b.TextEditStyle; }
        }
    }

    public class RepositoryItemHyperLinkEdit : RepositoryItemButtonEdit
    {
        public RepositoryItemHyperLinkEdit() { Buttons.Clear(); }
        public bool SingleClick { get; set; }
        public string Caption { get; set; }
        public Color LinkColor { get; set; }
        public event OpenLinkEventHandler OpenLink;
        internal bool RaiseOpenLink(object sender, OpenLinkEventArgs e) { OpenLink?.Invoke(sender, e); return e.Handled; }
        protected override BaseEdit CreateEditorInstance() => new HyperLinkEdit();
    }

    public class RepositoryItemPopupBase : RepositoryItemButtonEdit
    {
        public RepositoryItemPopupBase() { Buttons.Clear(); Buttons.AddDefault(new EditorButton(ButtonPredefines.Combo)); }
        public ShowDropDown ShowDropDown { get; set; } = ShowDropDown.SingleClick;
        public Size PopupFormMinSize { get; set; }
        public Size PopupFormSize { get; set; }
        public bool PopupSizeable { get; set; } = true;
        public ResizeMode PopupResizeMode { get; set; }
        public PopupBorderStyles PopupBorderStyle { get; set; }
        public bool ShowPopupShadow { get; set; } = true;
        public bool CloseOnOuterMouseClick { get; set; } = true;
        public bool ImmediatePopup { get; set; }
        public event EventHandler Popup;
        public event CancelEventHandler QueryPopUp;
        public event CloseUpEventHandler CloseUp;
        public event EventHandler Closed;
        public event EventHandler BeforePopup;
        internal bool RaiseQueryPopUp(object sender) { var e = new CancelEventArgs(); BeforePopup?.Invoke(sender, EventArgs.Empty); QueryPopUp?.Invoke(sender, e); return !e.Cancel; }
        internal void RaisePopup(object sender) => Popup?.Invoke(sender, EventArgs.Empty);
        internal void RaiseCloseUp(object sender, CloseUpEventArgs e) => CloseUp?.Invoke(sender, e);
        internal void RaiseClosed(object sender) => Closed?.Invoke(sender, EventArgs.Empty);
    }

    public class RepositoryItemComboBox : RepositoryItemPopupBase
    {
        public ComboBoxItemCollection Items { get; } = CreateItems();
        static ComboBoxItemCollection CreateItems() => new ComboBoxItemCollection();
        public int DropDownRows { get; set; } = 7;
        public bool Sorted { get; set; }
        public bool AutoComplete { get; set; } = true;
        public bool CycleOnDblClick { get; set; } = true;
        public bool UseCtrlScroll { get; set; }
        public DefaultBoolean AllowNullInput { get; set; }
        public event EventHandler SelectedIndexChanged;
        public event EventHandler SelectedValueChanged;
        internal void RaiseSelectedIndexChanged(object sender) { SelectedIndexChanged?.Invoke(sender, EventArgs.Empty); SelectedValueChanged?.Invoke(sender, EventArgs.Empty); }
        protected override BaseEdit CreateEditorInstance() => new ComboBoxEdit();
        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
            if (item is RepositoryItemComboBox c && !(this is RepositoryItemImageComboBox)) { Items.Clear(); foreach (var i in c.Items) Items.Add(i); }
        }
    }

    public class RepositoryItemImageComboBox : RepositoryItemComboBox
    {
        public new ImageComboBoxItemCollection Items { get; } = new ImageComboBoxItemCollection();
        public object SmallImages { get; set; }
        public object LargeImages { get; set; }
        public HorzAlignment GlyphAlignment { get; set; }
        protected override BaseEdit CreateEditorInstance() => new ImageComboBoxEdit();
        protected override string FormatValue(FormatInfo format, object value)
        {
            var item = Items.GetItem(value);
            return item != null ? item.Description : base.FormatValue(format, value);
        }
        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
            if (item is RepositoryItemImageComboBox c) { Items.Clear(); foreach (ImageComboBoxItem i in c.Items) Items.Add(i); SmallImages = c.SmallImages; }
        }
    }

    /// <summary>
    /// This class has no members of its own, so CreateEditor gives the ComboBoxEdit of its base
    /// class. In DevExpress it gives an MRUEdit.
    /// </summary>
    public class RepositoryItemMRUEdit : RepositoryItemComboBox { }

    public class RepositoryItemCheckedComboBoxEdit : RepositoryItemPopupBase
    {
        public CheckedListBoxItemCollection Items { get; } = new CheckedListBoxItemCollection();
        public EditValueTypeCollection EditValueType { get; set; }
        public char SeparatorChar { get; set; } = ',';
        public bool ItemAutoHeight { get; set; }
        public bool SelectAllItemVisible { get; set; } = true;
        public string SelectAllItemCaption { get; set; } = "(Select All)";
        public object DataSource { get; set; }
        public string DisplayMember { get; set; } = "";
        public string ValueMember { get; set; } = "";
        public bool ShowButtons { get; set; } = true;
        public bool AllowMultiSelect { get; set; } = true;
        protected override BaseEdit CreateEditorInstance() => new CheckedComboBoxEdit();

        /// <summary>Values of the items named by an edit value (CSV text or a list).</summary>
        public List<object> SplitValue(object editValue)
        {
            var r = new List<object>();
            if (IsNull(editValue)) return r;
            if (editValue is string s)
            {
                foreach (var part in s.Split(SeparatorChar)) { var p = part.Trim(); if (p.Length > 0) r.Add(p); }
            }
            else if (editValue is IEnumerable en) foreach (var o in en) r.Add(o);
            else r.Add(editValue);
            return r;
        }
        public object MakeValue(IEnumerable<object> values)
        {
            var list = new List<object>(values);
            if (EditValueType == EditValueTypeCollection.List) return list;
            return string.Join(SeparatorChar + " ", list);
        }
        internal static bool SameValue(object a, object b) => Equals(a, b) || (a != null && b != null && a.ToString() == b.ToString());
        protected override string FormatValue(FormatInfo format, object value)
        {
            var parts = new List<string>();
            foreach (var v in SplitValue(value))
            {
                string text = Convert.ToString(v);
                foreach (CheckedListBoxItem i in Items) if (SameValue(i.Value, v)) { text = i.ToString(); break; }
                parts.Add(text);
            }
            return string.Join(SeparatorChar + " ", parts);
        }
    }

    public class RepositoryItemDateEdit : RepositoryItemPopupBase
    {
        public RepositoryItemDateEdit() { DisplayFormat.FormatType = FormatType.DateTime; DisplayFormat.FormatString = "d"; EditFormat.FormatType = FormatType.DateTime; EditFormat.FormatString = "d"; }
        public RepositoryItemTimeEdit CalendarTimeProperties { get; } = new RepositoryItemTimeEdit();
        public RepositoryItemTimeEdit VistaTimeProperties { get; } = new RepositoryItemTimeEdit();
        public DateTime MinValue { get; set; } = DateTime.MinValue;
        public DateTime MaxValue { get; set; } = DateTime.MinValue;
        public DefaultBoolean VistaDisplayMode { get; set; }
        public DefaultBoolean VistaEditTime { get; set; }
        public bool ShowToday { get; set; } = true;
        public bool ShowClear { get; set; } = true;
        public DateTime NullDate { get; set; } = DateTime.MinValue;
        public DevExpress.XtraEditors.Repository.CalendarView CalendarView { get; set; }
        protected override BaseEdit CreateEditorInstance() => new DateEdit();
        public override object ParseText(string text)
        {
            var v = base.ParseText(text);
            if (!(v is string s)) return v;
            if (string.IsNullOrWhiteSpace(s)) return null;
            if (!string.IsNullOrEmpty(Mask.EditMask) && DateTime.TryParseExact(s, Mask.EditMask, CultureInfo.CurrentCulture, DateTimeStyles.None, out var d0)) return d0;
            return DateTime.TryParse(s, CultureInfo.CurrentCulture, DateTimeStyles.None, out var d) ? (object)d : null;
        }
    }
    public enum CalendarView { Default, Classic, Vista, TouchUI, Fluent }

    public class RepositoryItemTimeEdit : RepositoryItemButtonEdit
    {
        public RepositoryItemTimeEdit() { DisplayFormat.FormatType = FormatType.DateTime; DisplayFormat.FormatString = "t"; }
        public TimeEditStyle TimeEditStyle { get; set; }
        protected override BaseEdit CreateEditorInstance() => new TimeEdit();
        public KeyShortcut CloseUpKey { get; set; } = new KeyShortcut(Keys.F4);
        public PopupBorderStyles PopupBorderStyle { get; set; }
        /// <summary>
        /// Parsing does not call base.ParseText, so ParseEditValue handlers are never raised for
        /// this item. Empty or unreadable text gives null rather than the text. In DevExpress,
        /// ParseEditValue is raised for time editors too.
        /// </summary>
        public override object ParseText(string text) => DateTime.TryParse(text, out var d) ? (object)d : null;
    }
    public enum TimeEditStyle { SpinButtons, TouchUI }

    public class RepositoryItemSpinEdit : RepositoryItemButtonEdit
    {
        public RepositoryItemSpinEdit() { Buttons.Clear(); Buttons.AddDefault(new EditorButton(ButtonPredefines.SpinUp)); Buttons.DefaultOnly = false; Buttons.AddDefault(new EditorButton(ButtonPredefines.SpinDown)); }
        public decimal Increment { get; set; } = 1m;
        public DefaultBoolean AllowNullInput { get; set; }
        public bool IsFloatValue { get; set; } = true;
        public decimal MinValue { get; set; }
        public decimal MaxValue { get; set; }
        public SpinStyles SpinStyle { get; set; }
        protected override BaseEdit CreateEditorInstance() => new SpinEdit();
        public decimal Clamp(decimal v)
        {
            if (MinValue != 0 || MaxValue != 0) { if (v < MinValue) v = MinValue; if (v > MaxValue) v = MaxValue; }
            return IsFloatValue ? v : Math.Round(v);
        }
        public override object ParseText(string text)
        {
            var v = base.ParseText(text);
            if (!(v is string s)) return v;
            if (string.IsNullOrWhiteSpace(s)) return null;
            s = s.Trim().TrimEnd('%');
            return decimal.TryParse(s, NumberStyles.Any, CultureInfo.CurrentCulture, out var d) ? (object)Clamp(d) : null;
        }
    }
    public enum SpinStyles { Vertical, Horizontal }

    public class RepositoryItemCalcEdit : RepositoryItemPopupBase
    {
        public int Precision { get; set; } = 6;
        protected override BaseEdit CreateEditorInstance() => new CalcEdit();
        /// <summary>
        /// This override also skips base.ParseText, so ParseEditValue handlers never run here. Any
        /// text that decimal.TryParse rejects, such as an empty string, gives null. In DevExpress,
        /// ParseEditValue is raised for calculator editors as well.
        /// </summary>
        public override object ParseText(string text) => decimal.TryParse(text, out var d) ? (object)d : null;
    }

    public class RepositoryItemMemoEdit : RepositoryItemTextEdit
    {
        public ScrollBars ScrollBars { get; set; } = ScrollBars.Vertical;
        public bool WordWrap { get; set; } = true;
        public bool AcceptsReturn { get; set; } = true;
        public bool AcceptsTab { get; set; }
        public int LinesCount { get; set; }
        protected override BaseEdit CreateEditorInstance() => new MemoEdit();
    }

    public class RepositoryItemMemoExEdit : RepositoryItemPopupBase
    {
        public ScrollBars ScrollBars { get; set; } = ScrollBars.Vertical;
        public bool ShowIcon { get; set; } = true;
        public bool WordWrap { get; set; } = true;
        public AppearanceObject AppearanceDropDown { get; } = new AppearanceObject();
        protected override BaseEdit CreateEditorInstance() => new MemoExEdit();
    }

    public class RepositoryItemPopupContainerEdit : RepositoryItemPopupBase
    {
        public PopupContainerControl PopupControl { get; set; }
        public bool CloseOnLostFocus { get; set; } = true;
        public event QueryDisplayTextEventHandler QueryDisplayText;
        public event QueryResultValueEventHandler QueryResultValue;
        internal object RaiseQueryResultValue(object sender, object value) { var e = new QueryResultValueEventArgs(value); QueryResultValue?.Invoke(sender, e); return e.Value; }
        protected override string FormatValue(FormatInfo format, object value)
        {
            string text = base.FormatValue(format, value);
            if (QueryDisplayText == null) return text;
            var e = new QueryDisplayTextEventArgs(value, text);
            QueryDisplayText(OwnerEdit ?? (object)this, e);
            return e.DisplayText;
        }
        protected override BaseEdit CreateEditorInstance() => new PopupContainerEdit();
    }

    public class BaseRepositoryItemCheckEdit : RepositoryItem
    {
        public string Caption { get; set; } = "";
        public HorzAlignment GlyphAlignment { get; set; }
        public event EventHandler CheckedChanged;
        public event EventHandler CheckStateChanged;
        internal void RaiseCheckedChanged(object sender) { CheckedChanged?.Invoke(sender, EventArgs.Empty); CheckStateChanged?.Invoke(sender, EventArgs.Empty); }
    }

    public class CheckBoxOptions
    {
        public CheckBoxStyle Style { get; set; }
        public Size SvgImageSize { get; set; }
    }

    public class RepositoryItemCheckEdit : BaseRepositoryItemCheckEdit
    {
        public CheckStyles CheckStyle { get; set; }
        public object ValueChecked { get; set; } = true;
        public object ValueUnchecked { get; set; } = false;
        public object ValueGrayed { get; set; }
        public bool AllowGrayed { get; set; }
        public StyleIndeterminate NullStyle { get; set; } = StyleIndeterminate.Grayed;
        public int RadioGroupIndex { get; set; } = -1;
        public CheckBoxOptions CheckBoxOptions { get; } = new CheckBoxOptions();
        public HorzAlignment ContentAlignment { get; set; }
        public bool FullFocusRect { get; set; }
        public Image PictureChecked { get; set; }
        public Image PictureUnchecked { get; set; }
        protected override BaseEdit CreateEditorInstance() => new CheckEdit();

        public CheckState CheckStateOf(object value)
        {
            if (IsNull(value) && ValueGrayed == null) return AllowGrayed ? CheckState.Indeterminate : CheckState.Unchecked;
            if (Same(value, ValueChecked)) return CheckState.Checked;
            if (Same(value, ValueUnchecked)) return CheckState.Unchecked;
            if (Same(value, ValueGrayed)) return CheckState.Indeterminate;
            if (value is bool b) return b ? CheckState.Checked : CheckState.Unchecked;
            return NullStyle == StyleIndeterminate.Checked ? CheckState.Checked : AllowGrayed ? CheckState.Indeterminate : CheckState.Unchecked;
        }
        public object ValueOf(CheckState state) => state == CheckState.Checked ? ValueChecked : state == CheckState.Unchecked ? ValueUnchecked : ValueGrayed;
        static bool Same(object a, object b)
        {
            if (Equals(a, b)) return true;
            if (a == null || b == null || a is DBNull || b is DBNull) return false;
            try { return Convert.ChangeType(a, b.GetType(), CultureInfo.InvariantCulture).Equals(b); } catch { return a.ToString() == b.ToString(); }
        }
        protected override string FormatValue(FormatInfo format, object value) => CheckStateOf(value) == CheckState.Checked ? "Checked" : CheckStateOf(value) == CheckState.Unchecked ? "Unchecked" : "";
        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
            if (item is RepositoryItemCheckEdit c) { ValueChecked = c.ValueChecked; ValueUnchecked = c.ValueUnchecked; ValueGrayed = c.ValueGrayed; AllowGrayed = c.AllowGrayed; Caption = c.Caption; CheckStyle = c.CheckStyle; }
        }
    }

    public class RepositoryItemToggleSwitch : RepositoryItemCheckEdit
    {
        public string OnText { get; set; } = "On";
        public string OffText { get; set; } = "Off";
        public bool ShowText { get; set; } = true;
        protected override BaseEdit CreateEditorInstance() => new ToggleSwitch();
    }

    public class RepositoryItemRadioGroup : RepositoryItem
    {
        public RadioGroupItemCollection Items { get; } = new RadioGroupItemCollection();
        public RadioGroupItemsLayout ItemsLayout { get; set; }
        public RadioItemHorzAlignment ItemHorzAlignment { get; set; }
        public int Columns { get; set; }
        public bool EnableFocusRect { get; set; }
        public event EventHandler SelectedIndexChanged;
        internal void RaiseSelectedIndexChanged(object sender) => SelectedIndexChanged?.Invoke(sender, EventArgs.Empty);
        protected override BaseEdit CreateEditorInstance() => new RadioGroup();
        protected override string FormatValue(FormatInfo format, object value)
        {
            int i = Items.GetItemIndexByValue(value);
            return i >= 0 ? Items[i].Description : base.FormatValue(format, value);
        }
    }

    public class RepositoryItemPictureEdit : RepositoryItem
    {
        public PictureSizeMode SizeMode { get; set; }
        public PictureStoreMode PictureStoreMode { get; set; }
        public CameraMenuItemVisibility ShowCameraMenuItem { get; set; }
        public double ZoomAccelerationFactor { get; set; } = 1;
        public bool ShowMenu { get; set; } = true;
        public DefaultBoolean ShowZoomSubMenu { get; set; }
        public ContentAlignment PictureAlignment { get; set; } = ContentAlignment.MiddleCenter;
        public int ZoomPercent { get; set; } = 100;
        public bool ShowScrollBars { get; set; }
        protected override BaseEdit CreateEditorInstance() => new PictureEdit();
        protected override string FormatValue(FormatInfo format, object value) => "";
    }

    /// <summary>
    /// This class has no members of its own, so CreateEditor gives the ButtonEdit made by
    /// RepositoryItemButtonEdit. The constructor chain also leaves it the single Combo button. In
    /// DevExpress it gives an ImageEdit.
    /// </summary>
    public class RepositoryItemImageEdit : RepositoryItemPopupBase { }

    public class RepositoryItemProgressBar : RepositoryItem
    {
        public int Minimum { get; set; }
        public int Maximum { get; set; } = 100;
        public int Step { get; set; } = 10;
        public bool ShowTitle { get; set; }
        public bool PercentView { get; set; } = true;
        public Color StartColor { get; set; }
        public Color EndColor { get; set; }
        public DevExpress.XtraEditors.Controls.ProgressViewStyle ProgressViewStyle { get; set; }
        public ProgressKind ProgressKind { get; set; }
        protected override BaseEdit CreateEditorInstance() => new ProgressBarControl();
    }
    public enum ProgressKind { Horizontal, Vertical }

    public class RepositoryItemMarqueeProgressBar : RepositoryItem
    {
        public int MarqueeAnimationSpeed { get; set; } = 100;
        public bool ShowTitle { get; set; }
        public bool Stopped { get; set; }
        protected override BaseEdit CreateEditorInstance() => new MarqueeProgressBarControl();
    }

    public class TrackBarLabel
    {
        public TrackBarLabel() { }
        public TrackBarLabel(string label, int value) { Label = label; Value = value; }
        public string Label { get; set; } = "";
        public int Value { get; set; }
        public bool Visible { get; set; } = true;
    }
    public class TrackBarLabelCollection : List<TrackBarLabel>
    {
        public void AddRange(TrackBarLabel[] labels) => base.AddRange(labels);
    }

    public class RepositoryItemTrackBar : RepositoryItem
    {
        public int Minimum { get; set; }
        public int Maximum { get; set; } = 10;
        public int LargeChange { get; set; } = 5;
        public int SmallChange { get; set; } = 1;
        public int TickFrequency { get; set; } = 1;
        public TickStyle TickStyle { get; set; } = TickStyle.BottomRight;
        public Orientation Orientation { get; set; }
        public bool UseParentBackground { get; set; }
        public bool ShowValueToolTip { get; set; }
        public string ValueToolTipFormatString { get; set; }
        public bool ShowLabels { get; set; }
        public AppearanceObject LabelAppearance { get; } = new AppearanceObject();
        public TrackBarLabelCollection Labels { get; } = new TrackBarLabelCollection();
        public event EventHandler ValueChanged;
        internal void RaiseValueChanged(object sender) => ValueChanged?.Invoke(sender, EventArgs.Empty);
        protected override BaseEdit CreateEditorInstance() => new TrackBarControl();
    }

    public class RepositoryItemRangeTrackBar : RepositoryItemTrackBar
    {
        protected override BaseEdit CreateEditorInstance() => new RangeTrackBarControl();
    }

    public class RepositoryItemZoomTrackBar : RepositoryItemTrackBar
    {
        public int Middle { get; set; }
        public ScrollThumbStyle ScrollThumbStyle { get; set; }
        protected override BaseEdit CreateEditorInstance() => new ZoomTrackBarControl();
    }

    public class RepositoryItemColorEdit : RepositoryItemPopupBase
    {
        public Color NullColor { get; set; } = Color.Empty;
        public bool StoreColorAsInteger { get; set; }
        public bool ShowSystemColors { get; set; } = true;
        public bool ShowWebColors { get; set; } = true;
        protected override BaseEdit CreateEditorInstance() => new ColorEdit();
        public Color ToColor(object value)
        {
            if (value is Color c) return c;
            if (value is int i) return Color.FromArgb(i);
            if (value is string s && s.Length > 0) { try { return (Color)new ColorConverter().ConvertFromString(s); } catch { } }
            return NullColor;
        }
        public object FromColor(Color c) => StoreColorAsInteger ? (object)c.ToArgb() : c;
        protected override string FormatValue(FormatInfo format, object value) { var c = ToColor(value); return c.IsEmpty ? "" : c.IsNamedColor ? c.Name : $"{c.R}, {c.G}, {c.B}"; }
    }

    public class RepositoryItemColorPickEdit : RepositoryItemColorEdit
    {
        public Color AutomaticColor { get; set; } = Color.Black;
        public bool ShowWebSafeColors { get; set; }
        protected override BaseEdit CreateEditorInstance() => new ColorPickEdit();
    }

    public class RepositoryItemFontEdit : RepositoryItemComboBox
    {
        public RepositoryItemFontEdit() { foreach (var f in FontFamily.Families) Items.Add(f.Name); }
        protected override BaseEdit CreateEditorInstance() => new FontEdit();
    }

    /// <summary>
    /// There is no CreateEditorInstance override, so CreateEditor gives a plain ButtonEdit with no
    /// buttons. In DevExpress it gives a HypertextLabel.
    /// </summary>
    public class RepositoryItemHypertextLabel : RepositoryItemButtonEdit
    {
        public RepositoryItemHypertextLabel() { Buttons.Clear(); }
    }

    public class RepositoryItemRichTextEdit : RepositoryItem
    {
        public object DocumentFormat { get; set; }
        public bool ShowCaretInReadOnly { get; set; }
        public int MaxHeight { get; set; }
        protected override BaseEdit CreateEditorInstance() => new RichTextEdit();
    }
}
