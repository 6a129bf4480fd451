// Stand-in for DevExpress XtraEditors grid lookups (not obtainable here): GridLookUpEdit and
// SearchLookUpEdit, lookup editors whose drop-down is a grid (a GridControl showing the PopupView over
// the editor's DataSource). EditValue is the ValueMember of the chosen row, the text its DisplayMember.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemGridLookUpEditBase : RepositoryItemLookUpEditBase
    {
        ColumnView popupView;
        public RepositoryItemGridLookUpEditBase() { }
        /// <summary>The view the drop-down shows; a GridView is made on first use.</summary>
        public ColumnView PopupView { get => popupView ?? (popupView = new GridView()); set => popupView = value; }
        public GridView View { get => PopupView as GridView; set => PopupView = value; }
        /// <summary>
        /// BestFitMode and PopupFilterMode are only stored here. The popup built below neither
        /// best-fits its columns nor filters rows as the user types, whereas the DevExpress editor
        /// does both according to these settings.
        /// </summary>
        public BestFitMode BestFitMode { get; set; }
        public PopupFilterMode PopupFilterMode { get; set; }
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        protected override void OnDataSourceChanged() { base.OnDataSourceChanged(); if (popupView != null && popupView.GridControl == null) popupView.Bind(DataSource, null); }
        /// <summary>Makes the view's columns from the data source's fields.</summary>
        public void PopulateViewColumns() { PopupView.Bind(DataSource, null); PopupView.PopulateColumns(); }
        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
            if (item is RepositoryItemGridLookUpEditBase g) { popupView = g.popupView; BestFitMode = g.BestFitMode; PopupFilterMode = g.PopupFilterMode; }
        }
    }

    public class RepositoryItemGridLookUpEdit : RepositoryItemGridLookUpEditBase
    {
        protected override BaseEdit CreateEditorInstance() => new GridLookUpEdit();
    }

    public class RepositoryItemSearchLookUpEdit : RepositoryItemGridLookUpEditBase
    {
        protected override BaseEdit CreateEditorInstance() => new SearchLookUpEdit();
    }
}

namespace DevExpress.XtraEditors
{
    public class GridLookUpEditBase : LookUpEditBase
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemGridLookUpEditBase();
        public new RepositoryItemGridLookUpEditBase Properties => (RepositoryItemGridLookUpEditBase)base.Properties;
        /// <summary>
        /// Kept but never read in this stub, whereas DevExpress uses an editor's MenuManager to run
        /// its context menus.
        /// </summary>
        public object MenuManager { get; set; }

        GridControl popupGrid;
        protected override Control CreatePopupControl()
        {
            var view = Properties.PopupView;
            var grid = new GridControl { Size = new Size(Math.Max(Width, 300), 220) };
            popupGrid = grid;
            grid.MainView = view;
            grid.DataSource = Properties.DataSource;
            if (view is GridView gv)
            {
                int h = gv.LocateByValue(Properties.ValueMember, EditValue);
                if (h != ColumnView.InvalidRowHandle) gv.FocusedRowHandle = h;
                grid.Dgv.CellDoubleClick += (s, e) => { if (e.RowIndex >= 0) ClosePopup(); };
                grid.Dgv.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) { e.Handled = true; ClosePopup(); } else if (e.KeyCode == Keys.Escape) CancelPopup(); };
            }
            return grid;
        }
        protected override object GetPopupValue(Control content)
        {
            var view = Properties.PopupView;
            var row = view.GetFocusedRow();
            return row == null ? EditValue : RepositoryItemLookUpEditBase.RowValue(row, Properties.ValueMember);
        }
        protected override void ReleasePopupControl(Control content)
        {
            var view = Properties.PopupView;
            if (popupGrid != null) { popupGrid.Controls.Clear(); popupGrid = null; }
            view.GridControl = null;
        }
    }

    public class GridLookUpEdit : GridLookUpEditBase
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemGridLookUpEdit();
        public new RepositoryItemGridLookUpEdit Properties => (RepositoryItemGridLookUpEdit)base.Properties;
    }

    /// <summary>
    /// Works exactly as GridLookUpEdit in this stub. The DevExpress SearchLookUpEdit adds a search
    /// box above its drop-down grid that filters the rows.
    /// </summary>
    public class SearchLookUpEdit : GridLookUpEditBase
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemSearchLookUpEdit();
        public new RepositoryItemSearchLookUpEdit Properties => (RepositoryItemSearchLookUpEdit)base.Properties;
    }
}
