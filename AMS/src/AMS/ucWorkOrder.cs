using System;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using AMS.DAL;

namespace AMS
{
    /// <summary>
    /// Work orders (Process > Work Order): number, dates, contact assigned and notes.
    /// Each accepted row is saved at once.
    /// </summary>
    internal partial class ucWorkOrder : XtraUserControl
    {
        private DevExpress.Xpo.UnitOfWork _UnitOfWork;
        private bool _HasChangesToSave = false;

        public ucWorkOrder()
        {
            InitializeComponent();
            if (UsageMode.DesignTime)
                return;
            _UnitOfWork = PersistenceTools.GetUnitOfWork(true);
            // Disposed along with the control through components.
            components.Add(_UnitOfWork);
            collWorkOrder.Session = _UnitOfWork;
            collWorkOrder.LoadingEnabled = true;
            // The contacts the Assigned To column offers by name, in the same session as the orders.
            collContact.Session = _UnitOfWork;
            collContact.LoadingEnabled = true;
        }

        public void CommitChanges(bool ForceCommit = false)
        {
            try
            {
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

        private void gridView_WorkOrder_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            _HasChangesToSave = true;
        }

        private void gridView_WorkOrder_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            GridView _GridView = (GridView)sender;
            WorkOrder _Record = (WorkOrder)e.Row;
            if (string.IsNullOrEmpty(_Record.WorkOrderNumber))
            {
                e.Valid = false;
                _GridView.SetColumnError(colWorkOrderNumber, "WorkOrderNumber is a mandatory field");
                return;
            }
            _GridView.SetColumnError(colWorkOrderNumber, null);
            // A negative ID marks a row not yet saved.
            if (_Record.ID < 0)
                _Record.ID = PersistenceTools.GetNextRecordID(KnownTables.WorkOrder);
            CommitChanges(true);
        }
    }
}
