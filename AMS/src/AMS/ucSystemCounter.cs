/*
 * Shows IdentityCounter records in an editable grid backed by a unit of work that the control
 * creates for itself. The constructor builds the grid, then binds the collection to that unit of
 * work unless running at design time. Each new row gets its ID from the persistence layer, and
 * each row that passes validation is committed at once and the list reloaded. Read-only mode
 * blocks grid edits and hides the navigator.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Xpo;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace AMS
{
    internal partial class ucSystemCounter : DevExpress.XtraEditors.XtraUserControl
    {
        // Fields...
        private UnitOfWork _UnitOfWork;
        private bool _IsReadOnly;

        [Browsable(false)]
        public bool IsReadOnly
        {
            get
            {
                return _IsReadOnly;
            }
            set
            {
                // Returning early when nothing changed avoids reapplying the grid flags.
                if (_IsReadOnly == value)
                {
                    return;
                }

                _IsReadOnly = value;

                SetReadOnlyFlags();
            }
        }
        private void SetReadOnlyFlags()
        {
            gridViewIdentityCounter.OptionsBehavior.ReadOnly = _IsReadOnly;
            gridIdentityCounter.UseEmbeddedNavigator = !_IsReadOnly;
        }


        private void gridViewIdentityCounter_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            GridView View = (GridView)sender;

            int? LastRecordID = (int?)View.GetRowCellValue(e.RowHandle, colIdentity_LastRecordID);
            // Values of -1 or higher pass; for example -2 fails, and so does an empty cell.
            if (LastRecordID == null || !LastRecordID.HasValue || LastRecordID.Value < -1)
            {
                e.Valid = false;
                View.SetColumnError(colIdentity_LastRecordID, "Invalid value.");
            }

            // This check runs even if the first failed, so each bad column shows its own error.
            string TableName = (string)View.GetRowCellValue(e.RowHandle, colIdentity_TableName);
            if (string.IsNullOrEmpty(TableName))
            {
                e.Valid = false;
                View.SetColumnError(colIdentity_TableName, "Missing table name");
            }

            if (e.Valid == true)
            {
                try
                {
                    // Commits every pending change in the unit of work, not just this row; if it
                    // throws, the row is marked invalid so the edit stays open.
                    this._UnitOfWork.CommitChanges();
                    this.Reload();
                }
                catch (Exception ex)
                {
                    WinFormTools.ShowInternalError(ex, false);

                    e.Valid = false;
                }
            }
        }

        private void gridViewIdentityCounter_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            GridView View = (GridView)sender;
            // The ID column is read-only, so this is where a new row gets its ID.
            int ID = DAL.PersistenceTools.GetNextRecordID(AMS.DAL.KnownTables.IdentityCounter);
            View.SetRowCellValue(e.RowHandle, colIdentity_ID, ID);
        }


        public void Reload()
        {
            this.collIdentityCounter.Reload();
        }


        public ucSystemCounter()
        {
            this.InitializeComponent();

            // At design time no unit of work is created and _UnitOfWork stays null.
            if (AMS.DAL.UsageMode.DesignTime)
                return;

            this._UnitOfWork = AMS.DAL.PersistenceTools.GetUnitOfWork(true);
            this.collIdentityCounter.Session = this._UnitOfWork;
        }
    }
}
