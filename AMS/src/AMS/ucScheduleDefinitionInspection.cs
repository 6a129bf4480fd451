/*
 * A WinForms user control for editing the inspection schedules of one schedule definition type.
 * The schedules appear in a DevExpress grid bound to that type's InspectionScheduleDefinitionList.
 * A caller sets InspectionType_ID and then ScheduleDefinitionType_ID, which loads the type,
 * filters the inspection lookup and enables the control. Each row that passes ValidateRow is
 * committed at once through the shared UnitOfWork. Deletes, notes edits and trigger edits only
 * raise _HasChangesToSave, and CommitChanges saves them later, for example when the control's
 * Validating event fires. A successful commit raises DataChangedEvent and sets hasDataChanged.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Controls;

using AMS.DAL;

namespace AMS
{
    /// <summary>
    /// Grid editor for the ScheduleDefinitionInspection rows of one ScheduleDefinitionType, with a
    /// notes box and a document panel below it.
    /// </summary>
    internal class ucScheduleDefinitionInspection : XtraUserControl
    {
        //Editable form element
        private UnitOfWork _UnitOfWork;
        /// <summary>
        /// Determines if form is in read only mode
        /// </summary>
        public bool isReadOnly
        {
            get { return _IsReadOnly; }
            // Keeps the grid, its navigator and the notes box in step with the flag, so read-only
            // mode blocks editing, adding and deleting together.
            set
            {
                _IsReadOnly = value;
                gridView_ScheduleInspection.OptionsBehavior.Editable = !isReadOnly;
                grid_ScheduleInspection.UseEmbeddedNavigator = !isReadOnly;
                txtNotes.Properties.ReadOnly = isReadOnly;
            }
        }
        private bool _IsReadOnly;

        /// <summary>
        /// True once a commit has succeeded since ScheduleDefinitionType_ID was last set; the
        /// setter resets it to false.
        /// </summary>
        public bool hasDataChanged { get { return _DataChanged; } }
        /// <summary>
        /// Pending-save flag that CommitChanges checks; without it CommitChanges does nothing.
        /// </summary>
        private bool _HasChangesToSave;
        private bool _DataChanged;

        [Browsable(false)]
        public int ScheduleDefinitionType_ID
        {
            get { return _ScheduleDefinitionType_ID; }
            // The setter is what loads a record: it reloads the lookup, loads the type, points the
            // document panel at it and clears both change flags.
            set
            {
                _ScheduleDefinitionType_ID = value;

                // Uses _InspectionType_ID as it stands now, so InspectionType_ID has to be set
                // before this property or the lookup keeps the old filter (or -1).
                viewInspection.Criteria = new BinaryOperator("InspectionType_ID", _InspectionType_ID);
                viewInspection.Reload();

                // Loads the single type with this ID into the collection, and the grid then shows
                // its InspectionScheduleDefinitionList through DataMember; an unknown ID leaves
                // the collection empty.
                collScheduleDefinitionType.Criteria = new BinaryOperator("ID", value);
                collScheduleDefinitionType.Load();


                ctrlDocument.ParentRecord_ID = _ScheduleDefinitionType_ID;

                //Retrieve the record and display it to the user in edit mode
                if (!this.Enabled)
                {
                    this.Enabled = true;
                }
                // The flags are reset after the reload, so changes made before the switch are
                // neither saved nor reported.
                _HasChangesToSave = false;
                _DataChanged = false;
                this.Invalidate();
            }
        }
        /// <summary>
        /// -1 until a type is loaded.
        /// </summary>
        private int _ScheduleDefinitionType_ID = -1;

        public int InspectionType_ID
        {
            // Write-only; it is read only by the ScheduleDefinitionType_ID setter.
            set { _InspectionType_ID = value; }
        }
        private int _InspectionType_ID = -1;

        /// <summary>
        /// This event is fired when changed data has been saved
        /// </summary>
        public event EventHandler DataChangedEvent;

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.SplitContainerControl splitContainer_MaintenanceMain;
        private DevExpress.XtraEditors.SplitContainerControl splitContainer_MaintenanceSchedule;
        private DevExpress.XtraGrid.GridControl grid_ScheduleInspection;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_ScheduleInspection;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEdit1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Columns.GridColumn colCode;
        private DevExpress.XtraGrid.Columns.GridColumn colName3;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription3;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit lookUpEdit_SchedulePeriod;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colName1;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription1;
        private DevExpress.XtraGrid.Columns.GridColumn colSched_StatusID;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit lookUpEdit_ScheduleStatus;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn colSched_ID;
        private DevExpress.XtraGrid.Columns.GridColumn colSched_ScheduleDefinitionID;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit lookUpEdit_ScheduleType;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription;
        private DevExpress.XtraEditors.MemoEdit txtNotes;
        private DevExpress.XtraGrid.Columns.GridColumn colSched_Inspection;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit gridLookUpEdit_Inspection;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit2View;
        private DevExpress.XtraGrid.Columns.GridColumn colName4;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription4;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit dateEdit_FromToDate;
        private DevExpress.XtraGrid.Columns.GridColumn colSched_ValidFrom;
        private DevExpress.XtraGrid.Columns.GridColumn colSched_TriggerString;
        private DevExpress.XtraGrid.Columns.GridColumn colSched_TriggerButton;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit buttonEdit_Trigger;
        private DevExpress.XtraGrid.Columns.GridColumn colSched_TriggerDescription;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit memoEdit_Description;
        private DevExpress.Xpo.XPView viewScheduleStatus;
        /// <summary>
        /// Grid data source; holds at most the one ScheduleDefinitionType selected by ID, whose
        /// child list provides the rows.
        /// </summary>
        private DevExpress.Xpo.XPCollection collScheduleDefinitionType;
        /// <summary>
        /// Inspection lookup for the grid, filtered by inspection type.
        /// </summary>
        private DevExpress.Xpo.XPView viewInspection;
        private ucDocument ctrlDocument;
        private DevExpress.XtraGrid.Columns.GridColumn colName2;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription2;
        private DevExpress.XtraGrid.Columns.GridColumn colSched_ValidTo;
        private DevExpress.XtraGrid.Columns.GridColumn colSched_RiskPriorityNumber;

        /// <summary>
        /// Class constructor
        /// </summary>
        public ucScheduleDefinitionInspection()
        {
            this.InitializeComponent();
            // Returns before any database work, so the designer can build the control without a
            // session.
            if (UsageMode.DesignTime)
                return;

            // One UnitOfWork backs the collection and both lookup views, so edits and lookups
            // share the same session and one CommitChanges saves them.
            _UnitOfWork = PersistenceTools.GetUnitOfWork(true);
            this.collScheduleDefinitionType.Session = _UnitOfWork;
            this.viewInspection.Session = _UnitOfWork;

            // The status lookup leaves out states in the Internal process-state group.
            viewScheduleStatus.Criteria = new BinaryOperator("ProcessStateGroup", ProcessStateGroups.Internal, BinaryOperatorType.NotEqual);
            viewScheduleStatus.Session = _UnitOfWork;
            viewScheduleStatus.Reload();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                // Disposes the UnitOfWork along with the designer components; uncommitted changes
                // are lost.
                PersistenceTools.DisposeUnitOfWork(_UnitOfWork);
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Rereads the status and inspection lookups and redraws the grid; the loaded type itself
        /// is not reloaded.
        /// </summary>
        public void ReloadData()
        {
            viewScheduleStatus.Reload();
            viewInspection.Reload();
            
            grid_ScheduleInspection.RefreshDataSource();
        }

        /// <summary>
        /// Commits only when _HasChangesToSave is set; calling it with nothing pending does
        /// nothing.
        /// </summary>
        public void CommitChanges()
        {
            try
            {
                if (_HasChangesToSave)
                {
                    _UnitOfWork.CommitChanges();
                    // Raises DataChangedEvent only after the commit has succeeded.
                    if (this.DataChangedEvent != null)
                        this.DataChangedEvent(this, null);
                    _HasChangesToSave = false;
                    _DataChanged = true;
                }
            }
            catch (Exception eError)
            {
                // If the commit throws, the error is shown and _HasChangesToSave stays true, so a
                // later call tries again.
                WinFormTools.ShowInternalError(eError);
            }
        }

        /// <summary>
        /// Seeds each new row with the current parent type ID and Active status, so it belongs to
        /// the loaded type and starts as Active.
        /// </summary>
        private void gridView_ScheduleMaint_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            GridView view = (GridView)sender;
            view.SetRowCellValue(e.RowHandle, colSched_ScheduleDefinitionID, _ScheduleDefinitionType_ID);
            view.SetRowCellValue(e.RowHandle, colSched_StatusID, (int)DAL.ProcessStates.Active);
        }

        /// <summary>
        /// Runs when a row is left; each check either sets or clears its column error, and every
        /// failure sets e.Valid to false so that all errors show together.
        /// </summary>
        private void gridView_ScheduleMaint_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            // No validation or saving while disabled or read-only.
            if (!this.Enabled || _IsReadOnly)
                return;
            GridView view = (GridView)sender;
            ScheduleDefinitionInspection scheduleDefInsp = (ScheduleDefinitionInspection)e.Row;
            
            //Start of validation
            //Inspection type
            if (scheduleDefInsp.Inspection_ID == null)
            {
                e.Valid = false;
                view.SetColumnError(colSched_Inspection, "Inspection type should be defined");
            }
            else
            {
                view.SetColumnError(colSched_Inspection, null);
            }

            //Schedule period
            if (scheduleDefInsp.ValidFrom == DateTime.MinValue)
            {
                e.Valid = false;
                view.SetColumnError(colSched_ValidFrom, "From date is mandatory");
            }
            else
            {
                view.SetColumnError(colSched_ValidFrom, null);
            }

            //Schedule status
            if (scheduleDefInsp.ProcessState_ID == null)
            {
                e.Valid = false;
                view.SetColumnError(colSched_StatusID, "Schedule status should be defined");
            }
            else
            {
                view.SetColumnError(colSched_StatusID, null);
            }

            //Trigger - check mandatory
            if (string.IsNullOrEmpty(scheduleDefInsp.TriggerString) || scheduleDefInsp.TriggerString == SystemVariables.DefaultScheduleTrigger)
            {
                // A trigger that is empty or still equals SystemVariables.DefaultScheduleTrigger
                // counts as undefined.
                e.Valid = false;
                view.SetColumnError(colSched_TriggerDescription, "Trigger must be defined.");
            }
            else
            {
                view.SetColumnError(colSched_TriggerDescription, null);
            }

            //Uniqueness constraint
            //Ensure there is no active schedule for selected inspection type with the same risk priority
            if (e.Valid && collScheduleDefinitionType.Count > 0)
            {
                // Checks the edited row against every row in the parent's list, including itself,
                // which is why the ID comparison below is needed.
                foreach (ScheduleDefinitionInspection scheduleMaint in ((ScheduleDefinitionType)collScheduleDefinitionType[0]).InspectionScheduleDefinitionList)
                {
                    //Enusre there is no other active schedules for selected item
                    if (ProcessTools.isInState(scheduleMaint.ProcessState_ID, AMS.DAL.ProcessStates.Active))
                    {
                        // Conflict only among rows with the same status and inspection; the outer
                        // check limits this to rows ProcessTools reports as Active.
                        if (scheduleMaint.ProcessState_ID.ID == scheduleDefInsp.ProcessState_ID.ID)
                        {
                            if (scheduleMaint.Inspection_ID.ID == scheduleDefInsp.Inspection_ID.ID)
                            {
                                // Priority numbers less than 1 apart count as equal: 5 and 5 give
                                // 0 and collide, 5 and 6 give 1 and do not.
                                if (Math.Abs(scheduleMaint.RiskPriorityNumber - scheduleDefInsp.RiskPriorityNumber) < 1)
                                {
                                    if (scheduleMaint.ID != scheduleDefInsp.ID)
                                    {
                                        view.SetColumnError(colSched_Inspection, "Active inspection uniqueness constraint is violated");
                                        view.SetColumnError(colSched_RiskPriorityNumber, "Active inspection uniqueness constraint is violated");
                                        view.SetColumnError(colSched_StatusID, "Active inspection uniqueness constraint is violated");
                                        e.Valid = false;
                                        // One conflict is enough, so the scan stops here.
                                        break;
                                    }
                                }
                            }
                        }
                    }
                }
            }

            if (e.Valid)
            {
                // Clears any uniqueness errors left on these columns by an earlier failed attempt.
                view.SetColumnError(colSched_Inspection, null);
                view.SetColumnError(colSched_StatusID, null);
                //Check that the record has ID value 
                if (scheduleDefInsp.ID < 0)
                {
                    // Rows with a negative ID get a real ID from PersistenceTools before they are
                    // saved.
                    scheduleDefInsp.ID = PersistenceTools.GetNextRecordID(DAL.KnownTables.ScheduleDefinitionInspection);
                }

                _HasChangesToSave = true;
                // Every valid row is committed right away, not held until the control loses focus.
                CommitChanges();
            }
        }

        private void txtNotes_Validated(object sender, System.EventArgs e)
        {
            // Only marks a pending save; the notes are written by the next CommitChanges.
            _HasChangesToSave = true;
        }

        private void buttonEdit_Trigger_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            // The form is disposed when the using block ends, whether the dialog is confirmed or
            // cancelled.
            using (frmTriggerEntry frmInst = new frmTriggerEntry())
            {
                ScheduleDefinitionInspection scheduleInspInst = (ScheduleDefinitionInspection)gridView_ScheduleInspection.GetFocusedRow();

                //Open popup window for entry into the trigger string
                frmInst.TriggerString = scheduleInspInst.TriggerString;
                if (frmInst.ShowDialog(this) == DialogResult.OK)
                {
                    //Save to the database the scheduleFuture istance provided
                    scheduleInspInst.TriggerString = frmInst.TriggerString;
                    // Only rows with a positive ID are committed here; other rows keep the new
                    // trigger in memory until they pass ValidateRow.
                    if (scheduleInspInst.ID > 0)
                    {
                        _HasChangesToSave = true;
                        CommitChanges();
                    }
                }
            }
        }

        /// <summary>
        /// Shows the TriggerDescription column as the text of a ConditionTrigger built from the
        /// row's TriggerString.
        /// </summary>
        private void gridView_ScheduleInspection_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            if (e.Column.FieldName != "TriggerDescription")
                return;

            // These handles have no data row behind them, so there is nothing to describe.
            if ((e.RowHandle == GridControl.InvalidRowHandle) || (e.RowHandle == GridControl.AutoFilterRowHandle))
                return;

            ScheduleDefinitionInspection scheduleInspInst;
            
            // Get the correct value if a new row is currently focused.
            if (e.RowHandle == GridControl.NewItemRowHandle)
            {
                scheduleInspInst = (ScheduleDefinitionInspection)gridView_ScheduleInspection.GetFocusedRow();
            }
            else
            {
                scheduleInspInst = (ScheduleDefinitionInspection)gridView_ScheduleInspection.GetRow(e.RowHandle);
            }

            //Force evaluation of the condition trigger
            ConditionTrigger scheduleTrigger = new ConditionTrigger();
            scheduleTrigger.TriggerString = scheduleInspInst.TriggerString;
            e.DisplayText = scheduleTrigger.ToString();
        }

        private void grid_ScheduleInspection_EmbeddedNavigator_ButtonClick(object sender, NavigatorButtonClickEventArgs e)
        {
            // The custom navigator button is Reload; it reloads the lookups and skips the delete
            // confirmation.
            if (e.Button.ButtonType == NavigatorButtonType.Custom)
            {
                this.ReloadData();
                return;
            }

            // Any other navigator button is handed to Extension.ConfirmDeleteRecordFromGrid; the
            // rest runs only when it returns true.
            if (Extension.ConfirmDeleteRecordFromGrid(e))
            {
                //Only if there any data include in the collection then set a flag to true for delete items on remove
                if (collScheduleDefinitionType != null && collScheduleDefinitionType.Count > 0)
                {
                    ((ScheduleDefinitionType)collScheduleDefinitionType[0]).InspectionScheduleDefinitionList.DeleteObjectOnRemove = true;
                }
                //Set flag so that the changes are saved and redraw the control
                _HasChangesToSave = true;
                // The delete is only flagged here; it is saved by the next CommitChanges, for
                // example from Validating.
                this.Invalidate();
            }
        }

        /// <summary>
        /// Saves pending changes when the control is validated, for example as focus leaves it.
        /// </summary>
        private void ucScheduleDefinitionInspection_Validating(object sender, CancelEventArgs e)
        {
            CommitChanges();
        }

        /// <summary>
        /// Builds the layout: the schedule grid (with a collapsed notes panel) sits above the
        /// document panel. It also wires the grid, navigator, trigger button, notes and Validating
        /// events to the handlers above.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.splitContainer_MaintenanceMain = new DevExpress.XtraEditors.SplitContainerControl();
            this.splitContainer_MaintenanceSchedule = new DevExpress.XtraEditors.SplitContainerControl();
            this.grid_ScheduleInspection = new DevExpress.XtraGrid.GridControl();
            this.collScheduleDefinitionType = new DevExpress.Xpo.XPCollection(this.components);
            this.gridView_ScheduleInspection = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSched_Inspection = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridLookUpEdit_Inspection = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.viewInspection = new DevExpress.Xpo.XPView(this.components);
            this.repositoryItemGridLookUpEdit2View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colName4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSched_RiskPriorityNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSched_TriggerString = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSched_TriggerDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSched_TriggerButton = new DevExpress.XtraGrid.Columns.GridColumn();
            this.buttonEdit_Trigger = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colSched_ValidFrom = new DevExpress.XtraGrid.Columns.GridColumn();
            this.dateEdit_FromToDate = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colSched_ValidTo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSched_StatusID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lookUpEdit_ScheduleStatus = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.viewScheduleStatus = new DevExpress.Xpo.XPView(this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colName2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSched_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSched_ScheduleDefinitionID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lookUpEdit_ScheduleType = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lookUpEdit_SchedulePeriod = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colName1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemGridLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.memoEdit_Description = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.txtNotes = new DevExpress.XtraEditors.MemoEdit();
            this.ctrlDocument = new AMS.ucDocument();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer_MaintenanceMain)).BeginInit();
            this.splitContainer_MaintenanceMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer_MaintenanceSchedule)).BeginInit();
            this.splitContainer_MaintenanceSchedule.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_ScheduleInspection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collScheduleDefinitionType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_ScheduleInspection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_Inspection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewInspection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit2View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit_Trigger)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_FromToDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_FromToDate.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_ScheduleStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewScheduleStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_ScheduleType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_SchedulePeriod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit_Description)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNotes.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainer_MaintenanceMain
            // 
            this.splitContainer_MaintenanceMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer_MaintenanceMain.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
            this.splitContainer_MaintenanceMain.Horizontal = false;
            this.splitContainer_MaintenanceMain.Location = new System.Drawing.Point(0, 0);
            this.splitContainer_MaintenanceMain.Name = "splitContainer_MaintenanceMain";
            this.splitContainer_MaintenanceMain.Panel1.Controls.Add(this.splitContainer_MaintenanceSchedule);
            this.splitContainer_MaintenanceMain.Panel1.Text = "Panel1";
            this.splitContainer_MaintenanceMain.Panel2.Controls.Add(this.ctrlDocument);
            this.splitContainer_MaintenanceMain.Panel2.Text = "Panel2";
            this.splitContainer_MaintenanceMain.Size = new System.Drawing.Size(726, 722);
            this.splitContainer_MaintenanceMain.SplitterPosition = 216;
            this.splitContainer_MaintenanceMain.TabIndex = 1;
            this.splitContainer_MaintenanceMain.Text = "splitContainerControl1";
            // 
            // splitContainer_MaintenanceSchedule
            // 
            this.splitContainer_MaintenanceSchedule.Collapsed = true;
            this.splitContainer_MaintenanceSchedule.CollapsePanel = DevExpress.XtraEditors.SplitCollapsePanel.Panel2;
            this.splitContainer_MaintenanceSchedule.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer_MaintenanceSchedule.Location = new System.Drawing.Point(0, 0);
            this.splitContainer_MaintenanceSchedule.Name = "splitContainer_MaintenanceSchedule";
            this.splitContainer_MaintenanceSchedule.Panel1.Controls.Add(this.grid_ScheduleInspection);
            this.splitContainer_MaintenanceSchedule.Panel1.Text = "Panel1";
            this.splitContainer_MaintenanceSchedule.Panel2.Controls.Add(this.txtNotes);
            this.splitContainer_MaintenanceSchedule.Panel2.Text = "Panel2";
            this.splitContainer_MaintenanceSchedule.Size = new System.Drawing.Size(726, 501);
            this.splitContainer_MaintenanceSchedule.SplitterPosition = 405;
            this.splitContainer_MaintenanceSchedule.TabIndex = 1;
            this.splitContainer_MaintenanceSchedule.Text = "splitContainerControl1";
            // 
            // grid_ScheduleInspection
            // 
            this.grid_ScheduleInspection.Cursor = System.Windows.Forms.Cursors.Default;
            this.grid_ScheduleInspection.DataMember = "InspectionScheduleDefinitionList";
            this.grid_ScheduleInspection.DataSource = this.collScheduleDefinitionType;
            this.grid_ScheduleInspection.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_ScheduleInspection.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grid_ScheduleInspection.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grid_ScheduleInspection.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grid_ScheduleInspection.EmbeddedNavigator.Buttons.First.Visible = false;
            this.grid_ScheduleInspection.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.grid_ScheduleInspection.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.grid_ScheduleInspection.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.grid_ScheduleInspection.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.grid_ScheduleInspection.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.grid_ScheduleInspection.EmbeddedNavigator.CustomButtons.AddRange(new DevExpress.XtraEditors.NavigatorCustomButton[] {
            new DevExpress.XtraEditors.NavigatorCustomButton(11, "Reload")});
            this.grid_ScheduleInspection.EmbeddedNavigator.TextStringFormat = "Schedule {0} of {1}";
            this.grid_ScheduleInspection.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.grid_ScheduleInspection_EmbeddedNavigator_ButtonClick);
            this.grid_ScheduleInspection.Location = new System.Drawing.Point(0, 0);
            this.grid_ScheduleInspection.MainView = this.gridView_ScheduleInspection;
            this.grid_ScheduleInspection.Name = "grid_ScheduleInspection";
            this.grid_ScheduleInspection.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.lookUpEdit_ScheduleType,
            this.lookUpEdit_SchedulePeriod,
            this.lookUpEdit_ScheduleStatus,
            this.repositoryItemGridLookUpEdit1,
            this.gridLookUpEdit_Inspection,
            this.dateEdit_FromToDate,
            this.buttonEdit_Trigger,
            this.memoEdit_Description});
            this.grid_ScheduleInspection.Size = new System.Drawing.Size(721, 501);
            this.grid_ScheduleInspection.TabIndex = 0;
            this.grid_ScheduleInspection.UseEmbeddedNavigator = true;
            this.grid_ScheduleInspection.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_ScheduleInspection});
            // 
            // collScheduleDefinitionType
            // 
            this.collScheduleDefinitionType.DeleteObjectOnRemove = true;
            this.collScheduleDefinitionType.ObjectType = typeof(AMS.DAL.ScheduleDefinitionType);
            // 
            // gridView_ScheduleInspection
            // 
            this.gridView_ScheduleInspection.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSched_Inspection,
            this.colSched_RiskPriorityNumber,
            this.colSched_TriggerString,
            this.colSched_TriggerDescription,
            this.colSched_TriggerButton,
            this.colSched_ValidFrom,
            this.colSched_ValidTo,
            this.colSched_StatusID,
            this.colSched_ID,
            this.colSched_ScheduleDefinitionID});
            this.gridView_ScheduleInspection.GridControl = this.grid_ScheduleInspection;
            this.gridView_ScheduleInspection.Name = "gridView_ScheduleInspection";
            this.gridView_ScheduleInspection.OptionsView.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowForFocusedRow;
            this.gridView_ScheduleInspection.OptionsView.ShowDetailButtons = false;
            this.gridView_ScheduleInspection.OptionsView.ShowGroupPanel = false;
            this.gridView_ScheduleInspection.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colSched_Inspection, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colSched_RiskPriorityNumber, DevExpress.Data.ColumnSortOrder.Descending)});
            this.gridView_ScheduleInspection.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridView_ScheduleInspection_CustomDrawCell);
            this.gridView_ScheduleInspection.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gridView_ScheduleMaint_InitNewRow);
            this.gridView_ScheduleInspection.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gridView_ScheduleMaint_ValidateRow);
            // 
            // colSched_Inspection
            // 
            this.colSched_Inspection.Caption = "Inspection";
            this.colSched_Inspection.ColumnEdit = this.gridLookUpEdit_Inspection;
            this.colSched_Inspection.FieldName = "Inspection_ID!Key";
            this.colSched_Inspection.MinWidth = 130;
            this.colSched_Inspection.Name = "colSched_Inspection";
            this.colSched_Inspection.OptionsFilter.AllowAutoFilter = false;
            this.colSched_Inspection.OptionsFilter.AllowFilter = false;
            this.colSched_Inspection.Visible = true;
            this.colSched_Inspection.VisibleIndex = 0;
            this.colSched_Inspection.Width = 130;
            // 
            // gridLookUpEdit_Inspection
            // 
            this.gridLookUpEdit_Inspection.AutoHeight = false;
            this.gridLookUpEdit_Inspection.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gridLookUpEdit_Inspection.DataSource = this.viewInspection;
            this.gridLookUpEdit_Inspection.DisplayMember = "Name";
            this.gridLookUpEdit_Inspection.Name = "gridLookUpEdit_Inspection";
            this.gridLookUpEdit_Inspection.NullText = "Not Defined";
            this.gridLookUpEdit_Inspection.PopupFormMinSize = new System.Drawing.Size(400, 0);
            this.gridLookUpEdit_Inspection.PopupFormSize = new System.Drawing.Size(400, 0);
            this.gridLookUpEdit_Inspection.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.gridLookUpEdit_Inspection.ValueMember = "ID";
            this.gridLookUpEdit_Inspection.View = this.repositoryItemGridLookUpEdit2View;
            // 
            // viewInspection
            // 
            this.viewInspection.ObjectType = typeof(AMS.DAL.Inspection);
            this.viewInspection.Properties.AddRange(new DevExpress.Xpo.ViewProperty[] {
            new DevExpress.Xpo.ViewProperty("InspectionType_ID", DevExpress.Xpo.SortDirection.None, "[InspectionType_ID]", false, true),
            new DevExpress.Xpo.ViewProperty("ID", DevExpress.Xpo.SortDirection.None, "[ID]", false, true),
            new DevExpress.Xpo.ViewProperty("Code", DevExpress.Xpo.SortDirection.None, "[Code]", false, true),
            new DevExpress.Xpo.ViewProperty("Name", DevExpress.Xpo.SortDirection.None, "[Name]", false, true),
            new DevExpress.Xpo.ViewProperty("Description", DevExpress.Xpo.SortDirection.None, "[Description]", false, true),
            new DevExpress.Xpo.ViewProperty("MeasurementUnit_ID", DevExpress.Xpo.SortDirection.None, "[MeasurementUnit_ID]", false, true),
            new DevExpress.Xpo.ViewProperty("OptimisticLockField", DevExpress.Xpo.SortDirection.None, "[OptimisticLockField]", false, true)});
            // 
            // repositoryItemGridLookUpEdit2View
            // 
            this.repositoryItemGridLookUpEdit2View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName4,
            this.colDescription4});
            this.repositoryItemGridLookUpEdit2View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemGridLookUpEdit2View.Name = "repositoryItemGridLookUpEdit2View";
            this.repositoryItemGridLookUpEdit2View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemGridLookUpEdit2View.OptionsView.ShowGroupPanel = false;
            // 
            // colName4
            // 
            this.colName4.FieldName = "Name";
            this.colName4.MinWidth = 130;
            this.colName4.Name = "colName4";
            this.colName4.Visible = true;
            this.colName4.VisibleIndex = 0;
            this.colName4.Width = 130;
            // 
            // colDescription4
            // 
            this.colDescription4.FieldName = "Description";
            this.colDescription4.MinWidth = 250;
            this.colDescription4.Name = "colDescription4";
            this.colDescription4.Visible = true;
            this.colDescription4.VisibleIndex = 1;
            this.colDescription4.Width = 250;
            // 
            // colSched_RiskPriorityNumber
            // 
            this.colSched_RiskPriorityNumber.AppearanceHeader.Options.UseTextOptions = true;
            this.colSched_RiskPriorityNumber.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSched_RiskPriorityNumber.Caption = "RPN >=";
            this.colSched_RiskPriorityNumber.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSched_RiskPriorityNumber.FieldName = "RiskPriorityNumber";
            this.colSched_RiskPriorityNumber.MinWidth = 70;
            this.colSched_RiskPriorityNumber.Name = "colSched_RiskPriorityNumber";
            this.colSched_RiskPriorityNumber.OptionsFilter.AllowAutoFilter = false;
            this.colSched_RiskPriorityNumber.OptionsFilter.AllowFilter = false;
            this.colSched_RiskPriorityNumber.Visible = true;
            this.colSched_RiskPriorityNumber.VisibleIndex = 1;
            this.colSched_RiskPriorityNumber.Width = 70;
            // 
            // colSched_TriggerString
            // 
            this.colSched_TriggerString.Caption = "Trigger*";
            this.colSched_TriggerString.FieldName = "TriggerString";
            this.colSched_TriggerString.Name = "colSched_TriggerString";
            this.colSched_TriggerString.Width = 95;
            // 
            // colSched_TriggerDescription
            // 
            this.colSched_TriggerDescription.AppearanceCell.Options.UseTextOptions = true;
            this.colSched_TriggerDescription.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisWord;
            this.colSched_TriggerDescription.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colSched_TriggerDescription.Caption = "Trigger";
            this.colSched_TriggerDescription.FieldName = "TriggerDescription";
            this.colSched_TriggerDescription.Name = "colSched_TriggerDescription";
            this.colSched_TriggerDescription.OptionsColumn.AllowEdit = false;
            this.colSched_TriggerDescription.OptionsColumn.AllowFocus = false;
            this.colSched_TriggerDescription.OptionsFilter.AllowAutoFilter = false;
            this.colSched_TriggerDescription.OptionsFilter.AllowFilter = false;
            this.colSched_TriggerDescription.Visible = true;
            this.colSched_TriggerDescription.VisibleIndex = 2;
            this.colSched_TriggerDescription.Width = 372;
            // 
            // colSched_TriggerButton
            // 
            this.colSched_TriggerButton.Caption = " ";
            this.colSched_TriggerButton.ColumnEdit = this.buttonEdit_Trigger;
            this.colSched_TriggerButton.CustomizationCaption = " ";
            this.colSched_TriggerButton.MaxWidth = 25;
            this.colSched_TriggerButton.MinWidth = 25;
            this.colSched_TriggerButton.Name = "colSched_TriggerButton";
            this.colSched_TriggerButton.OptionsColumn.ShowCaption = false;
            this.colSched_TriggerButton.OptionsFilter.AllowAutoFilter = false;
            this.colSched_TriggerButton.OptionsFilter.AllowFilter = false;
            this.colSched_TriggerButton.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowForFocusedRow;
            this.colSched_TriggerButton.ToolTip = "Activate Trigger Definition Form";
            this.colSched_TriggerButton.Visible = true;
            this.colSched_TriggerButton.VisibleIndex = 3;
            this.colSched_TriggerButton.Width = 25;
            // 
            // buttonEdit_Trigger
            // 
            this.buttonEdit_Trigger.AutoHeight = false;
            this.buttonEdit_Trigger.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEdit_Trigger.Name = "buttonEdit_Trigger";
            this.buttonEdit_Trigger.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.buttonEdit_Trigger.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEdit_Trigger_ButtonPressed);
            // 
            // colSched_ValidFrom
            // 
            this.colSched_ValidFrom.Caption = "Date Entered";
            this.colSched_ValidFrom.ColumnEdit = this.dateEdit_FromToDate;
            this.colSched_ValidFrom.DisplayFormat.FormatString = "d";
            this.colSched_ValidFrom.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colSched_ValidFrom.FieldName = "ValidFrom";
            this.colSched_ValidFrom.MaxWidth = 85;
            this.colSched_ValidFrom.MinWidth = 85;
            this.colSched_ValidFrom.Name = "colSched_ValidFrom";
            this.colSched_ValidFrom.OptionsFilter.AllowAutoFilter = false;
            this.colSched_ValidFrom.OptionsFilter.AllowFilter = false;
            this.colSched_ValidFrom.Visible = true;
            this.colSched_ValidFrom.VisibleIndex = 4;
            this.colSched_ValidFrom.Width = 85;
            // 
            // dateEdit_FromToDate
            // 
            this.dateEdit_FromToDate.AutoHeight = false;
            this.dateEdit_FromToDate.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit_FromToDate.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit_FromToDate.Name = "dateEdit_FromToDate";
            // 
            // colSched_ValidTo
            // 
            this.colSched_ValidTo.ColumnEdit = this.dateEdit_FromToDate;
            this.colSched_ValidTo.DisplayFormat.FormatString = "d";
            this.colSched_ValidTo.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colSched_ValidTo.FieldName = "ValidTo";
            this.colSched_ValidTo.MaxWidth = 80;
            this.colSched_ValidTo.MinWidth = 80;
            this.colSched_ValidTo.Name = "colSched_ValidTo";
            this.colSched_ValidTo.Width = 80;
            // 
            // colSched_StatusID
            // 
            this.colSched_StatusID.Caption = "Status";
            this.colSched_StatusID.ColumnEdit = this.lookUpEdit_ScheduleStatus;
            this.colSched_StatusID.FieldName = "ProcessState_ID!Key";
            this.colSched_StatusID.MaxWidth = 90;
            this.colSched_StatusID.MinWidth = 90;
            this.colSched_StatusID.Name = "colSched_StatusID";
            this.colSched_StatusID.Visible = true;
            this.colSched_StatusID.VisibleIndex = 5;
            this.colSched_StatusID.Width = 90;
            // 
            // lookUpEdit_ScheduleStatus
            // 
            this.lookUpEdit_ScheduleStatus.AutoHeight = false;
            this.lookUpEdit_ScheduleStatus.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit_ScheduleStatus.DataSource = this.viewScheduleStatus;
            this.lookUpEdit_ScheduleStatus.DisplayMember = "Name";
            this.lookUpEdit_ScheduleStatus.Name = "lookUpEdit_ScheduleStatus";
            this.lookUpEdit_ScheduleStatus.PopupFormMinSize = new System.Drawing.Size(325, 0);
            this.lookUpEdit_ScheduleStatus.PopupFormSize = new System.Drawing.Size(325, 0);
            this.lookUpEdit_ScheduleStatus.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.lookUpEdit_ScheduleStatus.ValueMember = "ID";
            this.lookUpEdit_ScheduleStatus.View = this.gridView2;
            // 
            // viewScheduleStatus
            // 
            this.viewScheduleStatus.ObjectType = typeof(AMS.DAL.ProcessState);
            this.viewScheduleStatus.Properties.AddRange(new DevExpress.Xpo.ViewProperty[] {
            new DevExpress.Xpo.ViewProperty("ID", DevExpress.Xpo.SortDirection.None, "[ID]", false, true),
            new DevExpress.Xpo.ViewProperty("DisplayOrder", DevExpress.Xpo.SortDirection.None, "[DisplayOrder]", false, true),
            new DevExpress.Xpo.ViewProperty("ProcessStateGroup", DevExpress.Xpo.SortDirection.None, "[ProcessStateGroup]", false, true),
            new DevExpress.Xpo.ViewProperty("Code", DevExpress.Xpo.SortDirection.None, "[Code]", false, true),
            new DevExpress.Xpo.ViewProperty("Name", DevExpress.Xpo.SortDirection.None, "[Name]", false, true),
            new DevExpress.Xpo.ViewProperty("Description", DevExpress.Xpo.SortDirection.None, "[Description]", false, true),
            new DevExpress.Xpo.ViewProperty("OptimisticLockField", DevExpress.Xpo.SortDirection.None, "[OptimisticLockField]", false, true)});
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName2,
            this.colDescription2});
            this.gridView2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // colName2
            // 
            this.colName2.Caption = "Status";
            this.colName2.FieldName = "Name";
            this.colName2.MinWidth = 90;
            this.colName2.Name = "colName2";
            this.colName2.Visible = true;
            this.colName2.VisibleIndex = 0;
            this.colName2.Width = 90;
            // 
            // colDescription2
            // 
            this.colDescription2.Caption = "Description";
            this.colDescription2.FieldName = "Description";
            this.colDescription2.MinWidth = 200;
            this.colDescription2.Name = "colDescription2";
            this.colDescription2.Visible = true;
            this.colDescription2.VisibleIndex = 1;
            this.colDescription2.Width = 200;
            // 
            // colSched_ID
            // 
            this.colSched_ID.FieldName = "ID";
            this.colSched_ID.Name = "colSched_ID";
            // 
            // colSched_ScheduleDefinitionID
            // 
            this.colSched_ScheduleDefinitionID.FieldName = "ScheduleDefinitionType_ID!Key";
            this.colSched_ScheduleDefinitionID.Name = "colSched_ScheduleDefinitionID";
            // 
            // lookUpEdit_ScheduleType
            // 
            this.lookUpEdit_ScheduleType.AutoHeight = false;
            this.lookUpEdit_ScheduleType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit_ScheduleType.DisplayMember = "Name";
            this.lookUpEdit_ScheduleType.Name = "lookUpEdit_ScheduleType";
            this.lookUpEdit_ScheduleType.ValueMember = "ID";
            this.lookUpEdit_ScheduleType.View = this.repositoryItemGridLookUpEdit1View;
            // 
            // repositoryItemGridLookUpEdit1View
            // 
            this.repositoryItemGridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName,
            this.colDescription});
            this.repositoryItemGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
            this.repositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // colName
            // 
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 0;
            // 
            // colDescription
            // 
            this.colDescription.FieldName = "Description";
            this.colDescription.Name = "colDescription";
            this.colDescription.Visible = true;
            this.colDescription.VisibleIndex = 1;
            // 
            // lookUpEdit_SchedulePeriod
            // 
            this.lookUpEdit_SchedulePeriod.AutoHeight = false;
            this.lookUpEdit_SchedulePeriod.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit_SchedulePeriod.DisplayMember = "Name";
            this.lookUpEdit_SchedulePeriod.Name = "lookUpEdit_SchedulePeriod";
            this.lookUpEdit_SchedulePeriod.ValueMember = "ID";
            this.lookUpEdit_SchedulePeriod.View = this.gridView1;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName1,
            this.colDescription1});
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colName1
            // 
            this.colName1.FieldName = "Name";
            this.colName1.Name = "colName1";
            this.colName1.Visible = true;
            this.colName1.VisibleIndex = 0;
            // 
            // colDescription1
            // 
            this.colDescription1.FieldName = "Description";
            this.colDescription1.Name = "colDescription1";
            this.colDescription1.Visible = true;
            this.colDescription1.VisibleIndex = 1;
            // 
            // repositoryItemGridLookUpEdit1
            // 
            this.repositoryItemGridLookUpEdit1.AutoHeight = false;
            this.repositoryItemGridLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemGridLookUpEdit1.DisplayMember = "Name";
            this.repositoryItemGridLookUpEdit1.Name = "repositoryItemGridLookUpEdit1";
            this.repositoryItemGridLookUpEdit1.ValueMember = "ID";
            this.repositoryItemGridLookUpEdit1.View = this.gridView3;
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCode,
            this.colName3,
            this.colDescription3});
            this.gridView3.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            // 
            // colCode
            // 
            this.colCode.FieldName = "Code";
            this.colCode.Name = "colCode";
            this.colCode.Visible = true;
            this.colCode.VisibleIndex = 0;
            // 
            // colName3
            // 
            this.colName3.FieldName = "Name";
            this.colName3.Name = "colName3";
            this.colName3.Visible = true;
            this.colName3.VisibleIndex = 1;
            // 
            // colDescription3
            // 
            this.colDescription3.FieldName = "Description";
            this.colDescription3.Name = "colDescription3";
            this.colDescription3.Visible = true;
            this.colDescription3.VisibleIndex = 2;
            // 
            // memoEdit_Description
            // 
            this.memoEdit_Description.Name = "memoEdit_Description";
            // 
            // txtNotes
            // 
            this.txtNotes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtNotes.Location = new System.Drawing.Point(0, 0);
            this.txtNotes.Name = "txtNotes";
            this.txtNotes.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtNotes.Size = new System.Drawing.Size(0, 0);
            this.txtNotes.TabIndex = 0;
            this.txtNotes.Validated += new System.EventHandler(this.txtNotes_Validated);
            // 
            // ctrlDocument
            // 
            this.ctrlDocument.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlDocument.DocumentDisplayFilter = AMS.DAL.DocumentDisplayFilter.Undefined;
            this.ctrlDocument.DocumentParentRecordType = AMS.DAL.DocumentParentRecordTypes.Undefined;
            this.ctrlDocument.Location = new System.Drawing.Point(0, 0);
            this.ctrlDocument.Name = "ctrlDocument";
            this.ctrlDocument.Size = new System.Drawing.Size(726, 216);
            this.ctrlDocument.TabIndex = 0;
            // 
            // ucScheduleDefinitionInspection
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainer_MaintenanceMain);
            this.Name = "ucScheduleDefinitionInspection";
            this.Size = new System.Drawing.Size(726, 722);
            this.Validating += new System.ComponentModel.CancelEventHandler(this.ucScheduleDefinitionInspection_Validating);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer_MaintenanceMain)).EndInit();
            this.splitContainer_MaintenanceMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer_MaintenanceSchedule)).EndInit();
            this.splitContainer_MaintenanceSchedule.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grid_ScheduleInspection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collScheduleDefinitionType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_ScheduleInspection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_Inspection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewInspection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit2View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit_Trigger)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_FromToDate.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_FromToDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_ScheduleStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewScheduleStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_ScheduleType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_SchedulePeriod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit_Description)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNotes.Properties)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
