/*
 * Lets a user edit asset selection codes in a DevExpress grid bound to an XPO collection that
 * loads through this control's own unit of work. The constructor creates that session and turns
 * loading on, except at design time. A row that passes validation gets a table ID if it is new and
 * is committed at once. A confirmed navigator delete only marks changes as pending for the next
 * CommitChanges call. A successful commit clears that mark and sets _DataChanged.
 */
using AMS.DAL;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;
using DevExpress.Xpo;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;



namespace AMS
{
    public partial class ucAssetSelectionCodeDefinition : XtraUserControl
    {
        #region Security Constants
        private const string _FORM_SECURITY_DESCRIPTOR_CODE_ = "data_AssetInspection";
        private const string _PROCESS_SECURITY_DESCRIPTOR_CODE_ = "process_AssetInspection";
        #endregion
        #region Form Permissions Container
        private PermissionLevel _FormPermissions;
        #endregion
        #region Global Instance Of Unit Of Work
        /// <summary>
        /// Created in the constructor and added to components, so disposing the control also
        /// disposes this session.
        /// </summary>
        private UnitOfWork _UnitOfWork;
        #endregion
        #region Form Working Variables
        private bool _FormReadOnly = false;
        private bool _ForceReadOnly = false;
        private bool _HasChangesToSave = false;
        private bool _DataChanged = false;
        #endregion
        #region Custom Form Event Handlers And Methods

        /// <summary>
        /// ForceCommit skips the pending-changes check. If the commit throws, the error goes to
        /// ShowInternalError and _HasChangesToSave stays set, because the reset comes after the
        /// commit.
        /// </summary>
        public void CommitChanges(bool ForceCommit = false)
        {
            try
            {
                if (_HasChangesToSave || ForceCommit)
                {
                    _UnitOfWork.CommitChanges();
                    _HasChangesToSave = false;
                    _DataChanged = true;
                }
            }
            catch (Exception _Exception)
            {
                WinFormTools.ShowInternalError(_Exception, false);
            }
        }

        private void grid_AssetSelectionCode_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {
            // The collection deletes objects removed from it, so a confirmed delete leaves work to
            // commit; the flag makes the next CommitChanges call save it.
            if (e.ConfirmDeleteRecordFromGrid())
            {
                _HasChangesToSave = true;
                Invalidate();
            }
        }

        private void gridView_AssetSelectionCode_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            GridView _GridView = (GridView)sender;
        }

        private void gridView_AssetSelectionCode_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            GridView _GridView = sender as GridView;
            AssetSelectionCode _AssetSelectionCode = e.Row as AssetSelectionCode;
            // A null or empty Code rejects the row and marks the Code column with an error.
            if (String.IsNullOrEmpty(_AssetSelectionCode.Code))
            {
                e.Valid = false;
                _GridView.SetColumnError(colItem_Code, "Code is a mandatory field");
            }
            else
            {
                _GridView.SetColumnError(colItem_Code, null);
            }
            if (e.Valid)
            {
                // A negative ID marks a row not yet saved; it takes the next ID for the table
                // before the forced commit.
                if (_AssetSelectionCode.ID < 0)
                {
                    _AssetSelectionCode.ID = PersistenceTools.GetNextRecordID(KnownTables.AssetSelectionCode);
                }
                CommitChanges(true);
            }
        }
        #endregion

        #region Constructors
        public ucAssetSelectionCodeDefinition()
        {
            InitializeComponent();
            // At design time no session is created and the collection stays unbound.
            if (!UsageMode.DesignTime)
            {
                _UnitOfWork = PersistenceTools.GetUnitOfWork(true);
                components.Add(_UnitOfWork);
                collAssetSelection.Session = _UnitOfWork;
                collAssetSelection.LoadingEnabled = true;
            }
        }

        #endregion
    }
}
