// Stand-in for DevExpress XtraGrid (not obtainable here): the grid view. It drives the DataGridView
// its GridControl hosts (virtual mode): one grid column per visible view column, cells read from and
// written to the bound list through the view, styles from RowCellStyle/CustomDrawCell, clicks and
// focus forwarded as the view's events. Layouts are saved and restored as plain XML.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.XtraGrid.Views.Grid
{
    /// <summary>
    /// Only ShowColumnHeaders and ShowIndicator reach the grid in this stub, because LayoutChanged
    /// copies them. The rest are only stored, while in DevExpress each one changes how the view is
    /// drawn.
    /// </summary>
    public class GridOptionsView
    {
        public bool AllowHtmlDrawHeaders { get; set; }
        public bool AutoCalcPreviewLineCount { get; set; }
        public int BestFitMaxRowCount { get; set; } = -1;
        public GridBestFitMode BestFitMode { get; set; }
        public bool ColumnAutoWidth { get; set; } = true;
        public bool EnableAppearanceEvenRow { get; set; }
        public FilterCriteriaDisplayStyle FilterCriteriaDisplayStyle { get; set; }
        public NewItemRowPosition NewItemRowPosition { get; set; }
        public bool RowAutoHeight { get; set; }
        public ShowButtonModeEnum ShowButtonMode { get; set; }
        public bool ShowColumnHeaders { get; set; } = true;
        public bool ShowDetailButtons { get; set; } = true;
        public ShowFilterPanelMode ShowFilterPanelMode { get; set; }
        public bool ShowFooter { get; set; }
        public bool ShowGroupPanel { get; set; } = true;
        public bool ShowGroupedColumns { get; set; }
        public bool ShowIndicator { get; set; } = true;
        public DefaultBoolean ShowHorizontalLines { get; set; }
        public DefaultBoolean ShowVerticalLines { get; set; }
        public bool ShowPreview { get; set; }
        public DefaultBoolean ShowHorzLines { get; set; }
        public DefaultBoolean ShowVertLines { get; set; }
        public bool ShowGroupExpandCollapseButtons { get; set; } = true;
    }

    /// <summary>
    /// Only AllowSort is read here, when a column header is clicked. The other three are only
    /// stored, while in DevExpress they allow or block column resizing, filtering and grouping.
    /// </summary>
    public class GridOptionsCustomization
    {
        public bool AllowColumnResizing { get; set; } = true;
        public bool AllowFilter { get; set; } = true;
        public bool AllowGroup { get; set; } = true;
        public bool AllowSort { get; set; } = true;
    }

    /// <summary>
    /// Only AllowOnlyOneMasterRowExpanded is read in this stub, by SetMasterRowExpanded; the other
    /// options are only stored.
    /// </summary>
    public class GridOptionsDetail
    {
        public bool AllowOnlyOneMasterRowExpanded { get; set; }
        public bool EnableMasterViewMode { get; set; } = true;
        public bool ShowDetailTabs { get; set; } = true;
        public bool SmartDetailExpand { get; set; } = true;
    }

    public class GridOptionsEditForm { public int EditFormColumnCount { get; set; } = 3; }
    public class GridOptionsPrint { public bool PrintDetails { get; set; } }


    public class GridView : ColumnView
    {
        public GridView() { }
        public GridView(GridControl ownerGrid) { GridControl = ownerGrid; }

        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public GridOptionsCustomization OptionsCustomization { get; } = new GridOptionsCustomization();
        public GridOptionsDetail OptionsDetail { get; } = new GridOptionsDetail();
        public GridOptionsEditForm OptionsEditForm { get; } = new GridOptionsEditForm();
        public GridOptionsPrint OptionsPrint { get; } = new GridOptionsPrint();
        public DrawFocusRectStyle FocusRectStyle { get; set; }
        public ScrollVisibility HorzScrollVisibility { get; set; }
        public ScrollVisibility VertScrollVisibility { get; set; }
        public int BestFitMaxRowCount { get; set; } = -1;
        public int DetailHeight { get; set; } = 350;
        public int GroupRowHeight { get; set; } = -1;
        public string GroupPanelText { get; set; }
        public string ChildGridLevelName { get; set; }

        public event RowCellStyleEventHandler RowCellStyle;
        public event RowCellCustomDrawEventHandler CustomDrawCell;
        public event RowCellClickEventHandler RowCellClick;
        public event RowClickEventHandler RowClick;
        public event CancelEventHandler ShowingEditor;
        public event EventHandler ShownEditor, HiddenEditor;
        public event BaseContainerValidateEditorEventHandler ValidatingEditor;
        public event CustomRowCellEditEventHandler CustomRowCellEdit;
        public event MasterRowEmptyEventHandler MasterRowEmpty;
        public event CustomMasterRowEventHandler MasterRowExpanded;
        public event MasterRowGetChildListEventHandler MasterRowGetChildList;
        public event MasterRowGetRelationCountEventHandler MasterRowGetRelationCount;
        public event MasterRowGetRelationNameEventHandler MasterRowGetRelationName, MasterRowGetRelationDisplayCaption;

        // ---- the DataGridView ------------------------------------------------------------------
        internal DataGridView Dgv => GridControl != null && GridControl.MainView == this ? GridControl.Dgv : null;
        int syncing;
        List<GridColumn> shown = new List<GridColumn>();
        object builtFor;

        internal void Attach(DataGridView d)
        {
            d.VirtualMode = true;
            d.AutoGenerateColumns = false;
            d.AllowUserToDeleteRows = false;
            d.CellValueNeeded += (s, e) => { if (e.ColumnIndex < shown.Count) e.Value = CellValue(RowAt(e.RowIndex), shown[e.ColumnIndex]); };
            d.CurrentCellDirtyStateChanged += (s, e) => { if (d.CurrentCell is DataGridViewCheckBoxCell && d.IsCurrentCellDirty) d.CommitEdit(DataGridViewDataErrorContexts.Commit); };
            d.CellValuePushed += (s, e) => OnCellPushed(e.RowIndex, e.ColumnIndex, e.Value);
            d.CellFormatting += (s, e) => OnCellFormatting(e);
            d.CurrentCellChanged += (s, e) => OnDgvCurrentCellChanged();
            d.CellBeginEdit += (s, e) => { var c = new CancelEventArgs(); ShowingEditor?.Invoke(this, c); if (c.Cancel || !CanEdit(ColumnAt(e.ColumnIndex))) e.Cancel = true; else { EditingCell = true; OpenInplaceEditor(ColumnAt(e.ColumnIndex), HandleAt(e.RowIndex)); ShownEditor?.Invoke(this, EventArgs.Empty); } };
            d.CellEndEdit += (s, e) => { EditingCell = false; CloseInplaceEditor(); HiddenEditor?.Invoke(this, EventArgs.Empty); };
            d.CellValidating += (s, e) => OnCellValidating(e);
            d.CellMouseClick += (s, e) => OnCellMouseClick(e);
            d.ColumnHeaderMouseClick += (s, e) =>
            {
                var c = ColumnAt(e.ColumnIndex);
                if (c == null || e.Button != MouseButtons.Left || !OptionsCustomization.AllowSort || c.OptionsColumn.AllowSort == DefaultBoolean.False) return;
                var order = c.SortOrder == ColumnSortOrder.Ascending ? ColumnSortOrder.Descending : ColumnSortOrder.Ascending;
                if ((Control.ModifierKeys & Keys.Shift) == 0) { SortInfo.Clear(); }
                c.SortOrder = order;
            };
            d.NewRowNeeded += (s, e) => { if (syncing == 0) AddNewRow(); };
            d.RowValidating += (s, e) => { if (syncing == 0 && !UpdateCurrentRow()) e.Cancel = true; };
            d.SelectionChanged += (s, e) => { if (syncing == 0 && OptionsSelection.MultiSelect) SetSelectionSilently(d.SelectedRows.Cast<DataGridViewRow>().Select(r => HandleAt(r.Index))); };
            d.CellDoubleClick += (s, e) => RaiseDoubleClick();
            d.Click += (s, e) => RaiseClick();
            d.GotFocus += (s, e) => RaiseGotFocus();
            // the view loses the focus when its grid control does, not to the grid's own navigator or cell editor
            d.LostFocus += (s, e) => { if (!(GridControl?.ContainsFocus ?? false)) RaiseLostFocus(); };
            d.MouseMove += (s, e) => RaiseMouseMove(e);
            LayoutChanged();
        }

        int RowAt(int dgvRow) => HandleAt(dgvRow);
        int HandleAt(int dgvRow) => dgvRow < rows.Count ? dgvRow : dgvRow == rows.Count && pendingNew != null ? NewItemRowHandle : InvalidRowHandle;
        int DgvRowOf(int handle) => handle == NewItemRowHandle ? rows.Count : handle;
        GridColumn ColumnAt(int i) => i >= 0 && i < shown.Count ? shown[i] : null;

        bool CanEdit(GridColumn c) => c != null && OptionsBehavior.Editable && !OptionsBehavior.ReadOnly && c.OptionsColumn.AllowEdit && !c.OptionsColumn.ReadOnly;

        bool IsCheck(GridColumn c) => c.ColumnEdit is RepositoryItemCheckEdit || (c.ColumnEdit == null && FieldType(c) == typeof(bool));
        Type FieldType(GridColumn c) { var p = props.Find(c.FieldName, true); return p == null ? null : Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType; }
        object CellValue(int handle, GridColumn c)
        {
            if (handle == InvalidRowHandle) return null;
            if (!IsCheck(c)) return GetRowCellDisplayText(handle, c);
            var v = GetRowCellValue(handle, c);
            return c.ColumnEdit is RepositoryItemCheckEdit ce ? ce.CheckStateOf(v) == CheckState.Checked : v is bool b && b;
        }

        void OnCellPushed(int dgvRow, int col, object value)
        {
            int h = HandleAt(dgvRow);
            var c = ColumnAt(col);
            if (c == null || h == InvalidRowHandle) return;
            object v = value;
            if (IsCheck(c)) { bool on = value is bool b && b; v = c.ColumnEdit is RepositoryItemCheckEdit ce ? ce.ValueOf(on ? CheckState.Checked : CheckState.Unchecked) : on; }
            else if (c.ColumnEdit != null && value is string text) v = c.ColumnEdit.ParseText(text);
            var ve = new BaseContainerValidateEditorEventArgs(v);
            ValidatingEditor?.Invoke(this, ve);
            if (!ve.Valid) return;
            SetRowCellValue(h, c, ve.Value);
        }

        void OnCellValidating(DataGridViewCellValidatingEventArgs e)
        {
            if (ValidatingEditor == null || !(Dgv?.IsCurrentCellInEditMode ?? false)) return;
            var ve = new BaseContainerValidateEditorEventArgs(e.FormattedValue);
            editingValue = e.FormattedValue;
            ValidatingEditor(this, ve);
            if (!ve.Valid) { e.Cancel = true; Dgv.Rows[e.RowIndex].ErrorText = ve.ErrorText; }
        }

        void OnCellFormatting(DataGridViewCellFormattingEventArgs e)
        {
            int h = HandleAt(e.RowIndex);
            var c = ColumnAt(e.ColumnIndex);
            if (c == null || h == InvalidRowHandle) return;
            var app = new AppearanceObject(c.AppearanceCell);
            RowCellStyle?.Invoke(this, new RowCellStyleEventArgs(h, c, app));
            // This event is not raised for check box columns, and its only effect in this stub is
            // that DisplayText becomes the cell's text.
            if (CustomDrawCell != null && !IsCheck(c))
            {
                var d = new RowCellCustomDrawEventArgs(h, c, GetRowCellValue(h, c), Convert.ToString(e.Value), app, null, Rectangle.Empty);
                CustomDrawCell(this, d);
                e.Value = d.DisplayText; e.FormattingApplied = true;
            }
            // Only the back color, fore color and font of the appearance reach the cell in this
            // stub. Any other appearance setting that a RowCellStyle handler makes is dropped,
            // unlike in DevExpress.
            if (app.Options.UseBackColor && !app.BackColor.IsEmpty) e.CellStyle.BackColor = app.BackColor;
            if (app.Options.UseForeColor && !app.ForeColor.IsEmpty) e.CellStyle.ForeColor = app.ForeColor;
            if (app.Options.UseFont) e.CellStyle.Font = app.Font;
            if (columnErrors.TryGetValue((GetRow(h), c), out var err) && Dgv != null) Dgv.Rows[e.RowIndex].Cells[e.ColumnIndex].ErrorText = err;
        }

        void OnCellMouseClick(DataGridViewCellMouseEventArgs e)
        {
            if (e.RowIndex < 0) return;
            int h = HandleAt(e.RowIndex);
            var c = ColumnAt(e.ColumnIndex);
            var me = new MouseEventArgs(e.Button, e.Clicks, e.X, e.Y, e.Delta);
            RowClick?.Invoke(this, new RowClickEventArgs(me, h));
            if (c != null) RowCellClick?.Invoke(this, new RowCellClickEventArgs(me, h, c, GetRowCellValue(h, c)));
        }

        void OnDgvCurrentCellChanged()
        {
            var d = Dgv;
            if (syncing > 0 || d?.CurrentCell == null) return;
            int h = HandleAt(d.CurrentCell.RowIndex);
            FocusedColumn = ColumnAt(d.CurrentCell.ColumnIndex);
            if (h != FocusedRowHandle) FocusedRowHandle = h;
        }

        public override void LayoutChanged()
        {
            var d = Dgv;
            if (d == null || IsUpdating) return;
            syncing++;
            try
            {
                var vis = VisibleColumns.ToList();
                if (!vis.SequenceEqual(shown) || d.ColumnCount != vis.Count || !ReferenceEquals(builtFor, props))
                {
                    shown = vis; builtFor = props;
                    d.Columns.Clear();
                    foreach (var c in shown)
                    {
                        DataGridViewColumn dc = IsCheck(c) ? (DataGridViewColumn)new DataGridViewCheckBoxColumn() : new DataGridViewTextBoxColumn();
                        dc.Name = string.IsNullOrEmpty(c.Name) ? c.FieldName : c.Name; dc.HeaderText = c.Caption; dc.Width = Math.Max(c.Width, 5);
                        dc.SortMode = DataGridViewColumnSortMode.Programmatic; dc.ReadOnly = !CanEdit(c);
                        if (c.Fixed != FixedStyle.None) dc.Frozen = c.Fixed == FixedStyle.Left;
                        d.Columns.Add(dc);
                    }
                }
                else for (int i = 0; i < shown.Count; i++) { d.Columns[i].HeaderText = shown[i].Caption; d.Columns[i].ReadOnly = !CanEdit(shown[i]); }
                d.ColumnHeadersVisible = OptionsView.ShowColumnHeaders;
                d.RowHeadersVisible = OptionsView.ShowIndicator;
                d.MultiSelect = OptionsSelection.MultiSelect;
                d.SelectionMode = FocusRectStyle == DrawFocusRectStyle.CellFocus ? DataGridViewSelectionMode.CellSelect : DataGridViewSelectionMode.FullRowSelect;
                d.ReadOnly = !OptionsBehavior.Editable || OptionsBehavior.ReadOnly;
                // The DataGridView's own new row is always off, so NewItemRowPosition shows no new
                // item row here. In DevExpress a new item row appears when NewItemRowPosition is
                // set to Top or Bottom.
                d.AllowUserToAddRows = false;
                int count = shown.Count == 0 ? 0 : RowCount;
                if (d.RowCount != count) d.RowCount = count;
                d.Invalidate();
                int r = DgvRowOf(FocusedRowHandle);
                if (r >= 0 && r < d.RowCount && d.ColumnCount > 0)
                {
                    int ci = FocusedColumn != null ? Math.Max(0, shown.IndexOf(FocusedColumn)) : d.CurrentCell?.ColumnIndex ?? 0;
                    if (d.CurrentCell == null || d.CurrentCell.RowIndex != r) { try { d.CurrentCell = d.Rows[r].Cells[Math.Min(ci, d.ColumnCount - 1)]; } catch (Exception ex) when (ex is InvalidOperationException || ex is ArgumentOutOfRangeException) { } }
                }
            }
            finally { syncing--; }
            GridControl?.EmbeddedNavigator.UpdateText();
            RaiseLayout();
        }

        protected override void OnFocusedRowMoved()
        {
            // the binding context may be made now (and rebind the grid); the grid follows the view after
            syncing++;
            try { base.OnFocusedRowMoved(); } finally { syncing--; }
            if (syncing == 0) LayoutChanged();
        }

        /// <summary>
        /// This always returns true, even when validation refuses the DataGridView's EndEdit. In
        /// DevExpress the result is false when the value could not be posted.
        /// </summary>
        public override bool PostEditor()
        {
            var d = Dgv;
            if (d != null && d.IsCurrentCellInEditMode) { syncing++; try { d.EndEdit(); } finally { syncing--; } }
            return true;
        }
        /// <summary>Opens the editor of the focused cell (the focused row's cell in FocusedColumn).</summary>
        public override void ShowEditor()
        {
            var d = Dgv;
            if (d == null) return;
            int r = DgvRowOf(FocusedRowHandle), ci = shown.IndexOf(FocusedColumn);
            if (r >= 0 && r < d.RowCount && ci >= 0 && (d.CurrentCell == null || d.CurrentCell.RowIndex != r || d.CurrentCell.ColumnIndex != ci))
            {
                syncing++;
                try { d.CurrentCell = d.Rows[r].Cells[ci]; } catch (InvalidOperationException) { } finally { syncing--; }
            }
            d.BeginEdit(true);
        }
        public override void CloseEditor() { PostEditor(); }

        // ---- column errors ----------------------------------------------------------------------
        readonly Dictionary<(object, GridColumn), string> columnErrors = new Dictionary<(object, GridColumn), string>();
        public void SetColumnError(GridColumn column, string errorText)
        {
            var row = GetFocusedRow();
            if (row == null) return;
            // A row error, set by passing a null column, is only stored and read back by
            // GetColumnError, and nothing in the grid shows it. DevExpress marks the row's
            // indicator with the error.
            if (column == null) { rowErrors[row] = errorText; return; }
            if (string.IsNullOrEmpty(errorText)) columnErrors.Remove((row, column)); else columnErrors[(row, column)] = errorText;
            Invalidate();
        }
        readonly Dictionary<object, string> rowErrors = new Dictionary<object, string>();
        public string GetColumnError(GridColumn column)
        {
            var row = GetFocusedRow();
            if (row == null) return "";
            if (column == null) return rowErrors.TryGetValue(row, out var r) ? r : "";
            return columnErrors.TryGetValue((row, column), out var s) ? s : "";
        }

        // ---- misc -----------------------------------------------------------------------------------
        public RepositoryItem GetRowCellRepositoryItem(int rowHandle, GridColumn column)
        {
            var e = new CustomRowCellEditEventArgs(rowHandle, column, column?.ColumnEdit);
            CustomRowCellEdit?.Invoke(this, e);
            return e.RepositoryItem;
        }
        public void BestFitColumns() { foreach (var c in VisibleColumns) c.BestFit(); LayoutChanged(); }
        /// <summary>
        /// The applyAutoWidth argument is ignored in this stub.
        /// </summary>
        public void BestFitColumns(bool applyAutoWidth) => BestFitColumns();
        /// <summary>
        /// This always scrolls the row to the top, even when the row is already in sight, whereas
        /// DevExpress scrolls only as far as needed to show it.
        /// </summary>
        public void MakeRowVisible(int rowHandle) { var d = Dgv; int r = DgvRowOf(rowHandle); if (d != null && r >= 0 && r < d.RowCount) d.FirstDisplayedScrollingRowIndex = r; }
        public void MakeRowVisible(int rowHandle, bool invalidate) => MakeRowVisible(rowHandle);
        public void RefreshRow(int rowHandle) { var d = Dgv; int r = DgvRowOf(rowHandle); if (d != null && r >= 0 && r < d.RowCount) d.InvalidateRow(r); }
        public override void Invalidate() { Dgv?.Invalidate(); }

        /// <summary>
        /// Only cells, column headers and row headers are told apart, and any other point,
        /// including the group panel and footer, reads as EmptyRow. DevExpress reports each area of
        /// the view with its own value.
        /// </summary>
        public override GridHitInfo CalcHitInfo(Point pt)
        {
            var hi = new GridHitInfo { HitPoint = pt };
            var d = Dgv;
            if (d == null) return hi;
            var ht = d.HitTest(pt.X, pt.Y);
            switch (ht.Type)
            {
                case DataGridViewHitTestType.Cell: hi.HitTest = GridHitTest.RowCell; hi.RowHandle = HandleAt(ht.RowIndex); hi.Column = ColumnAt(ht.ColumnIndex); break;
                case DataGridViewHitTestType.ColumnHeader: hi.HitTest = GridHitTest.Column; hi.Column = ColumnAt(ht.ColumnIndex); break;
                case DataGridViewHitTestType.RowHeader: hi.HitTest = GridHitTest.RowIndicator; hi.RowHandle = HandleAt(ht.RowIndex); break;
                default: hi.HitTest = GridHitTest.EmptyRow; break;
            }
            return hi;
        }
        public GridHitInfo CalcHitInfo(int x, int y) => CalcHitInfo(new Point(x, y));
        public BaseViewInfo GetViewInfo() => new GridViewInfo(this);

        // ---- master-detail --------------------------------------------------------------------------
        readonly Dictionary<(object, int), GridView> details = new Dictionary<(object, int), GridView>();

        public int GetRelationCount(int rowHandle)
        {
            var lvl = GridControl?.LevelTree.Find(this);
            var e = new MasterRowGetRelationCountEventArgs(rowHandle, lvl?.Nodes.Count ?? 0);
            MasterRowGetRelationCount?.Invoke(this, e);
            return e.RelationCount;
        }
        public string GetRelationName(int rowHandle, int relationIndex)
        {
            var lvl = GridControl?.LevelTree.Find(this);
            string name = lvl != null && relationIndex < lvl.Nodes.Count ? lvl.Nodes[relationIndex].RelationName : null;
            var e = new MasterRowGetRelationNameEventArgs(rowHandle, relationIndex, name);
            MasterRowGetRelationName?.Invoke(this, e);
            return e.RelationName;
        }
        public string GetRelationDisplayName(int rowHandle, int relationIndex)
        {
            var e = new MasterRowGetRelationNameEventArgs(rowHandle, relationIndex, GetRelationName(rowHandle, relationIndex));
            MasterRowGetRelationDisplayCaption?.Invoke(this, e);
            return e.RelationName;
        }
        public bool IsMasterRowEmpty(int rowHandle, int relationIndex = 0)
        {
            var e = new MasterRowEmptyEventArgs(rowHandle, relationIndex, ChildList(rowHandle, relationIndex)?.Count == 0);
            MasterRowEmpty?.Invoke(this, e);
            return e.IsEmpty;
        }
        IList ChildList(int rowHandle, int relationIndex)
        {
            var e = new MasterRowGetChildListEventArgs(rowHandle, relationIndex);
            MasterRowGetChildList?.Invoke(this, e);
            if (e.ChildList != null) return e.ChildList;
            string rel = GetRelationName(rowHandle, relationIndex);
            if (GetRow(rowHandle) is System.Data.DataRowView drv && rel != null && drv.DataView.Table.ChildRelations.Contains(rel)) return drv.CreateChildView(rel);
            var p = rel != null ? GetFieldValue(GetRow(rowHandle), rel) as IList : null;
            return p;
        }
        public void SetMasterRowExpanded(int rowHandle, bool expanded) => SetMasterRowExpanded(rowHandle, 0, expanded);
        /// <summary>
        /// The detail view is created, bound and kept in details, but the DataGridView never shows
        /// it. So in this stub an expanded master row draws no detail beneath it, as it would in
        /// DevExpress.
        /// </summary>
        public void SetMasterRowExpanded(int rowHandle, int relationIndex, bool expanded)
        {
            object row = GetRow(rowHandle);
            if (row == null) return;
            if (!expanded) { details.Remove((row, relationIndex)); return; }
            if (GetRelationCount(rowHandle) <= relationIndex || IsMasterRowEmpty(rowHandle, relationIndex)) return;
            if (OptionsDetail.AllowOnlyOneMasterRowExpanded) details.Clear();
            string rel = GetRelationName(rowHandle, relationIndex);
            var template = GridControl?.LevelTree.FindByRelation(rel)?.LevelTemplate as GridView;
            var view = new GridView { Name = template?.Name ?? rel, ParentView = this, SourceRowHandle = rowHandle };
            if (template != null) foreach (var c in template.Columns) view.Columns.Add(new GridColumn { FieldName = c.FieldName, Name = c.Name, Caption = c.Caption, Visible = c.Visible, ColumnEdit = c.ColumnEdit });
            view.GridControl = GridControl;
            view.Bind(ChildList(rowHandle, relationIndex), null);
            details[(row, relationIndex)] = view;
            MasterRowExpanded?.Invoke(this, new CustomMasterRowEventArgs(rowHandle, relationIndex));
        }
        public BaseView GetDetailView(int rowHandle, int relationIndex) => details.TryGetValue((GetRow(rowHandle), relationIndex), out var v) ? v : null;

        // ---- layout ---------------------------------------------------------------------------------
        public void SaveLayoutToStream(Stream stream) => SaveLayoutToStream(stream, null);
        /// <summary>
        /// The options argument is ignored, and only the filter plus each column's visibility,
        /// order, width, sort order and group index are written, as plain XML. In DevExpress the
        /// options choose what is stored, and the layout holds far more.
        /// </summary>
        public void SaveLayoutToStream(Stream stream, OptionsLayoutBase options)
        {
            var root = new XElement("GridViewLayout", new XAttribute("Version", OptionsLayout.LayoutVersion ?? ""),
                new XElement("Filter", ActiveFilterString),
                Columns.Select(c => new XElement("Column",
                    new XAttribute("Name", c.Name ?? ""), new XAttribute("FieldName", c.FieldName ?? ""),
                    new XAttribute("Visible", c.Visible), new XAttribute("VisibleIndex", c.VisibleIndex),
                    new XAttribute("Width", c.Width), new XAttribute("SortOrder", c.SortOrder.ToString()),
                    new XAttribute("GroupIndex", c.GroupIndex))));
            var w = new StreamWriter(stream);
            w.Write(root.ToString());
            w.Flush();
        }
        public void RestoreLayoutFromStream(Stream stream) => RestoreLayoutFromStream(stream, null);
        public void RestoreLayoutFromStream(Stream stream, OptionsLayoutBase options)
        {
            XElement root;
            try { root = XElement.Load(stream); } catch (System.Xml.XmlException) { return; }
            string version = (string)root.Attribute("Version") ?? "";
            if (version != (OptionsLayout.LayoutVersion ?? "")) RaiseLayoutUpgrade(new LayoutUpgradeEventArgs(version));
            BeginUpdate();
            try
            {
                var byIndex = new List<(GridColumn, int)>();
                foreach (var x in root.Elements("Column"))
                {
                    var c = Columns.ColumnByName((string)x.Attribute("Name")) ?? Columns.ColumnByFieldName((string)x.Attribute("FieldName"));
                    if (c == null) continue;
                    c.Width = (int)x.Attribute("Width");
                    c.Visible = (bool)x.Attribute("Visible");
                    if (c.Visible) byIndex.Add((c, (int)x.Attribute("VisibleIndex")));
                    c.groupIndex = (int)x.Attribute("GroupIndex");
                    c.SetSortOrderSilently((ColumnSortOrder)Enum.Parse(typeof(ColumnSortOrder), (string)x.Attribute("SortOrder")));
                    SortInfo.SetSilently(c, c.SortOrder);
                }
                foreach (var (c, i) in byIndex.OrderBy(t => t.Item2)) c.VisibleIndex = i;
            }
            finally { EndUpdate(); }
            ActiveFilterString = (string)root.Element("Filter") ?? "";
        }
        public void SaveLayoutToXml(string file) => SaveLayoutToXml(file, null);
        public void SaveLayoutToXml(string file, OptionsLayoutBase options) { using (var fs = File.Create(file)) SaveLayoutToStream(fs, options); }
        public void RestoreLayoutFromXml(string file) => RestoreLayoutFromXml(file, null);
        public void RestoreLayoutFromXml(string file, OptionsLayoutBase options) { if (File.Exists(file)) using (var fs = File.OpenRead(file)) RestoreLayoutFromStream(fs, options); }
        public void SaveLayoutToRegistry(string path) => SaveLayoutToRegistry(path, null);
        public void SaveLayoutToRegistry(string path, OptionsLayoutBase options)
        {
            var ms = new MemoryStream(); SaveLayoutToStream(ms, options);
            using (var k = OpenKey(path, true)) k?.SetValue("Layout", System.Text.Encoding.UTF8.GetString(ms.ToArray()));
        }
        public void RestoreLayoutFromRegistry(string path) => RestoreLayoutFromRegistry(path, null);
        public void RestoreLayoutFromRegistry(string path, OptionsLayoutBase options)
        {
            using (var k = OpenKey(path, false))
            {
                if (k?.GetValue("Layout") is string s)
                    using (var ms = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(s))) RestoreLayoutFromStream(ms, options);
            }
        }
        static Microsoft.Win32.RegistryKey OpenKey(string path, bool write)
        {
            if (string.IsNullOrEmpty(path)) return null;
            string p = path;
            var hive = Microsoft.Win32.Registry.CurrentUser;
            int i = p.IndexOf('\\');
            string head = i > 0 ? p.Substring(0, i).ToUpperInvariant() : p.ToUpperInvariant();
            if (head == "HKEY_CURRENT_USER" || head == "HKCU") p = i > 0 ? p.Substring(i + 1) : "";
            else if (head == "HKEY_LOCAL_MACHINE" || head == "HKLM") { hive = Microsoft.Win32.Registry.LocalMachine; p = i > 0 ? p.Substring(i + 1) : ""; }
            return write ? hive.CreateSubKey(p) : hive.OpenSubKey(p);
        }

        /// <summary>The column that takes the width the other columns leave (kept for the layout).</summary>
        public GridColumn AutoFillColumn { get; set; }
        /// <summary>Width of the row indicator column, in pixels (the grid shows the indicator as its row header).</summary>
        public int IndicatorWidth { get; set; } = -1;

        /// <summary>
        /// The editor of a column with its own editor while a cell is edited (ActiveEditor): it has
        /// its own copy of the column's settings (a handler may narrow its list for this cell only),
        /// raises the column's EditValueChanged, and its value, when changed, goes to the cell on closing.
        /// </summary>
        GridColumn inplaceColumn; int inplaceRow;
        void OpenInplaceEditor(GridColumn column, int rowHandle)
        {
            if (column?.ColumnEdit == null) return;
            var item = (RepositoryItem)Activator.CreateInstance(column.ColumnEdit.GetType());
            item.Assign(column.ColumnEdit);
            var editor = item.CreateEditor();
            editor.EditValue = GetRowCellValue(rowHandle, column);
            editor.IsModified = false;
            item.EditValueChanged += (s, e) => column.ColumnEdit.RaiseEditValueChanged(s, e);
            inplaceColumn = column; inplaceRow = rowHandle; ActiveEditor = editor;
        }
        void CloseInplaceEditor()
        {
            var editor = ActiveEditor;
            if (editor == null) return;
            ActiveEditor = null;
            if (editor.IsModified) SetRowCellValue(inplaceRow, inplaceColumn, editor.EditValue);
            editor.Dispose();
        }
    }

}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    public enum GridHitTest { None, RowCell, Column, ColumnButton, RowIndicator, EmptyRow, GroupPanel, Footer, Row }

    public class GridHitInfo
    {
        public GridHitTest HitTest { get; internal set; }
        public int RowHandle { get; internal set; } = GridControl.InvalidRowHandle;
        public GridColumn Column { get; internal set; }
        public Point HitPoint { get; internal set; }
        public bool InRowCell => HitTest == GridHitTest.RowCell;
        public bool InRow => HitTest == GridHitTest.RowCell || HitTest == GridHitTest.RowIndicator;
        public bool IsValid => HitTest != GridHitTest.None;
    }

    public class BaseViewInfo { }

    public class GridViewRects
    {
        public int ColumnPanelWidth { get; internal set; }
        public int ColumnTotalWidth { get; internal set; }
    }

    public class GridViewInfo : BaseViewInfo
    {
        public GridViewInfo(GridView view)
        {
            int total = view.VisibleColumns.Sum(c => c.Width);
            var d = view.Dgv;
            ViewRects = new GridViewRects { ColumnTotalWidth = d != null ? d.Columns.GetColumnsWidth(DataGridViewElementStates.Visible) : total, ColumnPanelWidth = d != null ? d.DisplayRectangle.Width - (d.RowHeadersVisible ? d.RowHeadersWidth : 0) : total };
        }
        public GridViewRects ViewRects { get; }
    }
}
