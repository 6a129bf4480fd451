// Stand-in for DevExpress XtraEditors (not obtainable here): LookUpEdit, a popup editor over a
// data source whose EditValue is the ValueMember of the chosen row and whose text is its DisplayMember.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors.Repository
{
    public enum SearchMode { OnlyInPopup, AutoComplete, AutoFilter, AutoSearch }

    public class RepositoryItemLookUpEditBase : RepositoryItemPopupBase
    {
        object dataSource; string displayMember = "", valueMember = "";
        public object DataSource { get => dataSource; set { dataSource = value; OnDataSourceChanged(); } }
        public string DisplayMember { get => displayMember; set { displayMember = value ?? ""; OnPropertiesChanged(); } }
        public string ValueMember { get => valueMember; set { valueMember = value ?? ""; OnPropertiesChanged(); } }
        public DefaultBoolean AllowNullInput { get; set; }
        public DefaultBoolean AcceptEditorTextAsNewValue { get; set; }
        /// <summary>
        /// ThrowExceptionOnInvalidLookUpEditValueType is stored but never read. This stub never
        /// throws when a value's type differs from the key's, unlike DevExpress when the setting is
        /// on.
        /// </summary>
        public bool ThrowExceptionOnInvalidLookUpEditValueType { get; set; }
        public int PopupWidth { get; set; }
        public bool ShowFooter { get; set; } = true;
        public event ProcessNewValueEventHandler ProcessNewValue;
        protected virtual void OnDataSourceChanged() => OnPropertiesChanged();

        /// <summary>The rows of the data source (a DataView's rows, a list's items).</summary>
        public IList Rows => DataSource == null ? new object[0] : (ListBindingHelper.GetList(DataSource) as IList ?? new object[0]);
        public static object RowValue(object row, string member)
        {
            if (row == null) return null;
            if (string.IsNullOrEmpty(member)) return row;
            if (row is DataRowView drv) return drv.Row.Table.Columns.Contains(member) ? drv[member] : null;
            if (row is DataRow dr) return dr.Table.Columns.Contains(member) ? dr[member] : null;
            var pd = TypeDescriptor.GetProperties(row).Find(member, true);
            return pd?.GetValue(row);
        }
        internal static bool SameKey(object a, object b)
        {
            if (a == null || a is DBNull || b == null || b is DBNull) return (a == null || a is DBNull) && (b == null || b is DBNull);
            if (Equals(a, b)) return true;
            if (a is IConvertible && b is IConvertible && !(a is string) && !(b is string))
                try { return Convert.ToDecimal(a) == Convert.ToDecimal(b); } catch { }
            // two records of one class (a list's own objects as values) are the same only when Equals says so
            if (a.GetType() == b.GetType()) return false;
            return a.ToString() == b.ToString();
        }
        public virtual object GetDataSourceRowByKeyValue(object keyValue) { foreach (var r in Rows) if (SameKey(RowValue(r, ValueMember), keyValue)) return r; return null; }
        public int GetIndexByKeyValue(object keyValue) { var rows = Rows; for (int i = 0; i < rows.Count; i++) if (SameKey(RowValue(rows[i], ValueMember), keyValue)) return i; return -1; }
        public object GetDisplayValueByKeyValue(object keyValue) { var r = GetDataSourceRowByKeyValue(keyValue); return r == null ? null : RowValue(r, DisplayMember); }
        public object GetKeyValueByDisplayValue(object displayValue)
        {
            string text = Convert.ToString(displayValue);
            foreach (var r in Rows) if (string.Equals(Convert.ToString(RowValue(r, DisplayMember)), text, StringComparison.CurrentCultureIgnoreCase)) return RowValue(r, ValueMember);
            return null;
        }
        public object GetKeyValue(int index) { var rows = Rows; return index >= 0 && index < rows.Count ? RowValue(rows[index], ValueMember) : null; }
        public object GetDataSourceValue(string fieldName, int index) { var rows = Rows; return index >= 0 && index < rows.Count ? RowValue(rows[index], fieldName) : null; }
        public string GetDisplayValueByMultipleKeyValues(object keyValues, string separator = ", ")
        {
            var parts = new List<string>();
            if (keyValues is string s) foreach (var k in s.Split(',')) parts.Add(Convert.ToString(GetDisplayValueByKeyValue(k.Trim())));
            else if (keyValues is IEnumerable en) foreach (var k in en) parts.Add(Convert.ToString(GetDisplayValueByKeyValue(k)));
            return string.Join(separator, parts);
        }
        protected override string FormatValue(FormatInfo format, object value)
        {
            if (DataSource == null) return base.FormatValue(format, value);
            var row = GetDataSourceRowByKeyValue(value);
            if (row == null) return "";
            return format.GetDisplayText(RowValue(row, DisplayMember));
        }
        /// <summary>Text typed into the box: the key of the row it names, else (when allowed) ProcessNewValue or the text itself.</summary>
        public override object ParseText(string text)
        {
            if (string.IsNullOrEmpty(text)) return null;
            foreach (var r in Rows) if (string.Equals(Convert.ToString(RowValue(r, DisplayMember)), text, StringComparison.CurrentCultureIgnoreCase)) return RowValue(r, ValueMember);
            if (ProcessNewValue != null)
            {
                var e = new ProcessNewValueEventArgs(text);
                ProcessNewValue(OwnerEdit ?? (object)this, e);
                if (e.Handled) return GetKeyValueByDisplayValue(e.DisplayValue) ?? e.DisplayValue;
            }
            return AcceptEditorTextAsNewValue == DefaultBoolean.True ? text : OwnerEdit?.EditValue;
        }
        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
            if (item is RepositoryItemLookUpEditBase l) { DataSource = l.DataSource; DisplayMember = l.DisplayMember; ValueMember = l.ValueMember; }
        }
        /// <summary>The display value of the row whose ValueMember is keyValue and whose other key fields hold the other key values (null when none).</summary>
        public object GetDisplayValueByMultipleKeyValues(object keyValue, object[] otherKeyValues, string[] otherKeyFields)
        {
            foreach (var r in Rows)
            {
                if (!SameKey(RowValue(r, ValueMember), keyValue)) continue;
                bool all = true;
                for (int i = 0; i < otherKeyFields.Length && all; i++) all = SameKey(RowValue(r, otherKeyFields[i]), otherKeyValues[i]);
                if (all) return RowValue(r, DisplayMember);
            }
            return null;
        }
    }

    public class RepositoryItemLookUpEdit : RepositoryItemLookUpEditBase
    {
        public RepositoryItemLookUpEdit() { Columns.CollectionChanged += (s, e) => OnPropertiesChanged(); }
        public LookUpColumnInfoCollection Columns { get; } = new LookUpColumnInfoCollection();
        public int DropDownRows { get; set; } = 7;
        public bool ShowHeader { get; set; } = true;
        public bool ShowLines { get; set; } = true;
        public bool HideSelection { get; set; } = true;
        public int SortColumnIndex { get; set; }
        /// <summary>
        /// SortColumnIndex, AutoSearchColumnIndex, SearchMode, CaseSensitiveSearch, HideSelection
        /// and BestFitMode are stored but never read. This stub neither sorts the popup rows nor
        /// searches as the user types, as DevExpress does under these settings.
        /// </summary>
        public int AutoSearchColumnIndex { get; set; }
        public SearchMode SearchMode { get; set; }
        public bool CaseSensitiveSearch { get; set; }
        public BestFitMode BestFitMode { get; set; }
        protected override BaseEdit CreateEditorInstance() => new LookUpEdit();
        /// <summary>Makes a column for every field of the data source.</summary>
        public void PopulateColumns()
        {
            Columns.Clear();
            var rows = Rows;
            PropertyDescriptorCollection props = DataSource == null ? null : ListBindingHelper.GetListItemProperties(DataSource);
            if (props == null) return;
            foreach (PropertyDescriptor p in props) Columns.Add(new LookUpColumnInfo(p.Name, p.DisplayName));
        }
        /// <summary>
        /// BestFit in this stub widens columns only to fit their captions, while DevExpress also
        /// measures the values in the data source.
        /// </summary>
        public void BestFit() { foreach (LookUpColumnInfo c in Columns) c.Width = Math.Max(c.Width, TextRenderer.MeasureText(c.Caption ?? "", SystemFonts.DefaultFont).Width + 8); }
        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
            // Of the lookup-specific settings, this Assign copies only Columns, DropDownRows and
            // ShowHeader, whereas DevExpress copies the other properties as well.
            if (item is RepositoryItemLookUpEdit l) { Columns.Clear(); foreach (LookUpColumnInfo c in l.Columns) Columns.Add(c); DropDownRows = l.DropDownRows; ShowHeader = l.ShowHeader; }
        }
    }

    public class ProcessNewValueEventArgs : EventArgs
    {
        public ProcessNewValueEventArgs(object displayValue) { DisplayValue = displayValue; }
        public object DisplayValue { get; set; }
        public bool Handled { get; set; }
    }
    public delegate void ProcessNewValueEventHandler(object sender, ProcessNewValueEventArgs e);
}

namespace DevExpress.XtraEditors
{
    public class LookUpEditBase : PopupBaseEdit
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemLookUpEditBase();
        public new RepositoryItemLookUpEditBase Properties => (RepositoryItemLookUpEditBase)base.Properties;
        protected override object ParseEditorText(string text) => Properties.ParseText(text);
        public event ProcessNewValueEventHandler ProcessNewValue { add => Properties.ProcessNewValue += value; remove => Properties.ProcessNewValue -= value; }
        /// <summary>The data source row of the current value (a DataRowView for tables), or null.</summary>
        public object GetSelectedDataRow() => Properties.GetDataSourceRowByKeyValue(EditValue);
    }

    public class LookUpEdit : LookUpEditBase
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemLookUpEdit();
        public new RepositoryItemLookUpEdit Properties => (RepositoryItemLookUpEdit)base.Properties;
        public object GetColumnValue(string fieldName) => RepositoryItemLookUpEditBase.RowValue(GetSelectedDataRow(), fieldName);
        public object GetColumnValue(LookUpColumnInfo column) => GetColumnValue(column.FieldName);
        public int ItemIndex
        {
            get => EditValue == null || EditValue is DBNull ? -1 : Properties.GetIndexByKeyValue(EditValue);
            set => EditValue = Properties.GetKeyValue(value);
        }
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.Handled || ReadOnly || IsPopupOpen) return;
            int n = Properties.Rows.Count;
            if (n == 0) return;
            if (e.KeyCode == Keys.Down) { ItemIndex = Math.Min(n - 1, ItemIndex + 1); e.Handled = true; }
            if (e.KeyCode == Keys.Up) { ItemIndex = Math.Max(0, ItemIndex - 1); e.Handled = true; }
        }
        List<string> ShownFields()
        {
            var cols = Properties.Columns.Cast<LookUpColumnInfo>().Where(c => c.Visible).Select(c => c.FieldName).ToList();
            if (cols.Count == 0) cols.Add(Properties.DisplayMember);
            return cols;
        }
        /// <summary>
        /// The popup in this stub is a plain WinForms ListView rather than DevExpress's own lookup
        /// popup form. Only ShowHeader, ShowLines, DropDownRows, PopupWidth and the columns'
        /// captions, widths and format strings shape it.
        /// </summary>
        protected override Control CreatePopupControl()
        {
            var lv = new ListView { View = View.Details, FullRowSelect = true, MultiSelect = false, HideSelection = false, GridLines = Properties.ShowLines, HeaderStyle = Properties.ShowHeader ? ColumnHeaderStyle.Nonclickable : ColumnHeaderStyle.None };
            var fields = ShownFields();
            foreach (var f in fields)
            {
                var info = Properties.Columns[f];
                lv.Columns.Add(info?.Caption ?? f, info != null && info.Width > 20 ? info.Width : Math.Max(80, Width / fields.Count));
            }
            var rows = Properties.Rows;
            int current = ItemIndex;
            for (int i = 0; i < rows.Count; i++)
            {
                var cells = fields.Select(f => { var info = Properties.Columns[f]; var v = RepositoryItemLookUpEditBase.RowValue(rows[i], f); return info != null && !string.IsNullOrEmpty(info.FormatString) ? new FormatInfo { FormatType = info.FormatType, FormatString = info.FormatString }.GetDisplayText(v) : Convert.ToString(v); }).ToArray();
                var item = new ListViewItem(cells) { Tag = i };
                lv.Items.Add(item);
                if (i == current) { item.Selected = true; item.Focused = true; }
            }
            int width = Math.Max(Width, Properties.PopupWidth > 0 ? Properties.PopupWidth : lv.Columns.Cast<ColumnHeader>().Sum(c => c.Width) + 24);
            lv.Size = new Size(width, Math.Max(1, Math.Min(rows.Count, Properties.DropDownRows)) * 18 + (Properties.ShowHeader ? 26 : 6));
            lv.ItemActivate += (s, e) => ClosePopup();
            lv.MouseClick += (s, e) => { if (lv.SelectedItems.Count > 0) ClosePopup(); };
            lv.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) ClosePopup(); else if (e.KeyCode == Keys.Escape) CancelPopup(); };
            if (current >= 0 && current < lv.Items.Count) lv.EnsureVisible(current);
            return lv;
        }
        protected override object GetPopupValue(Control content)
        {
            var lv = (ListView)content;
            return lv.SelectedItems.Count > 0 ? Properties.GetKeyValue((int)lv.SelectedItems[0].Tag) : EditValue;
        }
    }
}
