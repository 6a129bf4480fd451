// Stand-in for DevExpress XtraGrid (not obtainable here): the grid control. It hosts a DataGridView
// that its MainView drives, hands its DataSource/DataMember to the main view, keeps the views, levels
// (master-detail) and repository items, and shows a plain navigator strip for the embedded navigator.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    public class GridControl : Control, ISupportInitialize
    {
        public const int InvalidRowHandle = int.MinValue;
        public const int NewItemRowHandle = int.MinValue + 1;
        public const int AutoFilterRowHandle = int.MinValue + 2;

        internal readonly DataGridView Dgv;
        readonly GridControlNavigator navigator;
        object dataSource;
        string dataMember = "";
        BaseView mainView;
        int initCount;

        public GridControl()
        {
            Dgv = new DataGridView { Dock = DockStyle.Fill, BorderStyle = BorderStyle.None, BackgroundColor = SystemColors.Window };
            navigator = new GridControlNavigator(this) { Dock = DockStyle.Bottom, Height = 24, Visible = false };
            Controls.Add(Dgv);
            Controls.Add(navigator);
            LevelTree = new GridLevelTree(this);
        }

        public object DataSource { get => dataSource; set { if (ReferenceEquals(dataSource, value)) return; dataSource = value; Rebind(); } }
        public string DataMember { get => dataMember; set { dataMember = value ?? ""; Rebind(); } }

        public BaseView MainView
        {
            get => mainView;
            set
            {
                if (mainView == value) return;
                mainView = value;
                if (value != null)
                {
                    if (!ViewCollection.Contains(value)) ViewCollection.Add(value);
                    value.GridControl = this;
                    LevelTree.LevelTemplate = value;
                    if (value is GridView gv) gv.Attach(Dgv);
                }
                Rebind();
            }
        }
        public BaseView DefaultView => mainView;
        public BaseView FocusedView { get => focusedView ?? mainView; set => focusedView = value; }
        BaseView focusedView;
        public ViewCollectionOf ViewCollection { get; } = new ViewCollectionOf();
        public ViewCollectionOf Views => ViewCollection;
        public GridLevelTree LevelTree { get; }
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        /// <summary>
        /// This is only stored, because the stub's master-detail code never reads it. In
        /// DevExpress, true limits the details to relations that have a level in LevelTree.
        /// </summary>
        public bool ShowOnlyPredefinedDetails { get; set; }
        public ToolTipController ToolTipController { get; set; }
        public object MenuManager { get; set; }
        public GridControlNavigator EmbeddedNavigator => navigator;
        public bool UseEmbeddedNavigator { get => navigator.Visible; set => navigator.Visible = value; }

        void Rebind()
        {
            if (initCount > 0 || mainView == null) return;
            if (DetailBinding.IsDetail(dataSource, dataMember))
                mainView.Bind((detail ?? (detail = new DetailBinding(Rebind))).Resolve(DetailBinding.ContextOf(this), dataSource, dataMember), "");
            else if (dataMember != null && dataMember.Contains(".") && (dataSource as ICurrencyManagerProvider)?.GetRelatedCurrencyManager(dataMember) is CurrencyManager related)
                // a path of lists ("Items.Parts"): the list the source's currency managers follow
                mainView.Bind(related.List, "");
            else
                mainView.Bind(dataSource, dataMember);
            navigator.UpdateText();
        }
        /// <summary>Reads the bound list again (rows added or removed outside the grid).</summary>
        public void RefreshDataSource() { if (mainView == null) return; if (mainView is ColumnView cv && cv.list == null) Rebind(); else mainView.RefreshData();
            navigator.UpdateText();
        }

        public void BeginInit() { initCount++; foreach (var v in ViewCollection) v.BeginInit(); }
        public void EndInit()
        {
            if (--initCount > 0) return;
            initCount = 0;
            foreach (var v in ViewCollection) v.EndInit();
            Rebind();
        }
        int updateCount;
        public void BeginUpdate() { updateCount++; mainView?.BeginUpdate(); }
        public void EndUpdate() { if (updateCount > 0) updateCount--; mainView?.EndUpdate(); }
        public void ForceInitialize() { Rebind(); }
        DetailBinding detail;
        protected override void OnBindingContextChanged(EventArgs e) { base.OnBindingContextChanged(e); if (DetailBinding.IsDetail(dataSource, dataMember)) Rebind(); }
        protected override void OnHandleCreated(EventArgs e) { base.OnHandleCreated(e); if (DetailBinding.IsDetail(dataSource, dataMember)) Rebind(); }

        /// <summary>
        /// This always gives the main view, wherever the point is. In DevExpress, a point over an
        /// expanded detail gives that detail view.
        /// </summary>
        public BaseView GetViewAt(Point pt) => mainView;
        public event EventHandler Load;
        protected override void OnCreateControl() { base.OnCreateControl(); Load?.Invoke(this, EventArgs.Empty); }
        public void AdjustColumns() { (mainView as GridView)?.BestFitColumns(); }

        // ---- export ----------------------------------------------------------------------------
        public void ExportToXlsx(string path) => (mainView as GridView)?.ExportToXlsx(path);
        /// <summary>
        /// The options argument is ignored in this stub, while in DevExpress it controls how the
        /// file is written.
        /// </summary>
        public void ExportToXlsx(string path, object options) => (mainView as GridView)?.ExportToXlsx(path);
        public void ExportToXls(string path) => (mainView as GridView)?.ExportToXls(path);
        public void ExportToCsv(string path) => (mainView as GridView)?.ExportToCsv(path);
        public void ExportToPdf(string path) => (mainView as GridView)?.ExportToPdf(path);
        public void ExportToHtml(string path) => (mainView as GridView)?.ExportToHtml(path);
        public void ExportToText(string path) => (mainView as GridView)?.ExportToText(path);

        public class ViewCollectionOf : Collection<BaseView>
        {
            public void AddRange(BaseView[] views) { foreach (var v in views) if (!Contains(v)) Add(v); }
        }
    }

    // ---- levels (master-detail) ---------------------------------------------------------------
    public class GridLevelNode
    {
        public GridLevelNode() { Nodes = new GridLevelNodeCollection(this); }
        public BaseView LevelTemplate { get; set; }
        public string RelationName { get; set; }
        public GridLevelNodeCollection Nodes { get; }
        public GridLevelNode Parent { get; internal set; }

        internal GridLevelNode Find(BaseView view)
        {
            if (LevelTemplate == view) return this;
            foreach (var n in Nodes) { var r = n.Find(view); if (r != null) return r; }
            return null;
        }
        internal GridLevelNode FindByRelation(string relation)
        {
            if (relation != null && RelationName == relation) return this;
            foreach (var n in Nodes) { var r = n.FindByRelation(relation); if (r != null) return r; }
            return null;
        }
    }
    public class GridLevelNodeCollection : Collection<GridLevelNode>
    {
        readonly GridLevelNode owner;
        internal GridLevelNodeCollection(GridLevelNode owner) { this.owner = owner; }
        public void AddRange(GridLevelNode[] nodes) { foreach (var n in nodes) Add(n); }
        public GridLevelNode Add(string relationName, BaseView template) { var n = new GridLevelNode { RelationName = relationName, LevelTemplate = template }; Add(n); return n; }
        protected override void InsertItem(int index, GridLevelNode item) { item.Parent = owner; base.InsertItem(index, item); }
    }
    public class GridLevelTree : GridLevelNode
    {
        internal GridLevelTree(GridControl grid) { Grid = grid; }
        public GridControl Grid { get; }
    }

    // ---- embedded navigator ------------------------------------------------------------------------
    /// <summary>The navigator strip under the grid: moves the focused row, adds and removes rows.</summary>
    public class GridControlNavigator : NavigatorBase
    {
        readonly GridControl grid;
        internal GridControlNavigator(GridControl grid) { this.grid = grid; }
        ColumnView View => grid?.MainView as ColumnView;
        // no row focused (an empty list) reads as record 0
        protected override int CurrentRecord => View == null || View.FocusedRowHandle == ColumnView.InvalidRowHandle ? -1 : View.FocusedRowHandle == ColumnView.NewItemRowHandle ? View.DataRowCount : View.FocusedRowHandle;
        protected override int RecordCount => View?.RowCount ?? 0;
        internal void UpdateText() => UpdateState();
        protected override void DoAction(NavigatorButtonType type)
        {
            var v = View;
            if (v == null) return;
            switch (type)
            {
                case NavigatorButtonType.First: v.FocusedRowHandle = 0; break;
                case NavigatorButtonType.Prev: if (v.FocusedRowHandle > 0) v.FocusedRowHandle--; break;
                // PrevPage and NextPage move a fixed 10 rows in this stub, whereas DevExpress
                // moves by the number of rows the view shows.
                case NavigatorButtonType.PrevPage: v.FocusedRowHandle = Math.Max(0, v.FocusedRowHandle - 10); break;
                case NavigatorButtonType.Next: if (v.FocusedRowHandle + 1 < v.DataRowCount) v.FocusedRowHandle++; break;
                case NavigatorButtonType.NextPage: v.FocusedRowHandle = Math.Min(v.DataRowCount - 1, v.FocusedRowHandle + 10); break;
                case NavigatorButtonType.Last: v.FocusedRowHandle = v.DataRowCount - 1; break;
                case NavigatorButtonType.Append: v.AddNewRow(); break;
                case NavigatorButtonType.Remove: v.DeleteRow(v.FocusedRowHandle); break;
                case NavigatorButtonType.Edit: v.ShowEditor(); break;
                case NavigatorButtonType.EndEdit: v.UpdateCurrentRow(); break;
                case NavigatorButtonType.CancelEdit: v.CancelUpdateCurrentRow(); break;
            }
        }
    }
}
