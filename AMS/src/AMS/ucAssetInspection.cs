/*
 * Shows the asset inspections of one asset, optionally narrowed to one inspection request, in a
 * grid. A vertical grid shows the cost and measurement fields of the focused record, a detail grid
 * holds that inspection's defects, and a document panel sits below. Setting Asset_ID or calling
 * GetInspectionRequestItems stores the IDs and runs LoadAssetInspectionRecords, which filters
 * collAssetInspection and scopes the inspection, condition and defect lookups by the type IDs of
 * the asset's definition. The constructor must run first: it reads the user's permissions and,
 * unless they are denied, creates the one UnitOfWork that every view and the collection share. Row
 * and record validation handlers mark pending changes and commit them through CommitChanges;
 * ApplyFormPermissions turns the editing and navigator buttons on or off from the read-only flags.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.ComponentModel;

using AMS.DAL;

using DevExpress.Data.Filtering;
using DevExpress.Utils;
using DevExpress.Xpo;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;

namespace AMS
{
    internal partial class ucAssetInspection : XtraUserControl
    {
        // Constants
        private const string _FORM_SECURITY_DESCRIPTOR_CODE_ = "data_AssetInspection";
        /// <summary>
        /// Passed to the ProcessStateController in the constructor.
        /// </summary>
        private const string _PROCESS_SECURITY_DESCRIPTOR_CODE_ = "process_AssetInspection";

        // Permission stuff
        private PermissionLevel _FormPermissions;
        public PermissionLevel Permission { get { return _FormPermissions; } }
        /// <summary>
        /// Created in the constructor. It is told the valid state list for the focused record's
        /// ProcessState_ID on each focus change and again after a state change is committed in
        /// ValidateRow.
        /// </summary>
        private ProcessStateController _StateController;
        /// <summary>
        /// The state and remarks the focused record had when it gained focus. ValidateRow compares
        /// them with the edited values to decide whether a transition must be reported.
        /// </summary>
        private ProcessStates _PreviousProcessState;
        private String _PreviousStateRemarks;
        bool _StateRemarksInitialised = false;

        // Variables
        private int _Asset_ID = -1;
        /// <summary>
        /// A value of -1 means no request filter; LoadAssetInspectionRecords and InitNewRow only
        /// use the request ID when it is zero or more.
        /// </summary>
        private int _InspectionRequest_ID = -1;

        /// <summary>
        /// One session shared by every XPView and the collection. It stays null when permission is
        /// denied, because the constructor returns before creating it. It is added to components,
        /// so Dispose releases it.
        /// </summary>
        private UnitOfWork _UnitOfWork = null;

        /// <summary>
        /// Starts as true, so the control stays read-only until the constructor replaces it with
        /// the permission's IsReadOnly value.
        /// </summary>
        private bool _FormReadOnly = true;
        /// <summary>
        /// Read only by gridView_AssetInspection_ShownEditor, where a true value skips the request
        /// lookup swap.
        /// </summary>
        private bool _ForceReadOnly = false;

        /// <summary>
        /// Set by the validation and delete handlers and cleared only after a commit succeeds.
        /// CommitChanges swallows exceptions, so a value still true right after a forced commit
        /// means the commit failed.
        /// </summary>
        private bool _HasChangesToSave = false;
        /// <summary>
        /// Set after each successful commit and reset by LoadAssetInspectionRecords, so
        /// hasDataChanged reports whether anything was saved since the last load.
        /// </summary>
        private bool _DataChanged = false;

        /// <summary>
        ///  Sets and sees if the control is in 100% read only mode
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        /// <remarks></remarks>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool ReadOnly
        {
            // Write-only. Permissions are reapplied only when the value actually changes, so
            // repeated assignments of the same value cost nothing.
            set
            {
                if (_FormReadOnly != value)
                {
                    _FormReadOnly = value;
                    ApplyFormPermissions();
                }
            }
        }

        public bool hasDataChanged
        {
            get { return _DataChanged; }
        }

        private bool _DisableAddingNewInspectionRecord = false;
        /// <summary>
        /// Write-only. It affects only the Append button of the inspection grid;
        /// ApplyFormPermissions folds it into that button's Enabled state.
        /// </summary>
        public bool DisableAddingNewInspectionRecord
        {
            set
            {
                if (value == _DisableAddingNewInspectionRecord) return;
                _DisableAddingNewInspectionRecord = value;
                ApplyFormPermissions();
            }
        }

        [Browsable(false)]
        public int Asset_ID
        {
            // Setting an asset clears any request filter, so every inspection of the asset is
            // loaded. When permission is denied there is no unit of work, so the setter returns
            // before loading anything.
            set
            {
                if (_FormPermissions.Denied)
                    return;

                _Asset_ID = value;
                _InspectionRequest_ID = -1;

                // Show all the records for this asset
                LoadAssetInspectionRecords();
            }
        }

        /// <summary>
        /// Looks the record up by key in the loaded collection and focuses its index.
        /// _DisableEvents is raised around the focus change so that FocusedRowChanged does not log
        /// a focus change for this programmatic move.
        /// </summary>
        public int AssetInspection_ID
        {
            set
            {
                int RecordIndex = collAssetInspection.IndexOf(collAssetInspection.Lookup(value));
                _DisableEvents = true;
                gridView_AssetInspection.FocusedRowHandle = RecordIndex;
                gridView_AssetInspection.MakeRowVisible(RecordIndex, true);

                _DisableEvents = false;
            }
        }

        #region Methods
        /// <summary>
        /// Commits the shared unit of work only if changes are pending or ForceCommit is true. On
        /// success it clears the pending flag and sets _DataChanged. On an exception it shows the
        /// error and leaves _HasChangesToSave unchanged, which lets callers detect the failure.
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
            catch (Exception exc)
            {
                WinFormTools.ShowInternalError(this.FindForm(), exc, false, null);
            }
        }

        // Loads inspection cost or resource for ID & date & measurement & unit
        private bool RecalculateCost(int RecordIndex)
        {
            // Reads the hidden rows rowInspectionID and rowInspectionDate, which are bound to
            // Inspection_ID!Key and StartDate, for the given record. A negative index or a missing
            // value aborts with no changes.
            if (RecordIndex < 0) return false;
            int? nInspectionID = (int?)vGridControl_Inspection.GetCellValue(rowInspectionID, RecordIndex);
            DateTime? nInspectionDate = (DateTime?)vGridControl_Inspection.GetCellValue(rowInspectionDate, RecordIndex);
            if (nInspectionID == null || nInspectionDate == null)
            {
                WinFormTools.ShowIntegrityError("Inspection Type or Date is invalid", true);
                return false;
            }
            // Takes only the open-ended rate (ToDate null) for this inspection that starts on or
            // before the inspection date. The cost and resource fields are cast to nullable so
            // that a null column can be detected.
            var rates = from price in new XPQuery<InspectionUnitRate>(_UnitOfWork)
                        where price.Inspection_ID.ID == nInspectionID && price.FromDate <= nInspectionDate && price.ToDate == null
                        select new { UnitRateCost = (double?)price.UnitRateCost, UnitRateResource = (double?)price.UnitRateResource };
            double Measurement = (double)vGridControl_Inspection.GetCellValue(rowMeasurement, RecordIndex);

            // If no rate matches, both values stay 0, so all four cost and hour rows end up at 0.
            // A null rate column becomes -1, so with a measurement of 4 that row gets -4.
            double nPlannedCost = 0, nPlannedResourceHours = 0;
            if (rates.Count() == 0)
                WinFormTools.ShowInformation(String.Format("Unable to locate valid inspection cost record for {0:dd/MM/yyyy}", nInspectionDate));
            else
            {
                var rate = rates.First();
                nPlannedCost = rate.UnitRateCost ?? -1;
                nPlannedResourceHours = rate.UnitRateResource ?? -1;
            }

            // Rate multiplied by measurement, rounded to 2 places. For example, a cost rate of
            // 12.5 and an hour rate of 0.25 with a measurement of 4 give 50.00 and 1.00.
            nPlannedCost = Math.Round(nPlannedCost * Measurement, 2);
            nPlannedResourceHours = Math.Round(nPlannedResourceHours * Measurement, 2);

            // The planned values are also copied into the actual cost and hour rows, so a
            // recalculation overwrites any actuals typed in earlier.
            vGridControl_Inspection.SetCellValue(rowPlannedCost, RecordIndex, nPlannedCost);
            vGridControl_Inspection.SetCellValue(rowPlannedResourceHours, RecordIndex, nPlannedResourceHours);
            vGridControl_Inspection.SetCellValue(rowActualCost, RecordIndex, nPlannedCost);
            vGridControl_Inspection.SetCellValue(rowActualResourceHours, RecordIndex, nPlannedResourceHours);
            return true;
        }

        /// <summary>
        /// Sets the permission for one grid according to parameter.  Can't use the one from user control because some grids does not have same FormReadOnly condition
        /// </summary>
        /// <param name="Grid"></param>
        /// <param name="Name"></param>
        /// <param name="IsReadOnly"></param>
        /// <remarks></remarks>
        private void SetPermission(DevExpress.XtraGrid.GridControl Grid, string Name, bool IsReadOnly, PermissionLevel FormPermission)
        {
            // Set permissions
            if (_FormPermissions.Denied)
                Grid.EmbeddedNavigator.TextStringFormat = "Permission denied";
            else
            {
                // Reset text
                Grid.EmbeddedNavigator.TextStringFormat = Name + " {0} of {1}";
            }

            // Append and Remove enable state and the Editable flag of each view are derived from
            // the IsReadOnly argument and the given permission level.
            Grid.EmbeddedNavigator.Buttons.Append.Enabled = IsReadOnly && FormPermission.CanInsert;

            Grid.EmbeddedNavigator.Buttons.Append.Hint = String.Format("Add new {0} record", Name);

            Grid.EmbeddedNavigator.Buttons.Remove.Enabled = IsReadOnly && FormPermission.CanDelete;

            Grid.EmbeddedNavigator.Buttons.Remove.Hint = String.Format("Delete selected {0}", Name);

            // Loop through all the views too to ensure that the editable status is accurate
            foreach (DevExpress.XtraGrid.Views.Grid.GridView CurrView in Grid.Views)
            {
                // Every view of the grid gets the same Editable value, including views other than
                // the main one.
                CurrView.OptionsBehavior.Editable = (!IsReadOnly && FormPermission.CanWrite);
            }
        }

        /// <summary>
        /// Calls SetPermission for both grids, then sets the navigator text, the Editable flags and
        /// the Append and Remove buttons again directly. Those later assignments are the ones that
        /// take effect.
        /// </summary>
        private void ApplyFormPermissions()
        {
            // Set permissions
            SetPermission(grid_AssetInspection, "Inspection Request", _FormReadOnly, _FormPermissions);
            SetPermission(grid_AssetDefects, "Asset Defect", _FormReadOnly, _FormPermissions);
            if (_FormPermissions.Denied)
                grid_AssetInspection.EmbeddedNavigator.TextStringFormat = "Permission denied";
            else
                grid_AssetInspection.EmbeddedNavigator.TextStringFormat = "Inspection Request {0} of {1}";

            if (_FormPermissions.Denied)
                grid_AssetDefects.EmbeddedNavigator.TextStringFormat = "Permission denied";
            else
                grid_AssetDefects.EmbeddedNavigator.TextStringFormat = "Asset Defect {0} of {1}";

            // The direct settings use !_FormReadOnly together with CanWrite, CanInsert or
            // CanDelete. Only the inspection grid's Append button also honours
            // _DisableAddingNewInspectionRecord.
            gridView_AssetInspection.OptionsBehavior.Editable = (!_FormReadOnly && _FormPermissions.CanWrite);
            grid_AssetInspection.EmbeddedNavigator.Buttons.Append.Enabled = (!_FormReadOnly && _FormPermissions.CanInsert && !_DisableAddingNewInspectionRecord);
            grid_AssetInspection.EmbeddedNavigator.Buttons.Remove.Enabled = (!_FormReadOnly && _FormPermissions.CanDelete);

            gridView_AssetDefects.OptionsBehavior.Editable = (!_FormReadOnly && _FormPermissions.CanWrite);
            grid_AssetDefects.EmbeddedNavigator.Buttons.Append.Enabled = (!_FormReadOnly && _FormPermissions.CanInsert);
            grid_AssetDefects.EmbeddedNavigator.Buttons.Remove.Enabled = (!_FormReadOnly && _FormPermissions.CanDelete);

            // The vertical detail grid follows the same write rule as the two grids.
            vGridControl_Inspection.OptionsBehavior.Editable = (!_FormReadOnly && _FormPermissions.CanWrite);

            // The document panel follows only the read-only flag, not the user's write permission.
            ctrlDocument.ReadOnly = (_FormReadOnly);
        }

        private void ApplyProcessPermissions()
        {
        }

        private void EnableColumnsBasedOnRecordStatus(int RowHandle = -1, int ProcessStateID = -1)
        {
        }

        /// <summary>
        /// Reloads the lookup views used by the inspection grid and vertical grid and redraws the
        /// grid. collAssetInspection itself is not reloaded here; the grid's Reload navigator
        /// button calls this method.
        /// </summary>
        public void ReloadInspectionData()
        {
            viewInspectionRequest.Reload();
            viewInspection.Reload();
            viewUnderlyingCondition.Reload();
            viewContact.Reload();
            grid_AssetInspection.RefreshDataSource();
        }

        /// <summary>
        /// Reloads the defect and severity lookups, including the filtered severity view, then
        /// redraws the defect grid; the defect grid's Reload button calls this method.
        /// </summary>
        public void ReloadDefectData()
        {
            viewDefect.Reload();
            viewDefectSeverity.Reload();
            viewDefectSeverity_Filtered.Reload();
            grid_AssetDefects.RefreshDataSource();
        }

        public void ReloadStatusCodes()
        {
            viewProcessState_Defect.Reload();
            viewProcessState_Inspection.Reload();
        }

        /// <summary>
        /// Reloads inspection lookups, then defect lookups, then both process state views.
        /// </summary>
        public void ReloadAll()
        {
            ReloadInspectionData();
            ReloadDefectData();
            ReloadStatusCodes();
        }
        /// <summary>
        /// A narrower reload used by the "Reload definitions" menu item. It also refreshes the
        /// request lookup's popup view, so a newly added request shows up in an already-built
        /// dropdown.
        /// </summary>
        private void Reload()
        {
            viewInspectionRequest.Reload();
            lookUpEdit_Inspection_Request_ID.View.RefreshData();
            viewProcessState_Defect.Reload();
            viewProcessState_Inspection.Reload();
            grid_AssetDefects.RefreshDataSource();
        }

        /// <summary>
        /// Rebuilds the collection and lookup filters for the current _Asset_ID and
        /// _InspectionRequest_ID. For example, asset 42 with request -1 loads every inspection of
        /// asset 42, while request 7 adds a second condition, InspectionRequest_ID = 7, joined with
        /// And.
        /// </summary>
        private void LoadAssetInspectionRecords()
        {
            // Filter this collection based on the asset inspection request ID
            CriteriaOperator filter = null;
            filter = new BinaryOperator("Asset_ID", _Asset_ID);
            if (_InspectionRequest_ID >= 0)
                filter = CriteriaOperator.And(filter, new BinaryOperator("InspectionRequest_ID", _InspectionRequest_ID));
            collAssetInspection.Criteria = filter;

            // The grid is detached while the collection reloads and attached again afterwards so
            // that it rebinds to the reloaded contents. The vertical grid and the defect grid stay
            // bound to the same collection.
            grid_AssetInspection.DataSource = null;
            collAssetInspection.Reload();
            grid_AssetInspection.DataSource = collAssetInspection;

            // Lookup the asset Definition the new way
            var defIDs = (from asset in new XPQuery<Asset>(_UnitOfWork)
                          join assetDefinition in new XPQuery<AssetDefinition>(_UnitOfWork)
                              on asset.AssetDefinition_ID.ID equals assetDefinition.ID
                          where asset.ID == _Asset_ID
                          select new int?[] { assetDefinition.UnderlyingConditionType_ID.ID, assetDefinition.DefectType_ID.ID, assetDefinition.InspectionType_ID.ID, assetDefinition.FinancialInfo_ID.ID }).ToArray();
            // Each of the four definition IDs is null-coalesced to -1. When no definition is
            // found, every lookup below is filtered on -1 as well.
            int nUnderlyingConditionType_ID = -1, nDefectType_ID = -1,
                nInspectionType_ID = -1, nFinancialInfo_ID = -1;
            if (defIDs.Count() == 0)
            {
                XtraMessageBox.Show("Unable to locate Asset Definition record", "Internal Error");
                nUnderlyingConditionType_ID = nDefectType_ID = nInspectionType_ID = nFinancialInfo_ID = -1;
            }
            else
            {
                var defID = defIDs.First();
                nUnderlyingConditionType_ID = defID[0] ?? -1;
                nDefectType_ID = defID[1] ?? -1;
                nInspectionType_ID = defID[2] ?? -1;
                nFinancialInfo_ID = defID[3] ?? -1;
            }

            // Compose condition survey
            viewInspection.Criteria = new BinaryOperator("InspectionType_ID", nInspectionType_ID);
            viewInspection.Reload();
            FinancialInfo finInfo = null;
            // The condition-scale lookup gets condScale.Values only when GetValues returns false.
            // Otherwise, or when no deterioration method is set, it keeps its earlier data source.
            if (nFinancialInfo_ID >= 0)
            {
                finInfo = _UnitOfWork.GetObjectByKey<FinancialInfo>(nFinancialInfo_ID);
                ConditionScaleRangeList condScale = new ConditionScaleRangeList();
                if (finInfo.DeteriorationMethod_ID == null)
                    WinFormTools.ShowIntegrityError(String.Format("Missing deterioration information for Asset #{0}.\n\nPlease call your administrator", _Asset_ID), true);
                else
                {
                    // Populate Condition Scale Range for the survey
                    if (!condScale.GetValues(finInfo.DeteriorationMethod_ID.Formula))
                        gridLookUpEdit_ConditionScale.DataSource = condScale.Values;
                }
            }
            // Only condition codes of the asset definition's underlying condition type are
            // offered.
            viewUnderlyingCondition.Criteria = new BinaryOperator("UnderlyingConditionType_ID", nUnderlyingConditionType_ID);
            viewUnderlyingCondition.Reload();

            // Compose defect
            viewDefect.Criteria = new BinaryOperator("DefectType_ID", nDefectType_ID);
            viewDefect.Reload();
            // Severities are restricted through the Defect_ID path to the definition's defect
            // type. The filtered copy gets the same criteria and is narrowed further to a single
            // defect in gridView_AssetDefects_ShownEditor.
            viewDefectSeverity.Criteria = new BinaryOperator("Defect_ID.DefectType_ID", nDefectType_ID);
            viewDefectSeverity.Reload();

            viewDefectSeverity_Filtered.Criteria = new BinaryOperator("Defect_ID.DefectType_ID", nDefectType_ID);
            viewDefectSeverity_Filtered.Reload();

            // Refresh
            grid_AssetInspection.Refresh();

            // Set Asset ID for document
            ctrlDocument.ParentRecord_ID = _Asset_ID;

            // A fresh load counts as unchanged, so hasDataChanged reports false until the next
            // commit.
            _HasChangesToSave = false;
            _DataChanged = false;
        }

        /// <summary>
        /// Reloads only when the request or the asset differs from the current one. Calling again
        /// with the same pair, for example (7, 42) twice, keeps the loaded rows and any grid state.
        /// </summary>
        public void GetInspectionRequestItems(int InspectionRequest_ID, int Asset_ID)
        {
            // Only reload when the request or asset changes
            if (_InspectionRequest_ID != InspectionRequest_ID || _Asset_ID != Asset_ID)
            {
                _InspectionRequest_ID = InspectionRequest_ID;
                _Asset_ID = Asset_ID;
                LoadAssetInspectionRecords();
            }
        }

        /// <summary>
        /// Same as the integer overload, but it takes both IDs from the record's request and asset
        /// references.
        /// </summary>
        public void GetInspectionRequestItems(AssetInspection AssetInspectionRecord)
        {
            if (_InspectionRequest_ID != AssetInspectionRecord.InspectionRequest_ID.ID || _Asset_ID != AssetInspectionRecord.Asset_ID.ID)
            {
                _InspectionRequest_ID = AssetInspectionRecord.InspectionRequest_ID.ID;
                _Asset_ID = AssetInspectionRecord.Asset_ID.ID;
                LoadAssetInspectionRecords();
            }
        }

        /// <summary>
        /// Makes sure the request's rows are loaded first, then adds a row; AddNewRow raises
        /// InitNewRow, which fills in the defaults.
        /// </summary>
        public void CreateNewAssetInspectionRequestItem(int InspectionRequest_ID, int Asset_ID)
        {
            GetInspectionRequestItems(InspectionRequest_ID, Asset_ID);
            gridView_AssetInspection.AddNewRow();
        }


        #endregion methods

        #region events

        /// <summary>
        /// Form constructor
        /// </summary>
        /// <remarks></remarks>
        public ucAssetInspection()
        {
            // The designer leaves collAssetInspection with LoadingEnabled false and criteria "1 =
            // 0", so nothing is fetched until a session is assigned and LoadAssetInspectionRecords
            // sets real criteria.
            InitializeComponent();

            if (UsageMode.DesignTime)
                return;

            // With denied permission only the permission text and buttons are applied. No unit of
            // work is created, so members that use the session must not be called in that state;
            // the Asset_ID setter guards against this.
            _FormPermissions = SystemConfiguration.CurrentUser.Permission[_FORM_SECURITY_DESCRIPTOR_CODE_];
            if (_FormPermissions.Denied)
            {
                ApplyFormPermissions();
                return;
            }
            _FormReadOnly = _FormPermissions.IsReadOnly;

            _UnitOfWork = PersistenceTools.GetUnitOfWork(false);
            components.Add(_UnitOfWork);

            // The controller is added to the same container, so it is disposed with the control.
            _StateController = new ProcessStateController(components, _PROCESS_SECURITY_DESCRIPTOR_CODE_);

            // Initialise persistence
            viewInspectionRequest.Session = _UnitOfWork;
            viewInspectionRequest.Reload();
            // The active-only request view is not bound at design time; ShownEditor swaps it into
            // the request editor while a row is being edited.
            viewInspectionRequest_Filtered.Criteria = new BinaryOperator("ProcessState_ID",ProcessStates.Active);
            viewInspectionRequest_Filtered.Session = _UnitOfWork;
            viewInspectionRequest_Filtered.Reload();

            // The assignee lookup offers only contacts that are active and flagged as service
            // providers.
            viewContact.Criteria = CriteriaOperator.And(new BinaryOperator("Status", ContactStatusCodes.Active),
                new BinaryOperator("ServiceProvider", true));
            viewContact.Session = _UnitOfWork;
            viewContact.Reload();

            // Loading is enabled only after the session is set. The criteria still match no rows
            // until LoadAssetInspectionRecords replaces them.
            collAssetInspection.Session = _UnitOfWork;
            collAssetInspection.LoadingEnabled = true;

            viewInspection.Session = _UnitOfWork;
            viewInspection.Reload();
            viewUnderlyingCondition.Session = _UnitOfWork;
            viewUnderlyingCondition.Reload();
            viewDefect.Session = _UnitOfWork;
            viewDefect.Reload();
            // Both severity views get a session but are first loaded in
            // LoadAssetInspectionRecords, once the defect type is known.
            viewDefectSeverity.Session = _UnitOfWork;

            viewDefectSeverity_Filtered.Session = _UnitOfWork;

            // Both process state lookups hide states of the Internal group and disabled states.
            viewProcessState_Inspection.Criteria = CriteriaOperator.And(new BinaryOperator("ProcessStateGroup", ProcessStateGroups.Internal, BinaryOperatorType.NotEqual), new BinaryOperator("isDisabled", false, BinaryOperatorType.Equal));
            viewProcessState_Inspection.Session = _UnitOfWork;
            viewProcessState_Inspection.Reload();
            viewProcessState_Defect.Criteria = CriteriaOperator.And(new BinaryOperator("ProcessStateGroup", ProcessStateGroups.Internal, BinaryOperatorType.NotEqual), new BinaryOperator("isDisabled", false, BinaryOperatorType.Equal));
            viewProcessState_Defect.Session = _UnitOfWork;
            viewProcessState_Defect.Reload();

            ApplyFormPermissions();
        }

        /// <summary>
        /// Clean up
        /// </summary>
        /// <param name="disposing"></param>
        /// <remarks></remarks>
        protected override void Dispose(bool disposing)
        {
            // Disposing components also disposes the unit of work added in the constructor.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region navigator
        private void grid_AssetInspection_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {
            // The only custom navigator button is "Reload". Other button types that are not
            // handled here keep their default behaviour.
            switch (e.Button.ButtonType)
            {
                // Capture a refresh event, to update the persistence
                case DevExpress.XtraEditors.NavigatorButtonType.Custom:
                    ReloadInspectionData();
                    break;

                // Capture 'Remove'
                case DevExpress.XtraEditors.NavigatorButtonType.Remove:
                    // An inspection that other objects still reference is refused, and e.Handled
                    // stops the navigator from removing the row.
                    if (_UnitOfWork.CollectReferencingObjects(gridView_AssetInspection.GetFocusedRow()).Count > 0)
                    {
                        WinFormTools.ShowMessage("Asset inspection request is referenced and cannot be deleted.", "Unable to delete",
                                System.Windows.Forms.MessageBoxIcon.Stop);
                        e.Handled = true;
                    }
                    else if (Extension.ConfirmDeleteRecordFromGrid(e))
                    {
                        // The collection deletes removed objects, so the deletion is pending in
                        // the unit of work until the next commit, for example when the control
                        // validates.
                        _HasChangesToSave = true;
                        Invalidate();
                    }
                    break;
            }
        }

        /// <summary>
        /// New rows get the current asset, the request when one is set, today's date and the Raised
        /// state, so the mandatory checks in ValidateRow can pass without further input except the
        /// inspection type.
        /// </summary>
        private void gridView_AssetInspection_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView View = sender as DevExpress.XtraGrid.Views.Grid.GridView;

            // Assign the row, defaulting to the asset ID
            View.SetRowCellValue(e.RowHandle, colAssetInspection_Asset_ID, _Asset_ID);

            if (_InspectionRequest_ID >= 0)
                View.SetRowCellValue(e.RowHandle, colAssetInspection_InspectionRequest_ID, _InspectionRequest_ID);

            View.SetRowCellValue(e.RowHandle, colAssetInspection_StartDate, DateTime.Today);
            View.SetRowCellValue(e.RowHandle, colAssetInspection_ProcessState_ID, ProcessStates.Raised);
        }

        /// <summary>
        /// Checks the request, the type and the start date. The date must lie within 100 years
        /// either side of today, and DateTime.MinValue is rejected as unset. Every failure sets its
        /// column error and keeps the row invalid.
        /// </summary>
        private void gridView_AssetInspection_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView View = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            AssetInspection currRecord = (AssetInspection)e.Row; // Process the record 

            // Check on inspection request number
            if (currRecord.InspectionRequest_ID == null)
            {
                e.Valid = false;
                View.SetColumnError(colAssetInspection_InspectionRequest_ID, "Valid inspection request must be selected");
            }
            else
                View.SetColumnError(colAssetInspection_InspectionRequest_ID, null);
            if (currRecord.Inspection_ID == null)
            {
                e.Valid = false;
                View.SetColumnError(colAssetInspection_Inspection_ID, "Valid inspection type must be selected");
            }
            else
                View.SetColumnError(colAssetInspection_Inspection_ID, null);
            if (currRecord.StartDate == DateTime.MinValue || currRecord.StartDate < (DateTime.Today.AddYears(-100)) || currRecord.StartDate > (DateTime.Today.AddYears(100)))
            {
                e.Valid = false;
                View.SetColumnError(colAssetInspection_StartDate, "Start date is a mandatory field, please enter a valid date");
            }
            else
                View.SetColumnError(colAssetInspection_StartDate, null);

            // Ensure the uniqueness of following fields:
            if (e.Valid)
            {
                // Builds a request-and-type key for every loaded row; the first repeated key fails
                // the row. For example, two rows for the same request that both use inspection
                // type 5 produce the same key.
                var recCombos = new List<string>();
                foreach (AssetInspection rec in collAssetInspection)
                {
                    string code = rec.InspectionRequest_ID + "_" + rec.Inspection_ID.ID;
                    if (recCombos.Contains(code))
                    {
                        View.SetColumnError(colAssetInspection_InspectionRequest_ID, "Uniqueness constraint is violated: Inspection Request -> Inspection Type");
                        View.SetColumnError(colAssetInspection_Inspection_ID, "Uniqueness constraint is violated: Inspection Request -> Inspection Type");
                        e.Valid = false;
                        break;
                    }
                    recCombos.Add(code);
                }
            }

            if (e.Valid)
            {
                // Clear potentially old errors
                View.SetColumnError(colAssetInspection_InspectionRequest_ID, null);
                View.SetColumnError(colAssetInspection_Inspection_ID, null);

                bool isNew = false;
                // A negative ID marks a row never saved; it receives the next table ID before the
                // commit so that the logging and state reporting below have a real ID.
                if (currRecord.ID < 0)
                {
                    currRecord.ID = PersistenceTools.GetNextRecordID(KnownTables.AssetInspection);
                    isNew = true;
                }

                // Commit.
                ProcessStates currProcessState = ProcessTools.GetState(currRecord.ProcessState_ID);
                bool processStateChanged = false;
                // A transition is reported with the state and remarks captured when the row gained
                // focus. The baseline is then moved to the new state, so a later save without a
                // state change is not reported again.
                if (_PreviousProcessState != currProcessState)
                {
                    // Report the process status change
                    ProcessTools.ReportProcessStateChange(DAL.KnownTables.AssetInspection, currRecord.ID,
                        _PreviousProcessState, _PreviousStateRemarks,
                        ProcessTools.GetState(currRecord.ProcessState_ID), currRecord.ProcessStateRemarks);

                    // Initialise the controller to the new process status
                    _StateController.SetValidProcessStateList(currRecord.ProcessState_ID);

                    // Update the local copies
                    _PreviousProcessState = currProcessState;
                    _PreviousStateRemarks = currRecord.ProcessStateRemarks;
                    processStateChanged = true;
                }

                //
                // Commit the change
                //
                _HasChangesToSave = true;
                // Forced commit. If the pending flag is still set afterwards, the commit failed
                // and the row is kept invalid so the user can correct it.
                CommitChanges(true);
                if (_HasChangesToSave)
                {
                    e.Valid = false;
                    return;
                }

                // Propagate the change, data change approval handled automatically
                if (isNew)
                    DataChangeLogger.WriteLine(KnownTables.AssetInspection, DataOperationTypes.Add, currRecord.ID);
                else
                    DataChangeLogger.WriteLine(KnownTables.AssetInspection, DataOperationTypes.Modify, currRecord.ID);

                // Show process state permissions
                if (processStateChanged)
                {
                    ApplyProcessPermissions();
                }

            }
        }

        private bool _DisableInterrupts = false;
        private bool _DisableEvents = false;
        /// <summary>
        /// Updates process state
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <remarks></remarks>
        private void gridView_AssetInspection_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Captures the focused record's state and remarks as the baseline for ValidateRow. A
            // new-item row or an empty grid gets NotDefined and an empty state list.
            AssetInspection CurrRecord = null;
            if (e.FocusedRowHandle >= 0)
            {
                CurrRecord = (AssetInspection)gridView_AssetInspection.GetRow(e.FocusedRowHandle);

                //
                // Update process stuff
                //

                // Update the internal collection;
                _PreviousProcessState = ProcessTools.GetState(CurrRecord.ProcessState_ID);
                _PreviousStateRemarks = CurrRecord.ProcessStateRemarks;

                // Initialise possible process values
                _StateController.SetValidProcessStateList(CurrRecord.ProcessState_ID);
            }
            else
            {
                _PreviousProcessState = ProcessStates.NotDefined;
                _PreviousStateRemarks = null;
                _StateController.SetValidProcessStateList(null);
            }

            // Honour the exception case to avoid flicker
            if (e.FocusedRowHandle == DevExpress.XtraGrid.GridControl.InvalidRowHandle)
                return;

            // The invalid handle returns before this call, while other negative handles such as
            // the new-item row still reach it.
            ApplyProcessPermissions();

            // Only filter out on valid rows
            if (e.FocusedRowHandle >= 0)
            {
                // Focus changes are logged only for real data rows and not while
                // AssetInspection_ID moves the focus programmatically.
                if (!_DisableEvents)
                    DataChangeLogger.FocusedRowChanged(KnownTables.AssetInspection, CurrRecord.ID);
            }
        }

        private void gridView_AssetInspection_BeforeLeaveRow(object sender, DevExpress.XtraGrid.Views.Base.RowAllowEventArgs e)
        {
        }

        /// <summary>
        /// Handler to restrict the inspection request lookup to active requests
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <remarks></remarks>
        private void gridView_AssetInspection_ShownEditor(object sender, EventArgs e)
        {
            // Nothing is changed when the user cannot edit; the editor then keeps the full request
            // list for display.
            if (!_FormPermissions.CanRead || _FormReadOnly || _ForceReadOnly)
                return;

            DevExpress.XtraGrid.Views.Grid.GridView CurView = sender as DevExpress.XtraGrid.Views.Grid.GridView;

            if (CurView.FocusedColumn.FieldName == "ProcessState_ID!Key"
                && CurView.ActiveEditor is DevExpress.XtraEditors.GridLookUpEdit)
            {
                return; // Nothing to do
            }
            else if (CurView.FocusedColumn.FieldName == "InspectionRequest_ID!Key"
                && CurView.ActiveEditor is DevExpress.XtraEditors.GridLookUpEdit)
            {
                // While editing, the request dropdown offers only active requests; display outside
                // the editor still uses the unfiltered view, so older requests keep their text.
                DevExpress.XtraEditors.GridLookUpEdit activeEditor = (DevExpress.XtraEditors.GridLookUpEdit)CurView.ActiveEditor;
                // only allow active inspection requests
                activeEditor.Properties.DataSource = viewInspectionRequest_Filtered;       
            }
        }

        /// <summary>
        /// The value from the Changing event is kept so that the Changed handler, whose arguments
        /// carry no value, can pass it on.
        /// </summary>
        private int _NewProcessState;
        private void lookUpEdit_Inspection_ProcessState_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            _NewProcessState = (int)e.NewValue;
        }
        private void lookUpEdit_Inspection_ProcessState_EditValueChanged(object sender, EventArgs e)
        {
            // Update state buttons
            EnableColumnsBasedOnRecordStatus(gridView_AssetInspection.FocusedRowHandle, _NewProcessState);
        }

        #region vertical-grid
        private void vGridControl_Inspection_CellValueChanged(object sender, DevExpress.XtraVerticalGrid.Events.CellValueChangedEventArgs e)
        {
            // Only edits to the Measurement row trigger a recalculation; other rows are ignored.
            // The row name is compared in lower case.
            if (_DisableInterrupts)
                return;

            string rowName = e.Row.Name.ToLower();
            if (rowName == "rowmeasurement")
                RecalculateCost(e.RecordIndex);
        }

        private void vGridControl_Inspection_ValidateRecord(object sender, DevExpress.XtraVerticalGrid.Events.ValidateRecordEventArgs e)
        {
            // The pending flag is set before an unforced commit, so leaving a record in the
            // vertical grid always commits.
            _HasChangesToSave = true;
            CommitChanges(false);
        }
        #endregion

        private void memoEdit_Notes_EditValueChanged(object sender, EventArgs e)
        {
            _HasChangesToSave = true;
        }
        #endregion

        #region defect-grid
        private void gridLookUpEdit_Defect_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            // The severity lookup is narrowed to the newly chosen defect and the current severity
            // is cleared, so a severity that belongs to the previous defect cannot stay on the
            // row.
            viewDefectSeverity.Filter = new BinaryOperator("Defect_ID", e.NewValue);
            gridView_AssetDefects.SetFocusedRowCellValue(colAssetDefect_Severity_ID, null);
        }

        private void grid_AssetDefects_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {
            if (e.Button.ButtonType == DevExpress.XtraEditors.NavigatorButtonType.Custom)
                ReloadDefectData();
            else
            {
                // Every non-custom button is passed to VerifyAddAndDeleteFunction together with
                // the focused inspection; when it returns true, the change is marked pending and
                // the control is redrawn.
                if (Extension.VerifyAddAndDeleteFunction(e, gridView_AssetInspection.GetFocusedRow()))
                {
                    _HasChangesToSave = true;
                    Invalidate();
                }
            }
        }

        /// <summary>
        /// Event handling for a new row
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gridView_AssetDefects_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            // Set some default values
            DevExpress.XtraGrid.Views.Grid.GridView View = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            View.SetRowCellValue(e.RowHandle, colAssetDefect_ProcessState_ID, 12);
        }

        /// <summary>
        /// Requires a defect, a severity and a process state, then checks that each
        /// defect-and-severity pair appears only once within the focused inspection's defect list.
        /// </summary>
        private void gridView_AssetDefects_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView View = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            AssetDefect currRecord = (AssetDefect)e.Row; // Process the record 

            // Check the standard details
            if (currRecord.Defect_ID == null)
            {
                e.Valid = false;
                View.SetColumnError(colAssetDefect_Defect_ID, "Invalid defect type");
            }
            else
                View.SetColumnError(colAssetDefect_Defect_ID, null);

            if (currRecord.DefectSeverity_ID == null)
            {
                e.Valid = false;
                View.SetColumnError(colAssetDefect_Severity_ID, "Invalid defect severity");
            }
            else
                View.SetColumnError(colAssetDefect_Severity_ID, null);

            if (currRecord.ProcessState_ID == null)
            {
                e.Valid = false;
                View.SetColumnError(colAssetDefect_ProcessState_ID, "Process status is a mandatory field");
            }
            else
                View.SetColumnError(colAssetDefect_ProcessState_ID, null);

            // Check uniqueness of Defect and Severity grid.
            if (e.Valid)
            {
                AssetInspection CurrRecord = (AssetInspection)gridView_AssetInspection.GetFocusedRow();
                var recCombos = new List<string>();
                foreach (var rec in CurrRecord.AssetDefectsList)
                {
                    // Key example: defect 3 with severity 8 gives "3_8"; a second row with the
                    // same pair fails both columns.
                    string code = rec.Defect_ID.ID + "_" + rec.DefectSeverity_ID.ID;
                    if (recCombos.Contains(code))
                    {
                        View.SetColumnError(colAssetDefect_Defect_ID, "Uniqueness constraint is violated: Inspection -> Asset Defect - Severity");
                        View.SetColumnError(colAssetDefect_Severity_ID, "Uniqueness constraint is violated: Inspection -> Asset Defect - Severity");
                        e.Valid = false;
                        break;
                    }
                    recCombos.Add(code);
                }
            }

            // Only proceed if valid
            if (e.Valid)
            {
                // Remove potentially old errors
                View.SetColumnError(colAssetDefect_Defect_ID, null);
                View.SetColumnError(colAssetDefect_Severity_ID, null);

                // Process the ID
                if (currRecord.ID < 0)
                    currRecord.ID = PersistenceTools.GetNextRecordID(KnownTables.AssetDefect);

                // Unlike the inspection grid, this commit is not forced and its result is not
                // checked, so a failed commit does not keep the row invalid.
                _HasChangesToSave = true;
                CommitChanges();
            }
        }

        /// <summary>
        /// Restrict the severity lookup to the severities of the selected defect
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gridView_AssetDefects_ShownEditor(object sender, EventArgs e)
        {
            // Only grid lookup editors are handled; for the severity column the filtered view is
            // narrowed to the row's current defect and set as the editor's data source.
            DevExpress.XtraGrid.Views.Grid.GridView View = sender as DevExpress.XtraGrid.Views.Grid.GridView;

            if (View.ActiveEditor is DevExpress.XtraEditors.GridLookUpEdit == false)
                return;

            if (View.FocusedColumn.FieldName == "DefectSeverity_ID!Key")
            {
             
                var CurrValue = gridView_AssetDefects.GetFocusedRowCellValue(colAssetDefect_Defect_ID);
                viewDefectSeverity_Filtered.Filter = new BinaryOperator("Defect_ID", CurrValue);
                ((DevExpress.XtraEditors.GridLookUpEdit)View.ActiveEditor).Properties.DataSource = viewDefectSeverity_Filtered;
            }
        }


        #endregion

        private void menuRecalculate_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Recalculates for the record the vertical grid is focused on; a negative index makes
            // RecalculateCost return without doing anything.
            RecalculateCost(vGridControl_Inspection.FocusedRecord);
        }

        private void btnReloadDefinition_ItemClick(object sender, ItemClickEventArgs e)
        {
            Reload();
        }

        /// <summary>
        /// Saves any pending changes when focus leaves the control; without pending changes nothing
        /// is committed.
        /// </summary>
        private void ucAssetInspection_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Save changes being made
            CommitChanges();
        }

        private void ucAssetInspection_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // A right-click on the control or on any of its grids opens the reload and recalculate
            // menu at the cursor's screen position.
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
                popupMenuForm.ShowPopup(MousePosition);
        }
        #endregion events
    }
}
