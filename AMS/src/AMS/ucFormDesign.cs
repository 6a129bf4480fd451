/*
 * Builds a data-entry screen at runtime from a TableDefinition's field definitions, binding
 * DevExpress editors or grid columns to an XPO collection of the matching records. Show resolves
 * the persistent class and loads the records for _AssetID. It then branches on DataEntryFormat:
 * Form and Composite go through ShowForm, which builds the editors through RestoreLayout and
 * GenerateDefaultForm, Grid goes through ShowGrid, and Composite also places a grid above the form
 * editors. While the form is built, the formulas of calculated fields are parsed into shared term
 * lists, so editing a term recomputes the results through an expression evaluator. Every read, new
 * record, commit and rollback goes through one UnitOfWork, so the table definition and unit of
 * work must be set before Show, and each rebuild first clears the shared lists through
 * DisposeCurrentLayoutAndSuspend.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using AMS.DAL;
using DevExpress.XtraLayout;
using DevExpress.Xpo;
using DevExpress.Xpo.Metadata;
using System.ComponentModel;
using DevExpress.XtraGrid;
using System.Data;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Repository;
using System.Xml;
using System.IO;

namespace AMS
{
    /// <summary>
    /// Form used to dynamically create data entry form layout
    /// </summary>
    class ucFormDesign : XtraUserControl
    {
        #region Data Field
        /// <summary>
        /// Raised when a monitored field value on the form changes
        /// </summary>
        public event System.EventHandler<FieldValueChangedEventArgs> FieldValueChanged;

        #region Private Members

        /// <summary>
        /// Session shared by every query, new object, lookup collection, commit and rollback in
        /// this control. CommitChanges and DropChanges act on all pending changes in it, so a
        /// commit from one handler also saves edits made elsewhere on the form. It is handed to
        /// PersistenceTools.DisposeUnitOfWork in Dispose only when components exists, which only
        /// the parameterless constructor creates.
        /// </summary>
        private UnitOfWork _UnitOfWork;                                      
        private GridControl _GridControl;                                      // The grid control
        private GridView _GridView;                                            // The grid view
        private LayoutControlItem _GridLayout;                                // Layout to be used with the grid
        /// <summary>
        /// Names are lower-cased and each appears once; a numeric editor whose field name is in
        /// this list gets the EditValueChanged handler that reruns calculations.
        /// </summary>
        private List<string> _TermFieldList = new List<string>();             // List of terms used in calculations
        /// <summary>
        /// Keyed by the lower-cased name of each calculated field and mapped to the distinct
        /// lower-cased %name% terms of its formula; a second calculated field with the same
        /// lower-cased name makes Dictionary.Add throw.
        /// </summary>
        private Dictionary<string, List<string>> _CalculatedFieldList = new Dictionary<string, List<string>>(); // List of fields used in calculations
        /// <summary>
        /// Holds only numeric editors, keyed by lower-cased field name, and only when the field is
        /// a term or a calculated field; the recalculation handler looks up every term and result
        /// editor here, so a term naming a non-numeric or absent field raises KeyNotFoundException
        /// there.
        /// </summary>
        private Dictionary<string, BaseEdit> _ControlList = new Dictionary<string, BaseEdit>(); // List of all controls
        /// <summary>
        /// Editors in creation order; GenerateDefaultForm keeps this list index-aligned with its
        /// local layout items, field definitions and field types, so index i describes the same
        /// field in all four.
        /// </summary>
        private List<BaseEdit> _CreatedObjectsList = new List<BaseEdit>();    // List of item on layout
        /// <summary>
        /// Selects special paths: GenericAssetTable makes the AssetDefinitionID setter look up the
        /// definition, and ReportParameter changes how Show and ShowForm create the record.
        /// </summary>
        private TableDefinitionFilters _TableDefinitionFilter;
        /// <summary>
        /// Field list and data entry format driving every build; Show and Redraw check it for null,
        /// but the build, validation and grid methods dereference it directly.
        /// </summary>
        private TableDefinition _TableDefinition;
        /// <summary>
        /// Persistent class resolved from the table definition in Show; ShowForm uses it to create
        /// a new record.
        /// </summary>
        private XPClassInfo _CurrentClassInfo;
        /// <summary>
        /// Filter key for loading: matched against Asset_ID for asset extension tables and against
        /// ID otherwise, and written into Asset_ID of new records and new grid rows.
        /// </summary>
        private int _AssetID;
        /// <summary>
        /// Kept only for the lookup in its own setter.
        /// </summary>
        private int _AssetDefinitionID;
        private bool _ReadOnly;                                               // If the user is only able to view, this flag is set to true
        private bool _DisplayOnly;                                            // If the user is not manipulating any values this flag is set to true
        private bool _CustomisationAllowed;                                   // Used to determine user can customise the form layout
        /// <summary>
        /// Created afresh on every Show; form editors and the grid bind to it, while the
        /// calculation handler and the asset members read its first item.
        /// </summary>
        private XPCollection _DataCollection;                                 // The collection of data
        private LayoutControlGroup _LayoutControlGroup;                       // This group contains all the controls
        private LayoutControl _LayoutControl;                                 // The control being used to display the form

        /// <summary>
        /// Set true by DisposeCurrentLayoutAndSuspend and false at the end of each build, so value
        /// changes raised while editors are created and bound start no calculations; the
        /// calculation handler also sets it while it writes results, to stop re-entry.
        /// </summary>
        bool _DisableEditValueChangedEvent;
        /// <summary>
        /// Guards FocusedRowChanged against re-entry, since that handler moves the focused row
        /// itself.
        /// </summary>
        bool _IgnoreRowChangedEvent;
        /// <summary>
        /// Shared prompt text for the form validation dialog and the grid row-change dialog.
        /// </summary>
        const string _ErrorMessage = "Validation failed for Table data record. Do you want to correct the value ?";
        /// <summary>
        /// Set by a valid row change or a confirmed navigator action and cleared once
        /// FocusedRowChanged commits.
        /// </summary>
        bool _HasChangesToSave = false;

        private System.ComponentModel.IContainer components;

        #endregion

        #endregion

        #region Constructors

        /// <summary>
        /// Used by the designer and by callers that assign UnitOfWork, TableDefinition or
        /// TableDefinitionID and AssetID through the properties before calling Show.
        /// </summary>
        public ucFormDesign()
        {
            InitializeComponent();
            // The designer host gets only the bare control; no database session is opened.
            if (UsageMode.DesignTime) { return; }
            // This constructor opens its own unit of work, while the other constructor uses the
            // caller's. Adding it to components makes it disposed together with the control.
            this._UnitOfWork = PersistenceTools.GetUnitOfWork(false);
            this.components = new System.ComponentModel.Container();
            this.components.Add(this._UnitOfWork);
            // Leaves the control blank until a definition is assigned.
            this.InitialiseInternalData();
        }

        /// <summary>
        /// Works on the caller's unit of work: components stays null here, so Dispose does not pass
        /// this unit of work to PersistenceTools for disposal.
        /// </summary>
        public ucFormDesign(UnitOfWork pUniOfWork, TableDefinition pTableDefinition, int AssetID)
        {
            InitializeComponent();
            if (UsageMode.DesignTime) { return; }
            this._UnitOfWork = pUniOfWork;
            this._TableDefinition = pTableDefinition;
            this._AssetID = AssetID;
            this._ReadOnly = false;
        }

        #endregion

        #region Class Parameters

        /// <summary>
        /// Set the session that will be used for all data operations
        /// </summary>
        public UnitOfWork UnitOfWork
        {
            set
            {
                // Replaces the session without reloading anything; set it before TableDefinitionID
                // or AssetDefinitionID, whose setters query through it.
                this._UnitOfWork = value;
            }
        }

        /// <summary>
        /// Set the definition of the table being used to create this layout
        /// </summary>
        public int TableDefinitionID
        {
            set
            {
                // A missing session or an ID of zero or less clears the definition instead of
                // querying, so a later Show clears the screen and returns false.
                if (this._UnitOfWork == null || value <= 0)
                {
                    this._TableDefinition = null;
                    return;
                }
                // XPO returns null when no row has this key, which Show then treats like having no
                // definition.
                this._TableDefinition = this._UnitOfWork.GetObjectByKey<TableDefinition>(value);
            }
        }

        /// <summary>
        /// Set the definition of the table being used to create this layout
        /// </summary>
        public TableDefinition TableDefinition
        {
            set {
                this._TableDefinition = value;
            }
        }
        
        /// <summary>
        /// Set the AssetDefinition_ID to use to select the relevant Table Definition for this data entry form
        /// </summary>
        public int AssetDefinitionID
        {
            set
            {
                this._AssetDefinitionID = value;
                // The lookup runs only when TableDefinitionFilter is already GenericAssetTable, so
                // the filter must be assigned first; otherwise only the ID is stored.
                if (_TableDefinitionFilter == TableDefinitionFilters.GenericAssetTable)
                {
                    // A negative ID selects the asset table definition that has no asset
                    // definition, zero or more selects the one linked to that asset definition,
                    // and either query yields null when nothing matches.
                    if (_AssetDefinitionID < 0)
                    {
                        this._TableDefinition = new XPQuery<TableDefinition>(this._UnitOfWork).Where(tableDefinition => tableDefinition.KnownTable_ID == KnownTables.Asset &&
                                                                                                                 tableDefinition.AssetDefinition_ID.ID == null).FirstOrDefault();

                    }
                    else
                    {
                        this._TableDefinition = new XPQuery<TableDefinition>(this._UnitOfWork).Where(tableDefinition => tableDefinition.KnownTable_ID == KnownTables.Asset &&
                                                                                             tableDefinition.AssetDefinition_ID.ID == _AssetDefinitionID).FirstOrDefault();

                    }
                }

            }
        }

        /// <summary>
        /// Set the assetID to use to store data in the Asset Generic table
        /// </summary>
        public int AssetID
        {
            set
            {
                this._AssetID = value;
            }
        }

        /// <summary>
        /// Set read only members to make displayed items inaccessible to user
        /// </summary>
        public bool isReadOnly
        {
            get { return this._ReadOnly; }
            set
            {
                // An unchanged value returns early to avoid a needless repaint.
                if (this._ReadOnly == value)
                {
                    return;
                }
                this._ReadOnly = value;
                // Invalidate only repaints: existing editors keep their ReadOnly setting until the
                // layout is generated again, because GenerateDefaultForm reads this flag for each
                // new editor; ValidateForm reads it on every call.
                this.Invalidate();
            }
        }

        /// <summary>
        /// Set to true to exclude commit changes and repository lookup support (performance)
        /// </summary>
        public bool isDisplayOnly
        {
            get { return _DisplayOnly; }
            // When true, Show loads no records and goes straight to ShowForm, which may create a
            // record with default values; criteria, grid handlers and form handlers are all
            // skipped.
            set { _DisplayOnly = value; }
        }

        /// <summary>
        /// Set if the customisation is allowed
        /// </summary>
        public bool isCustomisationAllowed
        {
            get { return _CustomisationAllowed; }
            // Read only while a form layout is generated, to enable the layout control's
            // customisation menu; a change affects the next build.
            set { _CustomisationAllowed = value; }
        }

        /// <summary>
        /// Used to change the selection criteria for the pick list view entity table
        /// </summary>
        public TableDefinitionFilters TableDefinitionFilter
        {
            get { return _TableDefinitionFilter; }
            // The Show overloads that take a filter overwrite this field before building.
            set { _TableDefinitionFilter = value; }
        }

        /// <summary>
        /// Return the spatial object ID stored on the asset (if one exists)
        /// </summary>
        [Browsable(false)]
        public int? ExternalSpatialObjectID
        {
            // Reads only when the first loaded item is exactly of type Asset; subclasses fail the
            // GetType comparison, and any other table yields null.
            get {
                int? result = null;
                if (this._DataCollection != null &&
                    this._DataCollection.Count > 0 &&
                    this._DataCollection[0].GetType() == typeof(Asset))
                {
                    result = ((Asset)this._DataCollection[0]).SpatialObject_ID;
                }
                return result;
            }
            set
            {
                // Writes and commits at once, and the commit covers every pending change in the
                // unit of work, not just this member; with no asset loaded the value is ignored.
                if (this._DataCollection != null &&
                    this._DataCollection.Count > 0 &&
                    this._DataCollection[0].GetType() == typeof(Asset))
                {
                    ((Asset)this._DataCollection[0]).SpatialObject_ID = value;
                    this._UnitOfWork.CommitChanges();
                }
            }
        }

        /// <summary>
        /// Update the asset with new values
        /// </summary>
        /// <param name="CurrentValuation"></param>
        public bool SetAssetCondition(AssetValuation CurrentValuation)
        {
            // Returns true when there was no asset to update and false once the asset has been
            // updated and committed.
            bool result = true;
            if (this._DataCollection != null &&
               this._DataCollection.Count > 0 &&
               this._DataCollection[0].GetType() == typeof(Asset))
            {
                Asset asset = (Asset)this._DataCollection[0];
                // Valuation values are cast to the asset's member types: Condition to double,
                // FinancialYear to short and PercentHealth to float.
                asset.CurrentCondition          = (double)CurrentValuation.Condition;
                asset.ModelledForFinancialYear  = (short)CurrentValuation.FinancialYear;
                asset.ReplacementCost           = CurrentValuation.ReplacementCost;
                asset.RemainingLifePerc         = (float)CurrentValuation.PercentHealth;
                asset.AccountingStartDate       = CurrentValuation.AssesmentDate;
                // This commit also saves any other pending edit in the shared unit of work.
                this._UnitOfWork.CommitChanges();
                result = false;
            }
            return result;
        }
        #endregion

        #region Instance Methods

        #region Public Class Functions

        /// <summary>
        /// Reload the data from the Database into the XPCollection
        /// </summary>
        public void Reload()
        {
            // Needs a prior Show, since _DataCollection is null until then; Show(false) then
            // rebuilds the collection and the layout without changing Dock.
            this._DataCollection.Load();
            this.Show(false);
        }

        /// <summary>
        /// Clear the screen of any active controls
        /// </summary>
        public void ClearScreen()
        {
            // Removes the child controls without disposing them or clearing the field lists; the
            // next build disposes the tracked editors through DisposeCurrentLayoutAndSuspend.
            this.Controls.Clear();
        }

        /// <summary>
        /// Reload the TableDefinition object
        /// </summary>
        public void Redraw()
        {
            // A definition must already be loaded, because the key to reload is taken from it.
            if (this._TableDefinition == null)
            {
                WinFormTools.ShowInternalError("Unable to reload table definitions, there is no current Table information.");
                return;
            }

            int currentID = this._TableDefinition.ID;
            // The second argument asks XPO to read the object from the database again, so changes
            // made to the definition elsewhere are picked up before Show rebuilds and docks the
            // control.
            this._TableDefinition = this._UnitOfWork.GetObjectByKey<TableDefinition>(currentID, true);
            this.Show();
        }

        /// <summary>
        /// Return the values that need to be supplied to the report for the parameters
        /// </summary>
        /// <returns>An XML document containing all the values that need to be supplied to the report as parameters</returns>
        public XmlDocument GetParameterDocument()
        {
            // Builds a ReportParameter root element with ReportName and Timestamp attributes and
            // one child element per bound editor, named after its field, holding the value
            // formatted by type.
            XmlDocument currentDocument = new XmlDocument();
            XmlElement rootElement = (XmlElement)currentDocument.AppendChild(currentDocument.CreateElement("ReportParameter"));
            rootElement.SetAttribute("ReportName", "Name");
            // The "u" format gives a sortable UTC pattern of the form yyyy-MM-dd HH:mm:ssZ; date
            // values below use it too.
            rootElement.SetAttribute("Timestamp", DateTime.Now.ToUniversalTime().ToString("u"));

            foreach (Control currentControl in this._LayoutControl.Controls)
            {
                // Only editors built by GenerateDefaultForm carry both a Name and a
                // TableFieldDefinition Tag, so the Composite grid, which has no Tag, is skipped.
                // Element names come from field names, so a field name that is not a valid XML
                // name makes CreateElement throw.
                if (! string.IsNullOrEmpty(currentControl.Name) && currentControl.Tag != null)
                {
                    BaseControl currentValue = (BaseControl)currentControl;
                    // The Tag cast and the per-type casts below assume the editor classes
                    // GenerateDefaultForm creates for each variable type.
                    VariableTypes currentDataType = (VariableTypes)((TableFieldDefinition)currentControl.Tag).VariableType;
                    XmlElement currentElement = (XmlElement)rootElement.AppendChild(currentDocument.CreateElement(currentControl.Name));
                    switch(currentDataType)
                    {
                        case VariableTypes.String:
                            TextEdit textValue = (TextEdit)currentControl;
                            currentElement.InnerText = textValue.Text.ToString();
                            break;
                        case VariableTypes.DateTime:
                            DateEdit dateValue = (DateEdit)currentControl;
                            currentElement.InnerText = dateValue.DateTime.ToUniversalTime().ToString("u");
                            break;
                        case VariableTypes.CodeList_Integer:
                        case VariableTypes.CodeList_String:
                        case VariableTypes.CodeList_Character:
                            LookUpEditBase currentCodeListEdit = (LookUpEditBase)currentControl; 
                            break;
                        case VariableTypes.SmallInteger:
                        case VariableTypes.Integer:
                        case VariableTypes.BigInteger:
                            BaseEdit currentIntegerEdit = (BaseEdit)currentControl;
                            int currentInteger = int.MinValue;
                            // Integers are parsed as int: an EditValue of 42 gives "42", while
                            // 4.5, an empty value or a number outside the int range gives an empty
                            // element.
                            currentElement.InnerText = int.TryParse(Convert.ToString(currentIntegerEdit.EditValue), out currentInteger) ? currentInteger.ToString() : "";
                            break;
                        case VariableTypes.RealNumber:
                        case VariableTypes.Money:
                            BaseEdit currentRealEdit = (BaseEdit)currentControl;
                            double currentReal = double.MinValue;
                            // A value that does not parse as double leaves the element empty;
                            // otherwise it is written with the current culture's default number
                            // format.
                            if (double.TryParse(Convert.ToString(currentRealEdit.EditValue), out currentReal))
                            {
                                currentElement.InnerText = currentReal.ToString();
                            }
                            break;
                    }
                }
            }

            return currentDocument;
        }

        /// <summary>
        /// Checks every named, tagged editor in the layout and marks each failure through its
        /// ErrorText, so all failing fields are flagged in one pass; the result is false if any
        /// field failed.
        /// </summary>
        public bool ValidateForm()
        {
            bool result = true;
            // Read-only forms pass without any check, so the handlers that commit on true also
            // commit then.
            if (_ReadOnly) { return result; }
            foreach (Control currentControl in this._LayoutControl.Controls)
            {
                if (!string.IsNullOrEmpty(currentControl.Name) && currentControl.Tag != null)
                {
                    BaseControl currentValue = (BaseControl)currentControl;
                    TableFieldDefinition currentField = (TableFieldDefinition)currentControl.Tag;
                    VariableTypes currentDataType = (VariableTypes)currentField.VariableType;
                    switch (currentDataType)
                    {
                        case VariableTypes.String:
                            TextEdit currentString = (TextEdit)currentControl;
                            // Mandatory strings fail on empty displayed text; strings have no
                            // range check.
                            if (currentField.IsMandatory && string.IsNullOrEmpty(currentValue.Text))
                            {
                                currentString.ErrorText = currentField.DisplayName + " is a mandatory field";
                                result = false;
                            }
                            break;
                        case VariableTypes.DateTime:
                            DateEdit currentDateControl = (DateEdit)currentControl;
                            if (currentField.IsMandatory)
                            {
                                DateTime currentObject = currentDateControl.DateTime;
                                // A DateEdit with no date reports DateTime.MinValue, which counts
                                // as a missing mandatory value; the break then skips the range
                                // check for this field.
                                if (currentDateControl.DateTime == DateTime.MinValue)
                                {
                                    currentDateControl.ErrorText = currentField.DisplayName + " is a mandatory field";
                                    result = false;
                                    break;
                                }
                            }
                            // Both bounds are inclusive, so a date equal to MinimumDateTimeValue
                            // or MaximumDateTimeValue passes.
                            if (currentField.IsRange && (
                                currentDateControl.DateTime < currentField.MinimumDateTimeValue ||
                                currentDateControl.DateTime > currentField.MaximumDateTimeValue)
                                )
                            {
                                currentDateControl.ErrorText = string.Format("{0} should between {1} and {2}", currentField.DisplayName, currentField.MinimumDateTimeValue, currentField.MaximumDateTimeValue);
                                result = false;
                            }
                            break;
                        case VariableTypes.SmallInteger:
                        case VariableTypes.Integer:
                        case VariableTypes.BigInteger:
                            {
                                BaseEdit currentIntegerControl = (BaseEdit)currentControl;
                                int currentObject = 0;
                                // EditValue goes through Convert.ToString, so a null becomes an
                                // empty string and fails to parse, as does a decimal such as 2.5.
                                bool hasInteger = int.TryParse(Convert.ToString(currentIntegerControl.EditValue), out currentObject);
                                if (currentField.IsMandatory && !hasInteger)
                                {
                                    currentIntegerControl.ErrorText = currentField.DisplayName + " is a mandatory field";
                                    result = false;
                                    break;
                                }

                                // The range is checked only on a parsed value: with bounds 1 and
                                // 10, a value of 12 fails with "Count should between 1 and 10",
                                // while an empty optional field passes.
                                if (currentField.IsRange && hasInteger && (
                                    currentObject < currentField.MinimumIntegerValue ||
                                    currentObject > currentField.MaximumIntegerValue)
                                    )
                                {
                                    currentIntegerControl.ErrorText = string.Format("{0} should between {1} and {2}", currentField.DisplayName, currentField.MinimumIntegerValue, currentField.MaximumIntegerValue);
                                    result = false;
                                }
                            }
                            break;
                        case VariableTypes.RealNumber:
                        case VariableTypes.Money:
                            {
                                BaseEdit currentDoubleControl = (BaseEdit)currentControl;
                                double currentObject = 0;
                                bool hasReal = double.TryParse(Convert.ToString(currentDoubleControl.EditValue), out currentObject);
                                if (currentField.IsMandatory && !hasReal)
                                {
                                    currentDoubleControl.ErrorText = currentField.DisplayName + " is a mandatory field";
                                    result = false;
                                    break;
                                }

                                // Inclusive bounds as for integers: with bounds 0 and 100, a value
                                // of 100.0 passes and 100.5 fails.
                                if (currentField.IsRange && hasReal && (
                                currentObject < currentField.MinimumRealValue ||
                                currentObject > currentField.MaximumRealValue)
                                    )
                                {
                                    currentDoubleControl.ErrorText = string.Format("{0} should between {1} and {2}", currentField.DisplayName, currentField.MinimumRealValue, currentField.MaximumRealValue);
                                    result = false;
                                }
                            }
                            break;
                        case VariableTypes.CodeList_Integer:
                        case VariableTypes.CodeList_String:
                        case VariableTypes.CodeList_Character:
                            if (currentField.IsMandatory)
                            {
                                // Mandatory code lists are checked only in Form and Composite
                                // formats, and only DBNull.Value counts as a missing selection.
                                if (this._TableDefinition.DataEntryFormat == DataEntryFormat.Form ||
                                    this._TableDefinition.DataEntryFormat == DataEntryFormat.Composite)
                                {
                                    LookUpEditBase currentLookUp = (LookUpEditBase)currentControl;
                                    if (currentLookUp.EditValue == DBNull.Value)
                                    {
                                        currentLookUp.ErrorText = string.Format("{0} cannot be null", currentField.DisplayName);
                                        result = false;
                                    }
                                }
                            }
                            break;
                    }


                }
            }
            return result;
        }

        #endregion

        #region Private Helper functions

        #region Form Event Functions

        /// <summary>
        /// Called after the LayoutControl has finished validating to control the commit for this data entry form
        /// </summary>
        private void generic_ValidateFormFields(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Attached to the LayoutControl's Validating event: a valid form commits the whole
            // unit of work.
            if (ValidateForm())
            {
                this._UnitOfWork.CommitChanges();                
            } else
            {
                // Yes cancels the validation, so focus stays on the form for correction; No rolls
                // back every pending change in the unit of work and lets focus leave.
                if (MessageBox.Show(_ErrorMessage, "Error", MessageBoxButtons.YesNo, MessageBoxIcon.Error) == DialogResult.No)
                {
                    this._UnitOfWork.DropChanges();
                }
                else { e.Cancel = true; }
            }
        }

        //Used for debug purposes
        private void ShowListItemCounts()
        {
            MessageBox.Show("_TermFieldList: " + this._TermFieldList.Count().ToString() +
                "  _CalculatedFieldList: " + this._CalculatedFieldList.Count().ToString() +
                "  _ControlList: " + this._ControlList.Values.Count().ToString() +
                "  _CreatedObjectsList: " + this._CreatedObjectsList.Count().ToString());
        }

        /// <summary>
        /// Create a default form layout
        /// </summary>
        private void GenerateDefaultForm()
        {

            // These three lists are filled in the same loop iteration as _CreatedObjectsList, so
            // one index always refers to one field across all four.
            List<LayoutControlItem> LayoutItems = new List<LayoutControlItem>();
            List<TableFieldDefinition> FieldDefinitions = new List<TableFieldDefinition>();
            List<VariableTypes> FieldTypes = new List<VariableTypes>();
            // Disposes the previous layout and editors, clears the shared lists and suspends this
            // control's layout; the ResumeLayout near the end of this method pairs with that
            // suspension.
            DisposeCurrentLayoutAndSuspend();
            // Create the layout
            this._LayoutControl = new LayoutControl();
            this._LayoutControlGroup = new LayoutControlGroup();
            ((ISupportInitialize)(this._LayoutControl)).BeginInit();
            ((ISupportInitialize)(this._LayoutControlGroup)).BeginInit();
            // The layout control is docked to fill at the end of the build, so this location and
            // size apply only until then.
            this._LayoutControl.Location = new System.Drawing.Point(39, 34);
            this._LayoutControl.Name = "layoutControl";
            this._LayoutControl.Root = this._LayoutControlGroup;
            this._LayoutControl.Size = new System.Drawing.Size(154, 56);
            this._LayoutControl.TabIndex = 0;
            this._LayoutControl.Text = "layoutControl";
            this._LayoutControl.AllowCustomizationMenu = this._CustomisationAllowed;
            this._LayoutControlGroup.CustomizationFormText = "layoutControlGroup";
            this._LayoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this._LayoutControlGroup.GroupBordersVisible = false;
            this._LayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this._LayoutControlGroup.Name = "layoutControlGroup";
            this._LayoutControlGroup.Size = new System.Drawing.Size(154, 56);
            this._LayoutControlGroup.Text = "layoutControlGroup";
            this._LayoutControlGroup.TextVisible = false;
            ((ISupportInitialize)(this._LayoutControl)).EndInit();
            ((ISupportInitialize)(this._LayoutControlGroup)).EndInit();
            this.Controls.Add(this._LayoutControl);
            // BeginUpdate pairs with the EndUpdate near the end, so all item changes are applied
            // in one layout pass.
            this._LayoutControl.BeginUpdate();
            //
            // Find all variables in all calculated values;
            //
            foreach (TableFieldDefinition currentField in this._TableDefinition.TableFields)
            {
                // The first pass collects the terms of every calculated field before any editor
                // exists, because the second pass needs the complete term list to decide which
                // editors get the change handler.
                if (currentField.IsCalculated)
                {
                    List<string> currentList = new List<string>();
                    int FormulaeLength = currentField.Formulae.Length;
                    // Terms are the text between pairs of percent signs. For "%Length%*%Width%"
                    // the first pair is at indexes 0 and 7, giving "length"; the search from 8
                    // finds 9 and 15, giving "width"; the search from 16 returns -1 and ends the
                    // loop. An unpaired trailing percent sign is dropped by the break.
                    int StartOfVariable = currentField.Formulae.IndexOf('%');
                    while (StartOfVariable >= 0)
                    {
                        int EndOfVariable = currentField.Formulae.IndexOf('%', StartOfVariable + 1);
                        if (EndOfVariable < 0) { break; }
                        string VariableName = currentField.Formulae.Substring(StartOfVariable + 1, EndOfVariable - StartOfVariable - 1).ToLower();
                        if (EndOfVariable >= FormulaeLength)
                        {
                            StartOfVariable = 0;
                        }
                        else
                        {
                            StartOfVariable = currentField.Formulae.IndexOf('%', EndOfVariable + 1);
                        }

                        // Terms are lower-cased and de-duplicated both across all formulas and
                        // within each formula, so "%a%+%A%" records the single term a.
                        if (!this._TermFieldList.Contains(VariableName)) { this._TermFieldList.Add(VariableName); }
                        if (!currentList.Contains(VariableName)) { currentList.Add(VariableName); }
                        Log.WriteVariables("ucFormDesign", "GenerateDefaultForm", new object[]{"Variable",VariableName});
                    }
                    // Every calculated field gets an entry, even one with no terms, keyed by its
                    // lower-cased name.
                    this._CalculatedFieldList.Add(currentField.FieldName.ToLower(), currentList);
                }
            }

            // One lookup bundle per code list or company field, keyed by the exact field name; the
            // second pass finds each bundle by that name to set its data source and columns, and a
            // duplicate field name makes Add throw.
            Dictionary<string, FormLookupEdit> CodeTableItems = new Dictionary<string, FormLookupEdit>();

            //
            // Generate each field in turn
            //
            foreach (TableFieldDefinition currentField in this._TableDefinition.TableFields)
            {
                BaseEdit newControl = null;
                UserControl newCalcControl = null;
                bool isCalculatedEditor = false;
                // Lower-cased to match the keys of the term and calculated-field lists.
                string CamelisedFieldName = currentField.FieldName.ToLower();

                switch ((VariableTypes)currentField.VariableType)
                {
                    case VariableTypes.DateTime:
                        newControl = new DateEdit();
                        break;
                    case VariableTypes.Image:
                        newControl = new PictureEdit();
                        break;
                    case VariableTypes.Memo:
                        newControl = new MemoEdit();
                        break;
                    case VariableTypes.Character:
                    case VariableTypes.String:
                        newControl = new TextEdit();
                        break;
                    case VariableTypes.CodeList_Character:
                    case VariableTypes.CodeList_Integer:
                    case VariableTypes.CodeList_String:
                    case VariableTypes.Company:
                        // The editor, its drop-down view, its data source and two columns are
                        // created here but configured in the later loop, after BeginInit has been
                        // called on the view and the collection.
                        FormLookupEdit newItem = new FormLookupEdit();
                        newItem.Editor = new GridLookUpEdit();
                        newItem.View = new GridView();
                        newItem.Collection = new XPCollection();
                        newItem.Columns = new List<GridColumn>();
                        newItem.Columns.Add(new GridColumn());
                        newItem.Columns.Add(new GridColumn());
                        CodeTableItems.Add(currentField.FieldName, newItem);
                        newControl = newItem.Editor;
                        break;
                    case VariableTypes.RealNumber:
                    case VariableTypes.SmallInteger:
                    case VariableTypes.Integer:
                    case VariableTypes.BigInteger:
                    case VariableTypes.Money:
                        // The number editor type picks CalcEdit or SpinEdit, and any other value
                        // gives a plain TextEdit; all three take part in calculations.
                        if (currentField.NumberEditorType_ID == NumberEditorTypes.Calculator)
                        {
                            newControl = new CalcEdit();
                        }
                        else if (currentField.NumberEditorType_ID == NumberEditorTypes.Spin)
                        {
                            newControl = new SpinEdit();
                        }
                        else
                        {
                            newControl = new TextEdit();
                        }
                        isCalculatedEditor = true;
                        break;
                    case VariableTypes.Bool:
                        newControl = new CheckEdit();
                        break;
                    // Location fields get no editor and are left out of every list, so they never
                    // take a layout index.
                    case VariableTypes.Location:
                        continue;
                    default:
                        // An unknown variable type shows a message and the field is skipped; the
                        // build goes on.
                        MessageBox.Show("Undefined variable type: " + ((VariableTypes)currentField.VariableType).ToString());
                        continue;

                }

                //
                // Create a control based on the variable type and add to a list that retains the dataType
                //
                if (newControl != null || newCalcControl != null)
                {
                    if (isCalculatedEditor)
                    {
                        // Only term editors start a recalculation, while both term and result
                        // editors are registered so the handler can read the terms and the
                        // result's definition.
                        if (this._TermFieldList.Contains(CamelisedFieldName)) { newControl.EditValueChanged += new System.EventHandler(baseEditObject_EditValueChanged); }
                        if (this._TermFieldList.Contains(CamelisedFieldName) || this._CalculatedFieldList.Keys.Contains(CamelisedFieldName)) { this._ControlList.Add(CamelisedFieldName, newControl); }
                        newControl.Tag = currentField;
                    }
                    FieldTypes.Add((VariableTypes)currentField.VariableType);

                    if (newControl != null)
                    {
                        // Either the control-wide read-only flag or the field's own flag locks the
                        // editor.
                        if (this._ReadOnly || currentField.IsReadOnly)
                        {
                            newControl.Properties.ReadOnly = true;
                        }
                        newControl.Tag = currentField;
                        this._CreatedObjectsList.Add(newControl);
                    }
                    LayoutItems.Add(new LayoutControlItem());
                    FieldDefinitions.Add(currentField);
                }
            }

            //
            // Prepare for layout
            //
            ((ISupportInitialize)(this._LayoutControl)).BeginInit();
            // Layout is suspended and both layout objects go back into initialisation while items
            // are added; the matching EndInit and ResumeLayout calls follow the placement loop.
            this._LayoutControl.SuspendLayout();
            ((ISupportInitialize)(this._LayoutControlGroup)).BeginInit();

            int LayoutOffSet = 0;
            List<GridColumn> GridColumns = null;
            int GridColumnCounter = 0;
            // Composite format puts a grid item at the top of the group and moves the form items
            // down by LayoutOffSet.
            if (this._TableDefinition.DataEntryFormat == DataEntryFormat.Composite)
            {
                this._GridControl = new GridControl();
                this._GridView = new GridView();
                this._GridLayout = new LayoutControlItem();
                GridColumns = new List<GridColumn>();
                this._GridControl.BeginInit();
                this._GridLayout.BeginInit();
                this._GridView.BeginInit();
                InitialiseDefaultGrid();
                this._LayoutControl.Controls.Add(this._GridControl);
                this._LayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                    this._GridLayout});
                this._GridLayout.Control = this._GridControl;
                this._GridLayout.CustomizationFormText = "GridName";
                this._GridLayout.Location = new System.Drawing.Point(0, 0);
                this._GridLayout.Name = "gridName";
                this._GridLayout.Size = new System.Drawing.Size(120, 20);
                LayoutOffSet = 120 + 4;
                this._GridLayout.TextVisible = false;
            }
            // BeginInit on each editor's properties and each layout item pairs with the EndInit
            // loop after the items are placed.
            for (int currentControl = 0; currentControl < this._CreatedObjectsList.Count; currentControl++)
            {
                ((System.ComponentModel.ISupportInitialize)this._CreatedObjectsList[currentControl].Properties).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(LayoutItems[currentControl])).BeginInit();
            }
            foreach (FormLookupEdit currentLookUp in CodeTableItems.Values)
            {
                ((System.ComponentModel.ISupportInitialize)(currentLookUp.View)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(currentLookUp.Collection)).BeginInit();
            }

            //
            // Add controls to layout and set properties base on variable type
            //
            foreach (BaseEdit currentEditControl in this._CreatedObjectsList)
            {
                // Editors join the layout control's Controls before the items that host them are
                // added to the group.
                this._LayoutControl.Controls.Add(currentEditControl);
            }
            this._LayoutControlGroup.Items.AddRange(LayoutItems.ToArray());
            // Counts the fields shown on the group, capped by MaximumGroupItems below.
            int VisibleItemCounter = 0;
            for (int currentControl = 0; currentControl < this._CreatedObjectsList.Count; currentControl++)
            {
                if (FieldTypes[currentControl] != VariableTypes.Location)
                {
                    bool normalEditor = true;
                    bool HasKey = false;
                    string myFieldName = FieldDefinitions[currentControl].FieldName;

                    // Naming each editor after its field is what GetParameterDocument,
                    // ValidateForm, the calculation handler and the Asset hooks below rely on.
                    this._CreatedObjectsList[currentControl].Name = myFieldName;
                    this._CreatedObjectsList[currentControl].ToolTip = FieldDefinitions[currentControl].Description;
                    // StyleController makes the editors take their appearance from the layout
                    // control; TabIndex follows field order.
                    this._CreatedObjectsList[currentControl].StyleController = this._LayoutControl;
                    this._CreatedObjectsList[currentControl].TabIndex = currentControl;
                    // Only fields flagged ShowInGrid become grid columns, numbered 0, 1, 2 in
                    // field order; these columns carry no Tag, so the grid's new-row defaults skip
                    // them.
                    if (this._TableDefinition.DataEntryFormat == DataEntryFormat.Composite && FieldDefinitions[currentControl].ShowInGrid)
                    {
                        GridColumn newColumn = new GridColumn();
                        newColumn.Name = myFieldName;
                        newColumn.Caption = FieldDefinitions[currentControl].DisplayName;
                        newColumn.ToolTip = FieldDefinitions[currentControl].Description;
                        newColumn.FieldName = FieldDefinitions[currentControl].FieldName;
                        newColumn.Visible = true;
                        newColumn.OptionsColumn.AllowFocus = false;
                        newColumn.VisibleIndex = GridColumnCounter;
                        GridColumns.Add(newColumn);
                        GridColumnCounter++;

                    }
                    switch (FieldTypes[currentControl])
                    {
                        // Dates get a drop-down button plus a button on the time part of the
                        // popup.
                        case VariableTypes.DateTime:
                            ((DevExpress.XtraEditors.ButtonEdit)(this._CreatedObjectsList[currentControl])).Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
                            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(((DevExpress.XtraEditors.DateEdit)(this._CreatedObjectsList[currentControl])).Properties.VistaTimeProperties)).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                                new DevExpress.XtraEditors.Controls.EditorButton()});
                            break;
                        // Pictures are zoomed to fit and stored as byte arrays in the bound
                        // member.
                        case VariableTypes.Image:
                            ((DevExpress.XtraEditors.PictureEdit)(this._CreatedObjectsList[currentControl])).Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
                            ((DevExpress.XtraEditors.PictureEdit)(this._CreatedObjectsList[currentControl])).Properties.PictureStoreMode = DevExpress.XtraEditors.Controls.PictureStoreMode.ByteArray;
                            break;
                        // Character fields accept a single character.
                        case VariableTypes.Character:
                            ((DevExpress.XtraEditors.TextEdit)(this._CreatedObjectsList[currentControl])).Properties.MaxLength = 1;
                            break;
                        // Check boxes show the display name as their own caption, so the layout
                        // label is hidden further down.
                        case VariableTypes.Bool:
                            ((CheckEdit)(this._CreatedObjectsList[currentControl])).Text = FieldDefinitions[currentControl].DisplayName;
                            break;
                        // Strings are limited to the defined length and use a simple mask when one
                        // is set.
                        case VariableTypes.String:
                            ((DevExpress.XtraEditors.TextEdit)(this._CreatedObjectsList[currentControl])).Properties.MaxLength = FieldDefinitions[currentControl].Length;
                            if (!string.IsNullOrEmpty(FieldDefinitions[currentControl].MaskString))
                            {
                                ((DevExpress.XtraEditors.TextEdit)(this._CreatedObjectsList[currentControl])).Properties.Mask.EditMask = FieldDefinitions[currentControl].MaskString;
                                ((DevExpress.XtraEditors.TextEdit)(this._CreatedObjectsList[currentControl])).Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
                            }
                            break;
                        case VariableTypes.Memo:
                            ((DevExpress.XtraEditors.TextEdit)(this._CreatedObjectsList[currentControl])).Properties.MaxLength = FieldDefinitions[currentControl].Length;
                            break;
                        case VariableTypes.CodeList_Integer:
                        case VariableTypes.CodeList_String:
                        case VariableTypes.CodeList_Character:

                            // The bundle created for this field in the first loop, found by its
                            // exact field name.
                            FormLookupEdit currentLookup = CodeTableItems[FieldDefinitions[currentControl].FieldName];

                            // The value member follows the code list type: a CodeList_Integer
                            // field, for example, stores the chosen item's IntegerValue while the
                            // editor shows its Name.
                            string Key = "";
                            if (FieldTypes[currentControl] == VariableTypes.CodeList_Character)
                            {
                                Key = "CharacterValue";
                            }
                            else if (FieldTypes[currentControl] == VariableTypes.CodeList_Integer)
                            {
                                Key = "IntegerValue";
                            }
                            else if (FieldTypes[currentControl] == VariableTypes.CodeList_String)
                            {
                                Key = "StringValue";
                            }

                            // Setup of drop down lists
                            currentLookup.Collection.CriteriaString = string.Format("[CodeTable_ID] = {0}", FieldDefinitions[currentControl].CodeTable_ID);
                            // Items are the CodeList rows whose CodeTable_ID equals the field's
                            // code table, read through this control's unit of work.
                            currentLookup.Collection.ObjectType = typeof(CodeList);
                            currentLookup.Collection.Session = this._UnitOfWork;
                            currentLookup.Editor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
                            currentLookup.Editor.Properties.DataSource = currentLookup.Collection;
                            currentLookup.Editor.Properties.DisplayMember = "Name";
                            currentLookup.Editor.Properties.ValueMember = Key;
                            currentLookup.Editor.Properties.View = currentLookup.View;
                            currentLookup.Editor.Properties.NullText = "Not defined";
                            // Only optional fields let the user clear the selection back to null,
                            // which shows as "Not defined".
                            if (!FieldDefinitions[currentControl].IsMandatory)
                            {
                                currentLookup.Editor.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
                            }

                            currentLookup.Columns[0].FieldName = "Name";
                            currentLookup.Columns[0].Name = "col" + myFieldName + "_ddw_Name";
                            currentLookup.Columns[0].Visible = true;
                            currentLookup.Columns[0].VisibleIndex = 0;

                            currentLookup.Columns[1].FieldName = "Description";
                            currentLookup.Columns[1].Name = "col" + myFieldName + "_ddw_Description";
                            currentLookup.Columns[1].Visible = true;
                            currentLookup.Columns[1].VisibleIndex = 1;

                            // The drop-down grid lists Name, then Description.
                            currentLookup.View.Columns.AddRange(new GridColumn[] { currentLookup.Columns[0], currentLookup.Columns[1] });
                            currentLookup.View.FocusRectStyle = DrawFocusRectStyle.RowFocus;
                            currentLookup.View.Name = "gridLookUpEditView_" + myFieldName;
                            currentLookup.View.OptionsSelection.EnableAppearanceFocusedCell = false;
                            currentLookup.View.OptionsView.ShowGroupPanel = false;
                            normalEditor = true;
                            break;
                        case VariableTypes.Company:
                            // Company fields choose a ContactAddress by its ID and show its Name.
                            FormLookupEdit currentLookup2 = CodeTableItems[FieldDefinitions[currentControl].FieldName];
                            string Key3 = "ID";

                            // Setup of drop down lists
                            currentLookup2.Collection.ObjectType = typeof(ContactAddress);
                            currentLookup2.Collection.Session = this._UnitOfWork;
                            currentLookup2.Editor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
                            currentLookup2.Editor.Properties.DataSource = currentLookup2.Collection;
                            currentLookup2.Editor.Properties.DisplayMember = "Name";
                            currentLookup2.Editor.Properties.ValueMember = Key3;
                            currentLookup2.Editor.Properties.View = currentLookup2.View;
                            currentLookup2.Editor.Properties.NullText = "Not defined";
                            if (!FieldDefinitions[currentControl].IsMandatory)
                            {
                                currentLookup2.Editor.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
                            }

                            currentLookup2.Columns[0].FieldName = Key3;
                            currentLookup2.Columns[0].Name = "col" + myFieldName + "_ddw_Name";
                            currentLookup2.Columns[0].Visible = true;
                            currentLookup2.Columns[0].VisibleIndex = 0;

                            currentLookup2.Columns[1].FieldName = "Name";
                            currentLookup2.Columns[1].Name = "col" + myFieldName + "_ddw_Description";
                            currentLookup2.Columns[1].Visible = true;
                            currentLookup2.Columns[1].VisibleIndex = 1;

                            currentLookup2.View.Columns.AddRange(new GridColumn[] { currentLookup2.Columns[1] });
                            currentLookup2.View.FocusRectStyle = DrawFocusRectStyle.RowFocus;
                            currentLookup2.View.Name = "gridLookUpEditView_" + myFieldName;
                            currentLookup2.View.OptionsSelection.EnableAppearanceFocusedCell = false;
                            currentLookup2.View.OptionsView.ShowGroupPanel = false;
                            normalEditor = true;
                            // HasKey makes the binding below use the field name with the !Key
                            // suffix, so the editor's ID value maps to the key of the referenced
                            // object.
                            HasKey = true;
                            break;
                        case VariableTypes.SmallInteger:
                        case VariableTypes.Integer:
                        case VariableTypes.BigInteger:
                        case VariableTypes.RealNumber:
                        case VariableTypes.Money:
                            // Calculator and spin editors get their matching button; plain text
                            // editors need none.
                            if (FieldDefinitions[currentControl].NumberEditorType_ID == NumberEditorTypes.Calculator)
                            {
                                ((DevExpress.XtraEditors.ButtonEdit)(this._CreatedObjectsList[currentControl])).Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                                    new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
                            }
                            else if (FieldDefinitions[currentControl].NumberEditorType_ID == NumberEditorTypes.Spin)
                            {
                                ((DevExpress.XtraEditors.ButtonEdit)(this._CreatedObjectsList[currentControl])).Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                                    new DevExpress.XtraEditors.Controls.EditorButton()});
                            }
                            break;
                        default:
                            normalEditor = false;
                            break;
                    }

                    //
                    // Tie the Edit controls to the XPO
                    //
                    if (this._DataCollection != null & normalEditor)
                    {
                        try
                        {
                            if (HasKey)
                            {
                                this._CreatedObjectsList[currentControl].DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._DataCollection, FieldDefinitions[currentControl].FieldName + "!Key", true));
                            }
                            else
                            {
                                this._CreatedObjectsList[currentControl].DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._DataCollection, FieldDefinitions[currentControl].FieldName, true));
                            }
                        }
                        catch (Exception ex)
                        {
                            // A binding that cannot be created, for example for a member the
                            // persistent class lacks, is reported; the field stays unbound and the
                            // build goes on.
                            WinFormTools.ShowIntegrityError(ex.GetType().ToString() + " " + ex.Message, true);
                        }
                    }

                    LayoutItems[currentControl].Control = this._CreatedObjectsList[currentControl];
                    LayoutItems[currentControl].CustomizationFormText = FieldDefinitions[currentControl].DisplayName;
                    // Items stack 24 pixels apart with a height of 20; in Composite format item 2
                    // sits at 24 * 2 + 124 = 172, and in other formats at 48.
                    LayoutItems[currentControl].Location = new System.Drawing.Point(0, 24 * currentControl + LayoutOffSet);
                    LayoutItems[currentControl].Name = FieldDefinitions[currentControl].FieldName;
                    // Width and label size follow the user control's width at build time.
                    LayoutItems[currentControl].Size = new System.Drawing.Size(this.Size.Width, 20);
                    if (FieldTypes[currentControl] == VariableTypes.Bool)
                    {
                        LayoutItems[currentControl].TextVisible = false;
                    }
                    else
                    {
                        LayoutItems[currentControl].Text = FieldDefinitions[currentControl].DisplayName;
                        LayoutItems[currentControl].TextSize = new System.Drawing.Size(this.Size.Width, 20);
                    }

                    // Only the first 200 visible fields go onto the group; fields flagged
                    // invisible and any beyond the cap are moved to the customisation list
                    // instead.
                    int MaximumGroupItems = 200;
                    if (VisibleItemCounter < MaximumGroupItems && FieldDefinitions[currentControl].IsVisible == true)
                    {
                        VisibleItemCounter++;
                    }
                    else
                    {
                        LayoutItems[currentControl].HideToCustomization();
                    }

                    // For the Asset table, leaving the name editor raises FieldValueChanged with
                    // its text.
                    if (this._TableDefinition.KnownTable_ID == KnownTables.Asset && this._CreatedObjectsList[currentControl].Name.ToLower() == "name")
                    {
                        LayoutItems[currentControl].Control.Validated += new System.EventHandler(this.Control_Validated);
                    }

                    // For the Asset table, text changes in the methodofacquisition editor raise
                    // FieldValueChanged; that handler casts to GridLookUpEdit, so the field must
                    // be a code list or company type.
                    if (this._TableDefinition.KnownTable_ID == KnownTables.Asset && this._CreatedObjectsList[currentControl].Name.ToLower() == "methodofacquisition")
                    {
                        LayoutItems[currentControl].Control.TextChanged += new System.EventHandler(this.Control_TextChanged);
                    }
                }
            }
            ((System.ComponentModel.ISupportInitialize)(this._LayoutControl)).EndInit();
            this._LayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._LayoutControlGroup)).EndInit();
            // The hidden Asset_ID column is added last, so grid rows keep their link to the asset.
            if (this._TableDefinition.DataEntryFormat == DataEntryFormat.Composite)
            {
                GridColumn newColumn = new GridColumn();
                newColumn.FieldName = "Asset_ID";
                newColumn.Name = "colAssetID";
                newColumn.Visible = false;

                GridColumns.Add(newColumn);
                this._GridView.Columns.AddRange(GridColumns.ToArray());
                this._GridView.EndInit();
                this._GridControl.EndInit();
                this._GridLayout.EndInit();
            }
            for (int currentControl = 0; currentControl < this._CreatedObjectsList.Count; currentControl++)
            {
                ((System.ComponentModel.ISupportInitialize)this._CreatedObjectsList[currentControl].Properties).EndInit();
                ((System.ComponentModel.ISupportInitialize)(LayoutItems[currentControl])).EndInit();
            }
            foreach (FormLookupEdit currentFormLookUp in CodeTableItems.Values)
            {
                ((System.ComponentModel.ISupportInitialize)(currentFormLookUp.View)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(currentFormLookUp.Collection)).EndInit();
            }
            // Ends the suspension begun by DisposeCurrentLayoutAndSuspend.
            this.ResumeLayout(false);

            try
            {
                // An inconsistent-layout exception from EndUpdate is ignored, so the form still
                // appears.
                this._LayoutControl.EndUpdate();
            }
            catch (DevExpress.XtraLayout.Resizing.InconsistentLayoutException)
            {
            }

            this._LayoutControl.Dock = DockStyle.Fill;

            // Calculations are enabled only now, after binding has filled the editors.
            this._DisableEditValueChangedEvent = false;

        }

        /// <summary>
        /// Recalculates every calculated field that uses the edited term and writes both the term
        /// and the result into the first item of _DataCollection.
        /// </summary>
        private void baseEditObject_EditValueChanged(object sender, System.EventArgs e)
        {
            // Writing results updates bound editors, which can raise this event again; the flag
            // makes that nested call return at once.
            if (this._DisableEditValueChangedEvent) { return; }
            this._DisableEditValueChangedEvent = true;
            BaseEdit currentControl = (BaseEdit)sender;
            string myName = currentControl.Name.ToLower();
            TableFieldDefinition currentType = (TableFieldDefinition)currentControl.Tag;

            
            //
            // See if this control is one of the variables in any calculation
            //
            foreach (string currentCalcFieldName in this._CalculatedFieldList.Keys)
            {
                bool continueCalc = true;

                // Lookups use lower-cased names, because the editor's Name is the raw field name
                // while the keys were lower-cased when the formulas were parsed.
                if (this._CalculatedFieldList[currentCalcFieldName].Contains(myName))
                {
                    TableFieldDefinition currentCalcField = (TableFieldDefinition)this._ControlList[currentCalcFieldName].Tag;
                    // Worked example: the formula "%length% * %width%" with length 3 and width 4
                    // becomes "3 * 4" and evaluates to 12.
                    string EvaluationString = currentCalcField.Formulae.ToLower();

                    foreach (string currentVariableName in this._CalculatedFieldList[currentCalcFieldName])
                    {
                        BaseEdit currentControlItem = this._ControlList[currentVariableName];
                        // A term without a value skips this calculated field and leaves its stored
                        // result unchanged.
                        if (currentControlItem.EditValue == null || string.IsNullOrEmpty(currentControlItem.EditValue.ToString()))
                        {
                            continueCalc = false;
                            break;
                        }
                        // Values are inserted through ToString, so the evaluator sees numbers in
                        // the current culture's format.
                        EvaluationString = EvaluationString.Replace("%" + currentVariableName + "%", currentControlItem.EditValue.ToString());
                    }

                    if (continueCalc)
                    {
                        try
                        {
                            double calculation = new AMS.Utilities.Eval().Execute(EvaluationString);
                            // The edited value is written to the record first, then the result,
                            // both on the first item of the collection.
                            PersistenceTools.SetFieldValue((XPCustomObject)this._DataCollection[0], currentControl.Name, (VariableTypes)currentType.VariableType, currentControl.EditValue);
                            PersistenceTools.SetFieldValue((XPCustomObject)this._DataCollection[0], currentCalcField.FieldName, calculation);
                        }
                        catch (Exception ex)
                        {
                            // A failed evaluation shows the expanded expression and the error, and
                            // the remaining calculated fields are still processed.
                            WinFormTools.ShowMessage(EvaluationString + "\n\n" + ex.Message, "Calculation Error", MessageBoxIcon.Asterisk);
                        }

                    }
                    

                }
            }
            this._DisableEditValueChangedEvent = false;
        }

        /// <summary>
        /// Attached only to the Asset name editor; reports the field name and its current text to
        /// FieldValueChanged subscribers.
        /// </summary>
        private void Control_Validated(object sender, System.EventArgs e)
        {
            TextEdit sendingControl = (TextEdit)sender;
            if (this.FieldValueChanged != null)
            {
                this.FieldValueChanged(this, new FieldValueChangedEventArgs(sendingControl.Name, sendingControl.Text));
            }
        }

        /// <summary>
        /// Reports the lookup's EditValue as text, which Convert.ToString turns into an empty
        /// string when the value is null.
        /// </summary>
        private void Control_TextChanged(object sender, System.EventArgs e)
        {
            GridLookUpEdit sendingControl = (GridLookUpEdit)sender;
            if (this.FieldValueChanged != null)
            {
                this.FieldValueChanged(this, new FieldValueChangedEventArgs(sendingControl.Name, Convert.ToString(sendingControl.EditValue)));
            }
        }

        private void layoutControl1_LayoutUpdate(object sender, EventArgs e)
        {
        }

        private void layoutControl1_ShowCustomization(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Show calls this after ShowForm, so the handlers attach to the layout control created by
        /// the latest build; the LayoutUpdate and ShowCustomization handlers are empty.
        /// </summary>
        private void SetFormEventHandlers()
        {
            this._LayoutControl.Validating += new System.ComponentModel.CancelEventHandler(this.generic_ValidateFormFields);
            this._LayoutControl.LayoutUpdate += new EventHandler(layoutControl1_LayoutUpdate);
            this._LayoutControl.ShowCustomization += new EventHandler(layoutControl1_ShowCustomization);
        }
        #endregion

        /// <summary>
        /// Redisplay the Control using a new layout
        /// </summary>
        public void ResetLayout()
        {
             // Rebuilds the default layout from the field list without reapplying the layout saved
             // in DataEntryFormLayout.
             this.GenerateDefaultForm();
             this.Invalidate();
        }

        /// <summary>
        /// Tears down the current form so a new one can be built: disposes the layout group, layout
        /// control and editors, empties the calculation and control lists, blocks calculation
        /// events and suspends layout. Callers must follow with ResumeLayout, as
        /// GenerateDefaultForm and ShowGrid do.
        /// </summary>
        public void DisposeCurrentLayoutAndSuspend()
        {
            if (this._LayoutControlGroup != null) { this._LayoutControlGroup.Dispose(); }
            if (this._LayoutControl != null) { this._LayoutControl.Dispose(); }
            if (this._CreatedObjectsList.Count > 0)
            {
                foreach (BaseEdit currentControl in this._CreatedObjectsList)
                {
                    currentControl.Dispose();
                }
            }
            this._CreatedObjectsList.Clear();
            this._TermFieldList.Clear();
            this._CalculatedFieldList.Clear();
            this._ControlList.Clear();
            this._DisableEditValueChangedEvent = true;
            this.SuspendLayout();
            this.Controls.Clear();
        }

        /// <summary>
        /// Store the current layout of this control in the meta data for the TableDefinition
        /// </summary>
        public void StoreLayout()
        {
            // Serialises the current layout to text, stores it on the table definition and commits
            // the whole unit of work, so any other pending change is saved with it.
            MemoryStream memoryStream = new MemoryStream();
            this._LayoutControl.SaveLayoutToStream(memoryStream);
            memoryStream.Position = 0;
            // StreamReader reads the stream as UTF-8 by default, which matches the UTF-8 bytes
            // RestoreLayout builds from this text.
            StreamReader reader = new StreamReader(memoryStream);
            this._TableDefinition.DataEntryFormLayout = reader.ReadToEnd();
            this._UnitOfWork.CommitChanges();
        }

        /// <summary>
        /// Restore the saved Layout from meta data
        /// </summary>
        public void RestoreLayout()
        {
            //
            // Hide drawing
            //
            WinFormTools.SuspendDrawing(this);
            
            //
            // Create a default layout and replace it if there was a saved layout
            //
            GenerateDefaultForm();
            // The default build runs first so that every editor and layout item exists; layout
            // items are named after their fields, which lets the saved layout find them and
            // replace their positions and visibility.
            string Layout = this._TableDefinition.DataEntryFormLayout;
            if (!string.IsNullOrEmpty(Layout))
            {
                MemoryStream memoryStream = new MemoryStream(Encoding.UTF8.GetBytes(Layout));
                try
                {
                    // A saved layout that cannot be restored is reported, and the default layout
                    // stays in place.
                    this._LayoutControl.RestoreLayoutFromStream(memoryStream);
                }
                catch (Exception ex)
                {
                    WinFormTools.ShowInternalError(ex, false);
                }
                memoryStream.Close();
            }
            //
            // Restore drawing
            //
            WinFormTools.ResumeDrawing(this);
        }

        #endregion

        #region Grid Helper Functions

        /// <summary>
        /// Create a new entry as loading the page this will contain all default values
        /// </summary>
        private void ShowForm()
        {

            // Only an editable Form with no loaded record gets a new one; Composite and read-only
            // forms show whatever was loaded.
            if (this._TableDefinition.DataEntryFormat == DataEntryFormat.Form &&
                this._DataCollection.Count == 0 &&
               !this._ReadOnly)
            {
                // CreateNewObject makes an instance of the runtime class inside the unit of work.
                XPCustomObject newObject = (XPCustomObject)this._CurrentClassInfo.CreateNewObject(this._UnitOfWork);
                // Report parameter records need no asset link. Other tables get one only when they
                // extend an asset; for entity tables the early return means RestoreLayout is not
                // called.
                if (this._TableDefinitionFilter != TableDefinitionFilters.ReportParameter)
                {
                    if (_TableDefinition.isAssetExtension)
                    {
                        newObject.SetMemberValue("Asset_ID", this._AssetID);
                    } else
                    {
                        WinFormTools.ShowInternalError("Entity record cannot be created here");
                        return;
                    }
                }
                // Defaults come from the table definition; the new object joins the collection but
                // is saved only by a later commit.
                PersistenceTools.SetDefaultValues(newObject, this._TableDefinition);
                this._DataCollection.Add(newObject);

            }
            
            this.RestoreLayout();
        }

        /// <summary>
        /// Control used to integrity check the data being stored
        /// </summary>
        private void genericGridView_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Setting FocusedRowHandle below raises this event again, and the flag makes those
            // nested calls return at once.
            if (this._IgnoreRowChangedEvent) { return; }
            this._IgnoreRowChangedEvent = true;
            // Only Composite forms validate here, and not when focus moves onto the new-item row.
            if (e.FocusedRowHandle != GridControl.NewItemRowHandle && this._TableDefinition.DataEntryFormat == DataEntryFormat.Composite)
            {
                //
                // Validate the input if valid continue
                //               
                if (this.ValidateForm() )
                {
                    this._HasChangesToSave = true;
                }
                else
                {
                    int gridIndex = this._GridView.FocusedRowHandle;
                    // On failure focus returns to the row being left; OK keeps it there for
                    // correction, while Cancel drops all pending changes and moves on to the
                    // chosen row.
                    this._GridView.FocusedRowHandle = e.PrevFocusedRowHandle;
                    if (MessageBox.Show(_ErrorMessage, "Error in Form", MessageBoxButtons.OKCancel, MessageBoxIcon.Error) == DialogResult.Cancel)
                    {
                        this._UnitOfWork.DropChanges();
                        this._GridView.FocusedRowHandle = gridIndex;
                    }
                }
            }

            // Pending changes are committed here, also in Grid format, where the validation above
            // is skipped.
            if (this._HasChangesToSave)
            {
                this._UnitOfWork.CommitChanges();
                this._HasChangesToSave = false;
            }
            this._IgnoreRowChangedEvent = false;
        }     

        /// <summary>
        /// Intercept the delete request to obtain permission from the user before deleting
        /// </summary>
        private void genericGridView_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {
            // When the helper returns true, the commit waits for the next focused row change.
            if (Extension.ConfirmDeleteRecordFromGrid(e, 0, null, ""))
            {
                this._HasChangesToSave = true;
                this.Invalidate();
            }
        }

        /// <summary>
        /// Set default values in any new rows created
        /// </summary>
        private void genericGridView_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            GridView view = (GridView)sender;
            // Every new row is linked to the current asset.
            view.SetRowCellValue(e.RowHandle, "Asset_ID", this._AssetID);
            foreach (GridColumn currentColumn in view.Columns)
            {
                // Only columns built by ShowGrid carry a field definition in Tag, and only string,
                // date, integer and real defaults are applied.
                if (currentColumn.Tag != null)
                {
                    TableFieldDefinition currentField = (TableFieldDefinition)currentColumn.Tag;
                    if (currentField.HasDefault)
                    {
                        switch ((VariableTypes)currentField.VariableType)
                        {
                            case VariableTypes.String:
                                view.SetRowCellValue(e.RowHandle, currentColumn, currentField.DefaultStringValue);
                                break;
                            case VariableTypes.DateTime:
                                view.SetRowCellValue(e.RowHandle, currentColumn, currentField.DefaultDateTimeValue);
                                break;
                            case VariableTypes.SmallInteger:
                            case VariableTypes.Integer:
                            case VariableTypes.BigInteger:
                                view.SetRowCellValue(e.RowHandle, currentColumn, currentField.DefaultIntegerValue);
                                break;
                            case VariableTypes.RealNumber:
                            case VariableTypes.Money:
                                view.SetRowCellValue(e.RowHandle, currentColumn, currentField.DefaultRealValue);
                                break;
                            default:
                                break;
                        }
                    }
                }
            }
        }

        #region Grid Data Validation
        //
        // Control used in checking values
        //
        private void genericGridView_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            // Attached only in Grid format: flags missing mandatory cells with a column error,
            // marks the row invalid, and commits the unit of work when the row is valid.
            GridView view = (GridView)sender;
            int Error = 0;
            foreach (GridColumn currentColumn in view.Columns)
            {
                if (currentColumn.Tag != null)
                {
                    TableFieldDefinition currentField = (TableFieldDefinition)currentColumn.Tag;
                    object currentValue = view.GetRowCellValue(e.RowHandle, currentColumn);
                    if (currentValue == null)
                    {
                        if (currentField.IsMandatory) { Error = 1; }
                    }
                    else if (currentField.VariableType == (int)VariableTypes.String)
                    {
                        if (string.IsNullOrEmpty((string)currentValue)) { Error = 1; };
                    }
                    if (Error == 0)
                    {
                        view.SetColumnError(currentColumn, null);
                    }
                    else
                    {
                        e.Valid = false;
                        if (Error == 1) { view.SetColumnError(currentColumn, string.Format("{0} is a mandatory field", currentField.DisplayName)); }
                    }
                }
            }
            if (e.Valid)
            {
                this._UnitOfWork.CommitChanges();
            }
        }

        #endregion

        /// <summary>
        /// Show calls this only for Grid and Composite formats, after the grid exists; row
        /// validation with commit is attached only for Grid, since Composite validates the form
        /// editors on row change.
        /// </summary>
        private void SetGridEventHandlers()
        {
            this._GridView.InitNewRow += new InitNewRowEventHandler(genericGridView_InitNewRow);
            this._GridView.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.genericGridView_FocusedRowChanged);
            this._GridControl.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.genericGridView_EmbeddedNavigator_ButtonClick);
            if (this._TableDefinition.DataEntryFormat == DataEntryFormat.Grid)
            {
                this._GridView.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.genericGridView_ValidateRow);
            }
        }

        #endregion

        #region Grid Layout Functions
        /// <summary>
        /// Sets up the details of the grid required for datbase table linkage and some basic operations
        /// </summary>
        private void InitialiseDefaultGrid()
        {
            // 
            // genericGridView
            // 
            this._GridControl.Name = "myGridName";
            // 
            // Configure the grid control and the view
            // 
            
            this._GridControl.UseEmbeddedNavigator = true;
            // Only the Append and Remove navigator buttons stay visible.
            this._GridControl.EmbeddedNavigator.Buttons.First.Visible = false;
            this._GridControl.EmbeddedNavigator.Buttons.Last.Visible = false;
            this._GridControl.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this._GridControl.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this._GridControl.EmbeddedNavigator.Buttons.Next.Visible = false;
            this._GridControl.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this._GridControl.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this._GridControl.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this._GridControl.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            // The navigator text reads "<short name> 3 of 10" when the third of ten records is
            // focused.
            this._GridControl.EmbeddedNavigator.TextStringFormat = this._TableDefinition.ShortName + " {0} of {1}";
            // The view must be in the control's view collection before it becomes MainView.
            this._GridControl.ViewCollection.Add(this._GridView);
            this._GridControl.MainView = this._GridView;
            // 
            // Configure the GridView
            // 
            this._GridView.Name = "myGridViewName";
            this._GridView.OptionsView.ShowDetailButtons = false;
            this._GridView.OptionsView.ShowGroupPanel = false;
            this._GridView.GridControl = this._GridControl;
        }

        /// <summary>
        /// Generates a default grid for IGeneric Table
        /// </summary>
        public void ShowGrid()
        {
            //
            // Dispose of any existing items and reinitialise
            //
            this.DisposeCurrentLayoutAndSuspend();
            // Grid format builds a docked grid with one column per field definition, preceded by a
            // hidden Asset_ID column.
            this._GridControl = new GridControl();
            this._GridView = new GridView();
            this._GridControl.BeginInit();
            this._GridView.BeginInit();
            InitialiseDefaultGrid();
            

            GridColumn newColumn = new GridColumn();
            newColumn.FieldName = "Asset_ID";
            newColumn.Name = "colAssetID";
            newColumn.Visible = false;
            this._GridView.Columns.Add(newColumn);
            // Visible columns are numbered from 1 in field order; invisible fields still get a
            // column but no visible index.
            int VisibleIndex = 1;
            //
            // Build up the collection of columns in the grid 
            //
            foreach (TableFieldDefinition currentField in this._TableDefinition.TableFields)
            {
                newColumn = new GridColumn();
                newColumn.FieldName = currentField.FieldName;
                newColumn.Caption = currentField.DisplayName;
                newColumn.Name = "col" + currentField.FieldName;
                newColumn.Visible = currentField.IsVisible;
                if (currentField.IsVisible)
                {
                    newColumn.VisibleIndex = VisibleIndex++;
                }
                // The Tag lets new-row defaults and row validation find the field definition.
                newColumn.Tag = currentField;
                switch ((VariableTypes)currentField.VariableType)
                {
                    // Support for fields implemented as foreign key
                    case VariableTypes.CodeList_Character:
                    case VariableTypes.CodeList_Integer:
                    case VariableTypes.CodeList_String:
                        // Code list columns edit through a drop-down of CodeList rows for the
                        // field's code table, showing Description and storing the value member
                        // chosen by code list type.
                        RepositoryItemLookUpEdit newEditor = new RepositoryItemLookUpEdit();
                        XPCollection datasource = new XPCollection();
                        ((System.ComponentModel.ISupportInitialize)(newEditor)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(datasource)).BeginInit();
                        this._GridControl.RepositoryItems.Add(newEditor);
                        newColumn.ColumnEdit = newEditor;
                        newEditor.AutoHeight = false;
                        newEditor.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
                        newEditor.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
                        new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Description", "Group")});
                        newEditor.DataSource = datasource;
                        newEditor.DisplayMember = "Description";
                        newEditor.Name = "lookUpEditEntityGroup";

                        switch ((VariableTypes)currentField.VariableType)
                        {
                            case VariableTypes.CodeList_Character:
                                newEditor.ValueMember = "CharacterValue";
                                break;
                            case VariableTypes.CodeList_Integer:
                                newEditor.ValueMember = "IntegerValue";
                                break;
                            case VariableTypes.CodeList_String:
                                newEditor.ValueMember = "StringValue";
                                break;
                        }

                        
                        datasource.CriteriaString = string.Format("[CodeTable_ID] = {0}", currentField.CodeTable_ID);
                        datasource.ObjectType = typeof(CodeList);
                        datasource.Session = this._UnitOfWork;
                        ((System.ComponentModel.ISupportInitialize)(newEditor)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(datasource)).EndInit();
                        break;
                    default:
                        break;
                }
                this._GridView.Columns.Add(newColumn);
            }
            // 
            // End the initialisation for the grid
            // 
            this._GridView.EndInit();
            this._GridControl.EndInit();
            //
            // Add the grid to the layout
            //
            this.Controls.Add(this._GridControl);
            this._GridControl.Dock = DockStyle.Fill;
            

            this._GridControl.Invalidate();
            // Resumes the layout suspended by DisposeCurrentLayoutAndSuspend and performs the
            // pending layout.
            this.ResumeLayout(true);
            this._DisableEditValueChangedEvent = false;
        }

        #endregion

        /// <summary>
        /// Show dynamically the cutomised version of the layout
        /// </summary>
        public bool Show(bool DockControl)
        {
            // Without a definition the screen is emptied, and false tells the caller that nothing
            // was shown.
            if (this._TableDefinition == null)
            {
                this.Controls.Clear();
                return false;
            }
            // The persistent class is resolved and a fresh collection is created on every call,
            // replacing the previous one.
            this._CurrentClassInfo = PersistenceTools.LoadTableDefinition(this._UnitOfWork, this._TableDefinition);
            this._DataCollection = new XPCollection(this._UnitOfWork, this._CurrentClassInfo);

            //
            // Used for report parameters - create a new record with default values
            //
            if (this._DisplayOnly)
            {
                // Report parameter forms must use Form format; any other format shows an error and
                // nothing is built.
                if (this._TableDefinitionFilter == TableDefinitionFilters.ReportParameter)
                {
                    if (this._TableDefinition.DataEntryFormat != DataEntryFormat.Form)
                    {
                        XtraMessageBox.Show(string.Format("Invalid data entry format : {0}.\n\nPlease report to your system administrator..", this._TableDefinition.DataEntryFormat), "Internal Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return false;
                    }
                }
                // No records are loaded in display-only mode, so ShowForm sees an empty collection
                // and, unless the form is read-only, creates a record with defaults.
                this.ShowForm();
                return true;
            }

            // Extension tables link their rows to the asset through Asset_ID; other tables are
            // filtered on their own ID, so _AssetID then names the entity record itself.
            if (_TableDefinition.isAssetExtension)
            {
                this._DataCollection.Criteria = new DevExpress.Data.Filtering.BinaryOperator("Asset_ID", this._AssetID);
            } else
            {
                this._DataCollection.Criteria = new DevExpress.Data.Filtering.BinaryOperator("ID", this._AssetID);
            }
            

            try
            {
                this._DataCollection.Load();
            }
            catch (Exception ex)
            {
                // A load failure is shown, logged and returned as false without building any
                // layout.
                MessageBox.Show(ex.ToString(), "Internal Error");
                Log.WriteLine("ucFormDesign", "Show", "ERROR in _DataCollection.Load", ex.Message);
                return false;
            }
            // Removing an item, for example through the grid's Remove button, deletes the
            // persistent object instead of only taking it out of the collection.
            this._DataCollection.DeleteObjectOnRemove = true;


            // Form and Composite build their editors through ShowForm; Grid builds only the grid.
            if (this._TableDefinition.DataEntryFormat == DataEntryFormat.Form || this._TableDefinition.DataEntryFormat == DataEntryFormat.Composite)
            {
                this.ShowForm();
            }
            else
            {
                this.ShowGrid();
            }
            // Composite format gets both: the grid it created is bound to the same collection and
            // receives the grid handlers.
            if (this._TableDefinition.DataEntryFormat == DataEntryFormat.Grid || this._TableDefinition.DataEntryFormat == DataEntryFormat.Composite)
            {
                this._GridControl.DataSource = this._DataCollection;
                this.SetGridEventHandlers();
            }
            if (this._TableDefinition.DataEntryFormat == DataEntryFormat.Form || this._TableDefinition.DataEntryFormat == DataEntryFormat.Composite)
            {
                
                this.SetFormEventHandlers();
            }

            // Reload passes false, keeping the docking the caller set.
            if (DockControl)
            {
                this.Dock = DockStyle.Fill;
            }
            return true;
        }

        /// <summary>
        /// Show changes
        /// </summary>
        /// <returns></returns>
        public bool Show()
        {
            // Docks the control to fill its parent.
            return this.Show(true);
        }

        public bool Show(bool DockControl, TableDefinitionFilters TableDefinitionFilter)
        {
            // The filter stays stored for later calls as well.
            _TableDefinitionFilter = TableDefinitionFilter;
            return this.Show(DockControl);
        }

        public bool Show(TableDefinitionFilters TableDefinitionFilter)
        {
            _TableDefinitionFilter = TableDefinitionFilter;
            return this.Show();
        }

        #endregion

        #region Initialisation

        /// <summary>
        /// Initialises all the Instance data for a new instance of this component - currently internal, but may need to be public if this becomes a library 
        /// </summary>
        internal void InitialiseInternalData()
        {
            // Clears the definition and the read-only flag, leaving the control blank until a
            // definition is assigned.
            this._TableDefinition = null;
            this._ReadOnly = false;
        }
        #endregion

        #region Component Designer

        /// <summary>
        /// components is non-null only when the parameterless constructor created it, so only then
        /// are the unit of work, layout control and editors released here; base.Dispose disposes
        /// the child controls still attached.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                PersistenceTools.DisposeUnitOfWork(this._UnitOfWork);
                if (this._LayoutControl != null) { this._LayoutControl.Dispose(); }
                if (this._CreatedObjectsList.Count > 0)
                {
                    foreach (BaseEdit currentControl in this._CreatedObjectsList)
                    {
                        currentControl.Dispose();
                    }
                }
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer setup: only the control's name, scaling and default size.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "ucFormDesign";
            this.Size = new System.Drawing.Size(356, 219);
            this.ResumeLayout(false);
        }

        #endregion

        /// <summary>
        /// Bundles the parts of one lookup field: the GridLookUpEdit placed on the form, its
        /// drop-down view, the XPCollection feeding it and two columns for that view.
        /// GenerateDefaultForm creates the bundle in its first loop and configures it in its
        /// second.
        /// </summary>
        public class FormLookupEdit
        {
            public DevExpress.XtraEditors.GridLookUpEdit Editor { get; set; }
            public GridView View { get; set; }
            public XPCollection Collection { get; set; }
            public List<GridColumn> Columns { get; set; }

        }


    }
}
