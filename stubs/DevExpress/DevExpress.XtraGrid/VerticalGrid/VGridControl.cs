// Stand-in for DevExpress XtraVerticalGrid (not obtainable here): a vertical grid shows one record
// of its DataSource at a time as rows of caption and value (a property-style grid over a
// DataGridView). Values are read from and written to the record through the rows' FieldName;
// CellValueChanged and ValidateRecord are raised as values change and the record is left.
// PropertyGridControl shows the properties of one SelectedObject the same way.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraVerticalGrid.Events;
using DevExpress.XtraVerticalGrid.Rows;

namespace DevExpress.XtraVerticalGrid.Events
{
    public class RowChangedEventArgs : EventArgs
    {
        public RowChangedEventArgs(BaseRow row) { Row = row; }
        public BaseRow Row { get; }
    }
    public class CellValueChangedEventArgs : RowChangedEventArgs
    {
        public CellValueChangedEventArgs(BaseRow row, int recordIndex, object value) : base(row) { RecordIndex = recordIndex; Value = value; }
        public int RecordIndex { get; }
        public object Value { get; }
    }
    public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);
    public class IndexChangedEventArgs : EventArgs
    {
        public IndexChangedEventArgs(int newIndex, int oldIndex) { NewIndex = newIndex; OldIndex = oldIndex; }
        public int NewIndex { get; }
        public int OldIndex { get; }
    }
    public delegate void IndexChangedEventHandler(object sender, IndexChangedEventArgs e);
    public class ValidateRecordEventArgs : EventArgs
    {
        public ValidateRecordEventArgs(int recordIndex) { RecordIndex = recordIndex; }
        public int RecordIndex { get; }
        public bool Valid { get; set; } = true;
        public string ErrorText { get; set; } = "";
    }
    public delegate void ValidateRecordEventHandler(object sender, ValidateRecordEventArgs e);
    public class FocusedRowChangedEventArgs : EventArgs
    {
        public FocusedRowChangedEventArgs(BaseRow row, BaseRow oldRow) { Row = row; OldRow = oldRow; }
        public BaseRow Row { get; }
        public BaseRow OldRow { get; }
    }
    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);
}

namespace DevExpress.XtraVerticalGrid.Rows
{
    public class RowOptionsFilter { public bool AllowFilter { get; set; } = true; }
    public class VGridOptionsRow { public bool AllowFocus { get; set; } = true; public bool AllowSize { get; set; } = true; public bool ShowCaption { get; set; } = true; }

    public class RowProperties
    {
        internal BaseRow Row;
        public string Caption { get; set; } = "";
        public string FieldName { get; set; } = "";
        public RepositoryItem RowEdit { get; set; }
        public FormatInfo Format { get; } = new FormatInfo();
        public bool ReadOnly { get; set; }
        public bool AllowEdit { get; set; } = true;
        public string ToolTip { get; set; }
        public UnboundColumnType UnboundType { get; set; }
        public RowOptionsFilter OptionsFilter { get; } = new RowOptionsFilter();
        /// <summary>The row's value in the focused record (set also for unbound rows).</summary>
        public object Value
        {
            get => Row?.Grid != null ? Row.Grid.GetCellValue(Row, Row.Grid.FocusedRecord) : unbound;
            set { if (Row?.Grid != null) Row.Grid.SetCellValue(Row, Row.Grid.FocusedRecord, value); else unbound = value; }
        }
        internal object unbound;
    }

    public class RowAppearances : AppearanceObject
    {
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
    }

    public abstract class BaseRow
    {
        protected BaseRow() { Properties = new RowProperties { Row = this }; ChildRows = new VGridRows(null) { OwnerRow = this }; }
        internal VGridControl Grid { get; set; }
        public string Name { get; set; } = "";
        public int Height { get; set; } = -1;
        public bool Visible { get => visible; set { visible = value; Grid?.LayoutRows(); } }
        bool visible = true;
        /// <summary>
        /// Expanded is only stored in this stub, and LayoutRows never reads it, so child rows stay
        /// shown under a collapsed parent. In DevExpress, collapsing a row hides its child rows.
        /// </summary>
        public bool Expanded { get; set; } = true;
        public object Tag { get; set; }
        public RowProperties Properties { get; }
        public RowAppearances Appearance { get; } = new RowAppearances();
        public VGridRows ChildRows { get; }
        public VGridOptionsRow OptionsRow { get; } = new VGridOptionsRow();
        public BaseRow ParentRow { get; internal set; }
        public override string ToString() => Properties.Caption;
        public bool Enabled { get => enabled; set { enabled = value; Grid?.LayoutRows(); } }
        bool enabled = true;
        public int MaxCaptionLineCount { get; set; }
    }

    public class EditorRow : BaseRow
    {
        public EditorRow() { }
        public EditorRow(string fieldName) { Properties.FieldName = fieldName; Properties.Caption = fieldName; }
        public AppearanceObject AppearanceCell => Appearance.AppearanceCell;
    }

    public class CategoryRow : BaseRow
    {
        public CategoryRow() { }
        public CategoryRow(string caption) { Properties.Caption = caption; }
    }

    public class DefaultEditor
    {
        public DefaultEditor(Type editingType, RepositoryItem editor) { EditingType = editingType; Editor = editor; }
        public Type EditingType { get; }
        public RepositoryItem Editor { get; }
    }

    public class VGridRows : Collection<BaseRow>
    {
        internal VGridControl Grid;
        internal BaseRow OwnerRow;
        internal VGridRows(VGridControl grid) { Grid = grid; }
        public void AddRange(BaseRow[] rows) { foreach (var r in rows) Add(r); }
        public BaseRow this[string name] => All().FirstOrDefault(r => r.Name == name);
        public BaseRow GetRowByFieldName(string fieldName) => All().FirstOrDefault(r => r.Properties.FieldName == fieldName);
        internal IEnumerable<BaseRow> All() { foreach (var r in this) { yield return r; foreach (var c in r.ChildRows.All()) yield return c; } }
        VGridControl Owner => Grid ?? OwnerRow?.Grid;
        protected override void InsertItem(int index, BaseRow item) { item.ParentRow = OwnerRow; base.InsertItem(index, item); Attach(item, Owner); Owner?.LayoutRows(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); Owner?.LayoutRows(); }
        protected override void ClearItems() { base.ClearItems(); Owner?.LayoutRows(); }
        internal static void Attach(BaseRow r, VGridControl g) { r.Grid = g; foreach (var c in r.ChildRows) Attach(c, g); }
    }
}

namespace DevExpress.XtraVerticalGrid
{
    public enum LayoutViewStyle { BandsView, SingleRecordView, MultiRecordView }
    public enum ScrollVisibility { Auto, Never, Vertical, Horizontal, Both }
    public enum ShowButtonModeEnum { Default, ShowAlways, ShowForFocusedRecord, ShowForFocusedRow, ShowForFocusedCell, ShowOnlyInEditor }

    public class VGridOptionsBehavior { public bool Editable { get; set; } = true; public bool ResizeRowHeaders { get; set; } = true; }
    public class VGridOptionsLayoutColumns { public bool RemoveOldColumns { get; set; } = true; public bool AddNewColumns { get; set; } = true; }
    public class VGridOptionsLayout { public VGridOptionsLayoutColumns Columns { get; } = new VGridOptionsLayoutColumns(); }
    public class VGridOptionsView { public bool FixRowHeaderPanelWidth { get; set; } public DevExpress.Utils.DefaultBoolean AllowReadOnlyRowAppearance { get; set; } = DevExpress.Utils.DefaultBoolean.Default; public bool AutoScaleBands { get; set; } }
    public class VGridAppearanceCollection
    {
        public AppearanceObject ReadOnlyRecordValue { get; } = new AppearanceObject();
        public AppearanceObject ReadOnlyRow { get; } = new AppearanceObject();
        public AppearanceObject Category { get; } = new AppearanceObject();
    }

    public class VGridControl : UserControl, ISupportInitialize
    {
        internal readonly DataGridView Dgv;
        object dataSource;
        IList list;
        int focusedRecord = -1, lockCount;
        bool modified, syncing;
        List<BaseRow> shown = new List<BaseRow>();
        readonly Dictionary<(int, BaseRow), object> unbound = new Dictionary<(int, BaseRow), object>();
        readonly Dictionary<RowProperties, string> errors = new Dictionary<RowProperties, string>();

        public VGridControl()
        {
            Dgv = new DataGridView
            {
                Dock = DockStyle.Fill, VirtualMode = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                RowHeadersVisible = false, ColumnHeadersVisible = false, SelectionMode = DataGridViewSelectionMode.CellSelect,
                BackgroundColor = SystemColors.Window, BorderStyle = System.Windows.Forms.BorderStyle.None
            };
            Dgv.Columns.Add(new DataGridViewTextBoxColumn { Name = "Caption", ReadOnly = true, Width = 100 });
            Dgv.Columns.Add(new DataGridViewTextBoxColumn { Name = "Value", AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill });
            Dgv.Columns[0].DefaultCellStyle.BackColor = SystemColors.Control;
            Controls.Add(Dgv);
            Rows = new VGridRows(this);
            Dgv.CellValueNeeded += (s, e) =>
            {
                if (e.RowIndex >= shown.Count) return;
                var r = shown[e.RowIndex];
                e.Value = e.ColumnIndex == 0 ? r.Properties.Caption : r is CategoryRow ? "" : DisplayText(r, focusedRecord);
            };
            Dgv.CellValuePushed += (s, e) => { if (e.ColumnIndex == 1 && e.RowIndex < shown.Count) PushValue(shown[e.RowIndex], e.Value); };
            Dgv.CellBeginEdit += (s, e) => { var r = e.RowIndex < shown.Count ? shown[e.RowIndex] : null; if (r == null || !CanEdit(r)) e.Cancel = true; };
            Dgv.CellValidating += (s, e) =>
            {
                if (ValidatingEditor == null || e.ColumnIndex != 1 || !Dgv.IsCurrentCellInEditMode) return;
                var v = new BaseContainerValidateEditorEventArgs(e.FormattedValue);
                ValidatingEditor(this, v);
                if (!v.Valid) { e.Cancel = true; Dgv.Rows[e.RowIndex].ErrorText = v.ErrorText; }
            };
            Dgv.CurrentCellChanged += (s, e) => { if (!syncing && Dgv.CurrentCell != null && Dgv.CurrentCell.RowIndex < shown.Count) FocusedRow = shown[Dgv.CurrentCell.RowIndex]; };
            Dgv.ColumnWidthChanged += (s, e) => { if (e.Column.Index == 0) RowHeaderWidthChanged?.Invoke(this, EventArgs.Empty); };
            Dgv.CellFormatting += (s, e) =>
            {
                if (e.RowIndex >= shown.Count) return;
                var r = shown[e.RowIndex];
                if (r is CategoryRow) { e.CellStyle.BackColor = SystemColors.ControlDark; e.CellStyle.Font = new Font(Dgv.Font, FontStyle.Bold); }
                else if (e.ColumnIndex == 1 && !CanEdit(r) && !Appearance.ReadOnlyRecordValue.ForeColor.IsEmpty) e.CellStyle.ForeColor = Appearance.ReadOnlyRecordValue.ForeColor;
                if (e.ColumnIndex == 1 && errors.TryGetValue(r.Properties, out var err)) Dgv.Rows[e.RowIndex].Cells[1].ErrorText = err;
            };
            Dgv.MouseDown += (s, e) => OnMouseDown(e);
            Dgv.DoubleClick += (s, e) => OnDoubleClick(e);
        }

        public VGridRows Rows { get; }
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        public VGridOptionsBehavior OptionsBehavior { get; } = new VGridOptionsBehavior();
        public VGridOptionsLayout OptionsLayout { get; } = new VGridOptionsLayout();
        public VGridOptionsView OptionsView { get; } = new VGridOptionsView();
        public VGridAppearanceCollection Appearance { get; } = new VGridAppearanceCollection();
        /// <summary>
        /// LayoutStyle is only stored in this stub, which always shows the focused record alone as
        /// caption and value rows. In DevExpress, MultiRecordView shows several records side by
        /// side.
        /// </summary>
        public LayoutViewStyle LayoutStyle { get; set; }
        public ScrollVisibility ScrollVisibility { get; set; }
        public object MenuManager { get; set; }
        public int RecordWidth { get; set; } = 100;
        public int RowHeaderWidth { get => Dgv.Columns[0].Width; set => Dgv.Columns[0].Width = Math.Max(5, value); }
        public int RowHeaderWidthChangeStep { get; set; } = 1;
        public int RecordCount => list?.Count ?? (dataSource == null ? 1 : 0);

        public event CellValueChangedEventHandler CellValueChanged, CellValueChanging;
        public event IndexChangedEventHandler FocusedRecordChanged;
        public event ValidateRecordEventHandler ValidateRecord;
        public event BaseContainerValidateEditorEventHandler ValidatingEditor;
        public event EventHandler RowHeaderWidthChanged;
        public event FocusedRowChangedEventHandler FocusedRowChanged;

        public object DataSource
        {
            get => dataSource;
            set
            {
                dataSource = value;
                BindList();
            }
        }

        void BindList()
        {
            object value = boundList = XtraGrid.DetailBinding.IsDetail(dataSource, DataMember) ? (detail ?? (detail = new XtraGrid.DetailBinding(BindList))).Resolve(XtraGrid.DetailBinding.ContextOf(this), dataSource, DataMember) : dataSource;
            list = value == null ? null : ListBindingHelper.GetList(value) as IList ?? (value as IListSource)?.GetList();
            unbound.Clear();
            if (list != null && Rows.Count == 0 && lockCount == 0) PopulateRows();
            focusedRecord = list == null || list.Count == 0 ? -1 : 0;
            LayoutRows();
            FollowPosition();
        }

        internal object Record(int index) => list != null && index >= 0 && index < list.Count ? list[index] : null;

        protected void PopulateRows()
        {
            foreach (PropertyDescriptor p in ListBindingHelper.GetListItemProperties(list))
                Rows.Add(new EditorRow(p.Name) { Name = "row" + p.Name, Properties = { Caption = p.DisplayName } });
        }

        public int FocusedRecord
        {
            get => focusedRecord;
            set
            {
                if (value == focusedRecord || value < 0 || value >= RecordCount) return;
                if (modified && !UpdateFocusedRecord()) return;
                int old = focusedRecord; focusedRecord = value;
                FocusedRecordChanged?.Invoke(this, new IndexChangedEventArgs(value, old));
                Dgv.Invalidate();
            }
        }
        BaseRow focusedRow;
        public BaseRow FocusedRow
        {
            get => focusedRow;
            set
            {
                if (focusedRow == value) return;
                var old = focusedRow; focusedRow = value;
                FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(value, old));
                int i = shown.IndexOf(value);
                if (i >= 0 && (Dgv.CurrentCell == null || Dgv.CurrentCell.RowIndex != i)) { syncing = true; try { Dgv.CurrentCell = Dgv.Rows[i].Cells[1]; } catch (InvalidOperationException) { } finally { syncing = false; } }
            }
        }

        public object GetCellValue(BaseRow row, int recordIndex)
        {
            if (row == null) return null;
            var item = Record(recordIndex);
            string f = row.Properties.FieldName;
            if (item == null || string.IsNullOrEmpty(f) || row.Properties.UnboundType != UnboundColumnType.Bound)
                return unbound.TryGetValue((recordIndex, row), out var u) ? u : row.Properties.unbound;
            if (item is DataRowView drv) return drv.Row.Table.Columns.Contains(f) ? drv[f] : null;
            return TypeDescriptor.GetProperties(item).Find(f, true)?.GetValue(item);
        }
        public object GetCellValue(string fieldName, int recordIndex) => GetCellValue(Rows.GetRowByFieldName(fieldName), recordIndex);

        public void SetCellValue(BaseRow row, int recordIndex, object value)
        {
            if (row == null) return;
            CellValueChanging?.Invoke(this, new CellValueChangedEventArgs(row, recordIndex, value));
            var item = Record(recordIndex);
            string f = row.Properties.FieldName;
            if (item == null || string.IsNullOrEmpty(f) || row.Properties.UnboundType != UnboundColumnType.Bound)
            { unbound[(recordIndex, row)] = value; row.Properties.unbound = value; }
            else if (item is DataRowView drv) { if (drv.Row.Table.Columns.Contains(f)) drv[f] = XtraGrid.Views.Base.ColumnView.ConvertTo(value, drv.Row.Table.Columns[f].DataType) ?? DBNull.Value; }
            else { var p = TypeDescriptor.GetProperties(item).Find(f, true); p?.SetValue(item, XtraGrid.Views.Base.ColumnView.ConvertTo(value, p.PropertyType)); }
            if (recordIndex == focusedRecord) modified = true;
            CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(row, recordIndex, GetCellValue(row, recordIndex)));
            Dgv.Invalidate();
        }

        void PushValue(BaseRow row, object text)
        {
            object v = text;
            if (row.Properties.RowEdit != null && text is string s) v = row.Properties.RowEdit.ParseText(s);
            SetCellValue(row, focusedRecord, v);
        }

        string DisplayText(BaseRow r, int record)
        {
            object v = GetCellValue(r, record);
            return r.Properties.RowEdit != null ? r.Properties.RowEdit.GetDisplayText(r.Properties.Format, v) : r.Properties.Format.GetDisplayText(v);
        }
        bool CanEdit(BaseRow r) => OptionsBehavior.Editable && r is EditorRow && r.Enabled && r.Properties.AllowEdit && !r.Properties.ReadOnly;

        /// <summary>Validates the focused record and commits it; false when ValidateRecord refused it.</summary>
        public bool UpdateFocusedRecord()
        {
            PostEditor();
            var e = new ValidateRecordEventArgs(focusedRecord);
            ValidateRecord?.Invoke(this, e);
            if (!e.Valid) return false;
            if (Record(focusedRecord) is IEditableObject ed) ed.EndEdit();
            modified = false;
            return true;
        }
        public bool PostEditor() { if (Dgv.IsCurrentCellInEditMode) Dgv.EndEdit(); return true; }
        public void HideEditor() { if (Dgv.IsCurrentCellInEditMode) Dgv.CancelEdit(); }
        public void CloseEditor() => PostEditor();
        public void SetRowError(RowProperties props, string errorText)
        {
            if (string.IsNullOrEmpty(errorText)) errors.Remove(props); else errors[props] = errorText;
            int i = shown.FindIndex(r => r.Properties == props);
            if (i >= 0) Dgv.Rows[i].Cells[1].ErrorText = errorText ?? "";
        }

        internal void LayoutRows()
        {
            if (lockCount > 0) return;
            // Only a row's own Visible and its direct parent's Visible are checked here, so a row
            // two levels under a hidden row still shows. In DevExpress, hiding a row hides all of
            // its descendants.
            shown = Rows.All().Where(r => r.Visible && (r.ParentRow == null || r.ParentRow.Visible)).ToList();
            syncing = true;
            try { Dgv.RowCount = 0; Dgv.RowCount = shown.Count; } finally { syncing = false; }
            for (int i = 0; i < shown.Count; i++)
            {
                if (shown[i].Height > 0) Dgv.Rows[i].Height = shown[i].Height;
                Dgv.Rows[i].Cells[1].ReadOnly = !CanEdit(shown[i]);
            }
            Dgv.Invalidate();
        }
        public void RefreshDataSource() { DataSource = dataSource; }
        public override void Refresh() { Dgv.Invalidate(); base.Refresh(); }
        public void BestFit() { Dgv.AutoResizeColumn(0); }
        public void BeginInit() { lockCount++; }
        public void EndInit() { if (--lockCount <= 0) { lockCount = 0; if (list != null && Rows.Count == 0) PopulateRows(); LayoutRows(); } }
        public void BeginUpdate() { lockCount++; }
        public void EndUpdate() => EndInit();

        /// <summary>A list property of the DataSource's current object to show instead (master-detail).</summary>
        public string DataMember { get => dataMember; set { dataMember = value; BindList(); } }
        string dataMember;
        XtraGrid.DetailBinding detail;
        CurrencyManager position;
        public ShowButtonModeEnum ShowButtonMode { get; set; }
        public object GetRecordObject(int recordIndex) => Record(recordIndex);

        object boundList;

        /// <summary>Shows the record at the position of the binding context's currency manager of the list shown (a grid on the same list moves it), as it moves.</summary>
        void FollowPosition()
        {
            CurrencyManager cm = null;
            if (boundList != null)
                try { cm = XtraGrid.DetailBinding.ContextOf(this)?[boundList] as CurrencyManager; } catch (ArgumentException) { }
            if (!ReferenceEquals(cm, position))
            {
                if (position != null) position.PositionChanged -= OnPositionChanged;
                position = cm;
                if (position != null) position.PositionChanged += OnPositionChanged;
            }
            if (position != null) OnPositionChanged(position, EventArgs.Empty);
        }
        void OnPositionChanged(object sender, EventArgs e) { if (position != null && position.Position >= 0 && position.Position != focusedRecord) FocusedRecord = position.Position; }
        protected override void OnBindingContextChanged(EventArgs e) { base.OnBindingContextChanged(e); BindList(); }
        protected override void OnHandleCreated(EventArgs e) { base.OnHandleCreated(e); BindList(); }
    }


    public class PropertyGridControl : VGridControl
    {
        object selected;
        public List<DefaultEditor> DefaultEditors { get; } = new List<DefaultEditor>();
        public object SelectedObject
        {
            get => selected;
            set
            {
                selected = value;
                Rows.Clear();
                if (value == null) { DataSource = null; return; }
                foreach (PropertyDescriptor p in TypeDescriptor.GetProperties(value))
                {
                    if (!p.IsBrowsable) continue;
                    var r = new EditorRow(p.Name) { Name = "row" + p.Name };
                    r.Properties.Caption = p.DisplayName;
                    r.Properties.ReadOnly = p.IsReadOnly;
                    r.Properties.RowEdit = DefaultEditors.FirstOrDefault(d => d.EditingType == p.PropertyType)?.Editor;
                    Rows.Add(r);
                }
                DataSource = new List<object> { value };
            }
        }
    }
}
