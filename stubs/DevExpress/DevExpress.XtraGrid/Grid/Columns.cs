// Stand-in for DevExpress XtraGrid (not obtainable here): grid columns, their options, sort infos
// and summary items. A column names a field of the bound list; the view reads and writes it.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid
{
    /// <summary>
    /// Grid columns that are attached to a view, with their option sets, sort entries and summary
    /// items, all reporting changes back to that view. The column and sort collections set or clear
    /// each column's View reference when items are added or removed, then tell the view to refresh,
    /// and column setters such as FieldName, Width, Visible and SortOrder also notify the view
    /// while attached. The sort collection keeps at most one entry per column. It copies each
    /// entry's order into the column through a silent setter, so the column does not raise its own
    /// sort change in response. Summary items reach the view through their owning column to compute
    /// SummaryValue over the rows. If no caption is set, the column derives one from the field
    /// name: a space goes before an upper-case letter that follows a lower-case one, and
    /// underscores become spaces, so "OrderDate" becomes "Order Date" and "unit_price" becomes
    /// "unit price".
    /// </summary>
    public enum ColumnGroupInterval { Default, Value, Date, DateMonth, DateYear, DateRange, Alphabetical, DisplayText }
    public enum ColumnSortMode { Default, Value, DisplayText, Custom }

    /// <summary>A summary of one column's values (Sum, Count, Min, Max, Average) over the view's rows.</summary>
    public class GridSummaryItem
    {
        public GridSummaryItem() { }
        public GridSummaryItem(SummaryItemType type, string fieldName, string format) { SummaryType = type; FieldName = fieldName; DisplayFormat = format; }
        public SummaryItemType SummaryType { get; set; }
        public string FieldName { get; set; }
        public string DisplayFormat { get; set; }
        public object Tag { get; set; }
        internal ColumnView View;
        internal Columns.GridColumn Column;

        /// <summary>The value computed over the view's current (filtered) rows.</summary>
        public object SummaryValue => (View ?? Column?.View)?.CalcSummary(this);
        public string GetDisplayText(object value) => string.IsNullOrEmpty(DisplayFormat) ? Convert.ToString(value) : string.Format(DisplayFormat, value);
    }

    public class GridColumnSummaryItem : GridSummaryItem
    {
        public GridColumnSummaryItem() { }
        public GridColumnSummaryItem(SummaryItemType type) { SummaryType = type; }
        public GridColumnSummaryItem(SummaryItemType type, string fieldName, string format) : base(type, fieldName, format) { }
    }

    public class GridColumnSummaryItemCollection : Collection<GridSummaryItem>
    {
        readonly Columns.GridColumn owner;
        internal GridColumnSummaryItemCollection(Columns.GridColumn owner) { this.owner = owner; }
        public void AddRange(GridSummaryItem[] items) { foreach (var i in items) Add(i); }
        protected override void InsertItem(int index, GridSummaryItem item) { item.Column = owner; base.InsertItem(index, item); }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public enum FixedStyle { None, Left, Right }

    public class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public bool AllowFocus { get; set; } = true;
        public DefaultBoolean AllowGroup { get; set; }
        public DefaultBoolean AllowMerge { get; set; }
        public bool AllowMove { get; set; } = true;
        public bool AllowShowHide { get; set; } = true;
        public bool AllowSize { get; set; } = true;
        public DefaultBoolean AllowSort { get; set; }
        public bool FixedWidth { get; set; }
        public bool ReadOnly { get; set; }
        public bool ShowCaption { get; set; } = true;
        public bool ShowInCustomizationForm { get; set; } = true;
    }

    public class OptionsColumnFilter
    {
        public bool AllowAutoFilter { get; set; } = true;
        public bool AllowFilter { get; set; } = true;
        public DefaultBoolean FilterBySortField { get; set; }
    }

    public class OptionsColumnEditForm
    {
        public string Caption { get; set; }
        public int ColumnSpan { get; set; }
        public int RowSpan { get; set; }
        public bool StartNewRow { get; set; }
        public bool UseEditorColRowSpan { get; set; }
        public DefaultBoolean Visible { get; set; }
    }

    public class GridColumnImageOptions
    {
        public System.Drawing.StringAlignment Alignment { get; set; }
        public System.Drawing.Image Image { get; set; }
    }

    /// <summary>One column of a grid view: which field it shows, how, and where.</summary>
    public class GridColumn : Component
    {
        internal ColumnView View;
        string fieldName = "", caption;
        bool visible;
        int visibleIndex = -1, width = 75;
        ColumnSortOrder sortOrder;
        internal int groupIndex = -1;

        public GridColumn() { Summary = new GridColumnSummaryItemCollection(this); }

        public string Name { get; set; } = "";
        public string FieldName { get => fieldName; set { fieldName = value ?? ""; View?.OnColumnsChanged(); } }
        public string Caption { get => caption ?? SplitName(fieldName); set { caption = value; View?.OnColumnsChanged(); } }
        public string CustomizationCaption { get; set; }
        public string ToolTip { get; set; }
        public object Tag { get; set; }
        public int Width { get => width; set { width = value; View?.OnColumnWidthChanged(this); } }
        public int MinWidth { get; set; }
        public int MaxWidth { get; set; }
        public FixedStyle Fixed { get; set; }
        public RepositoryItem ColumnEdit { get; set; }
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public FormatInfo GroupFormat { get; } = new FormatInfo();
        public ColumnGroupInterval GroupInterval { get; set; }
        public ColumnSortMode SortMode { get; set; }
        public ShowButtonModeEnum ShowButtonMode { get; set; }
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        public OptionsColumnFilter OptionsFilter { get; } = new OptionsColumnFilter();
        public OptionsColumnEditForm OptionsEditForm { get; } = new OptionsColumnEditForm();
        public GridColumnImageOptions ImageOptions { get; } = new GridColumnImageOptions();
        UnboundColumnType unboundType; bool unbound;
        public UnboundColumnType UnboundType { get => unboundType; set { unboundType = value; unbound = true; } }
        public Type UnboundDataType { get; set; }
        public GridColumnSummaryItemCollection Summary { get; }
        public GridSummaryItem SummaryItem => Summary.Count > 0 ? Summary[0] : AddSummaryItem();
        GridSummaryItem AddSummaryItem() { var s = new GridColumnSummaryItem(); Summary.Add(s); return s; }

        public bool Visible
        {
            get => visible;
            set { if (visible == value) return; visible = value; if (value && visibleIndex < 0) visibleIndex = int.MaxValue; if (!value) visibleIndex = -1; View?.OnColumnsChanged(); }
        }
        public int VisibleIndex
        {
            get => visible ? View?.VisibleColumnIndexOf(this) ?? visibleIndex : -1;
            set { visibleIndex = value; visible = value >= 0; View?.OnColumnsChanged(); }
        }
        internal int RawVisibleIndex => visibleIndex;

        public ColumnSortOrder SortOrder
        {
            get => sortOrder;
            set { sortOrder = value; View?.OnSortChanged(this); }
        }
        internal void SetSortOrderSilently(ColumnSortOrder o) => sortOrder = o;
        public int GroupIndex { get => groupIndex; set { groupIndex = value; View?.OnSortChanged(this); } }
        public int AbsoluteIndex => View?.Columns.IndexOf(this) ?? -1;
        public bool IsUnbound => unbound;

        public int GetBestWidth() => View?.CalcBestWidth(this) ?? Width;
        public void BestFit() { Width = GetBestWidth(); }
        public override string ToString() => Caption;

        static string SplitName(string s)
        {
            if (string.IsNullOrEmpty(s)) return "";
            var sb = new System.Text.StringBuilder();
            for (int i = 0; i < s.Length; i++)
            {
                if (i > 0 && char.IsUpper(s[i]) && char.IsLower(s[i - 1])) sb.Append(' ');
                sb.Append(s[i] == '_' ? ' ' : s[i]);
            }
            return sb.ToString();
        }
    }

    public class GridColumnCollection : Collection<GridColumn>
    {
        readonly ColumnView view;
        internal GridColumnCollection(ColumnView view) { this.view = view; }
        public void AddRange(GridColumn[] columns) { foreach (var c in columns) Add(c); }
        public GridColumn AddField(string fieldName) { var c = new GridColumn { FieldName = fieldName, Name = "col" + fieldName }; Add(c); return c; }
        public GridColumn ColumnByFieldName(string fieldName) => this.FirstOrDefault(c => c.FieldName == fieldName) ?? this.FirstOrDefault(c => string.Equals(c.FieldName, fieldName, StringComparison.OrdinalIgnoreCase));
        public GridColumn ColumnByName(string name) => this.FirstOrDefault(c => c.Name == name);
        public GridColumn this[string fieldName] => ColumnByFieldName(fieldName);
        protected override void InsertItem(int index, GridColumn item) { item.View = view; base.InsertItem(index, item); view.OnColumnsChanged(); }
        protected override void RemoveItem(int index) { this[index].View = null; base.RemoveItem(index); view.OnColumnsChanged(); }
        protected override void ClearItems() { foreach (var c in this) c.View = null; base.ClearItems(); view.OnColumnsChanged(); }
    }

    public class GridColumnSortInfo
    {
        public GridColumnSortInfo(GridColumn column, ColumnSortOrder sortOrder) { Column = column; SortOrder = sortOrder; }
        public GridColumn Column { get; }
        public ColumnSortOrder SortOrder { get; }
    }

    /// <summary>The view's sort order, grouped columns first.</summary>
    public class GridColumnSortInfoCollection : Collection<GridColumnSortInfo>
    {
        readonly ColumnView view;
        internal GridColumnSortInfoCollection(ColumnView view) { this.view = view; }
        public void AddRange(GridColumnSortInfo[] infos) { foreach (var i in infos) Add(i); }
        protected override void InsertItem(int index, GridColumnSortInfo item)
        {
            for (int i = Count - 1; i >= 0; i--) if (this[i].Column == item.Column) { base.RemoveItem(i); if (i < index) index--; }
            base.InsertItem(Math.Min(index, Count), item);
            item.Column.SetSortOrderSilently(item.SortOrder);
            view.OnSortInfoChanged();
        }
        protected override void RemoveItem(int index) { this[index].Column.SetSortOrderSilently(ColumnSortOrder.None); base.RemoveItem(index); view.OnSortInfoChanged(); }
        protected override void ClearItems() { foreach (var i in this) i.Column.SetSortOrderSilently(ColumnSortOrder.None); base.ClearItems(); view.OnSortInfoChanged(); }
        internal void SetSilently(GridColumn column, ColumnSortOrder order)
        {
            for (int i = Count - 1; i >= 0; i--) if (this[i].Column == column) Items.RemoveAt(i);
            if (order != ColumnSortOrder.None) Items.Add(new GridColumnSortInfo(column, order));
        }
    }
}
