/*
 * Lets the user edit system modules in a grid bound to an XPCollection loaded through the
 * control's own UnitOfWork. A cell edit marks changes as pending, and each row that passes
 * validation commits the whole unit of work at once. A commit error is shown to the user rather
 * than thrown.
 */
using System;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using AMS.DAL;

namespace AMS
{
    /// <summary>
    /// System modules (Administration > Database): the modules are seeded with fixed IDs; their names and descriptions can be edited.
    /// Each accepted row is saved at once.
    /// </summary>
    internal partial class ucSystemModule : XtraUserControl
    {
        private DevExpress.Xpo.UnitOfWork _UnitOfWork;
        /// <summary>
        /// Set by any cell edit and cleared only after a successful commit, so a failed commit
        /// leaves it set.
        /// </summary>
        private bool _HasChangesToSave = false;

        public ucSystemModule()
        {
            InitializeComponent();
            // In the designer no unit of work is created, so the collection is never loaded.
            if (UsageMode.DesignTime)
                return;
            _UnitOfWork = PersistenceTools.GetUnitOfWork(true);
            // Disposed along with the control through components.
            components.Add(_UnitOfWork);
            collSystemModule.Session = _UnitOfWork;
            collSystemModule.LoadingEnabled = true;
        }

        public void CommitChanges(bool ForceCommit = false)
        {
            try
            {
                // ForceCommit saves even when no cell edit was recorded, which row validation
                // relies on.
                if (_HasChangesToSave || ForceCommit)
                {
                    _UnitOfWork.CommitChanges();
                    _HasChangesToSave = false;
                }
            }
            catch (Exception Ex)
            {
                WinFormTools.ShowInternalError(Ex, false);
            }
        }

        private void gridView_SystemModule_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            _HasChangesToSave = true;
        }

        private void gridView_SystemModule_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            GridView _GridView = (GridView)sender;
            SystemModule _Record = (SystemModule)e.Row;
            // A row with a null or empty name is rejected and stays in the editor with the error
            // on the name column, and nothing is saved.
            if (string.IsNullOrEmpty(_Record.Name))
            {
                e.Valid = false;
                _GridView.SetColumnError(colName, "Name is a mandatory field");
                return;
            }
            // Clears any error left on the name column by an earlier rejected attempt.
            _GridView.SetColumnError(colName, null);
            CommitChanges(true);
        }
    }
}
