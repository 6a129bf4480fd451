using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Xml.XPath;
using System.Data;
using DevExpress.DashboardWin;
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Card;
using DevExpress.Utils.Drawing;
using DevExpress.XtraSpreadsheet.Model;
using DevExpress.XtraReports.UI;
using AMS.DAL;
using AMS.Reports;
namespace AMS
{
    internal partial class ucInspectionRequest : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// The form code looks up this form's permission level for the current user. The process
        /// code feeds the state controller and PermissionRecord.
        /// </summary>
        private const string _FORM_SECURITY_DESCRIPTOR_CODE_ = "form_InspectionRequest";
        private const string _PROCESS_SECURITY_DESCRIPTOR_CODE_ = "process_InspectionRequest";

        private PermissionLevel _FormPermissions;  // Record all the permissions (rights) granted to this Form for the logged user
        private ProcessStateController _StateController;

        /// <summary>
        /// The state and remarks are snapshotted on focus. ValidateRow compares against them to
        /// decide whether to write a process log entry.
        /// </summary>
        private ProcessStates _PreviousProcessState;
        private string _PreviousStateRemarks;
        /// <summary>
        /// This is true once the remarks of the focused row have been blanked for a state change.
        /// </summary>
        private bool _StateRemarksInitialised;

        private DevExpress.Xpo.UnitOfWork _UnitOfWork;

        private bool _FormReadOnly;
        private bool _ForceReadOnly;
        /// <summary>
        /// This flag gates CommitChanges. It is set by deletes, by the notes memo and by row
        /// validation, and cleared after each successful commit.
        /// </summary>
        private bool _HasChangesToSave;  //Track any additions/deletions
        /// <summary>
        /// This is set after any successful commit and is never reset here. Callers read it through
        /// hasDataChanged.
        /// </summary>
        private bool _DataChanged;

        /// <summary>
        /// This is the index into SetMenuItem's arrays, or -1 for an unknown item.
        /// </summary>
        private int _SelectedMenuItem;

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool ReadOnly
        {
            set
            {
                // Permissions are reapplied only when the value actually changes.
                if (_FormReadOnly == value)
                    return;
                _FormReadOnly = value;
                ApplyFormPermissions();
            }
            get
            {
                return _FormReadOnly;
            }
        }

        public bool hasDataChanged { get { return _DataChanged; } }

        public string PermissionRecord
        {
            get
            {
                // Denied is checked first because the constructor returns before creating
                // _StateController when permission is denied, so _StateController is null in that
                // case.
                if (_FormPermissions.Denied)
                    return _PROCESS_SECURITY_DESCRIPTOR_CODE_ + " : Permission Denied";

                return _PROCESS_SECURITY_DESCRIPTOR_CODE_ + " " + _StateController.Permission.ToString();
            }
        }

        public void CommitChanges(bool ForceCommit = false)
        {
            try
            {
                // ForceCommit commits even when no addition or deletion was tracked.
                if (_HasChangesToSave | ForceCommit)
                {
                    _UnitOfWork.CommitChanges();
                    _HasChangesToSave = false;
                    _DataChanged = true;
                }
            }
            catch (Exception ex)
            {
                // Errors are shown, not rethrown. Because the flag is cleared only after a
                // successful commit, a failed commit leaves it set for the next attempt.
                WinFormTools.ShowInternalError(ex, false);
            }
        }

        /// <summary>
        /// Enable/disable editing.  This function does NOT enable/disable editing for
        /// lookup columns because these permissions can differ from their respective 
        /// parents
        /// 
        /// NOTE: ProcessState and Status Code drop lists are treated as if they are 'lookup' columns
        /// </summary>
        void ApplyFormPermissions()
        {
            if (_FormPermissions.Denied)
                grid_InspectionRequest.EmbeddedNavigator.TextStringFormat = "Permission denied";
            else
                grid_InspectionRequest.EmbeddedNavigator.TextStringFormat = "Inspection Request {0} of {1}";

            if (_FormPermissions.Denied)
                grid_AssetInspection.EmbeddedNavigator.TextStringFormat = "Permission denied";
            else
                grid_AssetInspection.EmbeddedNavigator.TextStringFormat = "Asset Inspection {0} of {1}";

            // Main table permissions change editability of entire rows.
            gridView_InspectionRequest.EnableEditing(!_FormPermissions.IsReadOnly && !_FormReadOnly && !_ForceReadOnly);
            if (_FormPermissions.CanRead == false || _FormReadOnly || _ForceReadOnly)
                grid_InspectionRequest.EmbeddedNavigator.Buttons.Append.Enabled = false;
            else
                grid_InspectionRequest.EmbeddedNavigator.Buttons.Append.Enabled = _StateController.Permission.CanInitiateProcess;
            // Remove stays enabled, and the Remove handler decides per record whether a delete is
            // allowed.
            grid_InspectionRequest.EmbeddedNavigator.Buttons.Remove.Enabled = true;  // This is subjected to the kind of record selected.
        }

        /// <summary>
        /// Apply permissions to WORK-FLOW process controls - these determine who can do what
        /// </summary>
        void ApplyProcessPermissions()
        {
            // When the whole form is read-only, _ForceReadOnly and the editing state are left as
            // they are.
            if (_FormReadOnly)
                return; // Always read-only for whole form

            // Control read-only capability for process fields - this is for SU
            // The user can change this permission for anyone now.
            _ForceReadOnly = !_StateController.Permission.CanChangeProcess;

            // Object/table based permissions can authorise/disable entire edits on a row.
            if (_ForceReadOnly)
                gridView_InspectionRequest.EnableEditing(false);
            else
                gridView_InspectionRequest.EnableEditing(true, "ProcessState_ID");

            // For performance reasons, the Embedded Navigator is NOT refreshed
            // for each row change.  Force a update because a table-level (work-flow level) permission the
            // engaged has changed the requirement.
            this.grid_InspectionRequest.EmbeddedNavigator.Refresh();
        }

        private void gridView_InspectionRequest_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Do not continue if form does not have read permissions
            if (_FormPermissions.Denied)
                return;

            // Reset this so the first state edit on the newly focused row clears the remarks
            // again.
            _StateRemarksInitialised = false;
            if (_FormPermissions.CanWrite)
            {
                // A negative handle is not a data row, so there is no previous state to compare
                // against.
                if (e.FocusedRowHandle < 0)
                {
                    _PreviousProcessState = ProcessStates.NotDefined;
                    _PreviousStateRemarks = null;
                    _StateController.SetValidProcessStateList(null);
                }
                else
                {
                    InspectionRequest nr = (InspectionRequest)gridView_InspectionRequest.GetRow(e.FocusedRowHandle);
                    _PreviousProcessState = ProcessTools.GetState(nr.ProcessState_ID);
                    _PreviousStateRemarks = nr.ProcessStateRemarks;
                    // The allowed next states depend on the row's current state.
                    _StateController.SetValidProcessStateList(nr.ProcessState_ID);
                }

            }

            // Only data rows refresh the detail form.
            if (e.FocusedRowHandle >=0 && btnMenu_ShowDetails.Checked)
                ShowCurrentInspectionRecord();

            // This runs after the snapshot so the editing rights follow the newly focused row's
            // state.
            if (_FormPermissions.CanWrite)
                ApplyProcessPermissions();
        }
        /// <summary>
        /// Function to intercept changes to default values for new records
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gridView_InspectionRequest_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            InspectionRequest nr = (InspectionRequest)(sender as GridView).GetRow((sender as GridView).FocusedRowHandle);
            // This placeholder passes the not-null check in ValidateRow, which then replaces it
            // with a generated number.
            nr.InspectionRequestNumber = "-";  // Dummy text which squeezes through not-null validation (and is a sign we have new data)
            nr.InspectionRequestDate = DateTime.Now;

            // Default status code for new records
            nr.ProcessState_ID = _UnitOfWork.GetObjectByKey<ProcessState>(12);

            _StateController.SetInitialisationProcessStateList(nr.ProcessState_ID);
        }


        /// <summary>
        /// Must be used to allow enter key to save data
        /// (gets triggered before RowUpdated event which only deals with updates to the database table.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>

        private void gridView_InspectionRequest_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            GridView view = (GridView)sender;
            InspectionRequest nr = (InspectionRequest)e.Row;

            // Both checks run before returning, so the user sees every missing field at once.
            if (String.IsNullOrEmpty(nr.InspectionRequestNumber))
            {
                e.Valid = false;
                view.SetColumnError(colInspectionReq_Number, "Inspection request number cannot be null");
            }

            if (String.IsNullOrEmpty(nr.Name))
            {
                e.Valid = false;
                view.SetColumnError(colInspectionReq_Name, "Inspection request name cannot be null");
            }
        

            // Dates, keys, the process log and the commit happen only when both required fields
            // are present. Otherwise the row stays in edit with its column errors shown.
            if (e.Valid)
            {
                // Every valid save while the state key is 51 restamps StartDate with the current
                // time. The same applies to CompletionDate with key 81.
                if (nr.ProcessState_ID.ID == 51)
                    nr.StartDate = DateTime.Now;
                if (nr.ProcessState_ID.ID == 81)
                    nr.CompletionDate = DateTime.Now;

                bool newRecord = false;
                bool processRecord = false;
                // Generate new Primary key
                if (nr.ID < 0)
                {
                    // A negative ID marks a record not yet saved. It gets its real key before the
                    // commit, and the "-" placeholder becomes a number from that key. For example,
                    // ID 1234 gives "IR001234", and ID 1234567 gives "IR1234567" because the
                    // format does not truncate.
                    nr.ID = PersistenceTools.GetNextRecordID(KnownTables.InspectionRequest);
                    // This dummy text placed from the grid_initnewrow() function.
                    if (nr.InspectionRequestNumber == "-")
                        nr.InspectionRequestNumber = String.Format("IR{0:000000}", nr.ID);
                    newRecord = true;
                }


                ProcessStates newProcessState;

                // Check for changes in Work Request State to generate Process log    
                newProcessState = ProcessTools.GetState(nr.ProcessState_ID);
                // The log is written only when the saved state differs from the snapshot taken on
                // focus. A snapshot taken on a negative row handle is NotDefined, so any real
                // state counts as a change.
                if (_PreviousProcessState != newProcessState)
                {
                    // State change in Control Table - generate a report to the Process Log.
                    ProcessTools.ReportProcessStateChange(KnownTables.InspectionRequest, nr.ID, _PreviousProcessState, _PreviousStateRemarks, ProcessTools.GetState(nr.ProcessState_ID), nr.ProcessStateRemarks);

                    // Refresh state controller for new process state 
                    _StateController.SetValidProcessStateList(nr.ProcessState_ID);
                    // Update the snapshot so a later save of the same row without a state change
                    // does not log again.
                    _PreviousProcessState = newProcessState;
                    _PreviousStateRemarks = nr.ProcessStateRemarks;
                    processRecord = true;
                }

                // Grid edits never set _HasChangesToSave, so the commit is forced here. The flag is
                // set first so that it stays set when the commit fails.
                _HasChangesToSave = true;
                CommitChanges(true);
                if (_HasChangesToSave)
                {
                    e.Valid = false;
                    return;
                }

                // Any new changes from this point will generate a log to the DELTA table
                if (newRecord)
                    DataChangeLogger.WriteLine(KnownTables.InspectionRequest, DataOperationTypes.Add, nr.ID);
                else
                    DataChangeLogger.WriteLine(KnownTables.InspectionRequest, DataOperationTypes.Modify, nr.ID);

                // Refresh embedded navigator if process change requires permission level change.
                if (processRecord)
                    ApplyProcessPermissions();
            }
        }

        /// <summary>
        /// Only the open editor's data source is narrowed to the allowed next states. The
        /// repository item keeps the full state view so other rows still display their state names.
        /// </summary>
        private void gridView_InspectionRequest_ShownEditor(object sender, EventArgs e)
        {
            // Do not continue if form does not have read permissions
            if (!_FormPermissions.CanRead || _FormReadOnly || _ForceReadOnly)
                return;

            GridView gv = sender as GridView;
            // This must match the FieldName of colInspectionReq_ProcessState_ID exactly.
            if (gv.FocusedColumn.FieldName == "ProcessState_ID!Key")
                if ((gv.ActiveEditor) is DevExpress.XtraEditors.GridLookUpEdit)
                    ((DevExpress.XtraEditors.GridLookUpEdit)gv.ActiveEditor).Properties.DataSource = _StateController.CurrentProcessStateList;
        }

        private void grid_InspectionRequest_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {
            // The custom button is the "Read" button added in the designer. It reloads the focused
            // record from the database.
            switch (e.Button.ButtonType)
            {
                // Implement custom 'Reload' button handler
                case DevExpress.XtraEditors.NavigatorButtonType.Custom:
                    {
                        // Reload record from database and refresh grid
                        InspectionRequest nr = ((InspectionRequest)gridView_InspectionRequest.GetFocusedRow());
                        // This is null when no row is focused.
                        if (nr == null)
                            return;
                        _UnitOfWork.Reload(nr, true);
                        gridView_InspectionRequest.RefreshData();
                    };
                    break;
                // Handle delete button to report any referential integrity errors (record referenced by child records
                case DevExpress.XtraEditors.NavigatorButtonType.Remove:
                    // Any referencing object blocks the delete. Setting Handled stops the grid
                    // from removing the row.
                    if (_UnitOfWork.CollectReferencingObjects(gridView_InspectionRequest.GetFocusedRow()).Count > 0)
                    {
                        WinFormTools.ShowMessage("Inspection request is referenced and cannot be deleted.", "Unable to delete", MessageBoxIcon.Hand);
                        e.Handled = true;
                    }
                    // Issus have been encountered where a cancel caused lockouts since
                    // the record did not refresh.  The cause is the e.Handle property which
                    // needs to be set to true to prevent grid behaviour beyond the users click.
                    else if (e.ConfirmDeleteRecordFromGrid())
                    {
                        // The collection deletes removed objects in the unit of work. The flag
                        // makes the next CommitChanges persist the delete, since nothing is
                        // committed here.
                        _HasChangesToSave = true;
                        Invalidate();
                    }
                    break;
            }
        }


        private void grid_AssetInspection_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {
            switch (e.Button.ButtonType)
            {
                // Implement custom 'Reload' button handler
                case DevExpress.XtraEditors.NavigatorButtonType.Custom:
                    {
                        // Reload record from database and refresh grid
                        AssetInspection ai = ((AssetInspection)gridView_AssetInspection.GetFocusedRow());
                        if (ai == null)
                            return;
                        _UnitOfWork.Reload(ai, true);
                        gridView_AssetInspection.RefreshData();
                    };
                    break;
            }
        }


        /// <summary>
        /// This memo is bound outside the grid, so its edits are flagged for the next
        /// CommitChanges.
        /// </summary>
        private void txtAssetTreatment_Notes_Validated(object sender, EventArgs e)
        {
            _HasChangesToSave = true;
        }

        private void lookUpEdit_StatusFilter_EditValueChanged(object sender, EventArgs e)
        {
            // Do not continue if form does not have read permissions
            if (_FormPermissions.Denied)
                return;

            this.Enabled = false;   // Disable the form until a refresh/reload of database records has completed
            // Detach the grid while the criteria change and the collection reloads, then reattach
            // it once the new rows are in place.
            grid_InspectionRequest.DataSource = null;

            // Apply filter return all task with the selected status
            collInspectionRequest.Criteria = ProcessTools.CreateFilterCriteria((int)lookUpEdit_StatusFilter.EditValue);

            // The collection is designed with LoadingEnabled false, so no requests load until a
            // filter value is chosen. Setting EditValue to 51 in the constructor triggers the
            // first load.
            collInspectionRequest.LoadingEnabled = true;
            collInspectionRequest.Load();

            grid_InspectionRequest.DataSource = collInspectionRequest;
            this.Enabled = true;
        }

        private void lookUpEdit_InspectionRequest_ProcessStatus_EditValueChanged(object sender, EventArgs e)
        {
            // Initialise new process remarks
            if (!_StateRemarksInitialised)
            {
                // Blank the remarks on the first state edit of the focused row, so the new state
                // starts with fresh remarks. Later edits keep what the user typed.
                gridView_InspectionRequest.SetRowCellValue(gridView_InspectionRequest.FocusedRowHandle, colInspectionReq_StateRemarks, "");
                _StateRemarksInitialised = true;
            }
        }

        private void AssetInspection_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Uncheck the toggle so the menu reflects that the detail form is closed.
            btnMenu_ShowDetails.Checked = false;

            // Clean up subscriber addition
            DataChangeLogger.DataChangedEvent -= CurrentControl_DataChangedEvent;
        }

        private void CurrentControl_DataChangedEvent(object sender, DataChangedEventArgs e)
        {
            // Only changes to asset inspection records concern this control.
            if (e.KnownTable != KnownTables.AssetInspection)
                return;

            DataOperationTypes operationType = e.DataOperationType;
            // Adds and deletes change the request's inspection list, so the whole request is
            // reloaded and the event is then treated as a focus request.
            if (operationType == DataOperationTypes.Add || operationType == DataOperationTypes.Delete)
            {
                // Get the latest table contents because the detail form made changes
                // to its own unit of work.  Reloading on a focus request will refresh the 
                // entire table(s).
                InspectionRequest nr = (InspectionRequest)gridView_InspectionRequest.GetFocusedRow();
                _UnitOfWork.Reload(nr, true);
                operationType = DataOperationTypes.Focus;
            }

            // Find the row which had some changes made to any field - we will only keep track 
            // of change and create ones.  Both imply we need the row changed/focused.

            int rowHandle = gridView_AssetInspection.LocateByValue("ID", e.RecordID);
            // LocateByValue returns int.MinValue when no row has that ID, which is the case for
            // deleted records.
            if (rowHandle == int.MinValue)
                return;

            AssetInspection ai = (AssetInspection)gridView_AssetInspection.GetRow(rowHandle);

            // A modify reloads only that inspection and leaves focus where it is.
            if (operationType == DataOperationTypes.Modify)
            {
                _UnitOfWork.Reload(ai, true);
                return;
            }

            // Position the row indicator to the item inserted or changed in the Transaction Table
            if (operationType == DataOperationTypes.Focus)
                gridView_AssetInspection.FocusedRowHandle = rowHandle;
        }

        /// <summary>
        /// Handlers are added only when the detail form is not already open, and its FormClosed
        /// handler removes the data-change subscription. This keeps one subscription per opening.
        /// </summary>
        private void ShowCurrentInspectionRecord()
        {
            AssetInspection ai = (AssetInspection)gridView_AssetInspection.GetFocusedRow();
             if (ai == null)
                return;

            // Show the form, and subscribe to the closed event so we know the button is changed on close.
            if (!FormCache.isAssetInspectionFormOpen)
            {
                FormCache.AssetInspection.Show();
                FormCache.AssetInspection.FormClosed += AssetInspection_FormClosed;

                // Force our change monitors to catch any changes made
                // (We can do without this function in the interests of efficiency)
                DataChangeLogger.DataChangedEvent += CurrentControl_DataChangedEvent;
            }
            FormCache.AssetInspection.CurrentControl.GetInspectionRequestItems(ai);
            FormCache.AssetInspection.Focus();
        }

        /// <summary>
        /// The new inspection is attached to the focused request, so the drop does nothing without
        /// one.
        /// </summary>
        private void CreateAssetInspectionRecord(int Asset_ID)
        {
            // Check for a valid inspection request
            InspectionRequest nr = (InspectionRequest)gridView_InspectionRequest.GetFocusedRow();
            if (nr == null)
            {
                WinFormTools.ShowMessage("Please select active inspection request", "Unable to create asset inspection request", MessageBoxIcon.Asterisk);
                return;
            }


            // Show the form, and subscribe to the closed event so we know the button is changed on close.
            if (!FormCache.isAssetInspectionFormOpen)
            {
                FormCache.AssetInspection.Show();
                FormCache.AssetInspection.FormClosed += AssetInspection_FormClosed;

                // Force our change monitors to catch any changes made
                // (We can do without this function in the interests of efficiency)
                DataChangeLogger.DataChangedEvent += CurrentControl_DataChangedEvent;
            }
            FormCache.AssetInspection.CurrentControl.CreateNewAssetInspectionRequestItem(nr.ID, Asset_ID);
            FormCache.AssetInspection.Focus();
        }

        private void grid_AssetInspection_Click(object sender, EventArgs e)
        {
            if (btnMenu_ShowDetails.Checked)
                ShowCurrentInspectionRecord();
        }

        /// <summary>
        /// This fires on both check and uncheck. Checking opens or refreshes the detail form, and
        /// unchecking closes it.
        /// </summary>
        private void btnMenu_ShowDetails_DownChanged(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (btnMenu_ShowDetails.Checked)
            {
                ShowCurrentInspectionRecord();
            }
            else
            {
                if (FormCache.isAssetInspectionFormOpen)
                    FormCache.AssetInspection.Close();
            }
        }


        /// <summary>
        /// Run the action of the currently selected menu item
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnInspectionMenu_Click(object sender, EventArgs e)
        {
            // Get the current row pk value.
            InspectionRequest ir = (InspectionRequest)gridView_InspectionRequest.GetFocusedRow();
            if(ir == null)
            {
                WinFormTools.ShowInformation("Please select a row to import");
                return;
            }

            // Case numbers are the index of the item name in SetMenuItem's indexNames array.
            // Reordering either side changes which action runs. Condition is index 3 and uses
            // report key 11; Financial is index 4 and uses report key 10.
            switch (_SelectedMenuItem)
            {
                case 0: // Export
                    grid_AssetInspection.Export(RecordType.InspectionRequest, ir.ID);
                    break;
                case 1: // Import
                    grid_InspectionRequest.Import(RecordType.InspectionRequest, ir.ID);
                    break;
                case 2: // Generate Report (Inspection Request)
                    ReportingTools.ExecuteSystemReports(_UnitOfWork.GetObjectByKey<ReportDefinition>(6), null, new object[] { ir.ID });
                    break;
                case 3: // Generate Report (Inspection Request - Condition)
                    ReportingTools.ExecuteSystemReports(_UnitOfWork.GetObjectByKey<ReportDefinition>(11), null, new object[] { ir.ID });
                    break;
                case 4: // Generate Report (Inspection Request - Financial)
                    ReportingTools.ExecuteSystemReports(_UnitOfWork.GetObjectByKey<ReportDefinition>(10), null, new object[] { ir.ID });
                    break;
                case 5: // View Inspection Request Results
                    frmInspectionResults frm = new frmInspectionResults(ir.ID);
                    frm.Show();
                    break;
            }
        }

        private void SetMenuItem(string ItemName)
        {
            // These strings must equal the bar items' Name properties, because btnMenu_ItemClick
            // passes e.Item.Name. indexNames and menuText are parallel arrays and must stay the
            // same length and order.
            string[] indexNames = new string[] { "btnMenu_Export", "btnMenu_Import", "btnMenu_InspectionReport",
                "btnMenu_InspectionReport_Condition", "btnMenu_InspectionReport_Financial", "btnMenu_InspectionRequest_Results" };
            string[] menuText = new string[] { "Export Grid Contents", "Import data from file", "Inspection Report",
                "Inspection Report (Condition)","Inspection Report (Financial)","Inspection Request Results" };

            // Find the menu item & set local global
            int index = Array.IndexOf(indexNames, ItemName);
            // An unmatched name stores -1, which no case in btnInspectionMenu_Click handles, so
            // the button then does nothing.
            if (index < 0)
            {
                _SelectedMenuItem = -1;
                btnInspectionMenu.Text = "?? " + ItemName;
            }
            else
            {
                btnInspectionMenu.Text = menuText[index];
                _SelectedMenuItem = index;
            }
        }
        private void btnMenu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Update the actual button
            SetMenuItem(e.Item.Name);
        }

        public ucInspectionRequest()
        {
            InitializeComponent();
            // In the designer, skip database access and permissions.
            if (UsageMode.DesignTime)
                return;

            _UnitOfWork = PersistenceTools.GetUnitOfWork(false);
            // The unit of work is added to components so it is disposed with the control.
            components.Add(_UnitOfWork);  // add to component list for dispose 
            _FormPermissions = SystemConfiguration.CurrentUser.Permission[_FORM_SECURITY_DESCRIPTOR_CODE_];
            // When denied, the collection and views keep their "1 = 0" criteria and load nothing.
            if (_FormPermissions.Denied)
            {
                ApplyFormPermissions();
                return;
            }
            // The state controller exists only when the form is not denied. Any member that uses
            // _StateController must test _FormPermissions.Denied first.
            _StateController = new ProcessStateController(components, _PROCESS_SECURITY_DESCRIPTOR_CODE_);

            // The session must be set before the filter value below triggers the first load.
            collInspectionRequest.Session = _UnitOfWork;

            // Filter combo box
            viewTaskStatus_Filter.Criteria = new BinaryOperator("isDisabled", 0);
            // Only states with isDisabled equal to 0 are offered as filters.
            viewTaskStatus_Filter.Session = _UnitOfWork;
            viewTaskStatus_Filter.Reload();

            // Inspection request process status
            viewTaskStatus_InspectionRequest.Criteria = new BinaryOperator("ProcessStateGroup", ProcessStateGroups.Internal, BinaryOperatorType.NotEqual);
            viewTaskStatus_InspectionRequest.Session = _UnitOfWork;
            viewTaskStatus_InspectionRequest.Reload();

            // Inspection process status
            viewTaskStatus_Inspection.Criteria = new BinaryOperator("ProcessStateGroup", ProcessStateGroups.Internal, BinaryOperatorType.NotEqual);
            viewTaskStatus_Inspection.Session = _UnitOfWork;
            viewTaskStatus_Inspection.Reload();

            // Only active service provider contacts can be assigned.
            viewContact.Criteria = CriteriaOperator.And(new BinaryOperator("Status", ContactStatusCodes.Active), new BinaryOperator("ServiceProvider", true));
            viewContact.Session = _UnitOfWork;
            viewContact.Reload();

            // Initialise the edtiors with data sources
            lookUpEdit_StatusFilter.EditValue = 51;

            // This runs after the views are loaded and the first filter is applied. The default
            // menu action is then Inspection Request Results.
            ApplyFormPermissions();

            // Initialise the inspection request menu
            SetMenuItem("btnMenu_InspectionRequest_Results");
        }

        private void grid_AssetInspection_DragOver(object sender, DragEventArgs e)
        {
            // Obtain the dragged data. The data is written in the tree view startDrag method.
            EntityTag dataObj = ((EntityTag)e.Data.GetData(typeof(EntityTag)));
            // Without an EntityTag the effect stays at its default, so the drop is refused.
            if (dataObj == null)
                return;

            // Specify the action to perform when dropping the data 
            if(e.AllowedEffect.HasFlag(DragDropEffects.Copy))
                e.Effect = DragDropEffects.Copy;
            else
                e.Effect = DragDropEffects.None;    
           
        }

        private void grid_AssetInspection_DragDrop(object sender, DragEventArgs e)
        {
            EntityTag dataObj = ((EntityTag)e.Data.GetData(typeof(EntityTag)));
            if (dataObj == null)
                return;
            // This mirrors DragOver, so only copy drops create a record.
            if (!e.AllowedEffect.HasFlag(DragDropEffects.Copy))
                return; ;

            // Add asset to inspection
            CreateAssetInspectionRecord(dataObj.EntityID);
        }

    }
}
