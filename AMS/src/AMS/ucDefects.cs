/*
 * Shows the defects of one defect type in an upper grid and the severities of the focused defect
 * in a lower grid. Both grids bind to a single XPO collection that shares its session with the
 * measurement-unit lookup. Assigning DefectType_ID filters and loads that collection and enables
 * the control; until then the grids and document panel stay hidden while the control is disabled.
 * Row validation in either grid checks mandatory fields and uniqueness, gives new objects real
 * record IDs, flags pending changes and commits at once. Memo edits and confirmed deletions only
 * flag changes, and they are saved by the next CommitChanges, for example when the control is
 * validated.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using AMS.DAL;

namespace AMS
{
    /// <summary>
    /// Edits the defects of one defect type and the severities of the focused defect in one unit of
    /// work. Each row is saved once it passes validation.
    /// </summary>
    internal class ucDefects : DevExpress.XtraEditors.XtraUserControl, IAssetControlExtension
    {
        #region Private Variables
        /// <summary>
        /// Key of the defect type currently loaded. It is 0 until the setter runs, and
        /// viewDefects_InitNewRow writes it into each new defect's parent key cell.
        /// </summary>
        private int _DefectType_ID = 0;
        /// <summary>
        /// One session for the defect collection, the measurement-unit view and every severity
        /// created in viewDefects_InitNewRow. The constructor creates it, and it stays null at
        /// design time.
        /// </summary>
        private DevExpress.Xpo.UnitOfWork _UnitOfWork;
        /// <summary>
        /// Starts false while the designer leaves both grids editable with navigators on. The
        /// setter only acts on a change, so the first assignment of true is the one that switches
        /// everything.
        /// </summary>
        private bool _IsReadOnly = false;
        /// <summary>
        /// Set by row validation, by memo edits and by confirmed deletions. Only a successful
        /// commit or the assignment of a new defect type clears it.
        /// </summary>
        private bool _HasChangesToSave = false;
        private bool _DataChanged = false;
        #endregion

        #region Events
        /// <summary>
        /// Raised after each successful commit with null event args, so handlers must not read the
        /// args.
        /// </summary>
        public event EventHandler DataChangedEvent;
        #endregion

        #region Public Properties
        /// <summary>
        /// Hidden from the designer and from serialization, so it is only ever set at run time.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool isReadOnly
        {
            get { return _IsReadOnly; }
            set
            {
                // Editors and navigators are switched together, so read-only also hides the add
                // and remove buttons.
                if (_IsReadOnly != value)
                {
                    _IsReadOnly = value;

                    this.gridView_Defects.OptionsBehavior.Editable = !_IsReadOnly;
                    this.grid_Defects.UseEmbeddedNavigator = !_IsReadOnly;
                    this.txtDescription.Properties.ReadOnly = _IsReadOnly;
                    this.gridView_Severity.OptionsBehavior.Editable = !_IsReadOnly;
                    this.grid_Severity.UseEmbeddedNavigator = !_IsReadOnly;
                    this.txtDescriptionSeverity.Properties.ReadOnly = _IsReadOnly;
                    this.ctrlDocument.ReadOnly = _IsReadOnly;
                }
            }
        }
        /// <summary>
        /// Exposes _DataChanged without a setter, so only CommitChanges and the DefectType_ID
        /// setter change it.
        /// </summary>
        public bool hasDataChanged
        {
            get { return _DataChanged; }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int DefectType_ID
        {
            get { return _DefectType_ID; }
            set
            {
                // Assigning a type reloads the filtered collection and document panel and resets
                // both change flags. After this, hasDataChanged reports only commits made for this
                // type.
                _DefectType_ID = value;
                // --------------------
                this.collDefectType.Criteria = new DevExpress.Data.Filtering.BinaryOperator("ID", _DefectType_ID);
                // Load runs the query with the new criterion. Both grids and both memo editors
                // bind through this collection's DefectList path, so they all switch to the new
                // type's defects.
                this.collDefectType.Load();
                // --------------------
                this.ctrlDocument.ParentRecord_ID = _DefectType_ID;

                // Enabling raises ucDefects_EnabledChanged, which makes the grids and the document
                // panel visible.
                if (!this.Enabled)
                {
                    this.Enabled = true;
                }
                // --------------------
                _HasChangesToSave = false;
                _DataChanged = false;
                // --------------------
                this.Invalidate();
            }
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Called by both ValidateRow handlers and by ucDefects_Validating, and open to outside
        /// callers.
        /// </summary>
        public void CommitChanges()
        {
            try
            {
                // Commits only when an edit has flagged changes. A failure is shown rather than
                // thrown and leaves the flag set, so the next call tries again. _DataChanged
                // records that at least one commit succeeded since the defect type was last
                // assigned.
                if (_HasChangesToSave)
                {
                    // Commits every pending object in the shared unit of work, not only the row
                    // just validated. Earlier memo edits and deletions are therefore saved with
                    // it.
                    _UnitOfWork.CommitChanges();
                    if (DataChangedEvent != null)
                    {
                        // Handlers run before the flags are updated. An exception from a handler
                        // is reported by the catch below and leaves _HasChangesToSave set, so the
                        // next call commits again.
                        DataChangedEvent(this, null);
                    }
                    _HasChangesToSave = false;
                    _DataChanged = true;
                }
            }
            catch (Exception ex)
            {
                // Errors from the commit or from DataChangedEvent handlers are shown here and
                // never reach the caller, so callers cannot tell whether the save worked.
                WinFormTools.ShowInternalError(ex);
            }
        }
        /// <summary>
        /// Refreshes the measurement-unit lookup and the defect type from the data source.
        /// </summary>
        public void Reload()
        {
            // Both sources are queried again in the shared unit of work. The defect type criterion
            // set by DefectType_ID is left unchanged.
            this.viewMeasurementUnit.Reload();
            this.collDefectType.Reload();
        }
        #endregion

        #region Events for Defects Control
        /// <summary>
        /// Runs when the defect grid starts a new row, before the user has typed anything into it.
        /// </summary>
        private void viewDefects_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            // Parent to Child Relationship
            GridView View = (GridView)sender;
            // Links the new defect to the loaded defect type. The six severity rows below are then
            // seeded, one per scale from Minor to Maximal. A new defect therefore starts with a
            // full set, and adding a seventh always fails the per-defect severity uniqueness
            // check.
            gridView_Defects.SetRowCellValue(e.RowHandle, colDefect_DefectTypeID, _DefectType_ID);
            // --------------------
            Defect Data = (Defect)gridView_Defects.GetRow(e.RowHandle);
            foreach (var Severity in new AMS.DAL.SeverityScales[]{AMS.DAL.SeverityScales.Minor, AMS.DAL.SeverityScales.Moderate, AMS.DAL.SeverityScales.Serious, 
                AMS.DAL.SeverityScales.Severe, AMS.DAL.SeverityScales.Critical, AMS.DAL.SeverityScales.Maximal })
            {
                // Each severity is created in the shared unit of work. viewDefects_ValidateRow
                // later gives every severity whose ID is still negative its key before committing.
                DefectSeverity NewDefectSeverity = new DefectSeverity(_UnitOfWork);
                NewDefectSeverity.Severity = Severity;
                // Uses the enum name as the default name so the seeded severities pass the
                // mandatory-name check in viewSeverity_ValidateRow.
                NewDefectSeverity.Name = Severity.ToString();
                // --------------------
                Data.DefectSeverities.Add(NewDefectSeverity);
            }
        }
        /// <summary>
        /// A row left invalid keeps its column errors shown and is not committed.
        /// </summary>
        private void viewDefects_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            GridView View = (GridView)sender;
            // --------------------
            Defect Data = (Defect)e.Row;
            // Unlike name and unit, the code error is cleared only in the final block once every
            // check passes, because the uniqueness scan below may set it again.
            if (string.IsNullOrEmpty(Data.Code))
            {
                e.Valid = false;
                View.SetColumnError(colDefect_Code, "Defect code is a mandatory field.");
            }
            if (string.IsNullOrEmpty(Data.Name))
            {
                e.Valid = false;
                View.SetColumnError(colDefect_Name, "Defect must have a valid name.");
            }
            else
            {
                View.SetColumnError(colDefect_Name, null);
            }
            // The unit column edits the key through its !Key field name, with the lookup storing
            // the ID value member. An unset lookup therefore leaves this null and fails the row.
            if (Data.MeasurementUnit_ID == null)
            {
                e.Valid = false;
                View.SetColumnError(colDefect_MeasurementUnit, "Measurement unit is a mandatory field.");
            }
            else
            {
                View.SetColumnError(colDefect_MeasurementUnit, null);
            }
            if (e.Valid)
            {
                // Validate uniqueness of key
                List<string> CodesList = new List<string>();
                // The uniqueness scan assumes the DefectType_ID setter has loaded exactly one
                // DefectType into collDefectType. It walks every defect of that type, the edited
                // row included. Codes are compared with ordinary string equality, so "ab" and "AB"
                // count as different codes.
                foreach (Defect item in ((DefectType)collDefectType[0]).DefectList)
                {
                    string Code = item.Code;
                    // For example, with codes A, B, A the third item finds A already listed, so
                    // the error is set and the loop stops.
                    if (CodesList.Contains(Code))
                    {
                        View.SetColumnError(colDefect_Code, "Uniqueness constraint is violated: Asset Definition -> Defect Code");
                        e.Valid = false;
                        break;
                    }
                    CodesList.Add(Code);
                }
            }
            if (e.Valid)
            {
                View.SetColumnError(colDefect_Code, null);
                // --------------------
                if (Data.ID < 0)
                {
                    // A negative ID marks a record with no key yet. Keys must be assigned before
                    // CommitChanges so the defect and its seeded severities are saved with their
                    // real IDs.
                    Data.ID = PersistenceTools.GetNextRecordID(KnownTables.Defect);
                }
                // For rows started by viewDefects_InitNewRow this holds the six seeded severities,
                // which all get their keys here, together with the defect.
                if (Data.DefectSeverities != null)
                {
                    foreach (DefectSeverity Severity in Data.DefectSeverities)
                    {
                        if (Severity.ID < 0)
                        {
                            Severity.ID = PersistenceTools.GetNextRecordID(KnownTables.DefectSeverity);
                        }
                    }
                }
                // --------------------
                _HasChangesToSave = true;
                // Each row commits as soon as it passes validation, so DataChangedEvent fires once
                // per saved row.
                CommitChanges();
            }
        }

        private void txtDescription_Validated(object sender, EventArgs e)
        {
            // Memo edits do not pass through ValidateRow. The flag only defers the save to the
            // next CommitChanges, such as on leaving the control.
            _HasChangesToSave = true;
        }
        #endregion

        #region Events for Severity Control
        /// <summary>
        /// Mirrors viewDefects_InitNewRow one level down, but it seeds nothing and only links the
        /// row to its parent.
        /// </summary>
        private void viewSeverity_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            // Parent to Child Relationship
            GridView View = (GridView)sender;
            // The focused defect is the master row whose DefectSeverities the lower grid shows
            // through the DefectList.DefectSeverities data member.
            Defect ParentRow = (Defect)gridView_Defects.GetFocusedRow();
            // --------------------
            gridView_Severity.SetRowCellValue(e.RowHandle, colSeverity_DefectID, ParentRow.ID);
        }
        /// <summary>
        /// Runs the checks in a fixed order: scale, name, effect and effect ranges, then uniqueness
        /// within the focused defect, and finally keys and commit.
        /// </summary>
        private void viewSeverity_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            GridView View = (GridView)sender;
            // --------------------
            DefectSeverity Data = (DefectSeverity)e.Row;
            // The scale must cast to an int from 1 to 6. The message reports these bounds as the
            // Minor and Maximal names, the same six scales seeded for a new defect.
            if ((int)Data.Severity < 1 || (int)Data.Severity > 6)
            {
                e.Valid = false;
                View.SetColumnError(colSeverity, string.Format("Severity scale should between {0} and {1}",
                    AMS.DAL.SeverityScales.Minor, AMS.DAL.SeverityScales.Maximal));
            }
            if (string.IsNullOrEmpty(Data.Name))
            {
                e.Valid = false;
                View.SetColumnError(colSeverity_Name, "Severity must have a valid name");
            }
            else
            {
                View.SetColumnError(colSeverity_Name, null);
            }
            // Only a set effect clears this error and goes on to the range rules below. Under
            // None, earlier value and limit errors are left as they are here.
            if (Data.DefectEffect == null)
            {
                View.SetColumnError(colSeverity_DefectEffect, "Decrement method is a mandatory field");
                e.Valid = false;
            }
            else
            {
                View.SetColumnError(colSeverity_DefectEffect, null);
                // Effect rules. Ratio takes a value from 0 to 100 and a limit from 1 to 5. Reset
                // takes a value from 1 to 5 and no limit. None is not range-checked. For example,
                // Ratio with value 25 and limit 2 passes, while Reset with value 6 fails.
                if (Data.DefectEffect == DefectConditionEffects.Ratio ||
                    Data.DefectEffect == DefectConditionEffects.Reset)
                {
                    // The MinusOne start values are always replaced, because this block is only
                    // entered for Ratio or Reset.
                    decimal MinValue = decimal.MinusOne;
                    decimal MaxValue = decimal.MinusOne;
                    string EffectName = "";
                    if (Data.DefectEffect == DefectConditionEffects.Ratio)
                    {
                        MinValue = decimal.Zero;
                        MaxValue = new decimal(100);
                        EffectName = "Ratio";
                    }
                    else
                    {
                        MinValue = decimal.One;
                        MaxValue = new decimal(5);
                        EffectName = "Condition scale";
                    }
                    // Both bounds are inclusive: for Ratio 0 and 100 pass, and for Reset 1 and 5
                    // pass, while 5.5 fails Reset.
                    if (Data.EffectValue < MinValue || Data.EffectValue > MaxValue)
                    {
                        View.SetColumnError(colSeverity_EffectValue, string.Format("{0} must between {1} and {2}", EffectName, MinValue, MaxValue));
                        e.Valid = false;
                    }
                    else
                    {
                        View.SetColumnError(colSeverity_EffectValue, null);
                    }
                    if (Data.DefectEffect == DefectConditionEffects.Ratio)
                    {
                        if (Data.EffectLimit < decimal.One || Data.EffectLimit > new decimal(5))
                        {
                            View.SetColumnError(colSeverity_EffectLimit, "Condition scale limit must between 1 and 5");
                            e.Valid = false;
                        }
                        else
                        {
                            View.SetColumnError(colSeverity_EffectLimit, null);
                        }
                    }
                    else
                    {
                        // Reset has no limit rule, so any old limit error on this row is cleared.
                        View.SetColumnError(colSeverity_EffectLimit, null);
                    }
                }
            }
            if (e.Valid)
            {
                // Uses the defect focused in the upper grid, which viewSeverity_InitNewRow and the
                // Append check also treat as this row's parent.
                Defect CurrentDefBeingProcessed = (Defect)gridView_Defects.GetFocusedRow();
                // Validate uniqueness of key
                List<string> SeverityList = new List<string>();
                // Severities of the focused defect must be unique by scale. Two rows with the same
                // scale reject the edited row, even when the duplicate is another row.
                foreach (DefectSeverity item in CurrentDefBeingProcessed.DefectSeverities)
                {
                    // Scales are compared by their ToString text, so two rows with the same enum
                    // value always match.
                    string Severity = item.Severity.ToString();
                    if (SeverityList.Contains(Severity))
                    {
                        View.SetColumnError(colSeverity, "Uniqueness constraint is violated: Defect -> Severity");
                        e.Valid = false;
                        break;
                    }
                    SeverityList.Add(Severity);
                }
            }
            if (e.Valid)
            {
                View.SetColumnError(colSeverity, null);
                // --------------------
                if (Data.ID < 0)
                {
                    // Only this row is given a key here. Its defect and sibling severities are
                    // handled by viewDefects_ValidateRow.
                    Data.ID = PersistenceTools.GetNextRecordID(KnownTables.DefectSeverity);
                }
                // --------------------
                _HasChangesToSave = true;
                CommitChanges();
            }
        }

        /// <summary>
        /// Same deferred save as txtDescription_Validated, for the severity memo.
        /// </summary>
        private void txtDescriptionSeverity_Validated(object sender, EventArgs e)
        {
            _HasChangesToSave = true;
        }
        #endregion

        #region Events
        /// <summary>
        /// Every navigator click on the defect grid passes through here. Only Remove is examined,
        /// and all other buttons keep their default behaviour.
        /// </summary>
        private void gridDefects_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {
            if (e.Button.ButtonType == DevExpress.XtraEditors.NavigatorButtonType.Remove)
            {
                // A defect that other persistent objects still refer to cannot be removed. Handled
                // stops the navigator from deleting the row.
                if (_UnitOfWork.CollectReferencingObjects(gridView_Defects.GetFocusedRow()).Count > 0)
                {
                    WinFormTools.ShowMessage("Defect record is referenced and cannot be deleted.", "Unable to delete", MessageBoxIcon.Error);
                    e.Handled = true;
                    return;
                }
                // --------------------
                if (e.ConfirmDeleteRecordFromGrid(0))
                {
                    // A confirmed delete is not committed here. It waits for the next
                    // CommitChanges, such as when the control is validated.
                    _HasChangesToSave = true;
                    this.Invalidate();
                }
            }
        }
        private void gridSeverity_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {
            // Buttons other than Append and Remove fall through to the navigator's default
            // handling.
            switch (e.Button.ButtonType)
            {
                case DevExpress.XtraEditors.NavigatorButtonType.Append:
                    {
                        // Appending a severity is checked against the focused defect.
                        // viewSeverity_InitNewRow takes its parent ID from that row.
                        e.VerifyAddFunction(gridView_Defects.GetFocusedRow());
                        break;
                    }
                case DevExpress.XtraEditors.NavigatorButtonType.Remove:
                    {
                        // Same rule as for defects: a referenced severity stays.
                        if (_UnitOfWork.CollectReferencingObjects(gridView_Severity.GetFocusedRow()).Count > 0)
                        {
                            WinFormTools.ShowMessage("Defect severity record is referenced and cannot be deleted.", "Unable to delete", MessageBoxIcon.Error);
                            e.Handled = true;
                            return;
                        }
                        // --------------------
                        if (e.ConfirmDeleteRecordFromGrid(0))
                        {
                            _HasChangesToSave = true;
                            this.Invalidate();
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// Takes a row handle, so gridView_Severity_RowCellStyle can ask about any drawn row and
        /// gridView_Severity_ShowingEditor about the focused one.
        /// </summary>
        private DefectConditionEffects GetDefectEffect(int Row)
        {
            object Value = gridView_Severity.GetRowCellValue(Row, this.colSeverity_DefectEffect);
            // A null or unset cell yields None, so rows with no effect picked are locked and
            // greyed like None.
            if (Value is DefectConditionEffects)
            {
                return (DefectConditionEffects)Value;
            }
            else
            {
                return DefectConditionEffects.None;
            }
        }
        /// <summary>
        /// Runs before an in-place editor opens in the severity grid. Cancelling keeps that cell
        /// uneditable for the current row only.
        /// </summary>
        private void gridView_Severity_ShowingEditor(object sender, CancelEventArgs e)
        {
            try
            {
                // Any exception from these reads is caught below and shown with its full text, so
                // it does not leave the grid event.
                string ColumnName = gridView_Severity.FocusedColumn.FieldName.ToLower();
                DefectConditionEffects DefectEffect = GetDefectEffect(gridView_Severity.FocusedRowHandle);
                // None locks value and limit, and Reset locks limit only. This condition matches
                // gridView_Severity_RowCellStyle, and the two must be kept in step. Field names
                // are compared in lower case.
                if ((DefectEffect == DefectConditionEffects.None &&
                    (ColumnName == "effectvalue" || ColumnName == "effectlimit")) ||
                    (DefectEffect == DefectConditionEffects.Reset && ColumnName == "effectlimit"))
                {
                    e.Cancel = true;
                }
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.ToString(), "Showing");
            }

        }
        /// <summary>
        /// Called for every cell as it is drawn, so the effect is read per row from the cell value.
        /// Changing an effect therefore restyles its row on the next repaint.
        /// </summary>
        private void gridView_Severity_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            try
            {
                string ColumnName = e.Column.FieldName.ToLower();
                DefectConditionEffects DefectEffect = GetDefectEffect(e.RowHandle);
                if ((DefectEffect == DefectConditionEffects.None &&
                    (ColumnName == "effectvalue" || ColumnName == "effectlimit")) ||
                    (DefectEffect == DefectConditionEffects.Reset && ColumnName == "effectlimit"))
                {
                    // Using the same fore and back colour hides the value in cells that do not
                    // apply to the chosen effect.
                    e.Appearance.ForeColor = System.Drawing.Color.LightGray;
                    e.Appearance.BackColor = System.Drawing.Color.LightGray;
                }
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.ToString(), "RowCellStyle");
            }
        }
        /// <summary>
        /// Switching the effect resets value and limit to 0 and clears their errors, because the
        /// old numbers belonged to the previous effect's ranges. A 0 fails Reset's 1..5 value check
        /// and Ratio's 1..5 limit check, so those must be re-entered.
        /// </summary>
        private void lookUpEdit_DefectEffect_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            // Writes the new effect into the row now, because GetDefectEffect reads the row cell
            // and the picked editor value is not posted until the editor closes.
            gridView_Severity.SetFocusedRowCellValue(this.colSeverity_DefectEffect, e.NewValue);
            // Example: switching a row from Ratio with value 25 and limit 2 to Reset leaves value
            // 0 and limit 0. The value must then be re-entered from 1 to 5, while the limit is
            // greyed and locked.
            gridView_Severity.SetFocusedRowCellValue(this.colSeverity_EffectValue, 0);
            gridView_Severity.SetColumnError(this.colSeverity_EffectValue, null);
            gridView_Severity.SetFocusedRowCellValue(this.colSeverity_EffectLimit, 0);
            gridView_Severity.SetColumnError(this.colSeverity_EffectLimit, null);
        }
        /// <summary>
        /// Navigators appear only when the control is enabled and not read-only, which combines the
        /// two states. Disabling hides both grids and the document panel.
        /// </summary>
        private void ucDefects_EnabledChanged(object sender, EventArgs e)
        {
            this.grid_Defects.UseEmbeddedNavigator = this.Enabled && !_IsReadOnly;
            this.grid_Severity.UseEmbeddedNavigator = this.Enabled && !_IsReadOnly;
            this.grid_Defects.Visible = this.Enabled;
            this.grid_Severity.Visible = this.Enabled;
            this.ctrlDocument.Visible = this.Enabled;
        }
        /// <summary>
        /// Leaving the control saves pending edits. Validation is never cancelled here.
        /// </summary>
        private void ucDefects_Validating(object sender, CancelEventArgs e)
        {
            this.CommitChanges();
        }
        #endregion

        #region Constructor
        /// <summary>
        /// At design time this stops after InitializeComponent, so no unit of work exists and the
        /// data sources stay unbound.
        /// </summary>
        public ucDefects()
        {
            InitializeComponent();
            // -------------------
            if (UsageMode.DesignTime)
            {
                return;
            }
            // -------------------
            _UnitOfWork = PersistenceTools.GetUnitOfWork(false);
            // Adding the unit of work to components makes Dispose release it with the control.
            this.components.Add(_UnitOfWork);
            // -------------------
            this.collDefectType.Session = this._UnitOfWork;
            this.viewMeasurementUnit.Session = _UnitOfWork;
            // -------------------
            this.lookUpEdit_DefectEffect.DataSource = Enum.GetValues(typeof(DefectConditionEffects));
            // -------------------
            this.gridLookUpEdit_Severity.SetEnumDataSource(typeof(AMS.DAL.SeverityScales));
        }
        #endregion

        #region Component Designer generated code
        /// <summary>
        /// Created first in InitializeComponent and passed to the XPO collection and view, so
        /// Dispose releases them along with the unit of work.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The container is disposed only on an explicit dispose, not from a finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds a vertical split: the defect grid sits on top with its description memo in a
        /// collapsed side panel. Below, the severity grid has its own collapsed memo and sits above
        /// the document panel. Both grids and both memos bind to collDefectType through DefectList
        /// paths, which is how the lower grid and the memos follow the focused defect.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.splitContainer_Main = new DevExpress.XtraEditors.SplitContainerControl();
            this.splitContainer_Top = new DevExpress.XtraEditors.SplitContainerControl();
            this.grid_Defects = new DevExpress.XtraGrid.GridControl();
            this.collDefectType = new DevExpress.Xpo.XPCollection(this.components);
            this.gridView_Defects = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDefect_Code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDefect_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDefect_MeasurementUnit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridLookUpEdit_MeasurementUnit = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.viewMeasurementUnit = new DevExpress.Xpo.XPView(this.components);
            this.gridLookUpEdit1View_MeasurementUnit = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDefect_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDefect_DefectTypeID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEdit1_zzDELETE = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.lookUpEditDeductionType_zzDELETE = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.txtDescription = new DevExpress.XtraEditors.MemoEdit();
            this.splitContainer_Bottom = new DevExpress.XtraEditors.SplitContainerControl();
            this.splitContainer_Middle = new DevExpress.XtraEditors.SplitContainerControl();
            this.grid_Severity = new DevExpress.XtraGrid.GridControl();
            this.gridView_Severity = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSeverity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSeverity_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSeverity_DefectEffect = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lookUpEdit_DefectEffect = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colSeverity_EffectValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSeverity_EffectLimit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSeverity_RiskFactor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSeverity_MaintenanceProgramFlag = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colSeverity_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSeverity_DefectID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtDescriptionSeverity = new DevExpress.XtraEditors.MemoEdit();
            this.ctrlDocument = new ucDocument();
            this.gridLookUpEdit_Severity = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer_Main)).BeginInit();
            this.splitContainer_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer_Top)).BeginInit();
            this.splitContainer_Top.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_Defects)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collDefectType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Defects)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_MeasurementUnit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewMeasurementUnit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View_MeasurementUnit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1_zzDELETE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditDeductionType_zzDELETE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer_Bottom)).BeginInit();
            this.splitContainer_Bottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer_Middle)).BeginInit();
            this.splitContainer_Middle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_Severity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Severity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_DefectEffect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescriptionSeverity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_Severity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainer_Main
            // 
            this.splitContainer_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer_Main.Horizontal = false;
            this.splitContainer_Main.Location = new System.Drawing.Point(0, 0);
            this.splitContainer_Main.Name = "splitContainer_Main";
            this.splitContainer_Main.Panel1.Controls.Add(this.splitContainer_Top);
            this.splitContainer_Main.Panel1.Text = "Panel1";
            this.splitContainer_Main.Panel2.Controls.Add(this.splitContainer_Bottom);
            this.splitContainer_Main.Panel2.Text = "Panel2";
            this.splitContainer_Main.Size = new System.Drawing.Size(714, 756);
            this.splitContainer_Main.SplitterPosition = 246;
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
            this.splitContainer_Top.Panel1.Controls.Add(this.grid_Defects);
            this.splitContainer_Top.Panel1.Text = "Panel1";
            this.splitContainer_Top.Panel2.Controls.Add(this.txtDescription);
            this.splitContainer_Top.Panel2.Text = "Panel2";
            this.splitContainer_Top.Size = new System.Drawing.Size(714, 246);
            this.splitContainer_Top.SplitterPosition = 569;
            this.splitContainer_Top.TabIndex = 13;
            this.splitContainer_Top.Text = "splitContainer_Top";
            // 
            // grid_Defects
            // 
            this.grid_Defects.DataMember = "DefectList";
            this.grid_Defects.DataSource = this.collDefectType;
            this.grid_Defects.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_Defects.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grid_Defects.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grid_Defects.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grid_Defects.EmbeddedNavigator.Buttons.First.Visible = false;
            this.grid_Defects.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.grid_Defects.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.grid_Defects.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.grid_Defects.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.grid_Defects.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.grid_Defects.EmbeddedNavigator.TextStringFormat = "Defect {0} of {1}";
            this.grid_Defects.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.gridDefects_EmbeddedNavigator_ButtonClick);
            this.grid_Defects.Location = new System.Drawing.Point(0, 0);
            this.grid_Defects.MainView = this.gridView_Defects;
            this.grid_Defects.Name = "grid_Defects";
            this.grid_Defects.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEdit1_zzDELETE,
            this.lookUpEditDeductionType_zzDELETE,
            this.gridLookUpEdit_MeasurementUnit});
            this.grid_Defects.Size = new System.Drawing.Size(709, 246);
            this.grid_Defects.TabIndex = 12;
            this.grid_Defects.UseEmbeddedNavigator = true;
            this.grid_Defects.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_Defects});
            // 
            // collDefectType
            // 
            this.collDefectType.DeleteObjectOnRemove = true;
            this.collDefectType.ObjectType = typeof(AMS.DAL.DefectType);
            // 
            // gridView_Defects
            // 
            this.gridView_Defects.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDefect_Code,
            this.colDefect_Name,
            this.colDefect_MeasurementUnit,
            this.colDefect_ID,
            this.colDefect_DefectTypeID});
            this.gridView_Defects.GridControl = this.grid_Defects;
            this.gridView_Defects.Name = "gridView_Defects";
            this.gridView_Defects.OptionsView.ShowDetailButtons = false;
            this.gridView_Defects.OptionsView.ShowGroupPanel = false;
            this.gridView_Defects.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.viewDefects_InitNewRow);
            this.gridView_Defects.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.viewDefects_ValidateRow);
            // 
            // colDefect_Code
            // 
            this.colDefect_Code.Caption = "Code";
            this.colDefect_Code.FieldName = "Code";
            this.colDefect_Code.Name = "colDefect_Code";
            this.colDefect_Code.Visible = true;
            this.colDefect_Code.VisibleIndex = 0;
            this.colDefect_Code.Width = 168;
            // 
            // colDefect_Name
            // 
            this.colDefect_Name.Caption = "Name";
            this.colDefect_Name.FieldName = "Name";
            this.colDefect_Name.Name = "colDefect_Name";
            this.colDefect_Name.Visible = true;
            this.colDefect_Name.VisibleIndex = 1;
            this.colDefect_Name.Width = 458;
            // 
            // colDefect_MeasurementUnit
            // 
            this.colDefect_MeasurementUnit.Caption = "Measurement Unit";
            this.colDefect_MeasurementUnit.ColumnEdit = this.gridLookUpEdit_MeasurementUnit;
            this.colDefect_MeasurementUnit.FieldName = "MeasurementUnit_ID!Key";
            this.colDefect_MeasurementUnit.Name = "colDefect_MeasurementUnit";
            this.colDefect_MeasurementUnit.Visible = true;
            this.colDefect_MeasurementUnit.VisibleIndex = 2;
            this.colDefect_MeasurementUnit.Width = 139;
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
            this.gridLookUpEdit_MeasurementUnit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.gridLookUpEdit_MeasurementUnit.ValueMember = "ID";
            this.gridLookUpEdit_MeasurementUnit.View = this.gridLookUpEdit1View_MeasurementUnit;
            // 
            // viewMeasurementUnit
            // 
            this.viewMeasurementUnit.ObjectType = typeof(AMS.DAL.MeasurementUnit);
            this.viewMeasurementUnit.Properties.AddRange(new DevExpress.Xpo.ViewProperty[] {
            new DevExpress.Xpo.ViewProperty("ID", DevExpress.Xpo.SortDirection.None, "[ID]", false, true),
            new DevExpress.Xpo.ViewProperty("Code", DevExpress.Xpo.SortDirection.None, "[Code]", false, true),
            new DevExpress.Xpo.ViewProperty("Name", DevExpress.Xpo.SortDirection.None, "[Name]", false, true)});
            // 
            // gridLookUpEdit1View_MeasurementUnit
            // 
            this.gridLookUpEdit1View_MeasurementUnit.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName});
            this.gridLookUpEdit1View_MeasurementUnit.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridLookUpEdit1View_MeasurementUnit.Name = "gridLookUpEdit1View_MeasurementUnit";
            this.gridLookUpEdit1View_MeasurementUnit.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridLookUpEdit1View_MeasurementUnit.OptionsView.ShowColumnHeaders = false;
            this.gridLookUpEdit1View_MeasurementUnit.OptionsView.ShowGroupPanel = false;
            // 
            // colName
            // 
            this.colName.Caption = "Measurement Unit";
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 0;
            // 
            // colDefect_ID
            // 
            this.colDefect_ID.FieldName = "ID";
            this.colDefect_ID.Name = "colDefect_ID";
            // 
            // colDefect_DefectTypeID
            // 
            this.colDefect_DefectTypeID.FieldName = "DefectType_ID!Key";
            this.colDefect_DefectTypeID.Name = "colDefect_DefectTypeID";
            // 
            // repositoryItemLookUpEdit1_zzDELETE
            // 
            this.repositoryItemLookUpEdit1_zzDELETE.AutoHeight = false;
            this.repositoryItemLookUpEdit1_zzDELETE.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit1_zzDELETE.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Description", "Description")});
            this.repositoryItemLookUpEdit1_zzDELETE.DisplayMember = "Description";
            this.repositoryItemLookUpEdit1_zzDELETE.Name = "repositoryItemLookUpEdit1_zzDELETE";
            this.repositoryItemLookUpEdit1_zzDELETE.ValueMember = "IntegerValue";
            // 
            // lookUpEditDeductionType_zzDELETE
            // 
            this.lookUpEditDeductionType_zzDELETE.AutoHeight = false;
            this.lookUpEditDeductionType_zzDELETE.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditDeductionType_zzDELETE.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Description", "Type")});
            this.lookUpEditDeductionType_zzDELETE.DisplayMember = "Description";
            this.lookUpEditDeductionType_zzDELETE.Name = "lookUpEditDeductionType_zzDELETE";
            this.lookUpEditDeductionType_zzDELETE.ValueMember = "ID";
            // 
            // txtDescription
            // 
            this.txtDescription.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.collDefectType, "DefectList.Description", true));
            this.txtDescription.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDescription.Location = new System.Drawing.Point(0, 0);
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtDescription.Size = new System.Drawing.Size(0, 0);
            this.txtDescription.TabIndex = 0;
            this.txtDescription.UseOptimizedRendering = true;
            this.txtDescription.Validated += new System.EventHandler(this.txtDescription_Validated);
            // 
            // splitContainer_Bottom
            // 
            this.splitContainer_Bottom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer_Bottom.Horizontal = false;
            this.splitContainer_Bottom.Location = new System.Drawing.Point(0, 0);
            this.splitContainer_Bottom.Name = "splitContainer_Bottom";
            this.splitContainer_Bottom.Panel1.Controls.Add(this.splitContainer_Middle);
            this.splitContainer_Bottom.Panel1.Text = "Panel1";
            this.splitContainer_Bottom.Panel2.Controls.Add(this.ctrlDocument);
            this.splitContainer_Bottom.Panel2.Text = "Panel2";
            this.splitContainer_Bottom.Size = new System.Drawing.Size(714, 505);
            this.splitContainer_Bottom.SplitterPosition = 292;
            this.splitContainer_Bottom.TabIndex = 14;
            this.splitContainer_Bottom.Text = "splitContainerControl2";
            // 
            // splitContainer_Middle
            // 
            this.splitContainer_Middle.Collapsed = true;
            this.splitContainer_Middle.CollapsePanel = DevExpress.XtraEditors.SplitCollapsePanel.Panel2;
            this.splitContainer_Middle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer_Middle.Location = new System.Drawing.Point(0, 0);
            this.splitContainer_Middle.Name = "splitContainer_Middle";
            this.splitContainer_Middle.Panel1.Controls.Add(this.grid_Severity);
            this.splitContainer_Middle.Panel1.Text = "Panel1";
            this.splitContainer_Middle.Panel2.Controls.Add(this.txtDescriptionSeverity);
            this.splitContainer_Middle.Panel2.Text = "Panel2";
            this.splitContainer_Middle.Size = new System.Drawing.Size(714, 292);
            this.splitContainer_Middle.SplitterPosition = 570;
            this.splitContainer_Middle.TabIndex = 0;
            this.splitContainer_Middle.Text = "splitContainerControl3";
            // 
            // grid_Severity
            // 
            this.grid_Severity.DataMember = "DefectList.DefectSeverities";
            this.grid_Severity.DataSource = this.collDefectType;
            this.grid_Severity.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_Severity.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grid_Severity.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grid_Severity.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grid_Severity.EmbeddedNavigator.Buttons.First.Visible = false;
            this.grid_Severity.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.grid_Severity.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.grid_Severity.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.grid_Severity.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.grid_Severity.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.grid_Severity.EmbeddedNavigator.TextStringFormat = "Severity {0} of {1}";
            this.grid_Severity.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.gridSeverity_EmbeddedNavigator_ButtonClick);
            this.grid_Severity.Location = new System.Drawing.Point(0, 0);
            this.grid_Severity.MainView = this.gridView_Severity;
            this.grid_Severity.Name = "grid_Severity";
            this.grid_Severity.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit2,
            this.lookUpEdit_DefectEffect,
            this.gridLookUpEdit_Severity});
            this.grid_Severity.Size = new System.Drawing.Size(709, 292);
            this.grid_Severity.TabIndex = 13;
            this.grid_Severity.UseEmbeddedNavigator = true;
            this.grid_Severity.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_Severity});
            // 
            // gridView_Severity
            // 
            this.gridView_Severity.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSeverity,
            this.colSeverity_Name,
            this.colSeverity_DefectEffect,
            this.colSeverity_EffectValue,
            this.colSeverity_EffectLimit,
            this.colSeverity_RiskFactor,
            this.colSeverity_MaintenanceProgramFlag,
            this.colSeverity_ID,
            this.colSeverity_DefectID});
            this.gridView_Severity.GridControl = this.grid_Severity;
            this.gridView_Severity.Name = "gridView_Severity";
            this.gridView_Severity.OptionsView.ShowDetailButtons = false;
            this.gridView_Severity.OptionsView.ShowGroupPanel = false;
            this.gridView_Severity.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gridView_Severity_RowCellStyle);
            this.gridView_Severity.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.gridView_Severity_ShowingEditor);
            this.gridView_Severity.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.viewSeverity_InitNewRow);
            this.gridView_Severity.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.viewSeverity_ValidateRow);
            // 
            // colSeverity
            // 
            this.colSeverity.AppearanceHeader.Options.UseTextOptions = true;
            this.colSeverity.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSeverity.Caption = "Severity";
            this.colSeverity.ColumnEdit = this.gridLookUpEdit_Severity;
            this.colSeverity.FieldName = "Severity";
            this.colSeverity.Name = "colSeverity";
            this.colSeverity.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.colSeverity.OptionsFilter.AllowAutoFilter = false;
            this.colSeverity.OptionsFilter.AllowFilter = false;
            this.colSeverity.Visible = true;
            this.colSeverity.VisibleIndex = 0;
            this.colSeverity.Width = 74;
            // 
            // colSeverity_Name
            // 
            this.colSeverity_Name.FieldName = "Name";
            this.colSeverity_Name.Name = "colSeverity_Name";
            this.colSeverity_Name.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colSeverity_Name.OptionsFilter.AllowAutoFilter = false;
            this.colSeverity_Name.OptionsFilter.AllowFilter = false;
            this.colSeverity_Name.Visible = true;
            this.colSeverity_Name.VisibleIndex = 1;
            this.colSeverity_Name.Width = 226;
            // 
            // colSeverity_DefectEffect
            // 
            this.colSeverity_DefectEffect.Caption = "Effect";
            this.colSeverity_DefectEffect.ColumnEdit = this.lookUpEdit_DefectEffect;
            this.colSeverity_DefectEffect.FieldName = "DefectEffect";
            this.colSeverity_DefectEffect.Name = "colSeverity_DefectEffect";
            this.colSeverity_DefectEffect.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colSeverity_DefectEffect.OptionsFilter.AllowAutoFilter = false;
            this.colSeverity_DefectEffect.OptionsFilter.AllowFilter = false;
            this.colSeverity_DefectEffect.ToolTip = "Defect's effect on condition";
            this.colSeverity_DefectEffect.Visible = true;
            this.colSeverity_DefectEffect.VisibleIndex = 2;
            this.colSeverity_DefectEffect.Width = 113;
            // 
            // lookUpEdit_DefectEffect
            // 
            this.lookUpEdit_DefectEffect.AutoHeight = false;
            this.lookUpEdit_DefectEffect.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit_DefectEffect.DropDownRows = 4;
            this.lookUpEdit_DefectEffect.Name = "lookUpEdit_DefectEffect";
            this.lookUpEdit_DefectEffect.NullText = "Not defined";
            this.lookUpEdit_DefectEffect.PopupWidth = 100;
            this.lookUpEdit_DefectEffect.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.lookUpEdit_DefectEffect.ShowFooter = false;
            this.lookUpEdit_DefectEffect.ShowHeader = false;
            this.lookUpEdit_DefectEffect.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.lookUpEdit_DefectEffect_EditValueChanging);
            // 
            // colSeverity_EffectValue
            // 
            this.colSeverity_EffectValue.AppearanceCell.Options.UseTextOptions = true;
            this.colSeverity_EffectValue.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colSeverity_EffectValue.AppearanceHeader.Options.UseTextOptions = true;
            this.colSeverity_EffectValue.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colSeverity_EffectValue.Caption = "Value";
            this.colSeverity_EffectValue.FieldName = "EffectValue";
            this.colSeverity_EffectValue.Name = "colSeverity_EffectValue";
            this.colSeverity_EffectValue.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colSeverity_EffectValue.OptionsFilter.AllowAutoFilter = false;
            this.colSeverity_EffectValue.OptionsFilter.AllowFilter = false;
            this.colSeverity_EffectValue.Visible = true;
            this.colSeverity_EffectValue.VisibleIndex = 3;
            this.colSeverity_EffectValue.Width = 90;
            // 
            // colSeverity_EffectLimit
            // 
            this.colSeverity_EffectLimit.AppearanceCell.Options.UseTextOptions = true;
            this.colSeverity_EffectLimit.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colSeverity_EffectLimit.AppearanceHeader.Options.UseTextOptions = true;
            this.colSeverity_EffectLimit.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colSeverity_EffectLimit.Caption = "Limit";
            this.colSeverity_EffectLimit.FieldName = "EffectLimit";
            this.colSeverity_EffectLimit.Name = "colSeverity_EffectLimit";
            this.colSeverity_EffectLimit.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colSeverity_EffectLimit.OptionsFilter.AllowAutoFilter = false;
            this.colSeverity_EffectLimit.OptionsFilter.AllowFilter = false;
            this.colSeverity_EffectLimit.Visible = true;
            this.colSeverity_EffectLimit.VisibleIndex = 4;
            this.colSeverity_EffectLimit.Width = 82;
            // 
            // colSeverity_RiskFactor
            // 
            this.colSeverity_RiskFactor.AppearanceHeader.Options.UseTextOptions = true;
            this.colSeverity_RiskFactor.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSeverity_RiskFactor.Caption = "Risk Factor";
            this.colSeverity_RiskFactor.FieldName = "RiskFactor";
            this.colSeverity_RiskFactor.Name = "colSeverity_RiskFactor";
            this.colSeverity_RiskFactor.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colSeverity_RiskFactor.OptionsFilter.AllowAutoFilter = false;
            this.colSeverity_RiskFactor.OptionsFilter.AllowFilter = false;
            this.colSeverity_RiskFactor.Visible = true;
            this.colSeverity_RiskFactor.VisibleIndex = 5;
            this.colSeverity_RiskFactor.Width = 96;
            // 
            // colSeverity_MaintenanceProgramFlag
            // 
            this.colSeverity_MaintenanceProgramFlag.AppearanceHeader.Options.UseTextOptions = true;
            this.colSeverity_MaintenanceProgramFlag.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSeverity_MaintenanceProgramFlag.Caption = "Maintenance";
            this.colSeverity_MaintenanceProgramFlag.ColumnEdit = this.repositoryItemCheckEdit2;
            this.colSeverity_MaintenanceProgramFlag.FieldName = "MaintenanceRequired";
            this.colSeverity_MaintenanceProgramFlag.Name = "colSeverity_MaintenanceProgramFlag";
            this.colSeverity_MaintenanceProgramFlag.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colSeverity_MaintenanceProgramFlag.OptionsFilter.AllowAutoFilter = false;
            this.colSeverity_MaintenanceProgramFlag.OptionsFilter.AllowFilter = false;
            this.colSeverity_MaintenanceProgramFlag.Visible = true;
            this.colSeverity_MaintenanceProgramFlag.VisibleIndex = 6;
            this.colSeverity_MaintenanceProgramFlag.Width = 84;
            // 
            // repositoryItemCheckEdit2
            // 
            this.repositoryItemCheckEdit2.AutoHeight = false;
            this.repositoryItemCheckEdit2.Caption = "Check";
            this.repositoryItemCheckEdit2.Name = "repositoryItemCheckEdit2";
            // 
            // colSeverity_ID
            // 
            this.colSeverity_ID.FieldName = "ID";
            this.colSeverity_ID.Name = "colSeverity_ID";
            // 
            // colSeverity_DefectID
            // 
            this.colSeverity_DefectID.FieldName = "Defect_ID!Key";
            this.colSeverity_DefectID.Name = "colSeverity_DefectID";
            // 
            // txtDescriptionSeverity
            // 
            this.txtDescriptionSeverity.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.collDefectType, "DefectList.DefectSeverities.Description", true));
            this.txtDescriptionSeverity.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDescriptionSeverity.Location = new System.Drawing.Point(0, 0);
            this.txtDescriptionSeverity.Name = "txtDescriptionSeverity";
            this.txtDescriptionSeverity.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtDescriptionSeverity.Size = new System.Drawing.Size(0, 0);
            this.txtDescriptionSeverity.TabIndex = 0;
            this.txtDescriptionSeverity.UseOptimizedRendering = true;
            this.txtDescriptionSeverity.Validated += new System.EventHandler(this.txtDescriptionSeverity_Validated);
            // 
            // ctrlDocument
            // 
            this.ctrlDocument.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlDocument.DocumentDisplayFilter = AMS.DAL.DocumentDisplayFilter.All;
            this.ctrlDocument.DocumentParentRecordType = AMS.DAL.DocumentParentRecordTypes.Defect;
            this.ctrlDocument.Location = new System.Drawing.Point(0, 0);
            this.ctrlDocument.Name = "ctrlDocument";
            this.ctrlDocument.Size = new System.Drawing.Size(714, 208);
            this.ctrlDocument.TabIndex = 0;
            // 
            // gridLookUpEdit_Severity
            // 
            this.gridLookUpEdit_Severity.AutoHeight = false;
            this.gridLookUpEdit_Severity.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gridLookUpEdit_Severity.Name = "gridLookUpEdit_Severity";
            this.gridLookUpEdit_Severity.View = this.repositoryItemGridLookUpEdit1View;
            // 
            // repositoryItemGridLookUpEdit1View
            // 
            this.repositoryItemGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
            this.repositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // ucDefects
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainer_Main);
            this.Name = "ucDefects";
            this.Size = new System.Drawing.Size(714, 756);
            this.EnabledChanged += new System.EventHandler(this.ucDefects_EnabledChanged);
            this.Validating += new System.ComponentModel.CancelEventHandler(this.ucDefects_Validating);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer_Main)).EndInit();
            this.splitContainer_Main.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer_Top)).EndInit();
            this.splitContainer_Top.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grid_Defects)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collDefectType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Defects)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_MeasurementUnit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewMeasurementUnit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View_MeasurementUnit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1_zzDELETE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditDeductionType_zzDELETE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer_Bottom)).EndInit();
            this.splitContainer_Bottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer_Middle)).EndInit();
            this.splitContainer_Middle.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grid_Severity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Severity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_DefectEffect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescriptionSeverity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_Severity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.SplitContainerControl splitContainer_Main;
        private DevExpress.XtraGrid.GridControl grid_Defects;
        /// <summary>
        /// Holds the loaded DefectType. The grids and memos reach its defects only through the
        /// DefectList member, never through the collection's own rows.
        /// </summary>
        private DevExpress.Xpo.XPCollection collDefectType;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_Defects;
        private DevExpress.XtraGrid.Columns.GridColumn colDefect_Code;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1_zzDELETE;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lookUpEditDeductionType_zzDELETE;
        private DevExpress.XtraGrid.GridControl grid_Severity;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_Severity;
        /// <summary>
        /// Severity scale column. Its editor gets the SeverityScales enum as its data source in the
        /// constructor.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colSeverity;
        private DevExpress.XtraGrid.Columns.GridColumn colSeverity_RiskFactor;
        private DevExpress.XtraGrid.Columns.GridColumn colSeverity_MaintenanceProgramFlag;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn colDefect_ID;
        private DevExpress.XtraGrid.Columns.GridColumn colSeverity_ID;
        /// <summary>
        /// Hidden column through which viewSeverity_InitNewRow writes the parent defect key.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colSeverity_DefectID;
        private DevExpress.XtraEditors.SplitContainerControl splitContainer_Top;
        private DevExpress.XtraEditors.MemoEdit txtDescription;
        private DevExpress.XtraEditors.SplitContainerControl splitContainer_Bottom;
        private DevExpress.XtraEditors.SplitContainerControl splitContainer_Middle;
        private DevExpress.XtraEditors.MemoEdit txtDescriptionSeverity;
        /// <summary>
        /// Document panel for defect records. The DefectType_ID setter sets its parent ID to the
        /// defect type key, and isReadOnly and the EnabledChanged handler switch its state.
        /// </summary>
        private ucDocument ctrlDocument;
        private DevExpress.XtraGrid.Columns.GridColumn colDefect_Name;
        private DevExpress.XtraGrid.Columns.GridColumn colSeverity_Name;
        /// <summary>
        /// Supplies ID, Code and Name for the measurement-unit lookup. ID is the stored value and
        /// Name is the displayed text.
        /// </summary>
        private DevExpress.Xpo.XPView viewMeasurementUnit;
        private DevExpress.XtraGrid.Columns.GridColumn colDefect_MeasurementUnit;
        private DevExpress.XtraGrid.Columns.GridColumn colSeverity_DefectEffect;
        /// <summary>
        /// Editor for the Effect column. Its data source is set in the constructor, and its
        /// EditValueChanging handler resets value and limit.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lookUpEdit_DefectEffect;
        private DevExpress.XtraGrid.Columns.GridColumn colSeverity_EffectValue;
        private DevExpress.XtraGrid.Columns.GridColumn colSeverity_EffectLimit;
        /// <summary>
        /// Hidden column used only so viewDefects_InitNewRow can write the parent defect type key
        /// into a new row.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colDefect_DefectTypeID;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit gridLookUpEdit_MeasurementUnit;
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEdit1View_MeasurementUnit;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit gridLookUpEdit_Severity;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        #endregion
    }
}
