/*
 * Edits the treatments of one asset. A master grid and a single-record vertical grid share one
 * XPCollection of AssetTreatment, so both follow the same focused record. A detail grid shows that
 * collection's TreatedDefectList, and a document control sits below them. Every data source uses
 * the one UnitOfWork made in the constructor, and setting Asset_ID is what filters and reloads the
 * collection and the lookups. Row validation in either grid checks required fields and duplicate
 * pairs, gives new records an ID, and commits through CommitChanges, which raises
 * DataChangedEvent. Editing the measurement recomputes planned and actual cost from the open unit
 * rate.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using AMS.Utilities;
using DevExpress.XtraEditors;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using DevExpress.XtraEditors.Controls;
using AMS.DAL;

namespace AMS
{
    internal partial class ucAssetTreatment : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Key used to read this user's permissions for the control from the current user's
        /// permission table.
        /// </summary>
        private const string _FORM_SECURITY_DESCRIPTOR_CODE_ = "data_AssetTreatment";
        private const string _PROCESS_SECURITY_DESCRIPTOR_CODE_ = "process_AssetTreatment";
        private PermissionLevel _FormPermissions;
        private int _Asset_ID;


        /// <summary>
        /// Shared by the collection and every XPView, so a single commit writes edits from all
        /// grids together; Dispose releases it through PersistenceTools.
        /// </summary>
        private DevExpress.Xpo.UnitOfWork _UnitOfWork;
        private bool _FormReadOnly=false;
        /// <summary>
        /// Set when navigator actions leave edits pending; CommitChanges without ForceCommit writes
        /// only when this is true.
        /// </summary>
        private bool _HasChangesToSave;
        private bool _DisableInterrupts;

        // Summary 
        //   this event informs any container of this control that the main panel 
        //   should be refreshed because something has changed
        public event EventHandler DataChangedEvent;

        /// <summary>
        /// At design time it stops right after InitializeComponent. When permission is denied, it
        /// returns before any Session is assigned, so no data source is bound and only the
        /// navigator captions change.
        /// </summary>
        public ucAssetTreatment()
        {
            InitializeComponent();

            if (UsageMode.DesignTime)
                return;

            _UnitOfWork = PersistenceTools.GetUnitOfWork(false);

            _FormPermissions = SystemConfiguration.CurrentUser.Permission[_FORM_SECURITY_DESCRIPTOR_CODE_];
            if (_FormPermissions.Denied)
            {
                ApplyFormPermissions();
                return;
            }
            _FormReadOnly = _FormPermissions.IsReadOnly;

            collAssetTreatment.Session = _UnitOfWork;
            viewTreatment.Session = _UnitOfWork;
            viewAssetDefect.Session = _UnitOfWork;

            // The workorder lookup offers only work orders in the Active process state.
            viewWorkOrder.Criteria = new BinaryOperator("ProcessState_ID", ProcessStates.Active);
            viewWorkOrder.Session = _UnitOfWork;

            // Both editable status lookups hide states in the Internal group. viewTaskStatus_All
            // has no filter, so it can name any state.
            viewTaskStatus_Treatment.Criteria = new BinaryOperator("ProcessStateGroup", ProcessStateGroups.Internal, BinaryOperatorType.NotEqual);
            viewTaskStatus_Treatment.Session = _UnitOfWork;
            viewTaskStatus_Treatment.Reload();

            viewTaskStatus_DefectTreatment.Criteria = new BinaryOperator("ProcessStateGroup", ProcessStateGroups.Internal, BinaryOperatorType.NotEqual);
            viewTaskStatus_DefectTreatment.Session = _UnitOfWork;
            viewTaskStatus_DefectTreatment.Reload();

            viewTaskStatus_All.Session = _UnitOfWork;
            viewTaskStatus_All.Reload();

            viewContact.Criteria = CriteriaOperator.And(new BinaryOperator("Status", ContactStatusCodes.Active), new BinaryOperator("ServiceProvider", true));
            viewContact.Session = _UnitOfWork;
            viewContact.Reload();

            // The expenditure lookup is fed the enum values themselves, with no display or value
            // member set.
            gridLookUpEdit_Expenditure.DataSource = Enum.GetValues(typeof(ExpenditureTypes));

            ApplyFormPermissions();
        }

        /// <summary>
        /// Write-only. It reapplies permissions only when the value really changes. Because
        /// ApplyFormPermissions also requires CanWrite, CanInsert or CanDelete, this can make the
        /// control stricter but cannot grant rights the user lacks.
        /// </summary>
        [Browsable(false)]
        public bool isReadOnly
        {
            set
            {
                if (_FormReadOnly != value)
                {
                    _FormReadOnly = value;
                    ApplyFormPermissions();
                }

            }
        }

        /// <summary>
        /// Becomes true after a successful commit and is reset when a new Asset_ID is loaded, so a
        /// container can tell whether to refresh after the control closes.
        /// </summary>
        private bool _DataChanged;
        public bool hasDataChanged { get { return _DataChanged; } }


        /// <summary>
        /// Hides the whole embedded navigator of the treatment grid, including Remove and the
        /// Reload custom button, not just Append.
        /// </summary>
        public bool DisableNewRecord
        {
            set{
                grid_AssetTreatment.UseEmbeddedNavigator = !value;
            }
        }


        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int Asset_ID
        {
            get { return _Asset_ID; }
            set
            {
                // The steps below depend on the new value being stored first, because the
                // collection, the treatment type query and the defect filter all read _Asset_ID.
                _Asset_ID = value;
                collAssetTreatment.Criteria = new BinaryOperator("Asset_ID", _Asset_ID);

                collAssetTreatment.Reload();

                // Load possible treatments
                // Find the asset type associated with this asset id
                var TypeQuery = from asset in new XPQuery<Asset>(_UnitOfWork)
                                join assetDefinition in new XPQuery<AssetDefinition>(_UnitOfWork) on asset.AssetDefinition_ID.ID equals assetDefinition.ID
                                where asset.ID == _Asset_ID
                                select new
                                {
                                    // The nullable cast lets an asset definition with no treatment
                                    // type come back as null instead of failing; it becomes -1
                                    // below.
                                    TypeID = (int?)assetDefinition.TreatmentType_ID.ID
                                };

                int TypeID;
                // Here -1 stands both for a missing definition record and for a definition without
                // a treatment type, and the treatment lookup is then filtered on -1.
                if (TypeQuery.Count() == 0)
                {
                    ErrorLogger.WriteLine("Unable to locate Asset Definition record");
                    XtraMessageBox.Show(String.Format("ucAssetTreatment: Unable to locate definition record for asset #{0}", _Asset_ID), "Internal Error");
                    TypeID = -1;
                }
                else
                { 
                   TypeID = TypeQuery.First().TypeID.GetValueOrDefault(-1);
                }
                
                viewTreatment.Criteria = new BinaryOperator("TreatmentType_ID", TypeID);
                viewTreatment.Reload();
                // Defects are reached through the inspection they belong to, so the defect lookup
                // lists every defect recorded on any inspection of this asset.
                viewAssetDefect.Criteria = new BinaryOperator("AssetInspection_ID.Asset_ID.ID", _Asset_ID);

                viewAssetDefect.Reload();

                // Force a record ID into the subordinate Document Controller 
                // so that it can set a filter to display records related to the
                // currently displayed record ID
                ctrlDocument.ParentRecord_ID = _Asset_ID;

                // The freshly loaded asset starts with nothing pending and nothing reported as
                // changed.
                _HasChangesToSave = false;
                _DataChanged = false;  // tracks if something has changed in the form after it was loaded
            }
        }

        /// <summary>
        /// Finds the loaded treatment by key, uses its index in the collection as the grid row
        /// handle, then focuses that row and scrolls it into view.
        /// </summary>
        public int AssetTreatment_ID
        {
            set
            {
                var obj = collAssetTreatment.Lookup(value);
                int rowHandle = collAssetTreatment.IndexOf(obj);
                gridView_AssetTreatment.FocusedRowHandle = rowHandle;
                gridView_AssetTreatment.MakeRowVisible(rowHandle, true);
            }
        }


        /// <summary>
        /// ForceCommit lets the validation handlers save grid edits, which never set
        /// _HasChangesToSave. If the commit throws, the error is shown and both flags keep their
        /// old values, so a later call tries again.
        /// </summary>
        public void CommitChanges(bool ForceCommit = false)
        {
            try
            {
                if (_HasChangesToSave || ForceCommit)
                {
                    _UnitOfWork.CommitChanges();

                    // Inform the main form that data have been changed 
                    // and the main panel may need to be refreshed.
                    if (DataChangedEvent != null)
                        DataChangedEvent(this, null);

                    _HasChangesToSave = false;
                    _DataChanged = true;
                }
            }
            catch (Exception Err)
            {
                WinFormTools.ShowInternalError(Err, false);
            }
        }
        #region Private Methods
        // Summary 
        //   Calculate cost of the current Treatment record 
        private bool CalculateCurrentCost(int RecordIndex)
        {
            // Cost will be calculated based on the selected record

            if (RecordIndex < 0)
                return false;

            // These values come from hidden rows bound to Treatment_ID!Key and StartDate, so the
            // calculation uses the record's own treatment and start date.
            int? treatmentID = (int?) vGridControl_Treatment.GetCellValue(rowTreatmentID, RecordIndex);
            DateTime? treatmentDate = (DateTime?) vGridControl_Treatment.GetCellValue(rowTreatmentDate, RecordIndex);
            // Returns false without touching any cost when either value is missing. A negative
            // RecordIndex returns false too, which is what happens when the menu is used with no
            // focused record.
            if (treatmentID == null || treatmentDate == null)
            {
                WinFormTools.ShowIntegrityError("Unable to locate valid Treatment Type and Date", true);
                return false;
            }


            // Find the price for a given treatment
            var PriceQuery = from price in new XPQuery<TreatmentUnitRate>(_UnitOfWork)
                             where price.Treatment_ID.ID == treatmentID &&
                                   price.FromDate <= treatmentDate &&
                                   price.ToDate == null
                             select new
                             {
                                 Cost = (double?)price.UnitRateCost,
                                 ResourceHours = (double?)price.UnitRateResource
                             };

            // The rate query above keeps only the open-ended rate, with no ToDate, that started on
            // or before the treatment date.
            double Measurement = (double)vGridControl_Treatment.GetCellValue(rowMeasurement, RecordIndex);
            double DailyCost = 0, DailyResourceHours = 0;

            // With no rate found, both amounts stay 0, so the planned and actual values are
            // written as 0 and the method still returns true.
            if (PriceQuery.Count() == 0)
            {
                string ErrorMessage = String.Format("Unable to locate valid treatment cost record for {0:d}", treatmentDate);
                ErrorLogger.WriteLine(ErrorMessage);
                WinFormTools.ShowInformation(ErrorMessage);
            }
            else
            {
                var rec = PriceQuery.First();
                // A rate with a null field gives -1, so the product comes out negative. For
                // example, a null cost with a measurement of 12.5 gives -12.5.
                DailyCost = rec.Cost.GetValueOrDefault(-1);
                DailyResourceHours = rec.ResourceHours.GetValueOrDefault(-1);
            }
            // Example: a rate cost of 4.20 with a measurement of 12.5 gives 52.5; a resource rate
            // of 0.333 gives 4.1625, which rounds to 4.16.
            DailyCost = Math.Round(DailyCost * Measurement, 2);
            DailyResourceHours = Math.Round(DailyResourceHours * Measurement, 2);

            // The same figures go into both the planned and the actual rows, so each recalculation
            // overwrites any actual cost or hours typed in earlier.
            vGridControl_Treatment.SetCellValue(rowPlannedCost, RecordIndex, DailyCost);
            vGridControl_Treatment.SetCellValue(rowPlannedResourceHours, RecordIndex, DailyResourceHours);
            vGridControl_Treatment.SetCellValue(rowActualCost, RecordIndex, DailyCost);
            vGridControl_Treatment.SetCellValue(rowActualResourceHours, RecordIndex, DailyResourceHours);

            return true;
        }

        /// <summary>
        /// These captions replace the designer's navigator text. Editing, append and remove each
        /// need both the control not to be read-only and the matching permission. The document
        /// control follows only _FormReadOnly.
        /// </summary>
        private void ApplyFormPermissions()
        {
            if (_FormPermissions.Denied)
                grid_AssetTreatment.EmbeddedNavigator.TextStringFormat = "Permission denied";
            else
                grid_AssetTreatment.EmbeddedNavigator.TextStringFormat = "Inspection Request {0} of {1}";
            if (_FormPermissions.Denied)
                grid_TreatedDefect.EmbeddedNavigator.TextStringFormat = "Permission denied";
            else
                grid_TreatedDefect.EmbeddedNavigator.TextStringFormat = "Asset Defect {0} of {1}";

            gridView_AssetTreatment.OptionsBehavior.Editable = !_FormReadOnly && _FormPermissions.CanWrite;
            grid_AssetTreatment.EmbeddedNavigator.Buttons.Append.Enabled = !_FormReadOnly && _FormPermissions.CanInsert;
            grid_AssetTreatment.EmbeddedNavigator.Buttons.Remove.Enabled = !_FormReadOnly && _FormPermissions.CanDelete;

            gridView_TreatedDefect.OptionsBehavior.Editable = !_FormReadOnly && _FormPermissions.CanWrite;
            grid_TreatedDefect.EmbeddedNavigator.Buttons.Append.Enabled = !_FormReadOnly && _FormPermissions.CanInsert;
            grid_TreatedDefect.EmbeddedNavigator.Buttons.Remove.Enabled = !_FormReadOnly && _FormPermissions.CanDelete;

            vGridControl_Treatment.OptionsBehavior.Editable = !_FormReadOnly && _FormPermissions.CanWrite;

            ctrlDocument.ReadOnly = _FormReadOnly;
        }

        private void ApplyProcessPermissions()
        {
        }


        private void EnableColumnsBasedOnRecordStatus(int RowHandle = -1, int ProcessStateID = -1)
        {
        }
        /// <summary>
        /// Refreshes the workorder and treatment lookups and redraws the grid. It does not reload
        /// collAssetTreatment itself.
        /// </summary>
        public void ReloadTreatmentData()
        {
            viewWorkOrder.Reload();
            viewTreatment.Reload();
            grid_AssetTreatment.RefreshDataSource();
        }

        /// <summary>
        /// Also reloads the contact list behind the Assigned To lookup.
        /// </summary>
        public void ReloadDefectData()
        {
            viewAssetDefect.Reload();
            viewContact.Reload();
            grid_TreatedDefect.RefreshDataSource();
        }

        public void ReloadStatusCodes()
        {
            viewTaskStatus_All.Reload();
            viewTaskStatus_DefectTreatment.Reload();
            viewTaskStatus_Treatment.Reload();
        }
        public void ReloadAll()
        {
            ReloadTreatmentData();
            ReloadDefectData();
            ReloadStatusCodes();
        }

        /// <summary>
        /// The Custom button is the Reload button added in the designer. For any other button, a
        /// true result from the helper marks changes as pending, and the next CommitChanges call
        /// writes them.
        /// </summary>
        private void gridAssetTreatment_EmbeddedNavigator_ButtonClick(object sender, NavigatorButtonClickEventArgs e)
        {
            if (e.Button.ButtonType == NavigatorButtonType.Custom)
            {
                ReloadTreatmentData();
            }
            else if (e.ConfirmDeleteRecordFromGrid())
            {
                _HasChangesToSave = true;
                this.Invalidate();
            }
        }
        // Summary 
        //   This method initializes a new record from default values
        private void gridViewAssetTreatment_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView view = (DevExpress.XtraGrid.Views.Grid.GridView)sender;
            // Setting Asset_ID keeps the new row inside the collection's Asset_ID criteria. New
            // treatments start today with status Waiting.
            view.SetRowCellValue(e.RowHandle, colTreatment_AssetID, _Asset_ID);
            view.SetRowCellValue(e.RowHandle, colTreatment_StartDate, DateTime.Today);
            // The column is bound through !Key, so it receives the numeric state ID instead of the
            // enum value.
            view.SetRowCellValue(e.RowHandle, colTreatment_ProcessStateID, (int)ProcessStates.Waiting);
        }
        // Summary 
        //   This method validates changes that are outside unit of work but maintained by a session
        private void gridViewAssetTreatment_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView gridView = (DevExpress.XtraGrid.Views.Grid.GridView)sender;
            AssetTreatment record = (AssetTreatment)e.Row;
            // The errors set for a missing field are cleared only in the all-valid branch further
            // down, so they stay on screen until the whole row passes.
            if (record.WorkOrder_ID == null)
            {
                e.Valid = false;
                gridView.SetColumnError(colTreatment_WorkOrderID, "Valid work order should be selected");
            }
            if (record.Treatment_ID == null)
            {
                e.Valid = false;
                gridView.SetColumnError(colTreatment_TreatmentID, "Valid treatment should be selected");
            }
            if (record.ProcessState_ID == null)
            {
                e.Valid = false;
                gridView.SetColumnError(colTreatment_ProcessStateID, "Valid process state must be selected");
            }
            // Example: any date more than 100 years before or after today fails, as does an unset
            // date (DateTime.MinValue).
            if (record.StartDate == DateTime.MinValue || record.StartDate < DateTime.Today.AddYears(-100) || record.StartDate > DateTime.Today.AddYears(100))
            {
                e.Valid = false;
                gridView.SetColumnError(colTreatment_StartDate, "Start date is a mandatory field, please enter a valid date");
            }
            else
            {
                gridView.SetColumnError(colTreatment_StartDate, null);
            }


            if (e.Valid)
            {
                // Check if there's a pre-existing activity with this workorder|treatment pair. 
                // It's an option to catch duplicate trough a unique index but this check is preferred.
                List<String> existingActivities = new List<string>();
                // The loop scans every loaded treatment, including the one being edited. Any
                // repeated pair blocks the save, even one between two other rows. The work order
                // part of the key is the object's ToString() text, while the treatment part is its
                // ID.
                foreach (AssetTreatment at in collAssetTreatment)
                {
                    
                    String key = at.WorkOrder_ID.ToString() + "_" + at.Treatment_ID.ID.ToString();
                    
                    if (existingActivities.Contains(key))
                    {
                        gridView.SetColumnError(colTreatment_WorkOrderID, "Uniqueness constraint is violated: WorkOrder -> Treatment");
                        gridView.SetColumnError(colTreatment_TreatmentID, "Uniqueness constraint is violated: WorkOrder -> Treatment");
                        e.Valid = false;
                        break;
                    }
                    else
                        existingActivities.Add(key);
                }
            }

            if (e.Valid)
            {
                gridView.SetColumnError(colTreatment_WorkOrderID, null);
                gridView.SetColumnError(colTreatment_TreatmentID, null);
                gridView.SetColumnError(colTreatment_ProcessStateID, null);

                // A negative ID marks a record that was never saved, so it receives the next table
                // ID before the forced commit.
                if (record.ID < 0)
                {
                    record.ID = PersistenceTools.GetNextRecordID(KnownTables.AssetTreatment);
                }

                CommitChanges(true);
            }
        }

        private void vGridControl_Treatment_CellValueChanged(object sender, DevExpress.XtraVerticalGrid.Events.CellValueChangedEventArgs e)
        {
            if (_DisableInterrupts)
                return;

            // Only Measurement edits trigger a recalculation. The SetCellValue calls inside
            // CalculateCurrentCost change other rows, so they do not bring the code back here.
            if (e.Row.Name.ToLower() == "rowmeasurement")
            {
                // When the edited record is not the focused one, the message is shown, but the
                // cost is still computed for e.RecordIndex.
                if (vGridControl_Treatment.FocusedRecord != e.RecordIndex)
                {
                    MessageBox.Show("Integrity error");
                }
                CalculateCurrentCost(e.RecordIndex);
            }


        }

        private void vGridControl_Treatment_ValidateRecord(object sender, DevExpress.XtraVerticalGrid.Events.ValidateRecordEventArgs e)
        {
            // Commits on every record validation, whether or not anything is pending.
            CommitChanges(true);
        }

        private void grid_TreatedDefect_EmbeddedNavigator_ButtonClick(object sender, NavigatorButtonClickEventArgs e)
        {
            if (e.Button.ButtonType == NavigatorButtonType.Custom)
            {
                ReloadDefectData();
            }
            else if (e.VerifyAddAndDeleteFunction(gridView_AssetTreatment.GetFocusedRow()))
            {
                _HasChangesToSave = true;
                this.Invalidate();
            }
        }

        private void gridView_TreatedDefect_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView view = (DevExpress.XtraGrid.Views.Grid.GridView)sender;
            // New defect treatments start in the Waiting state.
            view.SetRowCellValue(e.RowHandle, colDefectTreatment_ProcessStateID, (int)ProcessStates.Waiting);

        }

        private void gridView_TreatedDefect_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView gridView = (DevExpress.XtraGrid.Views.Grid.GridView)sender;
            DefectTreatment record = (DefectTreatment)e.Row;
            if (record.AssetDefect_ID == null)
            {
                e.Valid = false;
                gridView.SetColumnError(colDefectTreatment_DefectID, "Valid defect should be selected.");
            }
            else
            {
                gridView.SetColumnError(colDefectTreatment_DefectID, null);
            }
            if (record.ProcessState_ID == null)
            {
                e.Valid = false;
                gridView.SetColumnError(colDefectTreatment_ProcessStateID, "Process state is a mandatory field.");
            }
            else
            {
                gridView.SetColumnError(colDefectTreatment_ProcessStateID, null);
            }


            if (e.Valid)
            {
                // Check if there's a pre-existing activity with this defect|treatment pair. 
                // It's an option to catch duplicate trough a unique index but this check is preferred.
                AssetTreatment at_focus = (AssetTreatment)gridView_AssetTreatment.GetFocusedRow();
                List<String> existingDefects = new List<String>();
                foreach (DefectTreatment dt in at_focus.TreatedDefectList)
                {

                    String key = dt.AssetDefect_ID.ID.ToString() + "_" + dt.AssetTreatment_ID.ID.ToString();

                    if (existingDefects.Contains(key))
                    {
                        gridView.SetColumnError(colDefectTreatment_DefectID, "Uniqueness constraint is violated: Treatment -> Asset Defect");
                        e.Valid = false;
                        break;
                    }
                    else
                        existingDefects.Add(key);
                }
            }
            if (e.Valid)
            {
                gridView.SetColumnError(colDefectTreatment_DefectID, null);

                if (record.ID < 0)
                {
                    record.ID = PersistenceTools.GetNextRecordID(KnownTables.DefectTreatment);
                }
                // Setting the flag makes the plain CommitChanges call write, the same as forcing
                // it.
                _HasChangesToSave = true;
                CommitChanges();
            }
        }

        #endregion

        private void gridLookUpEdit_AssetDefect_EditValueChanged(object sender, EventArgs e)
        {
            // Pushes the chosen defect into the row at once, so the read-only name and severity
            // columns, which read through AssetDefect_ID, update before the cell is left.
            gridView_TreatedDefect.PostEditor();            
        }


        #region Menu on grid right-click
        private void btnReloadDefinition_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ReloadAll();
        }

        private void btnRecalculate_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Uses the vertical grid's focused record, which is the record shared with the master
            // grid.
            CalculateCurrentCost(vGridControl_Treatment.FocusedRecord);
        }
        #endregion



        private void ucAssetTreatment_Validating(object sender, CancelEventArgs e)
        {
            // Writes only pending changes when focus leaves the control.
            CommitChanges();
        }

        /// <summary>
        /// This handler is wired to the control, both grids, the vertical grid and the document
        /// control, so a right-click on any of them opens the reload and recalculate menu at the
        /// cursor.
        /// </summary>
        private void ucAssetTreatment_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
                popupMenuForm.ShowPopup(Control.MousePosition);
        }
  

      }
}
