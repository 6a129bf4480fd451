/*
 * Edits UnitOfMeasurement records in a grid bound to an XPO collection that loads through a
 * private UnitOfWork created at run time. Each row that passes validation is given a record ID if
 * it is new and is committed at once. A delete confirmed from the navigator only marks pending
 * changes. CommitChanges writes only when changes are marked or the commit is forced, and it
 * reports failures in an error dialog instead of throwing.
 */
using System;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using AMS.DAL;
using Microsoft.SqlServer.TransactSql.ScriptDom;

namespace AMS
{
    public partial class ucUnitOfMeasurement : DevExpress.XtraEditors.XtraUserControl
    {
        #region User Control Stuff

        const string _FORM_SECURITY_DESCRIPTOR_CODE_ = "data_AssetInspection";
        const string _PROCESS_SECURITY_DESCRIPTOR_CODE_ = "process_AssetInspection";

        AMS.DAL.PermissionLevel _FormPermissions;
        DevExpress.Xpo.UnitOfWork _UnitOfWork;

        private bool _FormReadOnly = false;
        private bool _ForceReadOnly = false;
        private bool _HasChangesToSave = false;
        private bool _DataChanged = false;

        /// <summary>
        /// A successful commit clears the pending flag and sets _DataChanged. If the commit throws,
        /// both flags keep their values.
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
                WinFormTools.ShowInternalError(ex, false);
            }
        }

        private void grid_UnitOfMeasurement_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {
            // The collection deletes removed objects in the unit of work, so a confirmed delete
            // waits for the next CommitChanges call.
            if (Extension.ConfirmDeleteRecordFromGrid(e, 0, null, ""))
            {
                _HasChangesToSave = true;
                this.Invalidate();
            }
        }

        private void gridView_UnitOfMeasurement_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            GridView view = (GridView)sender;
        }

        private void gridView_UnitOfMeasurement_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            GridView view = (GridView)sender;
            UnitOfMeasurement uom = (UnitOfMeasurement)e.Row;

            if (e.Valid)
            {
                // A negative ID marks an unsaved object, which takes the next ID from
                // PersistenceTools before the commit.
                if (uom.ID < 0)
                {
                    uom.ID = PersistenceTools.GetNextRecordID(KnownTables.UnitOfMeasurement);
                }
                // A forced commit writes everything pending in the unit of work, including earlier
                // navigator deletes.
                CommitChanges(ForceCommit: true);
            }
        }

        #endregion

        public ucUnitOfMeasurement()
        {
            InitializeComponent();
            // Skipped in the designer so that no database session is opened there. Adding the unit
            // of work to components makes the designer's Dispose dispose it along with the
            // control.
            if (!UsageMode.DesignTime)
            {
                _UnitOfWork = AMS.DAL.PersistenceTools.GetUnitOfWork(true);
                this.components.Add(_UnitOfWork);
                collUnitOfMeasurement.Session = _UnitOfWork;
                collUnitOfMeasurement.LoadingEnabled = true;
            }
        }
    }
}
