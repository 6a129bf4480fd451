/*
 * Edits the treatments of one treatment type, with each treatment's unit rates, both descriptions
 * and the type's documents. Assigning TreatmentType_ID filters collTreatmentType to that type.
 * Both grids and both memo editors bind through its TreatmentList and TreatmentList.TreatmentRates
 * members, so the rate grid and the memos follow the focused treatment. Edits collect in one unit
 * of work that the constructor creates. The ValidateRow handlers give a passing row its ID (and,
 * for treatments, its code), set _HasChangesToSave and call CommitChanges, which commits, raises
 * DataChangedEvent and sets _DataChanged. ShowingEditor and RowCellStyle read the same type and
 * effect values to decide which treatment cells are blocked and which are greyed.
 */
using AMS.DAL;
using AMS.Utilities;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace AMS
{
    /// <summary>
    /// This control edits the treatments of one treatment type, their unit rates and their
    /// documents. Valid rows are committed through a single unit of work.
    /// </summary>
    class ucTreatment : DevExpress.XtraEditors.XtraUserControl,IAssetControlExtension
    {
        /// <summary>
        /// Written into each new treatment row as its type key, and passed to ctrlDocument as the
        /// parent record ID.
        /// </summary>
        private int _TreatmentType_ID;
        /// <summary>
        /// Created in the constructor and released in Dispose. It stays null in design mode because
        /// the constructor returns before creating it. It backs collTreatmentType,
        /// viewMeasurementUnit and viewCompany.
        /// </summary>
        private DevExpress.Xpo.UnitOfWork _UnitOfWork;
        private bool _IsReadOnly;
        /// <summary>
        /// Set by the validation handlers, the memo Validated handlers and the navigator handlers.
        /// It is cleared only after a successful commit or when TreatmentType_ID is assigned. While
        /// it is false, CommitChanges does nothing.
        /// </summary>
        private bool _HasChangesToSave;
        /// <summary>
        /// Unlike _HasChangesToSave, it stays true after the commit, so the host can ask later
        /// whether anything was saved.
        /// </summary>
        private bool _DataChanged; // raise flag when a child record has been changed
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.SplitContainerControl splitContainer_Main;
        private DevExpress.XtraGrid.GridControl grid_Treatment;
        /// <summary>
        /// Holds the loaded TreatmentType. The uniqueness check reads its first element, and the
        /// grids and memos use it as their data source.
        /// </summary>
        private DevExpress.Xpo.XPCollection collTreatmentType;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_Treatment;
        private DevExpress.XtraGrid.Columns.GridColumn colTreatment_Code;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEdit1;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        private DevExpress.XtraGrid.GridControl grid_UnitRate;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_UnitRate;
        private DevExpress.XtraGrid.Columns.GridColumn colUnitRate_FromDate;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn colUnitRate_ToDate;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lookupEditMeasurement_zzDelete;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private DevExpress.XtraGrid.Columns.GridColumn colTreatment_ID;
        private DevExpress.XtraEditors.SplitContainerControl splitContainer_Top;
        private DevExpress.XtraEditors.SplitContainerControl splitContainer_Bottom;
        private ucDocument ctrlDocument;
        private DevExpress.XtraEditors.MemoEdit txtDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colTreatment_Name;
        private DevExpress.XtraGrid.Columns.GridColumn colTreatment_TreatmentTypeID;
        private DevExpress.XtraGrid.Columns.GridColumn colUnitRate_TreatmentID;
        private DevExpress.XtraEditors.SplitContainerControl splitContainer_UnitRate;
        private DevExpress.XtraEditors.MemoEdit txtDescription_Rate;
        private DevExpress.XtraGrid.Columns.GridColumn colUnitRate_Cost;
        private DevExpress.XtraGrid.Columns.GridColumn colUnitRate_Resource;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit gridLookUpEdit_MeasurementUnit;
        private DevExpress.XtraGrid.Views.Grid.GridView lookUpEditView_MeasurementUnit;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colTreatment_TreatmentEffect;
        private DevExpress.XtraGrid.Columns.GridColumn colTreatment_EffectValue;
        private DevExpress.XtraGrid.Columns.GridColumn colTreatment_EffectLimit;
        /// <summary>
        /// Row source for both measurement-unit lookups. Reload refreshes it.
        /// </summary>
        private DevExpress.Xpo.XPView viewMeasurementUnit;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lookUpEdit_TreatmentEffect;
        /// <summary>
        /// Row source for the supplier lookup. The constructor sets its filter and session.
        /// </summary>
        private DevExpress.Xpo.XPView viewCompany;
        private DevExpress.XtraGrid.Columns.GridColumn colUnitRate_Supplier;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit gridLookUpEdit_Company;
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEditView_Company;
        private DevExpress.XtraGrid.Columns.GridColumn colName1;
        private DevExpress.XtraGrid.Columns.GridColumn colTreatment_Type;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit gridLookUpEdit_Type;
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEditView_Type;
        private DevExpress.XtraGrid.Columns.GridColumn colUnitRate_MeasurementUnit;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit gridLookUpEdit_MeasurementUnit2;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit2View;
        private DevExpress.XtraGrid.Columns.GridColumn colName2;
        /// <summary>
        /// Raised by CommitChanges after each successful commit, with null event args, so handlers
        /// must not use the second argument.
        /// </summary>
        public event EventHandler DataChangedEvent;

        /// <summary>
        /// Assigning runs the query at once. Flagged edits are not committed by the switch, so a
        /// host that wants them saved calls CommitChanges before assigning a new ID.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int TreatmentType_ID
        {
            get { return _TreatmentType_ID; }
            set
            {
                _TreatmentType_ID = value;
                // The collection holds at most one type. Both grids and the description editors
                // bind through its TreatmentList.
                collTreatmentType.Criteria = new DevExpress.Data.Filtering.BinaryOperator("ID", _TreatmentType_ID);
                collTreatmentType.Load();
                // The document control is given the type ID, not the focused treatment's ID.
                ctrlDocument.ParentRecord_ID = _TreatmentType_ID;

                // Enabling raises EnabledChanged, which makes both grids and their navigators
                // visible again.
                if (!Enabled)
                    Enabled = true;
                // Flags are cleared when switching type, so the new type neither starts with a
                // pending commit nor reports a change.
                _DataChanged = false;
                _HasChangesToSave = false;
                // Forces a repaint so RowCellStyle is applied to the newly loaded rows.
                Invalidate();
            }
        }

        /// <summary>
        /// The settings are applied only when the value changes. ucTreatment_EnabledChanged also
        /// writes UseEmbeddedNavigator, from Enabled, so whichever of the two runs last decides
        /// whether the navigators show.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool isReadOnly
        {
            get { return _IsReadOnly; }
            set
            {
                if (_IsReadOnly != value)
                {
                    _IsReadOnly = value;

                    // read-only
                    gridView_Treatment.OptionsBehavior.Editable = !_IsReadOnly;
                    grid_Treatment.UseEmbeddedNavigator = !_IsReadOnly;
                    txtDescription.Properties.ReadOnly = _IsReadOnly;

                    // read-only
                    gridView_UnitRate.OptionsBehavior.Editable = !_IsReadOnly;
                    grid_UnitRate.UseEmbeddedNavigator = !_IsReadOnly;
                    txtDescription_Rate.Properties.ReadOnly = _IsReadOnly;

                    // -- document
                    ctrlDocument.ReadOnly = _IsReadOnly;
                }
            }
        }
        /// <summary>
        /// This is true once any commit has succeeded since the last TreatmentType_ID assignment.
        /// </summary>
        public bool hasDataChanged
        {
            get { return _DataChanged; }
        }
        /// <summary>
        /// Refreshes the measurement units and the treatment type from the shared session.
        /// viewCompany keeps the rows it already has.
        /// </summary>
        public void Reload()
        {
            viewMeasurementUnit.Reload();
            collTreatmentType.Reload();
        }
        /// <summary>
        /// Called by both ValidateRow handlers after a row passes and by the Validating handler,
        /// and can also be called by the host.
        /// </summary>
        public void CommitChanges()
        {
            try
            {
                // The commit runs only when something was flagged. If it throws, the error is
                // shown and the flag stays set, so the next call tries again.
                if (_HasChangesToSave)
                {
                    // Commits the whole unit of work. That includes edits made in either grid, the
                    // memo texts and any removed rows, not just the row that triggered the call.
                    _UnitOfWork.CommitChanges();
                    // The event fires after the commit succeeds and before the flags change, so
                    // handlers see the saved data.
                    if (DataChangedEvent != null)
                        DataChangedEvent(this, null);
                    _HasChangesToSave = false;
                    _DataChanged = true;
                }
            }
            catch (Exception e)
            {
                // The exception stops here, so callers such as ValidateRow carry on as if the save
                // had run. _DataChanged keeps its previous value.
                WinFormTools.ShowInternalError(e);
            }
        }

        private void viewTreatment_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            var view = (GridView)sender;
            // Setting the key ties the new row to the loaded type, so it appears in that type's
            // TreatmentList.
            view.SetRowCellValue(e.RowHandle, colTreatment_TreatmentTypeID, _TreatmentType_ID);
            // '-' is a placeholder code. The uniqueness check skips it, and a valid row replaces
            // it with a generated code, so several unsaved rows can share it.
            view.SetRowCellValue(e.RowHandle, colTreatment_Code, '-');
            view.FocusedColumn = colTreatment_TreatmentTypeID;
        }
        /// <summary>
        /// The checks add up rather than stopping at the first failure, so several column errors
        /// can show at once. Only a row that passes everything gets its ID and code and triggers a
        /// commit.
        /// </summary>
        private void viewTreatment_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {

            var view = (GridView)sender;
            Treatment record = (Treatment)e.Row;

            // treatment type
            if (record.Type == TreatmentTypes.NotDefined)
            {
                view.SetColumnError(colTreatment_Type, "Treatment type is a mandatory field");
                e.Valid = false;
            }

            // code
            if (string.IsNullOrEmpty(record.Code))
            {
                view.SetColumnError(colTreatment_Code, "Treatment code is a mandatory field");
                e.Valid = false;
            }

            // treatment effect
            if (!record.TreatmentEffect.HasValue)
            {
                view.SetColumnError(colTreatment_TreatmentEffect, "Increment method is a mandatory field");
                e.Valid = false;
            }
            // additional validation check
            else
            {

                // ok, reset the errors on the column
                view.SetColumnError(colTreatment_TreatmentEffect, null);

                // Only Ratio and Reset have ranges. Ratio takes 0..100 and also needs a limit of
                // 1..5, and Reset takes 1..5. For example, a Ratio of 150 fails with "Ratio must
                // between 0 and 100". Other effects are not range-checked.
                if (record.TreatmentEffect == TreatmentConditionEffects.Ratio || record.TreatmentEffect == TreatmentConditionEffects.Reset)
                {
                    // The -1 values are always overwritten, because each branch below sets both
                    // bounds.
                    decimal minValue = -1;
                    decimal maxValue = -1;
                    string errorString = "";
                    if (record.TreatmentEffect == TreatmentConditionEffects.Ratio)
                    {
                        minValue = 0;
                        maxValue = 100;
                        errorString = "Ratio";
                    }
                    else
                    {
                        // For Reset the bounds are the condition scale, not a percentage.
                        minValue = 1;
                        maxValue = 5;
                        errorString = "Condition scale";
                    }

                    // The bounds are inclusive: a Ratio of 0 or 100 passes. A Reset with value 0
                    // fails with "Condition scale must between 1 and 5".
                    if (record.EffectValue < minValue || record.EffectValue > maxValue)
                    {
                        view.SetColumnError(colTreatment_EffectValue, string.Format("{0} must between {1} and {2}", errorString, minValue, maxValue));
                        e.Valid = false;
                    }
                    // ok
                    else
                    {
                        view.SetColumnError(colTreatment_EffectValue, null);
                    }

                    // validation for ratio's condition scale
                    if (record.TreatmentEffect == TreatmentConditionEffects.Ratio && (record.EffectLimit < 1 || record.EffectLimit > 5))
                    {
                        view.SetColumnError(colTreatment_EffectLimit, "Condition scale must between 1 and 5");
                        e.Valid = false;
                    }
                    // ok
                    else
                    {
                        view.SetColumnError(colTreatment_EffectLimit, null);
                    }
                }
            }

            // ok
            // determine uniqueness of a treatment code within the treatment type
            if (e.Valid && collTreatmentType.Count > 0)
            {
                List<string> recordList = new List<string>();
                foreach (Treatment item in ((TreatmentType)collTreatmentType[0]).TreatmentList)
                {
                    string str = item.Code;
                    if (str != "-")
                    {
                        if (recordList.Contains(str))
                        {
                            view.SetColumnError(colTreatment_Code, "Uniqueness constraint is violated: Asset Definition -> Treatment Reference Code");
                            e.Valid = false;
                            break;
                        }
                        else
                            recordList.Add(str);
                    }
                }
            }
            // ok 
            if (e.Valid)
            {
                // reset the error notation for some specific columns
                view.SetColumnError(colTreatment_Code, null);

                // The code is built from the ID, so a new row must get its real ID before the
                // placeholder is replaced. A negative ID marks a row that has not been given one
                // yet.
                if (record.ID < 0)
                    record.ID = PersistenceTools.GetNextRecordID(KnownTables.Treatment);

                // -- Code           
                if (record.Code == "-")
                    record.Code = string.Format("T{0:0000000}", record.ID);

                _HasChangesToSave = true;
                // Each valid row is committed at once, together with any other pending edits in
                // the same unit of work.
                CommitChanges();
            }
        }

        /// <summary>
        /// Description edits are only flagged. They are saved by the next row commit or when the
        /// control validates.
        /// </summary>
        private void txtDescription_Validated(object sender, EventArgs e)
        {
            _HasChangesToSave = true;
        }

        private void gridView_UnitRate_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            var view = (GridView)sender;
            Treatment p = (Treatment)gridView_Treatment.GetFocusedRow();

            // Links the rate to the treatment focused in the upper grid, so it joins that
            // treatment's TreatmentRates.
            gridView_UnitRate.SetRowCellValue(e.RowHandle, colUnitRate_TreatmentID, p.ID);
            // The default is the first day of the current financial year, so a new rate already
            // passes the From Date rule.
            gridView_UnitRate.SetRowCellValue(e.RowHandle, colUnitRate_FromDate, FinancialLib.GetFinancialYearFirstDay(DateTime.Today));
        }
        /// <summary>
        /// Follows the same pattern as the treatment check. A date equal to DateTime.MinValue
        /// counts as empty, because FromDate and ToDate are non-nullable.
        /// </summary>
        private void gridView_UnitRate_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            var view = (GridView)sender;
            TreatmentUnitRate record = (TreatmentUnitRate)e.Row;

            // from date -- mandaotry to be filled in
            if (record.FromDate == DateTime.MinValue)
            {
                view.SetColumnError(colUnitRate_FromDate, "From Date is mandatory");
                e.Valid = false;
            }
            else if (!FinancialLib.IsFinancialYearFirstDay(record.FromDate))
            {
                view.SetColumnError(colUnitRate_FromDate, "From Date must be the first day of financial year");
                e.Valid = false;
            }

            // to date -- optional, but must be the last day of financial year
            if (record.ToDate != DateTime.MinValue && !FinancialLib.IsFinancialYearLastDay(record.ToDate))
            {
                view.SetColumnError(colUnitRate_ToDate, "To Date must be the last day of financial year");
                e.Valid = false;
            }

            // measurement unit -- mandaotry to be filled in
            if (record.MeasurementUnit_ID == null)
            {
                view.SetColumnError(colUnitRate_MeasurementUnit, "Measurement unit is a mandatory field");
                e.Valid = false;

            }
            // ok
            else
            {
                view.SetColumnError(colUnitRate_MeasurementUnit, null);
            }

            // unit rate -- cannot be less than zero
            if (record.UnitRateCost < 0)
            {
                view.SetColumnError(colUnitRate_Cost, "Cost unit rate cannot be less than zero");
                e.Valid = false;
            }
            // ok
            else
            {
                view.SetColumnError(colUnitRate_Cost, null);
            }

            // resource -- cannot be less than zero
            if (record.UnitRateResource < 0)
            {
                view.SetColumnError(colUnitRate_Resource, "Resource unit rate cannot be less than zero");
                e.Valid = false;
            }
            // ok
            else
            {
                view.SetColumnError(colUnitRate_Resource, null);
            }

            // Check for uniqueness of To and From
            if (e.Valid)
            {
                // The scan includes the edited rate itself, because it already belongs to
                // parent.TreatmentRates.
                Treatment parent = (Treatment)gridView_Treatment.GetFocusedRow();
                List<string> recordList = new List<string>();
                bool hasNullToDate = false;
                // All rates of the focused treatment are compared. From dates count as equal when
                // their ToString text matches, and only one rate may be open-ended (no To Date).
                foreach (TreatmentUnitRate item in parent.TreatmentRates)
                {
                    // The text from ToString depends on the current culture and includes the time
                    // part. Two rates on the same day but with different times therefore count as
                    // distinct.
                    string str = item.FromDate.ToString();
                    if (recordList.Contains(str))
                    {
                        view.SetColumnError(colUnitRate_FromDate, "Overlapping unit rate start dates detected; 'From Date' must be unique.");
                        e.Valid = false;
                        // Because of this break, once a duplicate From Date is found, the rates
                        // after it are not checked for a missing To Date.
                        break;
                    }
                    else
                        recordList.Add(str);

                    if (item.ToDate == DateTime.MinValue)
                    {
                        // The first rate without a To Date is allowed. A second one fails, so two
                        // open-ended rates on one treatment cannot both be saved.
                        if (hasNullToDate)
                        {
                            view.SetColumnError(colUnitRate_ToDate, "System can only have one effective unit rate; multiple null 'To Date' entries detected.");
                            e.Valid = false;
                            break;
                        }
                        else
                            hasNullToDate = true;
                    }

                }
            }

            // ok
            if (e.Valid)
            {
                // reset the error notation for some specific columns
                view.SetColumnError(colUnitRate_FromDate, null);
                // The To Date error is cleared only here. A failed row keeps its old marks until
                // it passes.
                view.SetColumnError(colUnitRate_ToDate, null);

                // The ID is taken only for rows that have none yet, so editing an existing rate
                // keeps its ID.
                if (record.ID < 0)
                    record.ID = PersistenceTools.GetNextRecordID(KnownTables.TreatmentUnitRate);

                _HasChangesToSave = true;
                // Takes the same commit path as a treatment row, so pending treatment edits are
                // saved at the same time.
                CommitChanges();
            }
        }

        /// <summary>
        /// Works like txtDescription_Validated, but for the rate description memo.
        /// </summary>
        private void txtDescription_Rate_Validated(object sender, EventArgs e)
        {
            _HasChangesToSave = true;
        }
        
        private void gridTreatment_EmbeddedNavigator_ButtonClick(object sender, NavigatorButtonClickEventArgs e)
        {
            // Only Remove is intercepted. Add and the other buttons act as usual.
            if (e.Button.ButtonType == NavigatorButtonType.Remove)
            {
                Treatment record = (Treatment)gridView_Treatment.GetFocusedRow();
                // A treatment that other objects still reference is kept. Handled stops the grid
                // from removing the row.
                if (_UnitOfWork.CollectReferencingObjects(record).Count > 0)
                {
                    WinFormTools.ShowMessage("Treatment record is referenced and cannot be deleted", "Unable to delete", MessageBoxIcon.Hand);
                    e.Handled = true;
                    return;
                }
                // The removal is only flagged here. It is written by the next commit.
                if (e.ConfirmDeleteRecordFromGrid())
                {
                    _HasChangesToSave = true;
                    Invalidate();
                }
            }
        }
        private void grid_UnitRate_EmbeddedNavigator_ButtonClick(object sender, NavigatorButtonClickEventArgs e)
        {
            // Adding or deleting a rate is flagged for saving only when the check on the focused
            // treatment passes.
            if (e.VerifyAddAndDeleteFunction(gridView_Treatment.GetFocusedRow()))
            {
                _HasChangesToSave = true;
                Invalidate();
            }
        }


        // column: colTreatment_TreatmentEffect & colTreatment_Type validation
        private int GetTreatmentEffect(int Row)
        {
            try
            {
                return (int)gridView_Treatment.GetRowCellValue(Row, colTreatment_TreatmentEffect);
            }
            catch
            {
                return -1;
            }
        }
        /// <summary>
        /// If the cast fails, the fallback is Corrective. That type is in neither
        /// Replacement/Preventative rule, so no column is locked because of it.
        /// </summary>
        private TreatmentTypes GetTreatmentType(int Row)
        {
            try
            {
                return (TreatmentTypes)gridView_Treatment.GetRowCellValue(Row, colTreatment_Type);
            }
            catch
            {
                return TreatmentTypes.Corrective;
            }
        }
        /// <summary>
        /// Field names are compared in lower case, including the "!key" suffix of the measurement
        /// unit key. These rules must stay in step with the greying in RowCellStyle.
        /// </summary>
        private void gridView_Treatment_ShowingEditor(object sender, CancelEventArgs e)
        {
            // get column field name -- and convert to lower case
            string fldName = gridView_Treatment.FocusedColumn.FieldName.ToLower();

            // -- get the treatment effect
            int treatmentEffect = GetTreatmentEffect(gridView_Treatment.FocusedRowHandle);

            // -- get the treatment type
            TreatmentTypes treatmentType = GetTreatmentType(gridView_Treatment.FocusedRowHandle);

            // Replacement and Preventative lock the unit, effect, value and limit columns, because
            // their effect is preset when the type is chosen.
            if (((treatmentType == TreatmentTypes.Replacement || treatmentType == TreatmentTypes.Preventative)
                && (fldName == "measurementunit_id!key" || fldName == "treatmenteffect" || fldName == "effectvalue" || fldName == "effectlimit"))
                ||
                    ((treatmentEffect == 0 || treatmentEffect == 3)// set to none or reset to none
                      && (fldName == "effectvalue" || fldName == "effectlimit")
                      ||
                     (treatmentEffect == 1 // set to ratio
                      && fldName == "effectlimit")))
            {
                e.Cancel = true;
            }
        }
        /// <summary>
        /// Replacement greys the unit, effect and value columns, and Preventative greys only the
        /// unit and effect. Effect-locked cells also get a grey fore colour, which hides their
        /// text.
        /// </summary>
        private void gridView_Treatment_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            string fldName = e.Column.FieldName.ToLower();
            int treatmentEffect = GetTreatmentEffect(e.RowHandle);
            TreatmentTypes treatmentType = GetTreatmentType(e.RowHandle);


            // The branches are exclusive. A Replacement row's Value cell matches the first branch,
            // so it gets only the grey back colour and its text stays readable, even if the effect
            // would also grey it.
            if ((treatmentType == TreatmentTypes.Replacement && (fldName == "measurementunit_id!key" || fldName == "treatmenteffect" || fldName == "effectvalue"))
                 ||
                (treatmentType == TreatmentTypes.Preventative && (fldName == "measurementunit_id!key" || fldName == "treatmenteffect")))
            {
                e.Appearance.BackColor = Color.LightGray;

            }
            else if (((treatmentEffect == 0 || treatmentEffect == 3)// set to none or reset to none
                      && (fldName == "effectvalue" || fldName == "effectlimit"))
                      ||
                     (treatmentEffect == 1 // set to ratio
                      && fldName == "effectlimit"))
            {
                e.Appearance.ForeColor = Color.LightGray;
                e.Appearance.BackColor = Color.LightGray;
            }
        }
        /// <summary>
        /// The new value is written straight into the row, because this fires before the editor
        /// commits it. Value and limit go back to 0, and stale errors are cleared.
        /// </summary>
        private void lookUpEdit_TreatmentEffect_EditValueChanging(object sender, ChangingEventArgs e)
        {
            // Writing the effect first means ShowingEditor and RowCellStyle read the new effect
            // while the editor is still open. For example, switching from Ratio 50 with limit 3 to
            // Reset leaves value 0 and limit 0, and ValidateRow then rejects the row until a value
            // from 1 to 5 is entered.
            gridView_Treatment.SetFocusedRowCellValue(colTreatment_TreatmentEffect, e.NewValue);
            gridView_Treatment.SetFocusedRowCellValue(colTreatment_EffectValue, 0);
            gridView_Treatment.SetColumnError(colTreatment_EffectValue, null);
            gridView_Treatment.SetFocusedRowCellValue(colTreatment_EffectLimit, 0);
            gridView_Treatment.SetColumnError(colTreatment_EffectLimit, null);
        }
        /// <summary>
        /// Changing the type overwrites the effect, value and limit on the focused row. A
        /// Preventative row gets None, and since ShowingEditor then blocks its effect cell, it
        /// keeps None.
        /// </summary>
        private void gridLookUpEdit_Type_EditValueChanging(object sender, ChangingEventArgs e)
        {
            // The value is cast before being written, so the new type is known when choosing the
            // preset effect below.
            TreatmentTypes currentTreatmentType = (TreatmentTypes)e.NewValue;
            gridView_Treatment.SetFocusedRowCellValue(colTreatment_Type, e.NewValue);
            // Replacement presets Reset with value 1, the lowest value Reset accepts, so the row
            // passes validation unchanged.
            if (currentTreatmentType == TreatmentTypes.Replacement)
            {
                gridView_Treatment.SetFocusedRowCellValue(colTreatment_TreatmentEffect, TreatmentConditionEffects.Reset);
                gridView_Treatment.SetFocusedRowCellValue(colTreatment_EffectValue, 1);
                gridView_Treatment.SetFocusedRowCellValue(colTreatment_EffectLimit, 0);
            }
            else
            {
                // Other types start with no effect and zero value and limit. The user can then
                // pick an effect.
                gridView_Treatment.SetFocusedRowCellValue(colTreatment_TreatmentEffect, TreatmentConditionEffects.None);
                gridView_Treatment.SetFocusedRowCellValue(colTreatment_EffectValue, 0);
                gridView_Treatment.SetFocusedRowCellValue(colTreatment_EffectLimit, 0);
            }

            // Clears errors left over from the previous effect, since the values just written
            // replace the ones those errors were about.
            gridView_Treatment.SetColumnError(colTreatment_EffectValue, null);
            gridView_Treatment.SetColumnError(colTreatment_EffectLimit, null);
        }

        private void ucTreatment_EnabledChanged(object sender, EventArgs e)
        {
            // A disabled control hides both grids. The TreatmentType_ID setter enables it again.
            grid_Treatment.UseEmbeddedNavigator = Enabled;
            grid_UnitRate.UseEmbeddedNavigator = Enabled;
            grid_Treatment.Visible = Enabled;
            grid_UnitRate.Visible = Enabled;
        }
        /// <summary>
        /// The handler never sets e.Cancel, so focus can always leave, even when the commit failed
        /// and showed an error.
        /// </summary>
        private void ucTreatment_Validating(object sender, CancelEventArgs e)
        {
            // Leaving the control saves anything still pending.
            CommitChanges();
        }

        // constructor
        public ucTreatment()
        {
            InitializeComponent();

            // The designer has no database, so no session is created there.
            if (DAL.UsageMode.DesignTime)
                return;

            // create a session
            _UnitOfWork = PersistenceTools.GetUnitOfWork();

            // -- data loading
            collTreatmentType.Session = _UnitOfWork;

            // Binding the lookup views to the same session as the collection keeps the lookup keys
            // and the edited rows in one session.
            viewMeasurementUnit.Session = _UnitOfWork;

            // The supplier list shows only active contacts that are service providers.
            viewCompany.Criteria = DevExpress.Data.Filtering.CriteriaOperator.And(new DevExpress.Data.Filtering.BinaryOperator("Status", ContactStatusCodes.Active), new DevExpress.Data.Filtering.BinaryOperator("ServiceProvider", true));
            viewCompany.Session = _UnitOfWork;

            // -- populate enum's value with caption
            lookUpEdit_TreatmentEffect.DataSource = Enum.GetValues(typeof(DAL.TreatmentConditionEffects));

            // The type column uses the SetEnumDataSource helper instead, and
            // gridLookUpEdit_Type_EditValueChanging casts its new value to TreatmentTypes.
            gridLookUpEdit_Type.SetEnumDataSource(typeof(DAL.TreatmentTypes));
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                // The unit of work is released only on an explicit dispose, together with the
                // designer components.
                DAL.PersistenceTools.DisposeUnitOfWork(_UnitOfWork);
                components.Dispose();
            }
            // Runs whether or not disposing is true, so the base control always releases its own
            // resources.
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.splitContainer_Main = new DevExpress.XtraEditors.SplitContainerControl();
            this.splitContainer_Top = new DevExpress.XtraEditors.SplitContainerControl();
            this.grid_Treatment = new DevExpress.XtraGrid.GridControl();
            this.collTreatmentType = new DevExpress.Xpo.XPCollection(this.components);
            this.gridView_Treatment = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colTreatment_Code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTreatment_Type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridLookUpEdit_Type = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.gridLookUpEditView_Type = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colTreatment_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTreatment_TreatmentEffect = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lookUpEdit_TreatmentEffect = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colTreatment_EffectValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTreatment_EffectLimit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTreatment_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTreatment_TreatmentTypeID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemGridLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.lookupEditMeasurement_zzDelete = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridLookUpEdit_MeasurementUnit = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.viewMeasurementUnit = new DevExpress.Xpo.XPView(this.components);
            this.lookUpEditView_MeasurementUnit = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtDescription = new DevExpress.XtraEditors.MemoEdit();
            this.splitContainer_Bottom = new DevExpress.XtraEditors.SplitContainerControl();
            this.splitContainer_UnitRate = new DevExpress.XtraEditors.SplitContainerControl();
            this.grid_UnitRate = new DevExpress.XtraGrid.GridControl();
            this.gridView_UnitRate = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colUnitRate_FromDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemDateEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colUnitRate_ToDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemDateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colUnitRate_Cost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUnitRate_MeasurementUnit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridLookUpEdit_MeasurementUnit2 = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.repositoryItemGridLookUpEdit2View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colName2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUnitRate_Resource = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUnitRate_Supplier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridLookUpEdit_Company = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.viewCompany = new DevExpress.Xpo.XPView(this.components);
            this.gridLookUpEditView_Company = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colName1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUnitRate_TreatmentID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtDescription_Rate = new DevExpress.XtraEditors.MemoEdit();
            this.ctrlDocument = new AMS.ucDocument();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer_Main)).BeginInit();
            this.splitContainer_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer_Top)).BeginInit();
            this.splitContainer_Top.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_Treatment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collTreatmentType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Treatment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_Type)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditView_Type)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_TreatmentEffect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookupEditMeasurement_zzDelete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_MeasurementUnit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewMeasurementUnit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditView_MeasurementUnit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer_Bottom)).BeginInit();
            this.splitContainer_Bottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer_UnitRate)).BeginInit();
            this.splitContainer_UnitRate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_UnitRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_UnitRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_MeasurementUnit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit2View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_Company)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewCompany)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditView_Company)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription_Rate.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainer_Main
            // 
            this.splitContainer_Main.CollapsePanel = DevExpress.XtraEditors.SplitCollapsePanel.Panel2;
            this.splitContainer_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer_Main.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.None;
            this.splitContainer_Main.Horizontal = false;
            this.splitContainer_Main.Location = new System.Drawing.Point(0, 0);
            this.splitContainer_Main.Name = "splitContainer_Main";
            // 
            // splitContainer_Main.Panel1
            // 
            this.splitContainer_Main.Panel1.Controls.Add(this.splitContainer_Top);
            this.splitContainer_Main.Panel1.Text = "Panel1";
            // 
            // splitContainer_Main.Panel2
            // 
            this.splitContainer_Main.Panel2.Controls.Add(this.splitContainer_Bottom);
            this.splitContainer_Main.Panel2.Text = "Panel2";
            this.splitContainer_Main.Size = new System.Drawing.Size(732, 750);
            this.splitContainer_Main.SplitterPosition = 244;
            this.splitContainer_Main.TabIndex = 0;
            this.splitContainer_Main.Text = "splitContainerControl1";
            // 
            // splitContainer_Top
            // 
            this.splitContainer_Top.Collapsed = true;
            this.splitContainer_Top.CollapsePanel = DevExpress.XtraEditors.SplitCollapsePanel.Panel2;
            this.splitContainer_Top.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer_Top.Location = new System.Drawing.Point(0, 0);
            this.splitContainer_Top.Name = "splitContainer_Top";
            // 
            // splitContainer_Top.Panel1
            // 
            this.splitContainer_Top.Panel1.Controls.Add(this.grid_Treatment);
            this.splitContainer_Top.Panel1.Text = "Panel1";
            // 
            // splitContainer_Top.Panel2
            // 
            this.splitContainer_Top.Panel2.Controls.Add(this.txtDescription);
            this.splitContainer_Top.Panel2.Text = "Panel2";
            this.splitContainer_Top.Size = new System.Drawing.Size(732, 244);
            this.splitContainer_Top.SplitterPosition = 458;
            this.splitContainer_Top.TabIndex = 1;
            this.splitContainer_Top.Text = "splitContainerControl1";
            // 
            // grid_Treatment
            // 
            this.grid_Treatment.DataMember = "TreatmentList";
            this.grid_Treatment.DataSource = this.collTreatmentType;
            this.grid_Treatment.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_Treatment.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grid_Treatment.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grid_Treatment.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grid_Treatment.EmbeddedNavigator.Buttons.First.Visible = false;
            this.grid_Treatment.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.grid_Treatment.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.grid_Treatment.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.grid_Treatment.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.grid_Treatment.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.grid_Treatment.EmbeddedNavigator.TextStringFormat = "Treatment {0} of {1}";
            this.grid_Treatment.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.gridTreatment_EmbeddedNavigator_ButtonClick);
            this.grid_Treatment.Location = new System.Drawing.Point(0, 0);
            this.grid_Treatment.MainView = this.gridView_Treatment;
            this.grid_Treatment.Name = "grid_Treatment";
            this.grid_Treatment.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemGridLookUpEdit1,
            this.repositoryItemComboBox1,
            this.lookupEditMeasurement_zzDelete,
            this.gridLookUpEdit_MeasurementUnit,
            this.lookUpEdit_TreatmentEffect,
            this.gridLookUpEdit_Type});
            this.grid_Treatment.Size = new System.Drawing.Size(727, 244);
            this.grid_Treatment.TabIndex = 0;
            this.grid_Treatment.UseEmbeddedNavigator = true;
            this.grid_Treatment.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_Treatment});
            // 
            // collTreatmentType
            // 
            this.collTreatmentType.DeleteObjectOnRemove = true;
            this.collTreatmentType.ObjectType = typeof(DAL.TreatmentType);
            // 
            // gridView_Treatment
            // 
            this.gridView_Treatment.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTreatment_Code,
            this.colTreatment_Type,
            this.colTreatment_Name,
            this.colTreatment_TreatmentEffect,
            this.colTreatment_EffectValue,
            this.colTreatment_EffectLimit,
            this.colTreatment_ID,
            this.colTreatment_TreatmentTypeID});
            this.gridView_Treatment.GridControl = this.grid_Treatment;
            this.gridView_Treatment.Name = "gridView_Treatment";
            this.gridView_Treatment.OptionsView.ShowDetailButtons = false;
            this.gridView_Treatment.OptionsView.ShowGroupPanel = false;
            this.gridView_Treatment.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colTreatment_Code, DevExpress.Data.ColumnSortOrder.Descending)});
            this.gridView_Treatment.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gridView_Treatment_RowCellStyle);
            this.gridView_Treatment.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.gridView_Treatment_ShowingEditor);
            this.gridView_Treatment.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.viewTreatment_InitNewRow);
            this.gridView_Treatment.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.viewTreatment_ValidateRow);
            // 
            // colTreatment_Code
            // 
            this.colTreatment_Code.Caption = "Reference Code";
            this.colTreatment_Code.FieldName = "Code";
            this.colTreatment_Code.Name = "colTreatment_Code";
            this.colTreatment_Code.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.colTreatment_Code.OptionsFilter.AllowAutoFilter = false;
            this.colTreatment_Code.OptionsFilter.AllowFilter = false;
            this.colTreatment_Code.Visible = true;
            this.colTreatment_Code.VisibleIndex = 0;
            this.colTreatment_Code.Width = 94;
            // 
            // colTreatment_Type
            // 
            this.colTreatment_Type.Caption = "Type";
            this.colTreatment_Type.ColumnEdit = this.gridLookUpEdit_Type;
            this.colTreatment_Type.FieldName = "Type";
            this.colTreatment_Type.MaxWidth = 100;
            this.colTreatment_Type.MinWidth = 50;
            this.colTreatment_Type.Name = "colTreatment_Type";
            this.colTreatment_Type.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colTreatment_Type.OptionsFilter.AllowAutoFilter = false;
            this.colTreatment_Type.OptionsFilter.AllowFilter = false;
            this.colTreatment_Type.Visible = true;
            this.colTreatment_Type.VisibleIndex = 1;
            this.colTreatment_Type.Width = 100;
            // 
            // gridLookUpEdit_Type
            // 
            this.gridLookUpEdit_Type.AutoHeight = false;
            this.gridLookUpEdit_Type.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gridLookUpEdit_Type.Name = "gridLookUpEdit_Type";
            this.gridLookUpEdit_Type.PopupView = this.gridLookUpEditView_Type;
            this.gridLookUpEdit_Type.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.gridLookUpEdit_Type.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.gridLookUpEdit_Type_EditValueChanging);
            // 
            // gridLookUpEditView_Type
            // 
            this.gridLookUpEditView_Type.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridLookUpEditView_Type.Name = "gridLookUpEditView_Type";
            this.gridLookUpEditView_Type.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridLookUpEditView_Type.OptionsView.ShowColumnHeaders = false;
            this.gridLookUpEditView_Type.OptionsView.ShowGroupPanel = false;
            // 
            // colTreatment_Name
            // 
            this.colTreatment_Name.FieldName = "Name";
            this.colTreatment_Name.Name = "colTreatment_Name";
            this.colTreatment_Name.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colTreatment_Name.OptionsFilter.AllowAutoFilter = false;
            this.colTreatment_Name.OptionsFilter.AllowFilter = false;
            this.colTreatment_Name.Visible = true;
            this.colTreatment_Name.VisibleIndex = 2;
            this.colTreatment_Name.Width = 214;
            // 
            // colTreatment_TreatmentEffect
            // 
            this.colTreatment_TreatmentEffect.Caption = "Effect";
            this.colTreatment_TreatmentEffect.ColumnEdit = this.lookUpEdit_TreatmentEffect;
            this.colTreatment_TreatmentEffect.FieldName = "TreatmentEffect";
            this.colTreatment_TreatmentEffect.Name = "colTreatment_TreatmentEffect";
            this.colTreatment_TreatmentEffect.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colTreatment_TreatmentEffect.OptionsFilter.AllowAutoFilter = false;
            this.colTreatment_TreatmentEffect.OptionsFilter.AllowFilter = false;
            this.colTreatment_TreatmentEffect.ToolTip = "Treatment\'s Effect on Condition";
            this.colTreatment_TreatmentEffect.Visible = true;
            this.colTreatment_TreatmentEffect.VisibleIndex = 3;
            this.colTreatment_TreatmentEffect.Width = 64;
            // 
            // lookUpEdit_TreatmentEffect
            // 
            this.lookUpEdit_TreatmentEffect.AutoHeight = false;
            this.lookUpEdit_TreatmentEffect.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit_TreatmentEffect.DropDownRows = 4;
            this.lookUpEdit_TreatmentEffect.MaxLength = 100;
            this.lookUpEdit_TreatmentEffect.Name = "lookUpEdit_TreatmentEffect";
            this.lookUpEdit_TreatmentEffect.PopupFormMinSize = new System.Drawing.Size(100, 0);
            this.lookUpEdit_TreatmentEffect.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.lookUpEdit_TreatmentEffect.ShowFooter = false;
            this.lookUpEdit_TreatmentEffect.ShowHeader = false;
            this.lookUpEdit_TreatmentEffect.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.lookUpEdit_TreatmentEffect_EditValueChanging);
            // 
            // colTreatment_EffectValue
            // 
            this.colTreatment_EffectValue.AppearanceHeader.Options.UseTextOptions = true;
            this.colTreatment_EffectValue.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTreatment_EffectValue.Caption = "Value";
            this.colTreatment_EffectValue.FieldName = "EffectValue";
            this.colTreatment_EffectValue.Name = "colTreatment_EffectValue";
            this.colTreatment_EffectValue.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colTreatment_EffectValue.OptionsFilter.AllowAutoFilter = false;
            this.colTreatment_EffectValue.OptionsFilter.AllowFilter = false;
            this.colTreatment_EffectValue.Visible = true;
            this.colTreatment_EffectValue.VisibleIndex = 4;
            this.colTreatment_EffectValue.Width = 64;
            // 
            // colTreatment_EffectLimit
            // 
            this.colTreatment_EffectLimit.AppearanceHeader.Options.UseTextOptions = true;
            this.colTreatment_EffectLimit.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTreatment_EffectLimit.Caption = "Limit";
            this.colTreatment_EffectLimit.FieldName = "EffectLimit";
            this.colTreatment_EffectLimit.Name = "colTreatment_EffectLimit";
            this.colTreatment_EffectLimit.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colTreatment_EffectLimit.OptionsFilter.AllowAutoFilter = false;
            this.colTreatment_EffectLimit.OptionsFilter.AllowFilter = false;
            this.colTreatment_EffectLimit.Visible = true;
            this.colTreatment_EffectLimit.VisibleIndex = 5;
            this.colTreatment_EffectLimit.Width = 87;
            // 
            // colTreatment_ID
            // 
            this.colTreatment_ID.FieldName = "ID";
            this.colTreatment_ID.Name = "colTreatment_ID";
            // 
            // colTreatment_TreatmentTypeID
            // 
            this.colTreatment_TreatmentTypeID.FieldName = "TreatmentType_ID!Key";
            this.colTreatment_TreatmentTypeID.Name = "colTreatment_TreatmentTypeID";
            // 
            // repositoryItemGridLookUpEdit1
            // 
            this.repositoryItemGridLookUpEdit1.AutoHeight = false;
            this.repositoryItemGridLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemGridLookUpEdit1.DisplayMember = "Description";
            this.repositoryItemGridLookUpEdit1.Name = "repositoryItemGridLookUpEdit1";
            this.repositoryItemGridLookUpEdit1.PopupView = this.repositoryItemGridLookUpEdit1View;
            this.repositoryItemGridLookUpEdit1.ValueMember = "ID";
            // 
            // repositoryItemGridLookUpEdit1View
            // 
            this.repositoryItemGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
            this.repositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // repositoryItemComboBox1
            // 
            this.repositoryItemComboBox1.AutoHeight = false;
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            // 
            // lookupEditMeasurement_zzDelete
            // 
            this.lookupEditMeasurement_zzDelete.AutoHeight = false;
            this.lookupEditMeasurement_zzDelete.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookupEditMeasurement_zzDelete.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Code", "Code"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Description", "Description", 60, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookupEditMeasurement_zzDelete.DisplayMember = "Name";
            this.lookupEditMeasurement_zzDelete.Name = "lookupEditMeasurement_zzDelete";
            this.lookupEditMeasurement_zzDelete.ValueMember = "ID";
            // 
            // gridLookUpEdit_MeasurementUnit
            // 
            this.gridLookUpEdit_MeasurementUnit.AutoHeight = false;
            this.gridLookUpEdit_MeasurementUnit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gridLookUpEdit_MeasurementUnit.DataSource = this.viewMeasurementUnit;
            this.gridLookUpEdit_MeasurementUnit.DisplayMember = "Name";
            this.gridLookUpEdit_MeasurementUnit.Name = "gridLookUpEdit_MeasurementUnit";
            this.gridLookUpEdit_MeasurementUnit.NullText = "Not Defined";
            this.gridLookUpEdit_MeasurementUnit.PopupView = this.lookUpEditView_MeasurementUnit;
            this.gridLookUpEdit_MeasurementUnit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.gridLookUpEdit_MeasurementUnit.ValueMember = "ID";
            // 
            // viewMeasurementUnit
            // 
            this.viewMeasurementUnit.ObjectType = typeof(DAL.MeasurementUnit);
            this.viewMeasurementUnit.Properties.AddRange(new DevExpress.Xpo.ViewProperty[] {
            new DevExpress.Xpo.ViewProperty("ID", DevExpress.Xpo.SortDirection.None, "[ID]", false, true),
            new DevExpress.Xpo.ViewProperty("Code", DevExpress.Xpo.SortDirection.None, "[Code]", false, true),
            new DevExpress.Xpo.ViewProperty("Name", DevExpress.Xpo.SortDirection.None, "[Name]", false, true),
            new DevExpress.Xpo.ViewProperty("Description", DevExpress.Xpo.SortDirection.None, "[Description]", false, true)});
            // 
            // lookUpEditView_MeasurementUnit
            // 
            this.lookUpEditView_MeasurementUnit.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName});
            this.lookUpEditView_MeasurementUnit.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.lookUpEditView_MeasurementUnit.Name = "lookUpEditView_MeasurementUnit";
            this.lookUpEditView_MeasurementUnit.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.lookUpEditView_MeasurementUnit.OptionsView.ShowColumnHeaders = false;
            this.lookUpEditView_MeasurementUnit.OptionsView.ShowGroupPanel = false;
            // 
            // colName
            // 
            this.colName.Caption = "Measurement Unit";
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 0;
            // 
            // txtDescription
            // 
            this.txtDescription.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.collTreatmentType, "TreatmentList.Description", true));
            this.txtDescription.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDescription.Location = new System.Drawing.Point(0, 0);
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtDescription.Size = new System.Drawing.Size(0, 0);
            this.txtDescription.TabIndex = 0;
            this.txtDescription.Validated += new System.EventHandler(this.txtDescription_Validated);
            // 
            // splitContainer_Bottom
            // 
            this.splitContainer_Bottom.CollapsePanel = DevExpress.XtraEditors.SplitCollapsePanel.Panel2;
            this.splitContainer_Bottom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer_Bottom.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
            this.splitContainer_Bottom.Horizontal = false;
            this.splitContainer_Bottom.Location = new System.Drawing.Point(0, 0);
            this.splitContainer_Bottom.Name = "splitContainer_Bottom";
            // 
            // splitContainer_Bottom.Panel1
            // 
            this.splitContainer_Bottom.Panel1.Controls.Add(this.splitContainer_UnitRate);
            this.splitContainer_Bottom.Panel1.Text = "Panel1";
            // 
            // splitContainer_Bottom.Panel2
            // 
            this.splitContainer_Bottom.Panel2.Controls.Add(this.ctrlDocument);
            this.splitContainer_Bottom.Panel2.Text = "Panel2";
            this.splitContainer_Bottom.Size = new System.Drawing.Size(732, 501);
            this.splitContainer_Bottom.SplitterPosition = 229;
            this.splitContainer_Bottom.TabIndex = 1;
            this.splitContainer_Bottom.Text = "splitContainerControl1";
            // 
            // splitContainer_UnitRate
            // 
            this.splitContainer_UnitRate.Collapsed = true;
            this.splitContainer_UnitRate.CollapsePanel = DevExpress.XtraEditors.SplitCollapsePanel.Panel2;
            this.splitContainer_UnitRate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer_UnitRate.Location = new System.Drawing.Point(0, 0);
            this.splitContainer_UnitRate.Name = "splitContainer_UnitRate";
            // 
            // splitContainer_UnitRate.Panel1
            // 
            this.splitContainer_UnitRate.Panel1.Controls.Add(this.grid_UnitRate);
            this.splitContainer_UnitRate.Panel1.Text = "Panel1";
            // 
            // splitContainer_UnitRate.Panel2
            // 
            this.splitContainer_UnitRate.Panel2.Controls.Add(this.txtDescription_Rate);
            this.splitContainer_UnitRate.Panel2.Text = "Panel2";
            this.splitContainer_UnitRate.Size = new System.Drawing.Size(732, 267);
            this.splitContainer_UnitRate.SplitterPosition = 460;
            this.splitContainer_UnitRate.TabIndex = 1;
            this.splitContainer_UnitRate.Text = "splitContainerControl1";
            // 
            // grid_UnitRate
            // 
            this.grid_UnitRate.DataMember = "TreatmentList.TreatmentRates";
            this.grid_UnitRate.DataSource = this.collTreatmentType;
            this.grid_UnitRate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_UnitRate.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grid_UnitRate.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grid_UnitRate.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grid_UnitRate.EmbeddedNavigator.Buttons.First.Visible = false;
            this.grid_UnitRate.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.grid_UnitRate.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.grid_UnitRate.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.grid_UnitRate.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.grid_UnitRate.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.grid_UnitRate.EmbeddedNavigator.TextStringFormat = "Unit rate {0} of {1}";
            this.grid_UnitRate.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.grid_UnitRate_EmbeddedNavigator_ButtonClick);
            this.grid_UnitRate.Location = new System.Drawing.Point(0, 0);
            this.grid_UnitRate.MainView = this.gridView_UnitRate;
            this.grid_UnitRate.Name = "grid_UnitRate";
            this.grid_UnitRate.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemDateEdit1,
            this.repositoryItemDateEdit2,
            this.gridLookUpEdit_Company,
            this.gridLookUpEdit_MeasurementUnit2});
            this.grid_UnitRate.Size = new System.Drawing.Size(727, 267);
            this.grid_UnitRate.TabIndex = 0;
            this.grid_UnitRate.UseEmbeddedNavigator = true;
            this.grid_UnitRate.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_UnitRate});
            // 
            // gridView_UnitRate
            // 
            this.gridView_UnitRate.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colUnitRate_FromDate,
            this.colUnitRate_ToDate,
            this.colUnitRate_Cost,
            this.colUnitRate_MeasurementUnit,
            this.colUnitRate_Resource,
            this.colUnitRate_Supplier,
            this.colUnitRate_TreatmentID});
            this.gridView_UnitRate.GridControl = this.grid_UnitRate;
            this.gridView_UnitRate.Name = "gridView_UnitRate";
            this.gridView_UnitRate.OptionsView.ShowDetailButtons = false;
            this.gridView_UnitRate.OptionsView.ShowGroupPanel = false;
            this.gridView_UnitRate.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colUnitRate_FromDate, DevExpress.Data.ColumnSortOrder.Descending)});
            this.gridView_UnitRate.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gridView_UnitRate_InitNewRow);
            this.gridView_UnitRate.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gridView_UnitRate_ValidateRow);
            // 
            // colUnitRate_FromDate
            // 
            this.colUnitRate_FromDate.AppearanceHeader.Options.UseTextOptions = true;
            this.colUnitRate_FromDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colUnitRate_FromDate.Caption = "Valid From";
            this.colUnitRate_FromDate.ColumnEdit = this.repositoryItemDateEdit2;
            this.colUnitRate_FromDate.DisplayFormat.FormatString = "d";
            this.colUnitRate_FromDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colUnitRate_FromDate.FieldName = "FromDate";
            this.colUnitRate_FromDate.MaxWidth = 100;
            this.colUnitRate_FromDate.MinWidth = 100;
            this.colUnitRate_FromDate.Name = "colUnitRate_FromDate";
            this.colUnitRate_FromDate.OptionsFilter.AllowAutoFilter = false;
            this.colUnitRate_FromDate.OptionsFilter.AllowFilter = false;
            this.colUnitRate_FromDate.Visible = true;
            this.colUnitRate_FromDate.VisibleIndex = 0;
            this.colUnitRate_FromDate.Width = 100;
            // 
            // repositoryItemDateEdit2
            // 
            this.repositoryItemDateEdit2.AutoHeight = false;
            this.repositoryItemDateEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit2.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemDateEdit2.Name = "repositoryItemDateEdit2";
            // 
            // colUnitRate_ToDate
            // 
            this.colUnitRate_ToDate.AppearanceHeader.Options.UseTextOptions = true;
            this.colUnitRate_ToDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colUnitRate_ToDate.Caption = "Valid To";
            this.colUnitRate_ToDate.ColumnEdit = this.repositoryItemDateEdit1;
            this.colUnitRate_ToDate.DisplayFormat.FormatString = "d";
            this.colUnitRate_ToDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colUnitRate_ToDate.FieldName = "ToDate";
            this.colUnitRate_ToDate.MaxWidth = 100;
            this.colUnitRate_ToDate.MinWidth = 100;
            this.colUnitRate_ToDate.Name = "colUnitRate_ToDate";
            this.colUnitRate_ToDate.OptionsFilter.AllowAutoFilter = false;
            this.colUnitRate_ToDate.OptionsFilter.AllowFilter = false;
            this.colUnitRate_ToDate.Visible = true;
            this.colUnitRate_ToDate.VisibleIndex = 1;
            this.colUnitRate_ToDate.Width = 100;
            // 
            // repositoryItemDateEdit1
            // 
            this.repositoryItemDateEdit1.AutoHeight = false;
            this.repositoryItemDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit1.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemDateEdit1.Name = "repositoryItemDateEdit1";
            // 
            // colUnitRate_Cost
            // 
            this.colUnitRate_Cost.AppearanceHeader.Options.UseTextOptions = true;
            this.colUnitRate_Cost.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colUnitRate_Cost.Caption = "Unit Rate";
            this.colUnitRate_Cost.DisplayFormat.FormatString = "#.00";
            this.colUnitRate_Cost.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colUnitRate_Cost.FieldName = "UnitRateCost";
            this.colUnitRate_Cost.Name = "colUnitRate_Cost";
            this.colUnitRate_Cost.OptionsFilter.AllowAutoFilter = false;
            this.colUnitRate_Cost.OptionsFilter.AllowFilter = false;
            this.colUnitRate_Cost.Visible = true;
            this.colUnitRate_Cost.VisibleIndex = 2;
            this.colUnitRate_Cost.Width = 87;
            // 
            // colUnitRate_MeasurementUnit
            // 
            this.colUnitRate_MeasurementUnit.Caption = "Per";
            this.colUnitRate_MeasurementUnit.ColumnEdit = this.gridLookUpEdit_MeasurementUnit2;
            this.colUnitRate_MeasurementUnit.FieldName = "MeasurementUnit_ID!Key";
            this.colUnitRate_MeasurementUnit.Name = "colUnitRate_MeasurementUnit";
            this.colUnitRate_MeasurementUnit.OptionsFilter.AllowAutoFilter = false;
            this.colUnitRate_MeasurementUnit.OptionsFilter.AllowFilter = false;
            this.colUnitRate_MeasurementUnit.Visible = true;
            this.colUnitRate_MeasurementUnit.VisibleIndex = 3;
            this.colUnitRate_MeasurementUnit.Width = 90;
            // 
            // gridLookUpEdit_MeasurementUnit2
            // 
            this.gridLookUpEdit_MeasurementUnit2.AutoHeight = false;
            this.gridLookUpEdit_MeasurementUnit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gridLookUpEdit_MeasurementUnit2.DataSource = this.viewMeasurementUnit;
            this.gridLookUpEdit_MeasurementUnit2.DisplayMember = "Name";
            this.gridLookUpEdit_MeasurementUnit2.Name = "gridLookUpEdit_MeasurementUnit2";
            this.gridLookUpEdit_MeasurementUnit2.PopupView = this.repositoryItemGridLookUpEdit2View;
            this.gridLookUpEdit_MeasurementUnit2.ShowFooter = false;
            this.gridLookUpEdit_MeasurementUnit2.ValueMember = "ID";
            // 
            // repositoryItemGridLookUpEdit2View
            // 
            this.repositoryItemGridLookUpEdit2View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName2});
            this.repositoryItemGridLookUpEdit2View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemGridLookUpEdit2View.Name = "repositoryItemGridLookUpEdit2View";
            this.repositoryItemGridLookUpEdit2View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemGridLookUpEdit2View.OptionsView.ShowColumnHeaders = false;
            this.repositoryItemGridLookUpEdit2View.OptionsView.ShowGroupedColumns = true;
            this.repositoryItemGridLookUpEdit2View.OptionsView.ShowGroupPanel = false;
            this.repositoryItemGridLookUpEdit2View.OptionsView.ShowIndicator = false;
            // 
            // colName2
            // 
            this.colName2.FieldName = "Name";
            this.colName2.Name = "colName2";
            this.colName2.Visible = true;
            this.colName2.VisibleIndex = 0;
            // 
            // colUnitRate_Resource
            // 
            this.colUnitRate_Resource.AppearanceHeader.Options.UseTextOptions = true;
            this.colUnitRate_Resource.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colUnitRate_Resource.Caption = "Hours";
            this.colUnitRate_Resource.DisplayFormat.FormatString = "#.00";
            this.colUnitRate_Resource.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colUnitRate_Resource.FieldName = "UnitRateResource";
            this.colUnitRate_Resource.MaxWidth = 60;
            this.colUnitRate_Resource.MinWidth = 60;
            this.colUnitRate_Resource.Name = "colUnitRate_Resource";
            this.colUnitRate_Resource.OptionsFilter.AllowAutoFilter = false;
            this.colUnitRate_Resource.OptionsFilter.AllowFilter = false;
            this.colUnitRate_Resource.Visible = true;
            this.colUnitRate_Resource.VisibleIndex = 4;
            this.colUnitRate_Resource.Width = 60;
            // 
            // colUnitRate_Supplier
            // 
            this.colUnitRate_Supplier.Caption = "Supplier";
            this.colUnitRate_Supplier.ColumnEdit = this.gridLookUpEdit_Company;
            this.colUnitRate_Supplier.FieldName = "Supplier_ID!Key";
            this.colUnitRate_Supplier.Name = "colUnitRate_Supplier";
            this.colUnitRate_Supplier.OptionsFilter.AllowAutoFilter = false;
            this.colUnitRate_Supplier.OptionsFilter.AllowFilter = false;
            this.colUnitRate_Supplier.Visible = true;
            this.colUnitRate_Supplier.VisibleIndex = 5;
            this.colUnitRate_Supplier.Width = 332;
            // 
            // gridLookUpEdit_Company
            // 
            this.gridLookUpEdit_Company.AutoHeight = false;
            this.gridLookUpEdit_Company.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gridLookUpEdit_Company.DataSource = this.viewCompany;
            this.gridLookUpEdit_Company.DisplayMember = "Name";
            this.gridLookUpEdit_Company.Name = "gridLookUpEdit_Company";
            this.gridLookUpEdit_Company.NullText = "Not Assigned";
            this.gridLookUpEdit_Company.PopupView = this.gridLookUpEditView_Company;
            this.gridLookUpEdit_Company.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.gridLookUpEdit_Company.ValueMember = "ID";
            // 
            // viewCompany
            // 
            this.viewCompany.ObjectType = typeof(DAL.ContactAddress);
            this.viewCompany.Properties.AddRange(new DevExpress.Xpo.ViewProperty[] {
            new DevExpress.Xpo.ViewProperty("ID", DevExpress.Xpo.SortDirection.None, "[ID]", false, true),
            new DevExpress.Xpo.ViewProperty("Name", DevExpress.Xpo.SortDirection.None, "[Name]", false, true)});
            // 
            // gridLookUpEditView_Company
            // 
            this.gridLookUpEditView_Company.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName1});
            this.gridLookUpEditView_Company.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridLookUpEditView_Company.Name = "gridLookUpEditView_Company";
            this.gridLookUpEditView_Company.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridLookUpEditView_Company.OptionsView.ShowColumnHeaders = false;
            this.gridLookUpEditView_Company.OptionsView.ShowGroupPanel = false;
            // 
            // colName1
            // 
            this.colName1.FieldName = "Name";
            this.colName1.Name = "colName1";
            this.colName1.Visible = true;
            this.colName1.VisibleIndex = 0;
            // 
            // colUnitRate_TreatmentID
            // 
            this.colUnitRate_TreatmentID.FieldName = "Treatment_ID!Key";
            this.colUnitRate_TreatmentID.Name = "colUnitRate_TreatmentID";
            this.colUnitRate_TreatmentID.OptionsFilter.AllowAutoFilter = false;
            this.colUnitRate_TreatmentID.OptionsFilter.AllowFilter = false;
            // 
            // txtDescription_Rate
            // 
            this.txtDescription_Rate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.collTreatmentType, "TreatmentList.TreatmentRates.Description", true));
            this.txtDescription_Rate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDescription_Rate.Location = new System.Drawing.Point(0, 0);
            this.txtDescription_Rate.Name = "txtDescription_Rate";
            this.txtDescription_Rate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtDescription_Rate.Size = new System.Drawing.Size(0, 0);
            this.txtDescription_Rate.TabIndex = 0;
            this.txtDescription_Rate.Validated += new System.EventHandler(this.txtDescription_Rate_Validated);
            // 
            // ctrlDocument
            // 
            this.ctrlDocument.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlDocument.DocumentDisplayFilter = DAL.DocumentDisplayFilter.All;
            this.ctrlDocument.DocumentParentRecordType = DAL.DocumentParentRecordTypes.Treatment;
            this.ctrlDocument.Location = new System.Drawing.Point(0, 0);
            this.ctrlDocument.Name = "ctrlDocument";
            this.ctrlDocument.Size = new System.Drawing.Size(732, 229);
            this.ctrlDocument.TabIndex = 0;
            // 
            // ucTreatment
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainer_Main);
            this.Name = "ucTreatment";
            this.Size = new System.Drawing.Size(732, 750);
            this.EnabledChanged += new System.EventHandler(this.ucTreatment_EnabledChanged);
            this.Validating += new System.ComponentModel.CancelEventHandler(this.ucTreatment_Validating);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer_Main)).EndInit();
            this.splitContainer_Main.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer_Top)).EndInit();
            this.splitContainer_Top.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grid_Treatment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collTreatmentType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Treatment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_Type)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditView_Type)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_TreatmentEffect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookupEditMeasurement_zzDelete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_MeasurementUnit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewMeasurementUnit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditView_MeasurementUnit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer_Bottom)).EndInit();
            this.splitContainer_Bottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer_UnitRate)).EndInit();
            this.splitContainer_UnitRate.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grid_UnitRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_UnitRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_MeasurementUnit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit2View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_Company)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewCompany)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditView_Company)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription_Rate.Properties)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
