/*
 * Lists deterioration methods from one XPO unit of work in a grid and hands the focused method to
 * the ucDeterioration editor in the lower pane. Edits in either the grid or the editor set a
 * pending flag. A row that passes validation is committed at once. Leaving the grid commits only
 * when something is pending. Each commit raises DataChangedEvent and makes hasDataChanged true.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.Linq;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.Xpo;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid;

using AMS.DAL;

namespace AMS
{
    /// <summary>
    /// This control is used to view, edit or create deterioration  rates.
    /// </summary>
    internal partial class ucDeteriorationCurves : XtraUserControl, IAssetControlExtension
    {

        /// <summary>
        /// Session behind collDeteriorationMethod; added to components so it is disposed with the
        /// control, and left null at design time.
        /// </summary>
        internal UnitOfWork _UnitOfWork;
        private bool _IsReadOnly;
        /// <summary>
        /// _HasChangesToSave is cleared by each successful commit, while _DataChanged stays true
        /// once any commit has succeeded.
        /// </summary>
        private bool _HasChangesToSave, _DataChanged;        

        [Browsable(false), DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden)]
        public bool isReadOnly
        {
            get
            {               
                return _IsReadOnly;
            }
            set
            {
                if ( _IsReadOnly != value )
                {
                    _IsReadOnly = value;
                }
            }
        }
        public bool hasDataChanged
        {
            get { return _DataChanged; }
        }
        public void Reload()
        {

        }

        /// <summary>
        /// ForceCommit commits even with nothing pending. On an exception the error is shown and
        /// not rethrown, and both flags keep their values, so a later call tries again.
        /// </summary>
        public void CommitChanges(bool ForceCommit = false)
        {
            try
            {
                if ((_HasChangesToSave) || (ForceCommit))
                {
                    _UnitOfWork.CommitChanges();
                    if (DataChangedEvent != null)
                        DataChangedEvent(this, null);
                    _HasChangesToSave = false;
                    _DataChanged = true;
                }
                
            }
            catch (Exception e)
            {
                WinFormTools.ShowInternalError(e,false);
            }
        }

        //= DEVEXPRESS GRID CONTROL EVENTS

        #region DataChanged
        public event EventHandler DataChangedEvent;

        private void grid_DeteriorationMethod_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {
            // Removing a row deletes its object through the collection's DeleteObjectOnRemove
            // setting, so the row is only marked pending here and is committed later, for example
            // by grid_DeteriorationMethod_Validating.
            if ( e.ConfirmDeleteRecordFromGrid() )
            {
                _HasChangesToSave = true;
                Invalidate();
            }
		}
        #endregion

        private void gridView_DeteriorationMethod_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            ctrlDeterioration.Method = (DeteriorationMethod)gridView_DeteriorationMethod.GetRow(e.FocusedRowHandle);
        }

        private void ctrlDeterioration_DataChanged(object sender, EventArgs e)
        {
            _HasChangesToSave = true;
        }

        private void gridView_DeteriorationMethod_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            // A disabled control neither checks nor commits the row.
            if (!Enabled) return;

            GridView view = (GridView)sender;
            DeteriorationMethod m = (DeteriorationMethod)e.Row;

            // Both checks always run, so both column errors can show at once; setting null clears
            // an error left from an earlier attempt.
            if (string.IsNullOrEmpty(m.Name))
            {
                view.SetColumnError(colMethod_Name, "Name is a mandatory field");
                e.Valid = false;
            }
            else view.SetColumnError(colMethod_Name, null);
          
            if (m.DeteriorationType == DeteriorationTypes.Undefined)
            {
                view.SetColumnError(colMethod_DetType, "Deterioration Type is a mandatory field.");
                e.Valid = false;
            }
            else view.SetColumnError(colMethod_DetType, null);

            if (e.Valid)
            {
                // A negative ID marks a record without an assigned ID; it gets the next table ID
                // before the forced commit writes it.
                if (m.ID < 0) m.ID = PersistenceTools.GetNextRecordID(KnownTables.DeteriorationMethod);
                CommitChanges( true );
            }
          
        }

        //= MAIN METHOD
        public ucDeteriorationCurves()
        {
            // Controls must exist before the session and lookup sources are attached; at design
            // time the method returns before the database is touched.
            InitializeComponent();

            if ( UsageMode.DesignTime ) return;
            _UnitOfWork = PersistenceTools.GetUnitOfWork(true);
            components.Add(_UnitOfWork);
            collDeteriorationMethod.Session = _UnitOfWork;
            gridLookUpEdit_DetType.SetEnumDataSource(typeof(DeteriorationTypes));
            gridLookUpEdit_GraphType.SetEnumDataSource(typeof(RegressionGraphTypes));
            gridLookUpEdit_ConditionRating.SetEnumDataSource(typeof(ConditionRatings));
        }

        private void gridView_DeteriorationMethod_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            DeteriorationMethod meth = (DeteriorationMethod)(((GridView)sender).GetRow(e.RowHandle));
            // Defaults are set before the row is shown, and the editor is pointed at the new row,
            // since no focus change has handed it over yet.
            meth.DeteriorationType = DeteriorationTypes.StraightLine;
            meth.RegressionGraphType = RegressionGraphTypes.Age_Condition;
            meth.ConditionRating = ConditionRatings.Five;
            ctrlDeterioration.Method = meth;
        }

        private void grid_DeteriorationMethod_Validating(object sender, CancelEventArgs e)
        {
            CommitChanges();
        }

        private void gridLookUpEdit_DetType_EditValueChanging(object sender, ChangingEventArgs e)
        {
            // EditValueChanging fires before the cell value is stored, so the editor is updated
            // ahead of the row itself.
            ctrlDeterioration.DeteriorationType = (DeteriorationTypes) e.NewValue;
        }

        private void gridLookUpEdit_ConditionRating_EditValueChanging(object sender, ChangingEventArgs e)
        {
            ctrlDeterioration.ConditionRating = (ConditionRatings)e.NewValue;
        }
        
    }
}
