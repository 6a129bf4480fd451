// Stand-in for DevExpress XtraEditors (not obtainable here): text-based editors. TextEdit hosts a
// TextBox; ButtonEdit adds buttons; popup editors open a drop-down below the box.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class TextEdit : BaseEdit
    {
        protected readonly TextBox box;
        bool typed;

        public TextEdit()
        {
            box = new TextBox { Dock = DockStyle.Fill, BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle };
            Controls.Add(box);
            Forward(box);
            box.TextChanged += (s, e) =>
            {
                if (updating == 0)
                {
                    typed = true;
                    if (ParsesWhileTyping) CommitText();
                }
                OnTextChanged(EventArgs.Empty);
            };
            box.Enter += (s, e) => UpdateDisplay();
            box.Validating += (s, e) => { if (typed) CommitText(); };
            box.Leave += (s, e) => { if (typed) CommitText(); UpdateDisplay(); };
            Size = new Size(100, box.PreferredHeight);
        }
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemTextEdit();
        public new RepositoryItemTextEdit Properties => (RepositoryItemTextEdit)base.Properties;
        protected override Size DefaultSize => new Size(100, 20);
        /// <summary>Whether each keystroke updates EditValue (true for plain text) or only leaving the box.</summary>
        protected virtual bool ParsesWhileTyping => true;

        /// <summary>Turns the box text into EditValue, keeping the type of the value it replaces where it can.</summary>
        protected void CommitText()
        {
            typed = false;
            object v = ParseEditorText(box.Text);
            fromBox = true;
            try { SetEditValue(v); } finally { fromBox = false; }
        }
        bool fromBox;
        protected virtual object ParseEditorText(string text)
        {
            object v = Properties.ParseText(text);
            if (!(v is string s)) return v;
            var mt = Properties.Mask.MaskType;
            if (mt == MaskType.Numeric) return s.Trim().Length == 0 ? null : decimal.TryParse(s, NumberStyles.Any, CultureInfo.CurrentCulture, out var d) ? (object)d : EditValue;
            if (mt == MaskType.DateTime || mt == MaskType.DateTimeAdvancingCaret) return s.Trim().Length == 0 ? null : DateTime.TryParse(s, out var dt) ? (object)dt : EditValue;
            var old = EditValue;
            if (old != null && !(old is string) && !(old is DBNull) && old is IConvertible)
            {
                if (s.Length == 0) return null;
                try { return Convert.ChangeType(s, old.GetType(), CultureInfo.CurrentCulture); } catch { }
            }
            return s;
        }
        protected override void UpdateDisplay()
        {
            if (fromBox && box.Focused) return;
            string text = box.Focused ? EditText : DisplayText;
            updating++;
            try { if (box.Text != text) box.Text = text; typed = false; } finally { updating--; }
        }
        /// <summary>Text shown while the box has the focus (edit format).</summary>
        protected virtual string EditText => EditValue == null || EditValue is DBNull ? "" : Properties.EditFormat.IsEmpty ? Properties.GetDisplayText(EditValue) == Properties.NullText ? Convert.ToString(EditValue) : Properties.GetDisplayText(EditValue) : Properties.EditFormat.GetDisplayText(EditValue);
        public override string Text { get => box.Text; set { box.Text = value ?? ""; if (!box.Focused) CommitText(); } }
        protected override void ApplyProperties()
        {
            var p = Properties;
            box.ReadOnly = p.ReadOnly;
            box.MaxLength = p.MaxLength > 0 ? p.MaxLength : 32767;
            box.UseSystemPasswordChar = p.UseSystemPasswordChar;
            if (p.PasswordChar != '\0') box.PasswordChar = p.PasswordChar;
            box.CharacterCasing = p.CharacterCasing;
            box.TextAlign = AppearanceApply.HAlign(p.Appearance.TextOptions);
            box.BorderStyle = p.BorderStyle == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle;
            box.TabStop = p.AllowFocused;
            AppearanceApply.To(box, (StyleController as IStyleController)?.Appearance);
            AppearanceApply.To(box, p.Appearance);
            base.ApplyProperties();
        }
        protected internal override void OnPropertiesChanged() { ApplyProperties(); base.OnPropertiesChanged(); }
        protected override void OnGotFocus(EventArgs e) { if (!box.Focused && box.CanFocus) box.Focus(); else base.OnGotFocus(e); }

        public int SelectionStart { get => box.SelectionStart; set => box.SelectionStart = value; }
        public int SelectionLength { get => box.SelectionLength; set => box.SelectionLength = value; }
        public string SelectedText { get => box.SelectedText; set => box.SelectedText = value; }
        public override void SelectAll() => box.SelectAll();
        public void Select(int start, int length) => box.Select(start, length);
        public void DeselectAll() => box.DeselectAll();
        public void ScrollToCaret() => box.ScrollToCaret();
        public bool UseOptimizedRendering { get; set; }
        public void Copy() => box.Copy();
        public void Paste() => box.Paste();
        public void Cut() => box.Cut();
        public void Undo() => box.Undo();
        public string[] Lines { get => box.Lines; set => box.Lines = value; }
    }

    public class MemoEdit : TextEdit
    {
        public MemoEdit() { box.Multiline = true; box.AcceptsReturn = true; box.ScrollBars = ScrollBars.Vertical; }
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemMemoEdit();
        public new RepositoryItemMemoEdit Properties => (RepositoryItemMemoEdit)base.Properties;
        protected override Size DefaultSize => new Size(100, 96);
        protected override void ApplyProperties()
        {
            box.ScrollBars = Properties.ScrollBars; box.WordWrap = Properties.WordWrap;
            box.AcceptsReturn = Properties.AcceptsReturn; box.AcceptsTab = Properties.AcceptsTab;
            base.ApplyProperties();
        }
    }

    public class ButtonEdit : TextEdit
    {
        readonly FlowLayoutPanel buttonPanel = new FlowLayoutPanel { Dock = DockStyle.Right, AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink, WrapContents = false, Margin = Padding.Empty, Padding = Padding.Empty };

        public ButtonEdit()
        {
            Controls.Add(buttonPanel);
            buttonPanel.BringToFront();
            box.BringToFront();
            Properties.Buttons.CollectionChanged += (s, e) => BuildButtons();
            BuildButtons();
        }
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemButtonEdit();
        public new RepositoryItemButtonEdit Properties => (RepositoryItemButtonEdit)base.Properties;
        public event ButtonPressedEventHandler ButtonClick { add => Properties.ButtonClick += value; remove => Properties.ButtonClick -= value; }
        public event ButtonPressedEventHandler ButtonPressed { add => Properties.ButtonPressed += value; remove => Properties.ButtonPressed -= value; }

        void BuildButtons()
        {
            buttonPanel.Controls.Clear();
            foreach (EditorButton b in Properties.Buttons)
            {
                if (!b.Visible) continue;
                var eb = b;
                var btn = new Button { Text = b.Image == null ? b.DisplayText : "", Image = b.Image, Enabled = b.Enabled && Enabled, Margin = Padding.Empty, TabStop = false, Tag = b, FlatStyle = FlatStyle.Flat, Width = b.Width > 0 ? b.Width : 20, Height = Math.Max(16, box.PreferredHeight) };
                btn.FlatAppearance.BorderSize = 1;
                btn.Click += (s, e) => PerformClick(eb);
                buttonPanel.Controls.Add(btn);
            }
        }
        /// <summary>Clicks an editor button: ButtonPressed, then ButtonClick, then the editor's own action.</summary>
        public void PerformClick(EditorButton button)
        {
            if (button == null || ReadOnly && !(this is PopupBaseEdit)) { if (button != null) { var e0 = new ButtonPressedEventArgs(button); Properties.RaiseButtonPressed(this, e0); Properties.RaiseButtonClick(this, e0); } return; }
            var e = new ButtonPressedEventArgs(button);
            Properties.RaiseButtonPressed(this, e);
            Properties.RaiseButtonClick(this, e);
            OnButtonClick(button);
        }
        protected virtual void OnButtonClick(EditorButton button) { }
        protected override void ApplyProperties()
        {
            box.ReadOnly = Properties.ReadOnly;
            base.ApplyProperties();
            box.ReadOnly |= Properties.TextEditStyle != TextEditStyles.Standard;
            box.Visible = Properties.TextEditStyle != TextEditStyles.HideTextEditor;
            BuildButtons();
        }
        protected override void OnEnabledChanged(EventArgs e) { base.OnEnabledChanged(e); BuildButtons(); }
    }

    public class HyperLinkEdit : ButtonEdit
    {
        public HyperLinkEdit() { box.ForeColor = Color.Blue; box.Font = new Font(box.Font, FontStyle.Underline); box.Click += (s, e) => { if (Properties.SingleClick) ShowBrowser(); }; box.DoubleClick += (s, e) => ShowBrowser(); }
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemHyperLinkEdit();
        public new RepositoryItemHyperLinkEdit Properties => (RepositoryItemHyperLinkEdit)base.Properties;
        public event OpenLinkEventHandler OpenLink { add => Properties.OpenLink += value; remove => Properties.OpenLink -= value; }
        /// <summary>Raises OpenLink and, unless handled, opens the link with the system.</summary>
        public void ShowBrowser()
        {
            var e = new OpenLinkEventArgs(EditValue);
            if (Properties.RaiseOpenLink(this, e)) return;
            var link = Convert.ToString(e.EditValue);
            if (!string.IsNullOrEmpty(link)) try { System.Diagnostics.Process.Start(link); } catch (Exception) { }
        }
    }

    public class SpinEdit : ButtonEdit
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemSpinEdit();
        public new RepositoryItemSpinEdit Properties => (RepositoryItemSpinEdit)base.Properties;
        public SpinEdit() { base.EditValue = 0m; }
        public decimal Value
        {
            get { var v = EditValue; if (v == null || v is DBNull) return 0m; try { return Convert.ToDecimal(v, CultureInfo.CurrentCulture); } catch { return 0m; } }
            set => EditValue = value;
        }
        protected override bool ParsesWhileTyping => false;
        protected override object ParseEditorText(string text) => Properties.ParseText(text);
        protected override void OnButtonClick(EditorButton button)
        {
            if (ReadOnly) return;
            if (button.Kind == ButtonPredefines.SpinUp || button.Kind == ButtonPredefines.SpinRight || button.Kind == ButtonPredefines.Combo) Value = Properties.Clamp(Value + Properties.Increment);
            else if (button.Kind == ButtonPredefines.SpinDown || button.Kind == ButtonPredefines.SpinLeft) Value = Properties.Clamp(Value - Properties.Increment);
        }
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.Handled || ReadOnly) return;
            if (e.KeyCode == Keys.Up) { Value = Properties.Clamp(Value + Properties.Increment); e.Handled = true; }
            if (e.KeyCode == Keys.Down) { Value = Properties.Clamp(Value - Properties.Increment); e.Handled = true; }
        }
        protected override string EditText => EditValue == null || EditValue is DBNull ? "" : Convert.ToString(EditValue, CultureInfo.CurrentCulture);
    }

    public class TimeEdit : ButtonEdit
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemTimeEdit();
        public new RepositoryItemTimeEdit Properties => (RepositoryItemTimeEdit)base.Properties;
        protected override bool ParsesWhileTyping => false;
        protected override object ParseEditorText(string text) => Properties.ParseText(text);
        public DateTime Time { get => EditValue is DateTime d ? d : DateTime.MinValue; set => EditValue = value; }
    }

    /// <summary>An editor with a drop-down (opened by its combo button or F4/Alt+Down).</summary>
    public class PopupBaseEdit : ButtonEdit
    {
        ToolStripDropDown dropDown;
        Control popupContent;

        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemPopupBase();
        public new RepositoryItemPopupBase Properties => (RepositoryItemPopupBase)base.Properties;
        public event EventHandler Popup { add => Properties.Popup += value; remove => Properties.Popup -= value; }
        public event CancelEventHandler QueryPopUp { add => Properties.QueryPopUp += value; remove => Properties.QueryPopUp -= value; }
        public event CloseUpEventHandler CloseUp { add => Properties.CloseUp += value; remove => Properties.CloseUp -= value; }
        public event EventHandler Closed { add => Properties.Closed += value; remove => Properties.Closed -= value; }
        public bool IsPopupOpen => dropDown != null && dropDown.Visible;
        protected override bool ParsesWhileTyping => false;

        public PopupBaseEdit()
        {
            box.Click += (s, e) => { if ((Properties.TextEditStyle != TextEditStyles.Standard) && Properties.ShowDropDown == ShowDropDown.SingleClick && !IsPopupOpen) ShowPopup(); };
            box.DoubleClick += (s, e) => { if (Properties.ShowDropDown == ShowDropDown.DoubleClick && !IsPopupOpen) ShowPopup(); };
        }

        protected override void OnButtonClick(EditorButton button)
        {
            if (button.Kind == ButtonPredefines.Combo || button.Kind == ButtonPredefines.DropDown) { if (IsPopupOpen) ClosePopup(); else ShowPopup(); }
        }
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (!e.Handled && (e.KeyCode == Keys.F4 || (e.Alt && e.KeyCode == Keys.Down))) { ShowPopup(); e.Handled = true; }
        }
        /// <summary>The control shown in the drop-down, made afresh each time.</summary>
        protected virtual Control CreatePopupControl() => null;
        /// <summary>The value the drop-down holds when it closes with acceptance.</summary>
        protected virtual object GetPopupValue(Control content) => EditValue;

        public virtual void ShowPopup()
        {
            if (ReadOnly || !Enabled || IsPopupOpen) return;
            if (!Properties.RaiseQueryPopUp(this)) return;
            popupContent = CreatePopupControl();
            if (popupContent == null) return;
            var min = Properties.PopupFormMinSize;
            var size = Properties.PopupFormSize.IsEmpty ? popupContent.Size : Properties.PopupFormSize;
            popupContent.Size = new Size(Math.Max(Math.Max(size.Width, Width), min.Width), Math.Max(size.Height, min.Height));
            var host = new ToolStripControlHost(popupContent) { AutoSize = false, Size = popupContent.Size, Margin = Padding.Empty, Padding = Padding.Empty };
            dropDown = new ToolStripDropDown { Padding = Padding.Empty, AutoClose = true };
            dropDown.Items.Add(host);
            dropDown.Closed += (s, e) => { if (popupContent != null && e.CloseReason != ToolStripDropDownCloseReason.CloseCalled) EndPopup(e.CloseReason != ToolStripDropDownCloseReason.Keyboard); };
            dropDown.Show(this, new Point(0, Height));
            Properties.RaisePopup(this);
        }
        /// <summary>Closes the drop-down, taking its value.</summary>
        public void ClosePopup() => ClosePopup(true);
        public void CancelPopup() => ClosePopup(false);
        void ClosePopup(bool accept)
        {
            if (popupContent == null) return;
            EndPopup(accept);
            dropDown?.Close(ToolStripDropDownCloseReason.CloseCalled);
        }
        void EndPopup(bool accept)
        {
            var content = popupContent; popupContent = null;
            var e = new CloseUpEventArgs(accept ? GetPopupValue(content) : EditValue) { AcceptValue = accept };
            Properties.RaiseCloseUp(this, e);
            if (e.AcceptValue) EditValue = e.Value;
            ReleasePopupControl(content);
            Properties.RaiseClosed(this);
        }
        protected virtual void ReleasePopupControl(Control content) { }
    }

    public class ComboBoxEdit : PopupBaseEdit
    {
        int lastIndex = -1;
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemComboBox();
        public new RepositoryItemComboBox Properties => (RepositoryItemComboBox)base.Properties;
        public event EventHandler SelectedIndexChanged { add => Properties.SelectedIndexChanged += value; remove => Properties.SelectedIndexChanged -= value; }
        public event EventHandler SelectedValueChanged { add => Properties.SelectedValueChanged += value; remove => Properties.SelectedValueChanged -= value; }
        protected override bool ParsesWhileTyping => true;
        protected virtual IList ItemList => Properties.Items;
        protected virtual object ItemValue(object item) => item;

        public int SelectedIndex
        {
            get { var list = ItemList; for (int i = 0; i < list.Count; i++) if (Same(ItemValue(list[i]), EditValue)) return i; return -1; }
            set { var list = ItemList; EditValue = value >= 0 && value < list.Count ? ItemValue(list[value]) : null; }
        }
        public object SelectedItem { get { int i = SelectedIndex; return i < 0 ? null : ItemList[i]; } set => EditValue = value == null ? null : ItemValue(value); }
        static bool Same(object a, object b) => Equals(a, b) || (a != null && b != null && !(b is DBNull) && a.ToString() == b.ToString());
        protected override void OnEditValueChanged()
        {
            base.OnEditValueChanged();
            int i = SelectedIndex;
            if (i != lastIndex) { lastIndex = i; Properties.RaiseSelectedIndexChanged(this); }
        }
        protected override Control CreatePopupControl()
        {
            var lb = new ListBox { IntegralHeight = false, BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle };
            foreach (var item in ItemList) lb.Items.Add(item);
            lb.SelectedIndex = SelectedIndex;
            lb.Height = Math.Max(1, Math.Min(ItemList.Count, Properties.DropDownRows)) * lb.ItemHeight + 4;
            lb.Click += (s, e) => { if (lb.SelectedIndex >= 0) ClosePopup(); };
            lb.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) ClosePopup(); else if (e.KeyCode == Keys.Escape) CancelPopup(); };
            return lb;
        }
        protected override object GetPopupValue(Control content) { var lb = (ListBox)content; return lb.SelectedIndex >= 0 ? ItemValue(ItemList[lb.SelectedIndex]) : EditValue; }
        protected override object ParseEditorText(string text)
        {
            foreach (var item in ItemList) if (string.Equals(item?.ToString(), text, StringComparison.CurrentCulture)) return ItemValue(item);
            return Properties.TextEditStyle == TextEditStyles.Standard ? base.ParseEditorText(text) : EditValue;
        }
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.Handled || ReadOnly || IsPopupOpen || ItemList.Count == 0) return;
            if (e.KeyCode == Keys.Down) { SelectedIndex = Math.Min(ItemList.Count - 1, SelectedIndex + 1); e.Handled = true; }
            if (e.KeyCode == Keys.Up) { SelectedIndex = Math.Max(0, SelectedIndex - 1); e.Handled = true; }
        }
    }

    /// <summary>
    /// This stub adds nothing to ComboBoxEdit, so entered text is never added to the item list,
    /// unlike DevExpress MRUEdit, which keeps a list of recently entered values.
    /// </summary>
    public class MRUEdit : ComboBoxEdit { }

    public class FontEdit : ComboBoxEdit
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemFontEdit();
        public new RepositoryItemFontEdit Properties => (RepositoryItemFontEdit)base.Properties;
    }

    public class ImageComboBoxEdit : ComboBoxEdit
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemImageComboBox();
        public new RepositoryItemImageComboBox Properties => (RepositoryItemImageComboBox)base.Properties;
        protected override IList ItemList => Properties.Items;
        protected override object ItemValue(object item) => item is ImageComboBoxItem i ? i.Value : item;
        protected override bool ParsesWhileTyping => false;
    }

    public class CheckedComboBoxEdit : PopupBaseEdit
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemCheckedComboBoxEdit();
        public new RepositoryItemCheckedComboBoxEdit Properties => (RepositoryItemCheckedComboBoxEdit)base.Properties;
        protected override void ApplyProperties() { base.ApplyProperties(); box.ReadOnly = true; }
        /// <summary>Items offered: Properties.Items, or the rows of Properties.DataSource.</summary>
        List<CheckedListBoxItem> Offered()
        {
            var r = new List<CheckedListBoxItem>();
            if (Properties.DataSource != null)
            {
                var rows = ListBindingHelper.GetList(Properties.DataSource) as IList;
                if (rows != null) foreach (var row in rows) r.Add(new CheckedListBoxItem(DataRowValue(row, Properties.ValueMember), Convert.ToString(DataRowValue(row, Properties.DisplayMember))));
            }
            foreach (CheckedListBoxItem i in Properties.Items) r.Add(i);
            return r;
        }
        static object DataRowValue(object row, string member)
        {
            if (string.IsNullOrEmpty(member)) return row;
            var pd = TypeDescriptor.GetProperties(row).Find(member, true);
            return pd?.GetValue(row);
        }
        protected override void OnEditValueChanged()
        {
            var values = Properties.SplitValue(EditValue);
            foreach (CheckedListBoxItem i in Properties.Items) i.CheckState = values.Any(v => RepositoryItemCheckedComboBoxEdit.SameValue(i.Value, v)) ? CheckState.Checked : CheckState.Unchecked;
            base.OnEditValueChanged();
        }
        /// <summary>
        /// The drop-down here is a bare CheckedListBox, without the Select All item or the OK and
        /// Cancel buttons that DevExpress shows. Enter accepts and Escape cancels, and closing by a
        /// click outside the list also accepts, because the Closed handler passes acceptance for
        /// every close reason except the keyboard.
        /// </summary>
        protected override Control CreatePopupControl()
        {
            var items = Offered();
            var values = Properties.SplitValue(EditValue);
            var clb = new CheckedListBox { CheckOnClick = true, IntegralHeight = false, Height = Math.Min(items.Count, 12) * 18 + 8 };
            foreach (var i in items) clb.Items.Add(i, values.Any(v => RepositoryItemCheckedComboBoxEdit.SameValue(i.Value, v)));
            clb.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) ClosePopup(); else if (e.KeyCode == Keys.Escape) CancelPopup(); };
            return clb;
        }
        protected override object GetPopupValue(Control content)
        {
            var clb = (CheckedListBox)content;
            var list = clb.CheckedItems.Cast<CheckedListBoxItem>().Select(i => i.Value).ToList();
            return list.Count == 0 ? null : Properties.MakeValue(list);
        }
        public void SetEditValue(object value) => EditValue = value;
        public void CheckAll() => EditValue = Properties.MakeValue(Offered().Select(i => i.Value));
        public void SetItemChecked(int index, bool value)
        {
            var values = Properties.SplitValue(EditValue);
            var v = Properties.Items[index].Value;
            values.RemoveAll(x => RepositoryItemCheckedComboBoxEdit.SameValue(x, v));
            if (value) values.Add(v);
            EditValue = values.Count == 0 ? null : Properties.MakeValue(values);
        }
    }

    public class DateEdit : PopupBaseEdit
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemDateEdit();
        public new RepositoryItemDateEdit Properties => (RepositoryItemDateEdit)base.Properties;
        public event EventHandler DateTimeChanged;
        public DateTime DateTime
        {
            get => EditValue is DateTime d ? d : EditValue is string s && DateTime.TryParse(s, out var p) ? p : DateTime.MinValue;
            set => EditValue = value;
        }
        public DateTime? DateOnly => EditValue is DateTime d ? d.Date : (DateTime?)null;
        protected override object ParseEditorText(string text) => Properties.ParseText(text);
        protected override void OnEditValueChanged() { base.OnEditValueChanged(); DateTimeChanged?.Invoke(this, EventArgs.Empty); }
        /// <summary>
        /// The drop-down here is a WinForms MonthCalendar rather than the calendar control that
        /// DevExpress DateEdit shows. Choosing a day closes it at once, and GetPopupValue keeps the
        /// old time of day.
        /// </summary>
        protected override Control CreatePopupControl()
        {
            var cal = new MonthCalendar { MaxSelectionCount = 1 };
            if (EditValue is DateTime d && d >= cal.MinDate && d <= cal.MaxDate) cal.SetDate(d);
            cal.DateSelected += (s, e) => ClosePopup();
            return cal;
        }
        protected override object GetPopupValue(Control content)
        {
            var day = ((MonthCalendar)content).SelectionStart.Date;
            return EditValue is DateTime old ? day + old.TimeOfDay : day;
        }
        protected override void OnButtonClick(EditorButton button)
        {
            if (button.Kind == ButtonPredefines.Delete || button.Kind == ButtonPredefines.Clear) { if (!ReadOnly) EditValue = null; }
            else base.OnButtonClick(button);
        }
    }

    public class CalcEdit : PopupBaseEdit
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemCalcEdit();
        public new RepositoryItemCalcEdit Properties => (RepositoryItemCalcEdit)base.Properties;
        protected override object ParseEditorText(string text) => Properties.ParseText(text);
        public decimal Value { get => EditValue == null || EditValue is DBNull ? 0m : Convert.ToDecimal(EditValue); set => EditValue = value; }
        /// <summary>
        /// The drop-down is a plain TextBox in this stub, not a calculator keypad as in DevExpress
        /// CalcEdit. Its text becomes the value only if it parses as a decimal, and otherwise
        /// EditValue is kept.
        /// </summary>
        protected override Control CreatePopupControl()
        {
            var tb = new TextBox { Text = Convert.ToString(EditValue), Width = Math.Max(120, Width) };
            tb.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) ClosePopup(); else if (e.KeyCode == Keys.Escape) CancelPopup(); };
            return tb;
        }
        protected override object GetPopupValue(Control content) => decimal.TryParse(content.Text, out var d) ? (object)d : EditValue;
    }

    public class MemoExEdit : PopupBaseEdit
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemMemoExEdit();
        public new RepositoryItemMemoExEdit Properties => (RepositoryItemMemoExEdit)base.Properties;
        protected override bool ParsesWhileTyping => true;
        /// <summary>
        /// The drop-down is a plain multiline TextBox, without the OK and Cancel buttons that
        /// DevExpress MemoExEdit shows. Closing it any way other than by keyboard accepts its text.
        /// </summary>
        protected override Control CreatePopupControl()
        {
            var tb = new TextBox { Multiline = true, ScrollBars = Properties.ScrollBars, WordWrap = Properties.WordWrap, Text = Convert.ToString(EditValue), Size = new Size(Math.Max(200, Width), 120), ReadOnly = ReadOnly };
            AppearanceApply.To(tb, Properties.AppearanceDropDown);
            return tb;
        }
        protected override object GetPopupValue(Control content) => content.Text;
    }

    public class PopupContainerEdit : PopupBaseEdit
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemPopupContainerEdit();
        public new RepositoryItemPopupContainerEdit Properties => (RepositoryItemPopupContainerEdit)base.Properties;
        public event QueryDisplayTextEventHandler QueryDisplayText { add => Properties.QueryDisplayText += value; remove => Properties.QueryDisplayText -= value; }
        public event QueryResultValueEventHandler QueryResultValue { add => Properties.QueryResultValue += value; remove => Properties.QueryResultValue -= value; }
        protected override void ApplyProperties() { base.ApplyProperties(); box.ReadOnly = true; }
        protected override Control CreatePopupControl()
        {
            var pc = Properties.PopupControl;
            if (pc == null) return null;
            pc.Parent?.Controls.Remove(pc);
            pc.OwnerEdit = this;
            pc.Visible = true;
            return pc;
        }
        protected override object GetPopupValue(Control content) => Properties.RaiseQueryResultValue(this, EditValue);
        protected override void ReleasePopupControl(Control content) { if (content != null) content.Parent?.Controls.Remove(content); }
    }

    public class PopupContainerControl : Panel, System.ComponentModel.ISupportInitialize
    {
        public PopupContainerControl() { Visible = false; }
        public PopupContainerEdit OwnerEdit { get; internal set; }
        public new DevExpress.XtraEditors.Controls.BorderStyles BorderStyle { get; set; }
        // designer code brackets its settings with these: layout waits until EndInit
        public void BeginInit() => SuspendLayout();
        public void EndInit() => ResumeLayout(false);
    }

    public class ColorEdit : PopupBaseEdit
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemColorEdit();
        public new RepositoryItemColorEdit Properties => (RepositoryItemColorEdit)base.Properties;
        public Color Color { get => Properties.ToColor(EditValue); set => EditValue = Properties.FromColor(value); }
        protected override void ApplyProperties() { base.ApplyProperties(); box.ReadOnly = true; }
        /// <summary>
        /// This stub opens the system ColorDialog as a modal dialog, unlike DevExpress ColorEdit,
        /// which drops down a color palette below the box. Because this override never calls the
        /// base ShowPopup, the Popup, QueryPopUp, CloseUp and Closed events are never raised for
        /// it.
        /// </summary>
        public override void ShowPopup()
        {
            if (ReadOnly || !Enabled) return;
            using (var dlg = new ColorDialog { Color = Color, FullOpen = true })
                if (dlg.ShowDialog(FindForm()) == DialogResult.OK) Color = dlg.Color;
        }
    }

    /// <summary>
    /// This stub adds nothing to ColorEdit, so it too opens the system color dialog, whereas
    /// DevExpress ColorPickEdit drops down its own color picker.
    /// </summary>
    public class ColorPickEdit : ColorEdit
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemColorPickEdit();
        public new RepositoryItemColorPickEdit Properties => (RepositoryItemColorPickEdit)base.Properties;
    }
}
