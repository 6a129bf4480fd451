using System;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Data.Filtering;
using AMS.DAL;

namespace AMS
{
    /// <summary>
    /// AMS system settings (Definitions > System > Settings): the one SystemDefault record (ID 0). The licence data it also holds is not shown.
    /// Each accepted row is saved at once.
    /// </summary>
    internal partial class ucSystemDefaults : XtraUserControl
    {
        private DevExpress.Xpo.UnitOfWork _UnitOfWork;
        private bool _HasChangesToSave = false;

        public ucSystemDefaults()
        {
            InitializeComponent();
            if (UsageMode.DesignTime)
                return;
            _UnitOfWork = PersistenceTools.GetUnitOfWork(true);
            // Disposed along with the control through components.
            components.Add(_UnitOfWork);
            collSystemDefault.Session = _UnitOfWork;
            // Only the settings record the program reads is shown (SystemVariables.Defaults makes
            // it when the database has none).
            collSystemDefault.Criteria = new BinaryOperator("ID", SystemVariables.Defaults.ID);
            collSystemDefault.LoadingEnabled = true;
        }

        public void CommitChanges(bool ForceCommit = false)
        {
            try
            {
                if (_HasChangesToSave || ForceCommit)
                {
                    _UnitOfWork.CommitChanges();
                    _HasChangesToSave = false;
                    // The program reads the saved settings from now on, not its cached copy.
                    SystemVariables.Defaults = null;
                }
            }
            catch (Exception Ex)
            {
                WinFormTools.ShowInternalError(Ex, false);
            }
        }

        private void gridView_SystemDefault_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            _HasChangesToSave = true;
        }

        private void gridView_SystemDefault_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            GridView _GridView = (GridView)sender;
            SystemDefault _Record = (SystemDefault)e.Row;
            CommitChanges(true);
        }
    }
}
