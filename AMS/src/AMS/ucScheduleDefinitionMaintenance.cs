/*
 * Lets a user edit the maintenance schedule rows of one schedule definition type in a grid, along
 * with that type's remarks and attached documents, writing through the single UnitOfWork created
 * in the constructor. Setting TreatmentType_ID and then ScheduleDefinitionType_ID filters the
 * treatment lookup and loads the matching type, whose MaintenanceScheduleDefinitionList feeds the
 * grid. Grid row saves, the trigger dialog, deletions and notes edits set _HasChangesToSave.
 * CommitChanges writes only when that flag is set, then raises DataChangedEvent and sets
 * hasDataChanged. A row that passes validation is committed at once, while notes and deletions
 * wait for the next commit, such as the one run when the control validates.
 */
using AMS.DAL;
using System;
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraPivotGrid;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;


namespace AMS
{
    /// <summary>
    /// Control for management of maintenance schedule definitions
    /// </summary>
    internal partial class ucScheduleDefinitionMaintenance : XtraUserControl
    {
        /// <summary>
        /// Unit of work used to access and store real-time persistent objects
        /// </summary>
        private UnitOfWork _UnitOfWork;

        // readonly and data update status properties
        private bool _IsReadOnly=false; 
        /// <summary>
        /// Set by edits awaiting commit; cleared after a successful commit or when a new type is
        /// loaded.
        /// </summary>
        private bool _HasChangesToSave = false;
        /// <summary>
        /// Becomes true after any commit for the current type and stays true until
        /// ScheduleDefinitionType_ID is set again, so callers can tell whether anything was
        /// written.
        /// </summary>
        private bool _DataChanged = false; public bool hasDataChanged { get { return _DataChanged; } }
        /// <summary>
        /// Determines whether all information on this control is read only or can be modified as required
        /// </summary>
        /// <value><c>true</c>, control is read only, <c>false</c>, data can be modified on this control</value>
        [System.ComponentModel.Browsable(false)]
        public bool isReadOnly
        {
            get { return _IsReadOnly; }
            set
            {
                _IsReadOnly = value;
                this.gridView_ScheduleMaint.OptionsBehavior.Editable = !isReadOnly;
                // Hiding the navigator in read-only mode also removes its add, delete and Reload
                // buttons.
                this.grid_ScheduleMaint.UseEmbeddedNavigator = !isReadOnly;
                this.txtNotes.Properties.ReadOnly = isReadOnly;
            }
        }

        /// <summary>
        /// This event will be raised whenever data in this user control is modified
        /// </summary>
        public event EventHandler DataChangedEvent;

        /// <summary>
        /// Integer storing the ID of the Schedule type currently being displayed
        /// </summary>
        /// <value>The schedule definition type</value>
        [System.ComponentModel.Browsable(false)]
        public int ScheduleDefinitionType_ID
        {
            set
            {
                _ScheduleDefinitionType_ID = value;
                // Uses whatever _TreatmentType_ID holds at this moment, so TreatmentType_ID must
                // be set before this property; otherwise the lookup filters on the previous value
                // or on -1.
                this.viewTreatment.Criteria = new BinaryOperator("TreatmentType_ID",_TreatmentType_ID);
                this.viewTreatment.Reload();
                // Filtering on ID loads at most one type; the grid, the notes binding, the
                // validation and the delete handling all use element 0 of this collection.
                this.collScheduleDefinitionType.Criteria = new BinaryOperator("ID", _ScheduleDefinitionType_ID);
                this.collScheduleDefinitionType.Load();

                // Points the document panel at the same record so its attachments follow the
                // selected type.
                this.ctrlDocument.ParentRecord_ID = _ScheduleDefinitionType_ID;

                if (this.Enabled != true) this.Enabled = true;
                // Switching types clears the pending-change flags; this setter does not save
                // uncommitted edits of the previous type.
                this._HasChangesToSave = false;
                this._DataChanged = false;
                this.Invalidate();
            }
            get { return _ScheduleDefinitionType_ID; }
        } private int _ScheduleDefinitionType_ID = -1;

        public int TreatmentType_ID { set { _TreatmentType_ID = value; } } private int _TreatmentType_ID = -1;

        /// <summary>
        /// Reload database information displayed on this control
        /// </summary>
        public void ReloadData()
        {
            // Both lookup lists are reloaded before the grid refreshes, so refreshed rows show
            // names from the current lookup data.
            this.viewScheduleStatus.Reload();
            this.viewTreatment.Reload(); 
            this.grid_ScheduleMaint.RefreshDataSource();
        }

        /// <summary>
        /// Commits any changes in '_UnitOfWork' to the database and raise the 'DataChangedEvent'.
        /// </summary>
        public void CommitChanges()
        {
            try
            {
                // Skips the database round trip when nothing was flagged, so repeated calls from
                // validation and Validating cost nothing.
                if (_HasChangesToSave)
                {
                    _UnitOfWork.CommitChanges();
                    // Raised only after a successful commit, with null event args.
                    if (DataChangedEvent != null) DataChangedEvent.Invoke(this,null);
                    _HasChangesToSave = false;
                    this._DataChanged = true;
                }
            }
            catch (Exception err)
            {
                // Errors are shown rather than rethrown; _HasChangesToSave then stays true, so a
                // later call tries the commit again.
                WinFormTools.ShowInternalError(err, false);
            }
        }



        /// <summary>
        /// Initializes a new instance of the <see cref="ucScheduleDefinitionMaintenance" /> class.
        /// </summary>
        public ucScheduleDefinitionMaintenance()
        {
            this.InitializeComponent();

            // At design time no unit of work or session is created, so no database access happens
            // there.
            if (UsageMode.DesignTime)  return; // return if in design mode
            _UnitOfWork = PersistenceTools.GetUnitOfWork(true);
            // Binding every data source to the same unit of work lets one CommitChanges write
            // rows, notes and deletions together.
            collScheduleDefinitionType.Session = _UnitOfWork;
            this.viewTreatment.Session = _UnitOfWork;

            // ScheduleStatus- retrieve only Active/InActive records
            viewScheduleStatus.Criteria = CriteriaOperator.Or( new BinaryOperator("ID", ProcessStates.Active), new BinaryOperator("ID", ProcessStates.Inactive));
            viewScheduleStatus.Session = _UnitOfWork;
            // The status lookup is loaded once here; after that, only ReloadData refreshes it.
            viewScheduleStatus.Reload();
        }


        private void gridView_ScheduleMaint_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            GridView view = (GridView)sender;
            view.SetRowCellValue(e.RowHandle, colMaint_ScheduleDefinitionID, _ScheduleDefinitionType_ID);
            // New rows get the owning type key and the fixed status key 51, so both are already
            // set when the row is validated.
            view.SetRowCellValue(e.RowHandle, colMaint_StatusID, 51);
        }

        /// <summary>
        /// Handles the ValidateRow event of the gridView_ScheduleMaint control.
        /// Validates a Maintenance Schedule before it is saved to the database
        /// </summary>
        private void gridView_ScheduleMaint_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            // Only applies if we have a record
            if (this.Enabled == false || _IsReadOnly) return;

            // Perform some validation before we commit changes to the database
            GridView view = (GridView)sender;
            // Each mandatory check below sets or clears its own column error, so a stale error
            // disappears once the field is fixed.
            ScheduleDefinitionMaintenance schedule = (ScheduleDefinitionMaintenance)e.Row;

            if (schedule.Treatment_ID==null)
            {
                e.Valid = false;
                view.SetColumnError(colMaint_Treatment_ID, "Treatment type should be defined");
            }
            else view.SetColumnError(colMaint_Treatment_ID, null);

            if (schedule.ValidFrom == DateTime.MinValue)
            {
                e.Valid = false;
                view.SetColumnError(colMaint_ValidFrom, "From date is mandatory");
            }
            else view.SetColumnError(colMaint_ValidFrom, null);

            if (schedule.ProcessState_ID == null)
            {
                e.Valid = false;
                view.SetColumnError(colMaint_StatusID, "Schedule status should be defined");
            }
            else view.SetColumnError(colMaint_StatusID, null);

            // A trigger equal to SystemVariables.DefaultScheduleTrigger counts as undefined, just
            // like an empty one; the error goes on the description column because the
            // TriggerString column is not visible.
            if (string.IsNullOrEmpty(schedule.TriggerString)==true || schedule.TriggerString == SystemVariables.DefaultScheduleTrigger)
            {
                e.Valid = false;
                view.SetColumnError(colMaint_TriggerDescription, "Trigger must be defined.");
            }
            else view.SetColumnError(colMaint_TriggerDescription, null);

            /* Ensure only one active treatment with the same RPN among treatments with same TreatmentType ID's*/
            if (e.Valid == true && collScheduleDefinitionType.Count>0)
            {
                // Runs only when every field check passed, so the edited row's Treatment_ID and
                // ProcessState_ID are set before their IDs are compared with each sibling row of
                // the loaded type.
                foreach (ScheduleDefinitionMaintenance schedDef 
                    in ((ScheduleDefinitionType)collScheduleDefinitionType[0]).MaintenanceScheduleDefinitionList)
                {
                    // A clash needs an active state equal to the edited row's, the same treatment,
                    // RPNs less than 1 apart and a different ID; for example, 12 and 13 differ by
                    // exactly 1 and are allowed, while two rows both at 12 are rejected.
                    if (ProcessTools.isInState(schedDef.ProcessState_ID, ProcessStates.Active) == true
                        && schedDef.ProcessState_ID.ID== schedule.ProcessState_ID.ID
                        && schedDef.Treatment_ID.ID==schedule.Treatment_ID.ID
                        && Math.Abs(schedDef.RiskPriorityNumber - schedule.RiskPriorityNumber) < 1
                        && schedDef.ID != schedule.ID)
                    {
                        view.SetColumnError(colMaint_Treatment_ID, "Active treatment uniqueness constraint is violated");
                        view.SetColumnError(colMain_RiskPriorityNumber, "Active treatment uniqueness constraint is violated");
                        view.SetColumnError(colMaint_StatusID, "Active treatment uniqueness constraint is violated");
                        e.Valid = false;
                        // One clash is enough to reject the row.
                        break;
                    }
                }
            }

            if (e.Valid)
            {
                view.SetColumnError(colMaint_Treatment_ID, null); 
                view.SetColumnError(colMaint_StatusID, null);
                // A row whose ID is still negative gets the next ID from PersistenceTools before
                // saving; positive IDs are kept.
                if (schedule.ID < 0) schedule.ID = PersistenceTools.GetNextRecordID(KnownTables.ScheduleDefinitionMaintenance);

                _HasChangesToSave = true;
                // Each valid row is committed immediately rather than batched.
                CommitChanges();
            }
        }

        private void txtNotes_Validated(object sender, EventArgs e)
        {
            // Notes edits bound to Remarks are only flagged here; the next CommitChanges call
            // writes them.
            _HasChangesToSave = true;
        }

        private void buttonEdit_Trigger_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            using (frmTriggerEntry frm = new frmTriggerEntry())
            {
                // The dialog edits the trigger of whichever row has focus when the button is
                // pressed.
                ScheduleDefinitionMaintenance schedDef =
                    (ScheduleDefinitionMaintenance)this.gridView_ScheduleMaint.GetFocusedRow();

                frm.TriggerString = schedDef.TriggerString;
                DialogResult ret = frm.ShowDialog(this);
                if (ret == DialogResult.OK)
                {
                    schedDef.TriggerString = frm.TriggerString;
                    // Only rows with a positive ID are committed here; a new row keeps the changed
                    // trigger and is saved when ValidateRow passes.
                    if (schedDef.ID > 0) // existing record
                    {
                        _HasChangesToSave = true;
                        CommitChanges();
                    }
                }
            }


        }

        private void gridView_ScheduleMaint_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            // Only the trigger description column is redrawn; its text comes from TriggerString
            // instead of the bound value.
            if (e.Column.FieldName != "TriggerDescription") return;
            if (e.RowHandle == DevExpress.XtraGrid.GridControl.InvalidRowHandle
                    || e.RowHandle == -2147483646) return;
            ScheduleDefinitionMaintenance rec;
            // For this special handle the focused row is used; any other handle reads its own row.
            if (e.RowHandle == -2147483647)
                rec = (ScheduleDefinitionMaintenance)this.gridView_ScheduleMaint.GetFocusedRow();
            else rec = (ScheduleDefinitionMaintenance)this.gridView_ScheduleMaint.GetRow(e.RowHandle);
            // The cell shows whatever ConditionTrigger.ToString returns once its TriggerString is
            // set to the row's value.
            ConditionTrigger condition = new ConditionTrigger();
            condition.TriggerString = rec.TriggerString;
            e.DisplayText = condition.ToString();
        }

        private void grid_ScheduleMaint_EmbeddedNavigator_ButtonClick(object sender, NavigatorButtonClickEventArgs e)
        {
            // Reload is the only custom button; any other button goes through
            // ConfirmDeleteRecordFromGrid.
            if (e.Button.ButtonType == DevExpress.XtraEditors.NavigatorButtonType.Custom)
                this.ReloadData();
            else if (e.ConfirmDeleteRecordFromGrid())
            {
                // With DeleteObjectOnRemove set, a row removed from the list is deleted from the
                // database on the next commit instead of only being unlinked.
                if (this.collScheduleDefinitionType != null && this.collScheduleDefinitionType.Count > 0)
                    ((ScheduleDefinitionType)collScheduleDefinitionType[0]).MaintenanceScheduleDefinitionList.DeleteObjectOnRemove = true;
                // The deletion is only flagged here; the next CommitChanges call writes it.
                _HasChangesToSave = true;
                this.Invalidate();
            }
        }

        private void ucScheduleDefinitionMaintenance_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Leaving the control writes any pending notes, deletions or trigger changes.
            CommitChanges();
        }
    }
}
