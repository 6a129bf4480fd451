using System;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using AMS.DAL;

namespace AMS
{
    /// <summary>
    /// Risk ranges (Definitions > System > Risk Range): the bands from very high to low risk with their texts.
    /// Each accepted row is saved at once.
    /// </summary>
    internal partial class ucRiskRange : XtraUserControl
    {
        private DevExpress.Xpo.UnitOfWork _UnitOfWork;
        private bool _HasChangesToSave = false;

        public ucRiskRange()
        {
            InitializeComponent();
            if (UsageMode.DesignTime)
                return;
            _UnitOfWork = PersistenceTools.GetUnitOfWork(true);
            // Disposed along with the control through components.
            components.Add(_UnitOfWork);
            collRiskRange.Session = _UnitOfWork;
            collRiskRange.LoadingEnabled = true;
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

        private void gridView_RiskRange_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            _HasChangesToSave = true;
        }

        private void gridView_RiskRange_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            GridView _GridView = (GridView)sender;
            RiskRange _Record = (RiskRange)e.Row;
            if (string.IsNullOrEmpty(_Record.Name))
            {
                e.Valid = false;
                _GridView.SetColumnError(colName, "Name is a mandatory field");
                return;
            }
            _GridView.SetColumnError(colName, null);
            // There is no record counter for risk ranges: a new range takes the next free ID.
            if (_UnitOfWork.IsNewObject(_Record))
            {
                int _MaxID = 0;
                foreach (RiskRange _Range in collRiskRange)
                    if (_Range != _Record && _Range.ID > _MaxID)
                        _MaxID = _Range.ID;
                _Record.ID = _MaxID + 1;
            }
            CommitChanges(true);
        }
    }
}
