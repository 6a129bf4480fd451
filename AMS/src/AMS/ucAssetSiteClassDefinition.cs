/*
 * Edits asset site classes and their sites in two linked grids: the top grid lists the
 * AssetSiteClass collection, and the bottom grid binds to that collection's AssetSiteList member,
 * so it shows the sites of the selected class. Both grids work through one UnitOfWork. Row
 * validation gives new records IDs and commits at once, while navigator actions only flag pending
 * changes.
 */
using System;
using AMS.DAL;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Columns;
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using DevExpress.Utils.Menu;
using DevExpress.Data;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraEditors.Helpers;

namespace AMS
{
    public partial class ucAssetSiteClassDefinition : DevExpress.XtraEditors.XtraUserControl
    {
        private const string _FORM_SECURITY_DESCRIPTOR_CODE_ = "data_AssetInspection";
        private const string _PROCESS_SECURITY_DESCRIPTOR_CODE_ = "process_AssetInspection";

        // Form permission
        private DAL.PermissionLevel _FormPermissions;

        // Local persistence instance for modification.
        private DevExpress.Xpo.UnitOfWork _UnitOfWork;
        private bool _FormReadOnly = false;
        private bool _ForceReadOnly = false;
        private bool _HasChangesToSave = false;
        private bool _DataChanged = false;


        #region Method : CommitChanges()
        /// <summary>
        /// CommitChanges writes only when a change is flagged or ForceCommit is true. Errors are
        /// shown and swallowed, so callers get no exception, and _HasChangesToSave stays true after
        /// a failure.
        /// </summary>
        public void CommitChanges(bool ForceCommit = false)
        {
            try
            {
                if (_HasChangesToSave | ForceCommit)
                {

                    _UnitOfWork.CommitChanges();

                    _HasChangesToSave = false;
                    _DataChanged = true;
                }
            }
            catch (Exception ex)
            {
                WinFormTools.ShowInternalError(ex);
            }
        }
        #endregion Method : CommitChanges()

        #region Class Events and Properties

        public ucAssetSiteClassDefinition()
        {
            InitializeComponent();

            // InitializeComponent runs first so the designer can still draw the grids; the steps
            // below need a live database session.
            if (DAL.UsageMode.DesignTime) return;

            _UnitOfWork = DAL.PersistenceTools.GetUnitOfWork(true);
            // Adding the unit of work to components lets Dispose release it with the control.
            components.Add(_UnitOfWork);
            // The session is set before loading is enabled so the collection loads through this
            // unit of work.
            collAssetSiteClass.Session = _UnitOfWork;
            collAssetSiteClass.LoadingEnabled = true;
        }
        #endregion Class Events and Properties

        #region Event : grid_State
        private void grid_AssetSiteClass_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {
            // A confirmed action only flags the change and repaints; the database sees it on the
            // next CommitChanges, such as the forced one in row validation.
            if (e.ConfirmDeleteRecordFromGrid())
            {
                _HasChangesToSave = true;
                Invalidate();
            }
        }
        private void gridView_AssetSiteClass_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            GridView View = (sender as GridView);
        }

        private void gridView_AssetSiteClass_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            GridView View = (sender as GridView);
            DAL.AssetSiteClass rec = (View.GetRow(e.RowHandle) as DAL.AssetSiteClass);
            // A null or empty Code rejects the row and marks the Code cell; a filled Code clears
            // an earlier mark.
            if (String.IsNullOrEmpty(rec.Code))
            {
                e.Valid = false;
                View.SetColumnError(colSiteClass_Code, "Code is a mandatory field");
            }
            else View.SetColumnError(colSiteClass_Code, null);
            if (e.Valid)
            {
                // A negative ID marks an unsaved row: a new class with ID -1 gets the next
                // AssetSiteClass ID before the forced commit saves it.
                if (rec.ID < 0) rec.ID = PersistenceTools.GetNextRecordID(KnownTables.AssetSiteClass);
                CommitChanges(true);
            }

        }

        private void grid_AssetSite_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {
            if (e.ConfirmDeleteRecordFromGrid())
            {
                _HasChangesToSave = true;
                Invalidate();
            }
        }
        private void gridView_AssetSite_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            GridView View = (sender as GridView);
        }

        private void gridView_AssetSite_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            GridView View = (sender as GridView);
            DAL.AssetSite rec = (View.GetRow(e.RowHandle) as DAL.AssetSite);
            // Same rule as for class rows, applied to the Code column of the site grid.
            if (String.IsNullOrEmpty(rec.Code))
            {
                e.Valid = false;
                View.SetColumnError(colSite_Code, "Code is a mandatory field");
            }
            else View.SetColumnError(colSite_Code, null);
            if (e.Valid)
            {
                // The forced commit also writes any pending deletions held in the shared unit of
                // work.
                if (rec.ID < 0) rec.ID = PersistenceTools.GetNextRecordID(KnownTables.AssetSite);
                CommitChanges(true);
            }

        }
        #endregion Event : grid_State
    }
}
