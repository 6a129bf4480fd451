// Stand-in for DevExpress XtraGrid (not obtainable here): the data side of a grid view. It binds to
// the grid's DataSource (DataTable, DataView, IList, IBindingList, ITypedList such as XPCollection),
// filters with the view's criteria, sorts by its sort infos, keeps the focused row, the selection and
// the row being added, and raises the row events at the moments the callers expect.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Data.Filtering;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.Base
{
    public abstract class BaseView : Component, ISupportInitialize
    {
        GridControl grid;
        public string Name { get; set; } = "";
        public virtual GridControl GridControl { get => grid; set { grid = value; OnGridControlChanged(); } }
        public string ViewCaption { get; set; }
        public object Tag { get; set; }
        public BorderStyles BorderStyle { get; set; }
        public BaseView ParentView { get; internal set; }
        public int SourceRowHandle { get; internal set; } = GridControl.InvalidRowHandle;

        public event EventHandler Click, DoubleClick, GotFocus, LostFocus, Layout;
        public event MouseEventHandler MouseMove;
        public event LayoutUpgradeEventHandler LayoutUpgrade;
        internal void RaiseClick() => Click?.Invoke(this, EventArgs.Empty);
        internal void RaiseDoubleClick() => DoubleClick?.Invoke(this, EventArgs.Empty);
        internal void RaiseGotFocus() => GotFocus?.Invoke(this, EventArgs.Empty);
        internal void RaiseLostFocus() => LostFocus?.Invoke(this, EventArgs.Empty);
        internal void RaiseMouseMove(MouseEventArgs e) => MouseMove?.Invoke(this, e);
        protected void RaiseLayout() => Layout?.Invoke(this, EventArgs.Empty);
        protected void RaiseLayoutUpgrade(LayoutUpgradeEventArgs e) => LayoutUpgrade?.Invoke(this, e);

        protected virtual void OnGridControlChanged() { }
        int initCount, updateCount;
        public virtual void BeginInit() { initCount++; }
        public virtual void EndInit() { if (--initCount <= 0) { initCount = 0; OnLoaded(); } }
        public virtual void BeginUpdate() { updateCount++; }
        public virtual void EndUpdate() { if (--updateCount <= 0) { updateCount = 0; LayoutChanged(); } }
        public virtual void BeginDataUpdate() => BeginUpdate();
        public virtual void EndDataUpdate() { EndUpdate(); RefreshData(); }
        protected bool IsLoading => initCount > 0;
        protected bool IsUpdating => updateCount > 0;
        protected virtual void OnLoaded() { }
        public virtual void LayoutChanged() { }
        public abstract void RefreshData();
        public virtual void Focus() { GridControl?.Focus(); }
        public virtual void Invalidate() { GridControl?.Invalidate(); }
        internal abstract void Bind(object dataSource, string dataMember);

        // ---- export -----------------------------------------------------------------------------------
        public void ExportToXlsx(string path) => DevExpress.XtraGrid.Export.ViewExport.ToXlsx(AsColumnView, path);
        /// <summary>
        /// The options argument is ignored here; DevExpress applies the export options it is given.
        /// </summary>
        public void ExportToXlsx(string path, object options) => DevExpress.XtraGrid.Export.ViewExport.ToXlsx(AsColumnView, path);
        /// <summary>
        /// DevExpress writes the binary XLS format for ExportToXls; this stub writes XLSX content
        /// under whatever name the caller gives.
        /// </summary>
        public void ExportToXls(string path) => DevExpress.XtraGrid.Export.ViewExport.ToXlsx(AsColumnView, path);
        public void ExportToXls(string path, object options) => DevExpress.XtraGrid.Export.ViewExport.ToXlsx(AsColumnView, path);
        public void ExportToCsv(string path) => DevExpress.XtraGrid.Export.ViewExport.ToText(AsColumnView, path, ",");
        /// <summary>
        /// The options argument is ignored here; DevExpress applies the CSV export options it is
        /// given.
        /// </summary>
        public void ExportToCsv(string path, object options) => DevExpress.XtraGrid.Export.ViewExport.ToText(AsColumnView, path, ",");
        public void ExportToText(string path) => DevExpress.XtraGrid.Export.ViewExport.ToText(AsColumnView, path, "\t");
        public void ExportToHtml(string path) => DevExpress.XtraGrid.Export.ViewExport.ToHtml(AsColumnView, path);
        public void ExportToPdf(string path) => DevExpress.XtraGrid.Export.ViewExport.ToPdf(AsColumnView, path);
        public void ExportToRtf(string path) => DevExpress.XtraGrid.Export.ViewExport.ToRtf(AsColumnView, path);
        /// <summary>Export by target name (Xlsx, Xls, Csv, Text, Html, Pdf); the printing system's target enum and options are taken as they come.</summary>
        public void Export(Enum target, string path) => Export(target, path, null);
        /// <summary>
        /// Any target name not in the switch, Rtf and Docx among them, throws
        /// NotSupportedException, while DevExpress's Export also handles those targets.
        /// </summary>
        public void Export(Enum target, string path, object options)
        {
            switch (target.ToString())
            {
                case "Xlsx": case "Xls": ExportToXlsx(path); break;
                case "Csv": ExportToCsv(path); break;
                case "Text": ExportToText(path); break;
                // Mht is written as a plain HTML file here, whereas DevExpress writes an MHT web
                // archive for it.
                case "Html": case "Mht": ExportToHtml(path); break;
                case "Pdf": ExportToPdf(path); break;
                default: throw new NotSupportedException("Export to " + target);
            }
        }
        ColumnView AsColumnView => this as ColumnView ?? throw new NotSupportedException("Export of " + GetType().Name);
        public virtual object GetRow(int rowHandle) => null;
        /// <summary>
        /// Only the point is filled in, so no row, column or area is ever reported; DevExpress's
        /// CalcHitInfo works out which part of the view lies under the point.
        /// </summary>
        public virtual Grid.ViewInfo.GridHitInfo CalcHitInfo(System.Drawing.Point pt) => new Grid.ViewInfo.GridHitInfo { HitPoint = pt };
    }

    public class ColumnViewOptionsBehavior
    {
        public bool Editable { get; set; } = true;
        public bool ReadOnly { get; set; }
        public DefaultBoolean AllowAddRows { get; set; }
        public DefaultBoolean AllowDeleteRows { get; set; }
        public bool AutoExpandAllGroups { get; set; }
        public EditorShowMode EditorShowMode { get; set; }
        public Grid.GridEditingMode EditingMode { get; set; }
    }

    public class ColumnViewOptionsSelection
    {
        public bool MultiSelect { get; set; }
        public bool EnableAppearanceFocusedCell { get; set; } = true;
        public bool InvertSelection { get; set; }
    }

    public class ColumnViewOptionsFilter
    {
        public bool AllowFilterEditor { get; set; } = true;
        public bool FilterEditorUseMenuForOperandsAndOperators { get; set; }
        public bool UseNewCustomFilterDialog { get; set; }
    }

    public class ColumnViewOptionsLayout
    {
        public string LayoutVersion { get; set; } = "";
    }

    /// <summary>A view of rows and columns over a list.</summary>
    public abstract class ColumnView : BaseView
    {
        public const int InvalidRowHandle = GridControl.InvalidRowHandle;
        public const int NewItemRowHandle = GridControl.NewItemRowHandle;

        internal IList list;
        internal PropertyDescriptorCollection props = new PropertyDescriptorCollection(null);
        internal List<int> rows = new List<int>();           // visible row handle -> list index
        internal object pendingNew;                          // the row AddNewRow began, not yet committed
        bool pendingNewInList, rowModified, binding;
        int focused = InvalidRowHandle;
        readonly HashSet<object> selected = new HashSet<object>();
        readonly Dictionary<object, Dictionary<GridColumn, object>> unboundValues = new Dictionary<object, Dictionary<GridColumn, object>>();
        CriteriaOperator filter;
        object boundSource; string boundMember;

        protected ColumnView()
        {
            Columns = new GridColumnCollection(this);
            SortInfo = new GridColumnSortInfoCollection(this);
        }

        public GridColumnCollection Columns { get; }
        public GridColumnSortInfoCollection SortInfo { get; }
        public ColumnViewOptionsBehavior OptionsBehavior { get; } = new ColumnViewOptionsBehavior();
        public ColumnViewOptionsSelection OptionsSelection { get; } = new ColumnViewOptionsSelection();
        public ColumnViewOptionsFilter OptionsFilter { get; } = new ColumnViewOptionsFilter();
        public ColumnViewOptionsLayout OptionsLayout { get; } = new ColumnViewOptionsLayout();
        public object DataSource => list;

        public event FocusedRowChangedEventHandler FocusedRowChanged;
        public event FocusedRowObjectChangedEventHandler FocusedRowObjectChanged;
        public event FocusedColumnChangedEventHandler FocusedColumnChanged;
        public event CellValueChangedEventHandler CellValueChanged, CellValueChanging;
        public event ValidateRowEventHandler ValidateRow;
        public event Grid.InitNewRowEventHandler InitNewRow;
        public event RowObjectEventHandler RowUpdated;
        public event RowDeletedEventHandler RowDeleted;
        public event RowDeletingEventHandler RowDeleting;
        public event RowAllowEventHandler BeforeLeaveRow;
        public event SelectionChangedEventHandler SelectionChanged;
        public event EventHandler ColumnFilterChanged, RowCountChanged;
        public event CustomColumnDataEventHandler CustomUnboundColumnData;
        public event CustomColumnDisplayTextEventHandler CustomColumnDisplayText;
        public event CustomSummaryEventHandler CustomSummaryCalculate;
        public event ColumnEventHandler ColumnWidthChanged;

        // ---- binding -------------------------------------------------------------------------
        internal override void Bind(object dataSource, string dataMember)
        {
            if (list is IBindingList old) old.ListChanged -= OnListChanged;
            boundSource = dataSource; boundMember = dataMember;
            list = null; pendingNew = null; selected.Clear(); unboundValues.Clear();
            if (dataSource != null)
            {
                // a data member the source does not hold (yet) binds no rows rather than failing,
                // as a grid given a fresh DataSet under its old DataMember shows an empty view
                object l;
                try { l = ListBindingHelper.GetList(dataSource, dataMember ?? ""); }
                catch (ArgumentException) when (dataSource is DataSet) { l = null; }
                list = l as IList ?? (l is IListSource ls ? ls.GetList() : l is IEnumerable e ? e.Cast<object>().ToList() : null);
                // the rows of a plain enumerable (a data reader's records) are described by the
                // first row itself, as .NET's ListBindingHelper describes an untyped list (Mono's
                // gives the record type's own properties)
                props = list == null ? new PropertyDescriptorCollection(null)
                      : !(l is IList) && !(l is IListSource) && list.Count > 0 ? TypeDescriptor.GetProperties(list[0])
                      : ListBindingHelper.GetListItemProperties(list);
            }
            else props = new PropertyDescriptorCollection(null);
            if (list is IBindingList bl) bl.ListChanged += OnListChanged;
            if (Columns.Count == 0 && list != null && AutoPopulateColumns) PopulateColumns();
            binding = true;
            try { RefreshData(); } finally { binding = false; }
            // an empty list leaves no row focused: no change to report when none was focused before
            if (rows.Count > 0) SetFocusedRow(0, true); else SetFocusedRow(InvalidRowHandle, focused != InvalidRowHandle);
        }

        protected virtual bool AutoPopulateColumns => true;

        void OnListChanged(object sender, ListChangedEventArgs e)
        {
            if (inOwnChange > 0) return;
            if (e.ListChangedType == ListChangedType.ItemChanged) { LayoutChanged(); return; }
            if (pendingNew != null && e.ListChangedType == ListChangedType.ItemAdded) return;
            RefreshData();
        }
        int inOwnChange;

        public void PopulateColumns()
        {
            Columns.Clear();
            int i = 0;
            foreach (PropertyDescriptor p in props)
            {
                if (typeof(IList).IsAssignableFrom(p.PropertyType) && p.PropertyType != typeof(byte[])) continue;
                Columns.Add(new GridColumn { FieldName = p.Name, Name = "col" + p.Name, Caption = p.DisplayName, VisibleIndex = i++ });
            }
        }
        public void PopulateColumns(object dataSource) { Bind(dataSource, null); PopulateColumns(); }

        // ---- rows ----------------------------------------------------------------------------
        public int RowCount => rows.Count + (pendingNew != null ? 1 : 0);
        public int DataRowCount => rows.Count;

        public override void RefreshData()
        {
            object keep = GetRow(focused);
            int before = rows.Count;
            rows = new List<int>();
            if (list != null)
            {
                for (int i = 0; i < list.Count; i++)
                {
                    object item = list[i];
                    if (pendingNew != null && ReferenceEquals(item, pendingNew)) { pendingNewInList = true; continue; }
                    if (!ActiveFilterEnabled || ReferenceEquals(filter, null) || Fit(item, i)) rows.Add(i);
                }
                var order = SortOrderColumns();
                if (order.Count > 0)
                {
                    var keys = rows.ToDictionary(r => r, r => order.Select(o => GetListValue(r, o.Column)).ToArray());
                    rows = rows.OrderBy(r => r, Comparer<int>.Create((a, b) =>
                    {
                        for (int k = 0; k < order.Count; k++)
                        {
                            int c = CompareValues(keys[a][k], keys[b][k]);
                            if (c != 0) return order[k].SortOrder == ColumnSortOrder.Descending ? -c : c;
                        }
                        return a.CompareTo(b);
                    })).ToList();
                }
            }
            if (!binding)
            {
                int h = keep != null ? RowHandleOf(keep) : InvalidRowHandle;
                if (focused == NewItemRowHandle && pendingNew != null) h = NewItemRowHandle;
                // a new row gone (cancelled) leaves the focus on the last row, above it
                if (h == InvalidRowHandle && rows.Count > 0) h = focused == NewItemRowHandle ? rows.Count - 1 : Math.Max(0, Math.Min(focused, rows.Count - 1));
                SetFocusedRow(h, false);
            }
            if (before != rows.Count) RowCountChanged?.Invoke(this, EventArgs.Empty);
            LayoutChanged();
        }

        List<GridColumnSortInfo> SortOrderColumns()
        {
            var r = Columns.Where(c => c.groupIndex >= 0).OrderBy(c => c.groupIndex)
                .Select(c => new GridColumnSortInfo(c, c.SortOrder == ColumnSortOrder.None ? ColumnSortOrder.Ascending : c.SortOrder)).ToList();
            foreach (var s in SortInfo) if (s.SortOrder != ColumnSortOrder.None && !r.Any(x => x.Column == s.Column)) r.Add(s);
            return r;
        }

        internal static int CompareValues(object a, object b)
        {
            bool an = a == null || a is DBNull, bn = b == null || b is DBNull;
            if (an || bn) return an == bn ? 0 : an ? -1 : 1;
            if (a.GetType() != b.GetType() && a is IConvertible && b is IConvertible)
            {
                try { if (IsNumber(a) && IsNumber(b)) return Convert.ToDecimal(a).CompareTo(Convert.ToDecimal(b)); } catch (OverflowException) { return Convert.ToDouble(a).CompareTo(Convert.ToDouble(b)); }
            }
            if (a is string sa && b is string sb) return string.Compare(sa, sb, StringComparison.CurrentCultureIgnoreCase);
            if (a is IComparable ca) { try { return ca.CompareTo(b); } catch (ArgumentException) { } }
            return string.Compare(Convert.ToString(a), Convert.ToString(b), StringComparison.CurrentCulture);
        }
        static bool IsNumber(object o) => o is int || o is long || o is short || o is byte || o is decimal || o is double || o is float || o is uint || o is ulong;

        internal void OnSortChanged(GridColumn column)
        {
            SortInfo.SetSilently(column, column.SortOrder);
            if (!IsLoading && list != null) RefreshData();
        }
        internal void OnSortInfoChanged() { ApplyGroupCount(); if (!IsLoading && list != null) RefreshData(); }
        public void ClearSorting() { SortInfo.Clear(); foreach (var c in Columns) c.SetSortOrderSilently(ColumnSortOrder.None); RefreshData(); }
        /// <summary>Grouped columns; setting it groups by the first sort infos (as designers write it).</summary>
        public int GroupCount
        {
            get => Columns.Count(c => c.groupIndex >= 0);
            // Grouping here only orders the rows by the grouped columns ahead of the other sort
            // infos; no group rows are made, unlike DevExpress, which shows group rows with
            // negative handles.
            set { groupCountSetting = value; ApplyGroupCount(); if (!IsLoading && list != null) RefreshData(); }
        }
        int groupCountSetting = -1;
        void ApplyGroupCount()
        {
            if (groupCountSetting < 0) return;
            foreach (var c in Columns) c.groupIndex = -1;
            for (int i = 0; i < Math.Min(groupCountSetting, SortInfo.Count); i++) SortInfo[i].Column.groupIndex = i;
        }
        public IList<GridColumn> GroupedColumns => Columns.Where(c => c.groupIndex >= 0).OrderBy(c => c.groupIndex).ToList();
        /// <summary>
        /// The handle comes back unchanged here; in DevExpress group rows have negative handles and
        /// this call maps one to a data row handle inside that group.
        /// </summary>
        public int GetDataRowHandleByGroupRowHandle(int rowHandle) => rowHandle;

        internal int RowHandleOf(object item)
        {
            if (item == null) return InvalidRowHandle;
            if (pendingNew != null && ReferenceEquals(item, pendingNew)) return NewItemRowHandle;
            for (int i = 0; i < rows.Count; i++) if (Equals(list[rows[i]], item)) return i;
            return InvalidRowHandle;
        }
        internal int ListIndex(int rowHandle) => rowHandle >= 0 && rowHandle < rows.Count && list != null && rows[rowHandle] < list.Count ? rows[rowHandle] : -1;
        public bool IsValidRowHandle(int rowHandle) => (rowHandle >= 0 && rowHandle < rows.Count) || (rowHandle == NewItemRowHandle && pendingNew != null);
        public bool IsDataRow(int rowHandle) => rowHandle >= 0 && rowHandle < rows.Count;
        public int GetRowHandle(int listSourceIndex) { int i = rows.IndexOf(listSourceIndex); return i >= 0 ? i : InvalidRowHandle; }
        public int GetVisibleIndex(int rowHandle) => rowHandle == NewItemRowHandle ? rows.Count : IsDataRow(rowHandle) ? rowHandle : -1;
        public int GetVisibleRowHandle(int visibleIndex) => visibleIndex >= 0 && visibleIndex < rows.Count ? visibleIndex : visibleIndex == rows.Count && pendingNew != null ? NewItemRowHandle : InvalidRowHandle;
        public int GetNextVisibleRow(int rowVisibleIndex) => rowVisibleIndex + 1 < RowCount ? rowVisibleIndex + 1 : InvalidRowHandle;
        public int GetPrevVisibleRow(int rowVisibleIndex) => rowVisibleIndex - 1 >= 0 ? rowVisibleIndex - 1 : InvalidRowHandle;

        public override object GetRow(int rowHandle)
        {
            if (rowHandle == NewItemRowHandle) return pendingNew;
            int i = ListIndex(rowHandle);
            return i >= 0 && i < list.Count ? list[i] : null;
        }
        public DataRow GetDataRow(int rowHandle) => (GetRow(rowHandle) as DataRowView)?.Row;
        public object GetFocusedRow() => GetRow(focused);

        // ---- cell values ---------------------------------------------------------------------
        GridColumn Col(string fieldName) => Columns.ColumnByFieldName(fieldName);

        object GetListValue(int listIndex, GridColumn column) => GetItemValue(list[listIndex], listIndex, column);

        internal object GetItemValue(object item, int listIndex, GridColumn column)
        {
            if (item == null || column == null) return null;
            if (column.IsUnbound)
            {
                var e = new CustomColumnDataEventArgs(column, listIndex, item, null, true);
                if (unboundValues.TryGetValue(item, out var d) && d.TryGetValue(column, out var v)) e.Value = v;
                CustomUnboundColumnData?.Invoke(this, e);
                return e.Value;
            }
            return GetFieldValue(item, column.FieldName);
        }

        internal object GetFieldValue(object item, string fieldName)
        {
            if (item == null || string.IsNullOrEmpty(fieldName)) return null;
            if (XpoKeyField.Is(fieldName)) return XpoKeyField.Get(item, fieldName);
            var p = props.Find(fieldName, true);
            if (p != null) return p.GetValue(item);
            if (item is DataRowView drv) return drv.Row.Table.Columns.Contains(fieldName) ? drv[fieldName] : null;
            // a dotted path (Owner.Name) as XPO lists offer
            object cur = item;
            foreach (var part in fieldName.Split('.'))
            {
                if (cur == null) return null;
                var pd = TypeDescriptor.GetProperties(cur).Find(part, true);
                if (pd == null) return null;
                cur = pd.GetValue(cur);
            }
            return cur;
        }

        void SetItemValue(object item, int listIndex, GridColumn column, string fieldName, object value)
        {
            if (column != null && column.IsUnbound)
            {
                if (!unboundValues.TryGetValue(item, out var d)) unboundValues[item] = d = new Dictionary<GridColumn, object>();
                d[column] = value;
                CustomUnboundColumnData?.Invoke(this, new CustomColumnDataEventArgs(column, listIndex, item, value, false));
                return;
            }
            if (XpoKeyField.Is(fieldName))
            {
                inOwnChange++;
                try { XpoKeyField.Set(item, fieldName, value); } finally { inOwnChange--; }
                return;
            }
            var p = props.Find(fieldName, true) ?? TypeDescriptor.GetProperties(item).Find(fieldName, true);
            // a column whose field the rows do not have shows nothing and keeps nothing
            if (p == null) return;
            object v = ConvertTo(value, p.PropertyType);
            // a DataRow keeps no null: the grid stores DBNull for it
            if (v == null && item is DataRowView) v = DBNull.Value;
            inOwnChange++;
            try { p.SetValue(item, v); } finally { inOwnChange--; }
        }

        internal static object ConvertTo(object value, Type type)
        {
            if (value == null) return type == typeof(object) || !type.IsValueType ? (object)null : (type == typeof(DBNull) ? DBNull.Value : null);
            if (value is DBNull) return Nullable.GetUnderlyingType(type) != null ? null : value;
            var t = Nullable.GetUnderlyingType(type) ?? type;
            if (t.IsInstanceOfType(value) || t == typeof(object)) return value;
            if (value is string s && s.Length == 0 && t != typeof(string)) return Nullable.GetUnderlyingType(type) != null ? null : (object)DBNull.Value;
            try { return t.IsEnum ? Enum.ToObject(t, value is string es ? Enum.Parse(t, es) : value) : Convert.ChangeType(value, t, CultureInfo.CurrentCulture); }
            catch (Exception) { return value; }
        }

        public object GetRowCellValue(int rowHandle, GridColumn column)
        {
            if (column == null) return null;
            if (rowHandle == NewItemRowHandle) return GetItemValue(pendingNew, -1, column);
            int i = ListIndex(rowHandle);
            return i >= 0 ? GetItemValue(list[i], i, column) : null;
        }
        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            var c = Col(fieldName);
            if (c != null) return GetRowCellValue(rowHandle, c);
            return GetFieldValue(GetRow(rowHandle), fieldName);
        }
        public object GetListSourceRowCellValue(int listSourceRowIndex, string fieldName)
        {
            if (list == null || listSourceRowIndex < 0 || listSourceRowIndex >= list.Count) return null;
            var c = Col(fieldName);
            return c != null ? GetItemValue(list[listSourceRowIndex], listSourceRowIndex, c) : GetFieldValue(list[listSourceRowIndex], fieldName);
        }
        public object GetFocusedRowCellValue(GridColumn column) => GetRowCellValue(focused, column);
        public object GetFocusedRowCellValue(string fieldName) => GetRowCellValue(focused, fieldName);

        public string GetRowCellDisplayText(int rowHandle, GridColumn column)
        {
            if (column == null) return "";
            object v = GetRowCellValue(rowHandle, column);
            return GetDisplayText(column, v, rowHandle == NewItemRowHandle ? -1 : ListIndex(rowHandle));
        }
        public string GetRowCellDisplayText(int rowHandle, string fieldName) => GetRowCellDisplayText(rowHandle, Col(fieldName));

        internal string GetDisplayText(GridColumn column, object value, int listIndex)
        {
            string text;
            if (column.ColumnEdit is RepositoryItem ri) text = ri.GetDisplayText(column.DisplayFormat, value);
            else text = column.DisplayFormat.GetDisplayText(value);
            if (CustomColumnDisplayText != null)
            {
                var e = new CustomColumnDisplayTextEventArgs(column, value, text, listIndex);
                CustomColumnDisplayText(this, e);
                text = e.DisplayText;
            }
            return text ?? "";
        }

        public void SetRowCellValue(int rowHandle, GridColumn column, object value)
        {
            if (column == null) return;
            object item = GetRow(rowHandle);
            if (item == null) return;
            CellValueChanging?.Invoke(this, new CellValueChangedEventArgs(rowHandle, column, value));
            SetItemValue(item, rowHandle == NewItemRowHandle ? -1 : ListIndex(rowHandle), column, column.FieldName, value);
            if (rowHandle == focused) rowModified = true;
            CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(rowHandle, column, GetRowCellValue(rowHandle, column)));
            LayoutChanged();
        }
        public void SetRowCellValue(int rowHandle, string fieldName, object value)
        {
            var c = Col(fieldName);
            if (c != null) { SetRowCellValue(rowHandle, c, value); return; }
            object item = GetRow(rowHandle);
            if (item == null) return;
            SetItemValue(item, ListIndex(rowHandle), null, fieldName, value);
            if (rowHandle == focused) rowModified = true;
            LayoutChanged();
        }
        public void SetFocusedRowCellValue(GridColumn column, object value) => SetRowCellValue(focused, column, value);
        public void SetFocusedRowCellValue(string fieldName, object value) => SetRowCellValue(focused, fieldName, value);

        // ---- focus -----------------------------------------------------------------------------
        public int FocusedRowHandle
        {
            get => focused;
            set
            {
                if (value == focused) return;
                if (!IsValidRowHandle(value) && value != InvalidRowHandle) value = rows.Count > 0 ? (value < 0 ? 0 : rows.Count - 1) : InvalidRowHandle;
                if (value == focused) return;
                var allow = new RowAllowEventArgs(focused, true);
                BeforeLeaveRow?.Invoke(this, allow);
                if (!allow.Allow) return;
                if ((rowModified || focused == NewItemRowHandle) && !UpdateCurrentRow()) return;
                SetFocusedRow(value, false);
            }
        }

        internal void SetFocusedRow(int handle, bool force)
        {
            if (handle == focused && !force) return;
            int prev = focused;
            focused = handle;
            rowModified = false;
            OnFocusedRowMoved();
            if (prev == handle && !force) return;
            FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(prev, handle));
            FocusedRowObjectChanged?.Invoke(this, new FocusedRowObjectChangedEventArgs(handle, GetRow(handle)));
        }
        protected virtual void OnFocusedRowMoved()
        {
            // keep other controls bound to the same source on the focused row
            var g = GridControl;
            if (g == null || ParentView != null || g.MainView != this || list == null) return;
            // the row being added is the manager's current one, as the grid adds it through the manager
            int i = focused == NewItemRowHandle && pendingNewInList ? list.IndexOf(pendingNew) : ListIndex(focused);
            if (i < 0) return;
            try
            {
                var cm = (DetailBinding.ContextOf(g) ?? g.BindingContext)?[boundSource, boundMember ?? ""] as CurrencyManager;
                if (cm != null && cm.Count > i && cm.Position != i) cm.Position = i;
            }
            catch (ArgumentException) { }
        }

        GridColumn focusedColumn;
        public GridColumn FocusedColumn
        {
            get => focusedColumn;
            set
            {
                if (focusedColumn == value) return;
                var prev = focusedColumn; focusedColumn = value;
                FocusedColumnChanged?.Invoke(this, new FocusedColumnChangedEventArgs(prev, value));
                OnFocusedColumnMoved();
            }
        }
        protected virtual void OnFocusedColumnMoved() { }

        // ---- add, update, delete -------------------------------------------------------------
        public virtual void AddNewRow()
        {
            if (list == null) return;
            // the row left is left as when the focus moves: BeforeLeaveRow, then its commit
            if (focused != InvalidRowHandle)
            {
                var allow = new RowAllowEventArgs(focused, true);
                BeforeLeaveRow?.Invoke(this, allow);
                if (!allow.Allow && focused != NewItemRowHandle) return;
            }
            if ((rowModified || focused == NewItemRowHandle) && !UpdateCurrentRow()) return;
            object item;
            inOwnChange++;
            try
            {
                if (list is IBindingList bl && bl.AllowNew) { item = bl.AddNew(); pendingNewInList = true; }
                else
                {
                    var t = ListBindingHelper.GetListItemType(list);
                    item = Activator.CreateInstance(t);
                    pendingNewInList = false;
                }
            }
            finally { inOwnChange--; }
            pendingNew = item;
            RefreshData();
            SetFocusedRow(NewItemRowHandle, false);
            InitNewRow?.Invoke(this, new Grid.InitNewRowEventArgs(NewItemRowHandle));
            LayoutChanged();
        }

        /// <summary>Validates and commits the focused row. False when ValidateRow refused it.</summary>
        public virtual bool UpdateCurrentRow()
        {
            CloseEditor();
            object item = GetRow(focused);
            if (item == null) { rowModified = false; return true; }
            bool isNew = focused == NewItemRowHandle;
            if (!isNew && !rowModified) return true;
            var e = new ValidateRowEventArgs(focused, item);
            ValidateRow?.Invoke(this, e);
            if (!e.Valid) { LastErrorText = e.ErrorText; LayoutChanged(); return false; }
            inOwnChange++;
            try
            {
                if (item is IEditableObject ed) ed.EndEdit();
                if (isNew)
                {
                    if (list is ICancelAddNew can) can.EndNew(list.IndexOf(item));
                    if (!pendingNewInList) list.Add(item);
                }
            }
            finally { inOwnChange--; }
            int handle = focused;
            if (isNew) pendingNew = null;
            rowModified = false;
            RefreshData();
            if (isNew) { handle = RowHandleOf(item); SetFocusedRow(handle == InvalidRowHandle && rows.Count > 0 ? rows.Count - 1 : handle, false); }
            RowUpdated?.Invoke(this, new RowObjectEventArgs(handle, item));
            return true;
        }
        public string LastErrorText { get; private set; }

        public virtual void CancelUpdateCurrentRow()
        {
            object item = GetRow(focused);
            inOwnChange++;
            try
            {
                if (focused == NewItemRowHandle)
                {
                    if (list is ICancelAddNew can && pendingNewInList) can.CancelNew(list.IndexOf(item));
                    else if (item is IEditableObject ed) ed.CancelEdit();
                    if (pendingNewInList && list.Contains(item)) list.Remove(item);
                    pendingNew = null;
                }
                else if (item is IEditableObject ed) ed.CancelEdit();
            }
            finally { inOwnChange--; }
            rowModified = false;
            RefreshData();
        }

        public virtual void DeleteRow(int rowHandle)
        {
            object item = GetRow(rowHandle);
            if (item == null) return;
            if (rowHandle == NewItemRowHandle) { CancelUpdateCurrentRow(); return; }
            var e = new RowDeletingEventArgs(rowHandle, item);
            RowDeleting?.Invoke(this, e);
            if (e.Cancel) return;
            int listIndex = ListIndex(rowHandle);
            inOwnChange++;
            try
            {
                if (item is DataRowView drv) drv.Delete();
                else list.RemoveAt(listIndex);
            }
            finally { inOwnChange--; }
            selected.Remove(item);
            rowModified = false;
            int keep = focused;
            RefreshData();
            if (rowHandle == keep) SetFocusedRow(rows.Count == 0 ? InvalidRowHandle : Math.Min(keep, rows.Count - 1), true);
            RowDeleted?.Invoke(this, new RowDeletedEventArgs(rowHandle, item));
        }
        public void DeleteSelectedRows()
        {
            var items = GetSelectedRows().Select(GetRow).Where(o => o != null).ToList();
            if (items.Count == 0 && GetRow(focused) != null) items.Add(GetRow(focused));
            foreach (var it in items) DeleteRow(RowHandleOf(it));
        }

        // ---- editor ----------------------------------------------------------------------------
        public BaseEdit ActiveEditor { get; internal set; }
        public bool IsEditing => ActiveEditor != null || EditingCell;
        internal bool EditingCell;
        public object EditingValue { get => editingValue; set => editingValue = value; }
        internal object editingValue;
        /// <summary>
        /// The body is empty, so no cell editor opens; DevExpress's ShowEditor activates the editor
        /// of the focused cell.
        /// </summary>
        public virtual void ShowEditor() { }
        /// <summary>
        /// DevExpress's HideEditor closes the editor and discards its changes; this stub goes
        /// through CloseEditor instead, which posts them.
        /// </summary>
        public virtual void HideEditor() { CloseEditor(); }
        public virtual void CloseEditor() { PostEditor(); }
        /// <summary>
        /// This always reports success and posts nothing; DevExpress's PostEditor saves the active
        /// editor's value to the cell and returns false when that value fails validation.
        /// </summary>
        public virtual bool PostEditor() => true;
        internal void MarkModified() { rowModified = true; }

        // ---- selection ---------------------------------------------------------------------------
        public void SelectRow(int rowHandle) { var r = GetRow(rowHandle); if (r != null && selected.Add(r)) OnSelectionChanged(CollectionChangeAction.Add, rowHandle); }
        public void SelectRows(int startRowHandle, int endRowHandle)
        {
            for (int h = Math.Min(startRowHandle, endRowHandle); h <= Math.Max(startRowHandle, endRowHandle); h++) { var r = GetRow(h); if (r != null) selected.Add(r); }
            OnSelectionChanged(CollectionChangeAction.Refresh, InvalidRowHandle);
        }
        public void ClearSelection() { if (selected.Count == 0) return; selected.Clear(); OnSelectionChanged(CollectionChangeAction.Refresh, InvalidRowHandle); }
        public int[] GetSelectedRows()
        {
            if (!OptionsSelection.MultiSelect) return IsValidRowHandle(focused) ? new[] { focused } : new int[0];
            var r = new List<int>();
            // a list that changed before the view heard of it has no rows beyond its end
            for (int h = 0; h < rows.Count; h++) if (rows[h] < list.Count && selected.Contains(list[rows[h]])) r.Add(h);
            return r.ToArray();
        }
        public int SelectedRowsCount => GetSelectedRows().Length;
        internal void SetSelectionSilently(IEnumerable<int> handles)
        {
            selected.Clear();
            foreach (var h in handles) { var r = GetRow(h); if (r != null) selected.Add(r); }
            SelectionChanged?.Invoke(this, new SelectionChangedEventArgs(CollectionChangeAction.Refresh, InvalidRowHandle));
        }
        void OnSelectionChanged(CollectionChangeAction a, int h) { SelectionChanged?.Invoke(this, new SelectionChangedEventArgs(a, h)); LayoutChanged(); }

        // ---- filtering -----------------------------------------------------------------------------
        public bool ActiveFilterEnabled { get => activeFilterEnabled; set { activeFilterEnabled = value; if (list != null) RefreshData(); } }
        bool activeFilterEnabled = true;
        public CriteriaOperator ActiveFilterCriteria
        {
            get => filter;
            set { filter = value; if (list != null) RefreshData(); ColumnFilterChanged?.Invoke(this, EventArgs.Empty); }
        }
        public string ActiveFilterString
        {
            get => ReferenceEquals(filter, null) ? "" : filter.ToString();
            set => ActiveFilterCriteria = string.IsNullOrWhiteSpace(value) ? null : CriteriaOperator.Parse(value);
        }
        public void ClearColumnsFilter() => ActiveFilterCriteria = null;

        bool Fit(object item, int listIndex) => GridFilter.Fit(filter, name =>
        {
            var c = Col(name);
            return c != null ? GetItemValue(item, listIndex, c) : GetFieldValue(item, name);
        });

        // ---- locate ---------------------------------------------------------------------------------
        public int LocateByValue(string fieldName, object value)
        {
            for (int h = 0; h < rows.Count; h++)
            {
                var v = GetRowCellValue(h, fieldName);
                if (Equals(v, value) || CompareValues(v, value) == 0) return h;
            }
            return InvalidRowHandle;
        }
        public int LocateByValue(int startRowHandle, GridColumn column, object value)
        {
            for (int h = Math.Max(0, startRowHandle); h < rows.Count; h++) if (CompareValues(GetRowCellValue(h, column), value) == 0) return h;
            return InvalidRowHandle;
        }

        // ---- summaries ---------------------------------------------------------------------------
        internal object CalcSummary(GridSummaryItem s)
        {
            var col = s.Column != null && string.IsNullOrEmpty(s.FieldName) ? s.Column : Col(s.FieldName ?? "") ?? s.Column;
            var values = new List<object>();
            for (int h = 0; h < rows.Count; h++) values.Add(GetRowCellValue(h, col));
            var present = values.Where(v => v != null && !(v is DBNull)).ToList();
            switch (s.SummaryType)
            {
                case SummaryItemType.Count: return present.Count;
                case SummaryItemType.Sum: return present.Count == 0 ? 0m : present.Sum(v => Convert.ToDecimal(v));
                case SummaryItemType.Average: return present.Count == 0 ? (object)null : present.Average(v => Convert.ToDecimal(v));
                case SummaryItemType.Min: return present.Count == 0 ? null : present.OrderBy(v => v, Comparer<object>.Create(CompareValues)).First();
                case SummaryItemType.Max: return present.Count == 0 ? null : present.OrderBy(v => v, Comparer<object>.Create(CompareValues)).Last();
                case SummaryItemType.Custom:
                    var start = new CustomSummaryEventArgs(0, null, CustomSummaryProcess.Start, s);
                    CustomSummaryCalculate?.Invoke(this, start);
                    object total = start.TotalValue;
                    for (int h = 0; h < rows.Count; h++)
                    {
                        var e = new CustomSummaryEventArgs(h, values[h], CustomSummaryProcess.Calculate, s) { TotalValue = total };
                        CustomSummaryCalculate?.Invoke(this, e); total = e.TotalValue;
                    }
                    var fin = new CustomSummaryEventArgs(InvalidRowHandle, null, CustomSummaryProcess.Finalize, s) { TotalValue = total };
                    CustomSummaryCalculate?.Invoke(this, fin);
                    return fin.TotalValue;
                default: return null;
            }
        }

        // ---- columns -------------------------------------------------------------------------------
        internal virtual void OnColumnsChanged() { if (!IsLoading) LayoutChanged(); }
        internal void OnColumnWidthChanged(GridColumn c) { ColumnWidthChanged?.Invoke(this, new ColumnEventArgs(c)); }
        public IList<GridColumn> VisibleColumns => Columns.Where(c => c.Visible).OrderBy(c => c.RawVisibleIndex).ThenBy(c => Columns.IndexOf(c)).ToList();
        internal int VisibleColumnIndexOf(GridColumn c) => VisibleColumns.IndexOf(c);
        internal int CalcBestWidth(GridColumn c)
        {
            var font = c.AppearanceCell.Font;
            int w = TextRenderer.MeasureText(c.Caption ?? "", c.AppearanceHeader.Font).Width + 16;
            for (int h = 0; h < Math.Min(rows.Count, 1000); h++) w = Math.Max(w, TextRenderer.MeasureText(GetRowCellDisplayText(h, c), font).Width + 8);
            if (c.MaxWidth > 0) w = Math.Min(w, c.MaxWidth);
            return Math.Max(w, c.MinWidth);
        }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    /// <summary>Evaluates a view's filter criteria on one row, reading fields through the view (so unbound columns filter too).</summary>
    static class GridFilter
    {
        sealed class RowAccess : ICriteriaMemberAccess
        {
            readonly Func<string, object> get;
            public RowAccess(Func<string, object> get) { this.get = get; }
            public bool TryGetMemberValue(string name, out object value) { value = get(name); if (value is DBNull) value = null; return true; }
        }
        public static bool Fit(CriteriaOperator criteria, Func<string, object> get) => ReferenceEquals(criteria, null) || criteria.Fit(new RowAccess(get));
    }
}
