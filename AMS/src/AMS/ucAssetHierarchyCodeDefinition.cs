/*
 * Shows the asset hierarchy codes in an editable grid bound to an XPO collection, whose session is
 * a unit of work created in the constructor. Each row that passes validation gets an ID if it has
 * none and is committed at once, while deletions from the grid navigator are only flagged for a
 * later CommitChanges call.
 */
using System;
using DevExpress.XtraEditors.Repository;

namespace AMS
{
    public partial class ucAssetHierarchyCodeDefinition : DevExpress.XtraEditors.XtraUserControl
    {

        private const string _FORM_SECURITY_DESCRIPTOR_CODE_ = "data_AssetInspection";
        private const string _PROCESS_SECURITY_DESCRIPTOR_CODE_ = "process_AssetInspection";

        private AMS.DAL.PermissionLevel _FormPermissions = new AMS.DAL.PermissionLevel();   // a new level has no access until set

        private DevExpress.Xpo.UnitOfWork _UnitOfWork = null;

        private bool _FormReadOnly = false;

        private bool _ForceReadOnly = false;

        /// <summary>
        /// Set only by a confirmed navigator delete and cleared after a successful commit.
        /// </summary>
        private bool _HasChangesToSave = false;

        /// <summary>
        /// Becomes true after any successful commit and is never reset here.
        /// </summary>
        private bool _DataChanged = false;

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
                // On failure _HasChangesToSave stays set, so a later call retries the commit.
                WinFormTools.ShowInternalError(ex, false);
            }
        }

        public void Save(string FilePath)
        {
            grid_AssetHierarchyCode.ExportToXlsx(FilePath);
        }

        private void grid_AssetHierarchyCode_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {
            // Flags a change only when the delete confirmation returns true.
            if (e.ConfirmDeleteRecordFromGrid())
            {
                _HasChangesToSave = true;
                Invalidate();
            }
        }

        private void gridView_AssetHierarchyCode_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            var v = (DevExpress.XtraGrid.Views.Grid.GridView)sender;
        }

        private void gridView_AssetHierarchyCode_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            var View = (DevExpress.XtraGrid.Views.Grid.GridView)sender;
            var Hierarchy = (AMS.DAL.AssetHierarchyCode)e.Row;

            // Only negative ranks fail, so zero is accepted.
            if (Hierarchy.Rank < 0)
            {
                e.Valid = false;
                View.SetColumnError(colHierarchy_Rank, "Rank is a mandatory field");
            }
            else
                View.SetColumnError(colHierarchy_Rank, null);

            if (string.IsNullOrEmpty(Hierarchy.Name))
            {
                e.Valid = false;
                View.SetColumnError(colHierarchy_Name, "Name is a mandatory field");
            }
            else
                View.SetColumnError(colHierarchy_Name, null);

            // e.Valid is still true here unless a check above cleared it.
            if (e.Valid)
            {
                // A negative ID marks a row that has not yet been given a record ID.
                if (Hierarchy.ID < 0)
                    Hierarchy.ID = AMS.DAL.PersistenceTools.GetNextRecordID(AMS.DAL.KnownTables.AssetHierarchyCode);

                // Forced because edited rows never set _HasChangesToSave.
                CommitChanges(true);
            }
        }

        public ucAssetHierarchyCodeDefinition()
        {
            InitializeComponent();

            // At design time no unit of work is created and the collection stays unbound.
            if (AMS.DAL.UsageMode.DesignTime) return;

            _UnitOfWork = AMS.DAL.PersistenceTools.GetUnitOfWork(true);

            // Adding it to components lets Dispose release the unit of work with the control.
            components.Add(_UnitOfWork);

            collAssetHierarchyCode.Session = _UnitOfWork;

            collAssetHierarchyCode.LoadingEnabled = true;
        }
    }
}
