/*
 * Presents asset function codes in an editable grid bound to an XPCollection that loads through a
 * private unit of work. When a row is validated, it must have a non-empty Code, is given a record
 * ID if its ID is negative, and is committed at once. Deletions from the navigator are only
 * flagged as pending and are saved by the next CommitChanges call.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.Xpo;
using AMS.DAL;
using DevExpress.XtraGrid.Views.Base;

namespace AMS
{
    public partial class ucAssetFunctionDefinition : DevExpress.XtraEditors.XtraUserControl
    {
        private const string _FORM_SECURITY_DESCRIPTOR_CODE_ = "data_AssetInspection";
        private const string _PROCESS_SECURITY_DESCRIPTOR_CODE_ = "process_AssetInspection";
        private PermissionLevel _FormPermissions;
        private DevExpress.Xpo.UnitOfWork _UnitOfWork;
        private bool _FormReadOnly = false;
        private bool _ForceReadOnly = false;
        private bool _HasChangesToSave = false;
        private bool _DataChanged = false;

        public ucAssetFunctionDefinition()
        {
            InitializeComponent();
            if (UsageMode.DesignTime)
                return;
            // The unit of work is added to components so it is disposed with the control, and the
            // session is set before loading is enabled so the collection reads through it.
            _UnitOfWork = PersistenceTools.GetUnitOfWork(true);
            components.Add(_UnitOfWork);
            collAssetFunctionCode.Session = _UnitOfWork;
            collAssetFunctionCode.LoadingEnabled = true;
        }
        
        /// <summary>
        /// Commits only when a deletion is pending or ForceCommit is set. An exception is shown,
        /// not rethrown, and leaves the pending flag set so a later call tries again.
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
            catch (Exception Ex)
            {
                WinFormTools.ShowInternalError(Ex, false);
            }
        }
        private void grid_AssetFunction_EmbeddedNavigator_ButtonClick(object sender, NavigatorButtonClickEventArgs e)
        {
            if (e.ConfirmDeleteRecordFromGrid(0, null, ""))
            {
                _HasChangesToSave = true;
                Invalidate();
            }
        }

        private void gridView_AssetFunction_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            GridView _GridView = (GridView)sender;
        }

        private void gridView_AssetFunction_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            GridView _GridView = (GridView)sender;
            AssetFunctionCode _AssetFunctionCode = (AssetFunctionCode)e.Row;
            if (string.IsNullOrEmpty(_AssetFunctionCode.Code))
            {
                e.Valid = false;
                // Marks the Code cell with an error and rejects the row; the error is cleared once
                // Code is filled in.
                _GridView.SetColumnError(this.colFunction_Code, "Code is a mandatory field");
                return;
            }
            else _GridView.SetColumnError(this.colFunction_Code, null);
            if (e.Valid)
            {
                if (_AssetFunctionCode.ID < 0) 
                    _AssetFunctionCode.ID = PersistenceTools.GetNextRecordID(KnownTables.AssetFunctionCode);
                // Forced because row edits never set _HasChangesToSave; any pending deletions are
                // saved along with this row.
                CommitChanges(true);
            }
        }
    }
}
