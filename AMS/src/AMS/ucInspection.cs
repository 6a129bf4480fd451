/*
 * Binds two linked grids, two memos and a document panel to the one inspection type chosen through
 * InspectionType_ID, all through a single unit of work that the control owns. The inspection grid
 * shows the type's InspectionList, while the rate grid and rate memo follow the focused
 * inspection's InspectionRates. When a row passes its ValidateRow checks, it gets a real ID (and,
 * for inspections, a generated code), and then CommitChanges writes the whole unit of work and
 * raises DataChangedEvent. Memo edits and navigator deletes only set _HasChangesToSave, so the
 * next commit writes them, including the commit run when the control validates. InspectionType_ID
 * must be assigned first: that call loads the data and enables the control.
 */
namespace AMS {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.Xpo;
    using DevExpress.Xpo.DB;
    using DevExpress.Xpo.Metadata;
    using DevExpress.Xpo.Metadata.Helpers;
    using System.Data.SqlClient;
    using AMS.Utilities;
    using AMS.DAL;
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid.RepositoryItems;

#region Custom Using directives
    using DevExpress.Data.Filtering;
    using DevExpress.XtraExport;
    using DevExpress.Utils;
    using DevExpress.XtraGrid.Views.Grid;
    using AMS.Properties;
    using DevExpress.Xpo.Helpers;
    using DevExpress.XtraSpreadsheet;
    using Newtonsoft.Json;
    using DevExpress.DataProcessing;
#endregion Custom Using directives

    /// <summary>
    /// Edits the inspections of one inspection type, with their dated unit rates and documents, in
    /// a single unit of work. Each row that passes validation is written at once.
    /// </summary>
    internal class ucInspection : XtraUserControl, IAssetControlExtension {
        /// <summary>
        /// The inspection type being edited. It is also handed to the document control as its
        /// parent record ID.
        /// </summary>
        private int _InspectionType_ID;
        /// <summary>
        /// Created in the constructor, shared by the collection and both lookup views, and released
        /// in Dispose. Each commit writes every pending object in it, not only the row just
        /// validated.
        /// </summary>
        private UnitOfWork _UnitOfWork;
        /// <summary>
        /// Starts false, which matches the editable designer defaults, so the setter's change check
        /// applies the first assignment of true.
        /// </summary>
        private bool _IsReadOnly;
        /// <summary>
        /// Set by any edit that must reach the database and cleared only after a successful commit.
        /// CommitChanges does nothing while it is false.
        /// </summary>
        private bool _HasChangesToSave;

        /// <summary>
        /// Exposed through hasDataChanged. It becomes true once a commit succeeds for the current
        /// inspection type.
        /// </summary>
        private bool _DataChanged;
        /// <summary>
        /// Designer container. Dispose releases the unit of work only when this is non-null.
        /// </summary>
        private System.ComponentModel.IContainer components;
		private DevExpress.XtraEditors.SplitContainerControl splitContainer_Main;
        private DevExpress.XtraGrid.GridControl grid_Inspection;
        /// <summary>
        /// Collection of InspectionType filtered to one ID. It is the data source for both grids
        /// and both memo bindings.
        /// </summary>
        private XPCollection collInspectionType;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_Inspection;
        private DevExpress.XtraGrid.Columns.GridColumn colInspection_Code;
        private DevExpress.XtraGrid.GridControl grid_UnitRate;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_UnitRate;
        private DevExpress.XtraGrid.Columns.GridColumn colUnitRate_FromDate;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn colUnitRate_ToDate;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colInspection_ID;
        private DevExpress.XtraEditors.SplitContainerControl splitContainer_Top;
        private DevExpress.XtraEditors.SplitContainerControl splitContainer_Bottom;
        private ucDocument ctrlDocument;
        private DevExpress.XtraEditors.MemoEdit txtDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colInspection_Name;
        private DevExpress.XtraGrid.Columns.GridColumn colInspection_InspectionTypeID;
        private DevExpress.XtraGrid.Columns.GridColumn colUnitRate_InspectionID;
        private DevExpress.XtraEditors.SplitContainerControl splitContainer_UnitRate;
        private DevExpress.XtraEditors.MemoEdit txtDescription_Rate;
        private DevExpress.XtraGrid.Columns.GridColumn colUnitRate_Cost;
        private DevExpress.XtraGrid.Columns.GridColumn colUnitRate_Resource;
        private DevExpress.XtraGrid.Columns.GridColumn colUnitRate_ID;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lookupEditMeasurement;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit gridLookUpEdit_MeasurementUnit;
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEditView_UnitOfMeasurement;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        /// <summary>
        /// Lookup source for the rate grid's Supplier column. Its filter and session are set in the
        /// constructor.
        /// </summary>
        private XPView viewCompany;
        private DevExpress.XtraGrid.Columns.GridColumn colUnitRate_Supplier;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit gridLookUpEdit_Supplier;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_Supplier;
        private DevExpress.XtraGrid.Columns.GridColumn colName1;
        /// <summary>
        /// Lookup of measurement unit ID and Name, sorted by ID. It feeds the rate grid's Per
        /// column and the inspection grid's repository item.
        /// </summary>
        private XPView viewUnitOfMeasurement;
        private DevExpress.XtraGrid.Columns.GridColumn colUnitRate_Measurement;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit gridLookUpEdit_Measurement;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn colName2;


        /// <summary>
        /// Hidden from the designer, so it is set only at run time. Assigning the same ID again
        /// still reloads the data and resets both flags.
        /// </summary>
        [Browsable(false),DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int InspectionType_ID {
            get{ return _InspectionType_ID; }
            set {
                _InspectionType_ID = value;
                
                // Filtering by ID leaves at most one InspectionType, and both grids and both memos
                // bind through it.
                collInspectionType.Criteria = new BinaryOperator("ID",_InspectionType_ID);
                
                // Load runs the filtered query now. If no record has this ID, the collection is
                // empty.
                collInspectionType.Load();
                ctrlDocument.ParentRecord_ID = _InspectionType_ID;
                // The control is enabled only once a type has been assigned, and until then the
                // grids stay hidden.
                if (!Enabled) {
                    Enabled=true;
                }
                // Switching types starts with no pending or reported changes.
                _DataChanged = false;
                _HasChangesToSave = false;
                this.Invalidate();
            }
        }

		/// <summary>
		/// Hidden from the designer. It switches both grids, both memos and the documents between
		/// editing and viewing, and it hides the navigators so rows cannot be added or deleted.
		/// </summary>
		[Browsable(false),DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public bool isReadOnly {
			get{ return _IsReadOnly; }
			set{
				// The editors are updated only when the value actually changes.
				if (_IsReadOnly != value) {
					_IsReadOnly = value;
                    gridView_Inspection.OptionsBehavior.Editable = !_IsReadOnly;
                    grid_Inspection.UseEmbeddedNavigator = !_IsReadOnly;
                    txtDescription.Properties.ReadOnly = _IsReadOnly;
                    gridView_UnitRate.OptionsBehavior.Editable = !_IsReadOnly;
                    grid_UnitRate.UseEmbeddedNavigator = !_IsReadOnly;
                    txtDescription_Rate.Properties.ReadOnly = _IsReadOnly;

                    ctrlDocument.ReadOnly = _IsReadOnly;
				}
			}
		}

        /// <summary>
        /// Tells the host whether anything has been committed since the current type was assigned.
        /// Edits still waiting to be saved do not count.
        /// </summary>
        public bool hasDataChanged {
            get {
                return _DataChanged;
            }
        }

        /// <summary>
        /// Writes the whole unit of work only when edits are pending. Validation handlers, the
        /// control's Validating event and callers outside the control all come through here.
        /// </summary>
        public void CommitChanges() {
            try {
                // If the commit throws, the error is shown and the flag stays set, so the next
                // Validating tries again.
                if (_HasChangesToSave) {
                    _UnitOfWork.CommitChanges();
                    // The event is raised before the flags change, so a handler that throws leaves
                    // _HasChangesToSave set, and its error reaches the same catch.
                    if (DataChangedEvent != null) {
                        DataChangedEvent(this, null);
                    }
                    _HasChangesToSave = false;
                    // _DataChanged stays true for the rest of this type's session and is reset
                    // only when InspectionType_ID is assigned again.
                    _DataChanged = true;
                }
            } catch (Exception err) {
                WinFormTools.ShowInternalError(err, false);
            }
        }

        /// <summary>
        /// Raised after each successful commit, with this control as sender and null as the event
        /// arguments.
        /// </summary>
        public event EventHandler DataChangedEvent;

        #region Method and Event handler

        /// <summary>
        /// Runs when the grid creates a new inspection row, before the user enters any value.
        /// </summary>
        private void viewInspection_InitNewRow(object sender, InitNewRowEventArgs e) {
            GridView view = (GridView)sender;
            // The new inspection is linked to the current type. Its code starts as "-" so the
            // required-code check passes and a real code is generated on save.
            view.SetRowCellValue(e.RowHandle, colInspection_InspectionTypeID, _InspectionType_ID);
            view.SetRowCellValue(e.RowHandle, colInspection_Code, "-");
            view.FocusedColumn = colInspection_InspectionTypeID;
        }

        /// <summary>
        /// Each failed check sets a column error and clears e.Valid, so several errors can show at
        /// once. Only a fully valid row gets an ID and a code and is committed.
        /// </summary>
        private void viewInspection_ValidateRow(object sender, ValidateRowEventArgs e) {
            GridView view = (GridView)sender;
            Inspection row = (Inspection)e.Row;
            // The code's error is not cleared here. It is cleared below only after the uniqueness
            // check passes as well.
            if (string.IsNullOrEmpty(row.Code)) {
                view.SetColumnError(colInspection_Code, "Inspection Code is a mandatory field");
                e.Valid = false;
            }
            if (string.IsNullOrEmpty(row.Name)) {
                view.SetColumnError(colInspection_Name, "Inspection Name is a mandatory field");
                e.Valid = false;
            } else {
                view.SetColumnError(colInspection_Name, null);
            }

            if (e.Valid) {
                // The collection is filtered by ID, so index 0 is the selected inspection type.
                // The row being validated is already in its InspectionList, so it is compared with
                // its siblings here.
                InspectionType pd = (InspectionType)collInspectionType[0];
                // Holds the codes seen so far, and the first repeat stops the scan. Codes I000001,
                // I000002, I000001 fail on the third entry, while -, -, I000003 pass. The
                // comparison is exact, so case differences count as different codes.
                List<string> codes = new List<string>();
                foreach (Inspection inspection in pd.InspectionList) {
                    string refCode = inspection.Code;
                    // New rows carry the "-" placeholder until they are saved, so several unsaved
                    // rows may share it without failing the uniqueness check.
                    if (refCode == "-") { continue; } 
                    if (codes.Contains(refCode)) {
                        view.SetColumnError(colInspection_Code, "Uniqueness constraint is violated: Asset Definition -> Inspection Reference Code");
                        e.Valid = false;
                        break;
                    }
                    codes.Add(refCode);
                }
            }

            if (e.Valid) {
                view.SetColumnError(colInspection_Code, null);
                // A negative ID marks a row that has never been saved, so it gets a real ID before
                // its code is built from that ID.
                if (row.ID < 0) {
                    row.ID= PersistenceTools.GetNextRecordID(DAL.KnownTables.Inspection);
                }
                if (row.Code == "-") {
                    // The placeholder becomes "I" plus the ID padded to six digits, so ID 42 gives
                    // "I000042".
                    row.Code = string.Format("I{0:000000}",row.ID);
                }
                // Setting the flag is what makes CommitChanges write. The commit also carries any
                // memo edits or deletes left pending from earlier.
                _HasChangesToSave = true;
                CommitChanges();
            }
        }

        /// <summary>
        /// GetFocusedRow is cast straight to Inspection and its ID is read, so adding a rate needs
        /// a focused inspection row.
        /// </summary>
        private void gridView_UnitRate_InitNewRow(object sender, InitNewRowEventArgs e) {
            GridView view = (GridView)sender;
            Inspection row = (Inspection)gridView_Inspection.GetFocusedRow();
            // The rate is attached to the focused inspection, which is the parent row the rate
            // grid is showing.
            gridView_UnitRate.SetRowCellValue(e.RowHandle, colUnitRate_InspectionID, row.ID);
            // A new rate starts on the first day of the financial year that contains today.
            gridView_UnitRate.SetRowCellValue(e.RowHandle, colUnitRate_FromDate, FinancialLib.GetFinancialYearFirstDay(DateTime.Today));
        }


        /// <summary>
        /// Each field check sets or clears its own column error. Only when all of them pass is the
        /// row compared with its sibling rates and committed. From 1 July with To 30 June of the
        /// same year fails the order check, and a set From with an unset To passes.
        /// </summary>
        private void gridView_UnitRate_ValidateRow(object sender, ValidateRowEventArgs e) {
            GridView view = (GridView)sender;
            InspectionUnitRate row = (InspectionUnitRate)e.Row;
            // DateTime.MinValue is treated as "no date entered".
            if (row.FromDate == DateTime.MinValue) {
                view.SetColumnError(colUnitRate_FromDate, "From date is mandatory");
                e.Valid = false;
            } else {
                view.SetColumnError(colUnitRate_FromDate, null);
            }
            // The order check runs only when both dates are set, so an open-ended rate always
            // passes it.
            if ((row.FromDate != DateTime.MinValue)
            && (row.ToDate != DateTime.MinValue)
            && (row.FromDate > row.ToDate)) {
                view.SetColumnError(colUnitRate_ToDate, "From Date cannot be after To Date");
                e.Valid = false;
            }

            // Zero is allowed, and only negative cost is rejected.
            if (row.UnitRateCost < 0) {
                view.SetColumnError(colUnitRate_Cost, "Unit rate cannot be less than zero");
                e.Valid = false;
            } else {
                view.SetColumnError(colUnitRate_Cost, null);
            }

            // The measurement unit is required, but the supplier may stay unassigned.
            if (row.MeasurementUnit_ID== null) {
                view.SetColumnError(colUnitRate_Measurement, "Measurement unit is a mandatory field");
                e.Valid = false;
            } else {
                view.SetColumnError(colUnitRate_Measurement, null);
            }
            // Hours follow the same rule as cost: zero passes and a negative value fails.
            if (row.UnitRateResource < 0) {
                view.SetColumnError(colUnitRate_Resource, "Resource hours cannot be less than zero");
                e.Valid = false;
            } else {
                view.SetColumnError(colUnitRate_Resource, null);
            }

            if (e.Valid) {
                // The siblings come from the focused inspection, which is the one whose rates the
                // grid shows.
                Inspection inspection = (Inspection)gridView_Inspection.GetFocusedRow();
                List<string> _FromDates = new List<string>();
                // Set at the first open-ended rate found, so a second one fails the row. To Dates
                // of 30 June, unset, unset fail on the third rate, while one unset among dated
                // rates passes.
                bool _FoundSpareMofY = false;
                foreach (InspectionUnitRate ieq in inspection.InspectionRates) {
                    // Start dates are compared as their text, so two rates clash only when date
                    // and time both match.
                    string fromDate = ieq.FromDate.ToString();
                    if (_FromDates.Contains(fromDate)) {
                        view.SetColumnError(colUnitRate_FromDate, "Overlapping unit rate start dates detected; 'From Date' must be unique.");
                        e.Valid = false;
                        break;
                    }
                    _FromDates.Add(fromDate);
                    // An unset To Date means the rate is open-ended, and only one open-ended rate
                    // is allowed per inspection.
                    if (ieq.ToDate == DateTime.MinValue) {
                        if (_FoundSpareMofY) {
                            view.SetColumnError(colUnitRate_ToDate, "System can only have one effective unit rate; multiple null 'To Date' entries detected.");
                            e.Valid = false;
                            break;
                        }
                        _FoundSpareMofY = true;
                    }
                }
            }

            if (e.Valid) {
                // Both date errors are cleared only here, because the sibling checks above can set
                // them even after the per-field checks cleared them.
                view.SetColumnError(colUnitRate_FromDate, null);
                view.SetColumnError(colUnitRate_ToDate, null);
                if (row.ID < 0) {
                    // Rates draw their IDs from their own table's counter, and unlike inspections
                    // they get no generated code.
                    row.ID= PersistenceTools.GetNextRecordID(DAL.KnownTables.InspectionUnitRate);
                }
                _HasChangesToSave = true;
                CommitChanges();
            }
        }
        private void txtDescription_Validated(object sender, EventArgs e) {
            // The memo writes straight into the bound object, so this only marks the change. It is
            // saved on the next row commit or when the control validates.
            _HasChangesToSave = true;
        }

        /// <summary>
        /// Same as the inspection memo, but for the focused rate's description.
        /// </summary>
        private void txtDescription_Rate_Validated(object sender, EventArgs e) {
            _HasChangesToSave = true;
        }

        /// <summary>
        /// The change is flagged only when Extension.ConfirmDeleteRecordFromGrid returns true. Any
        /// other click leaves the pending state as it was.
        /// </summary>
        private void grid_Inspection_EmbeddedNavigator_ButtonClick(object sender, NavigatorButtonClickEventArgs e) {
            if (Extension.ConfirmDeleteRecordFromGrid(e, 0, null, "")) {
                // Deletes are held in the unit of work until the next commit.
                _HasChangesToSave = true;
                this.Invalidate();
            }
        }

        private void grid_UnitRate_EmbeddedNavigator_ButtonClick(object sender, NavigatorButtonClickEventArgs e) {
            // The rate navigator action counts as a change only when it is accepted for the
            // focused inspection.
            if (Extension.VerifyAddAndDeleteFunction(e, gridView_Inspection.GetFocusedRow())) {
                _HasChangesToSave = true;
                this.Invalidate();
            }
        }

        /// <summary>
        /// Runs on every change of Enabled, including the first enable in the InspectionType_ID
        /// setter. Navigator visibility here follows only Enabled, so whichever of this handler and
        /// the isReadOnly setter runs last decides it.
        /// </summary>
        private void ucInspection_EnabledChanged(object sender, EventArgs e) {
            // A disabled control hides both grids, so nothing can be edited without an inspection
            // type.
            grid_Inspection.UseEmbeddedNavigator = Enabled;
            grid_UnitRate.UseEmbeddedNavigator = Enabled;
            grid_Inspection.Visible = Enabled;
            grid_UnitRate.Visible = Enabled;
        }

        /// <summary>
        /// e.Cancel is never set, so a failed commit does not hold focus in the control.
        /// </summary>
        private void ucInspection_Validating(object sender, System.ComponentModel.CancelEventArgs e) {
            // Leaving the control saves any pending memo edits or deletes.
            CommitChanges();
        }

        #endregion Method and Event handler

        #region Constructor, Destructor, and Dispose
        /// <summary>
        /// Opens the unit of work and binds the data sources to it. Both lookups load here, while
        /// the inspection collection loads only when InspectionType_ID is set.
        /// </summary>
        public ucInspection() {
            InitializeComponent();
            // At design time there is no data layer, so no unit of work or lookups are set up.
            if (UsageMode.DesignTime) { return; }

            _UnitOfWork = PersistenceTools.GetUnitOfWork(false);
            collInspectionType.Session = _UnitOfWork;
            viewUnitOfMeasurement.Session = _UnitOfWork;
            // Both lookups are loaded once here and are not reloaded when the inspection type
            // changes.
            viewUnitOfMeasurement.Reload();
            // The supplier lookup lists only active service providers.
            viewCompany.Criteria=DevExpress.Data.Filtering.CriteriaOperator.And(new DevExpress.Data.Filtering.BinaryOperator("Status", ContactStatusCodes.Active),
            new DevExpress.Data.Filtering.BinaryOperator("ServiceProvider", true));
            // The session is assigned after the criteria, so the Reload below runs with the active
            // service-provider filter in place.
            viewCompany.Session=_UnitOfWork;
            viewCompany.Reload();
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            // The unit of work and the designer components are released only on an explicit
            // Dispose, not when the finalizer calls this with disposing false.
            if (disposing && (components != null)) {
                // The unit of work is released together with the designer components.
                PersistenceTools.DisposeUnitOfWork(_UnitOfWork);
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion Constructor, Destructor, and Dispose

        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.lookupEditMeasurement = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.splitContainer_Main = new DevExpress.XtraEditors.SplitContainerControl();
            this.splitContainer_Top = new DevExpress.XtraEditors.SplitContainerControl();
            this.grid_Inspection = new DevExpress.XtraGrid.GridControl();
            this.collInspectionType = new DevExpress.Xpo.XPCollection(this.components);
            this.gridView_Inspection = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colInspection_Code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInspection_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInspection_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInspection_InspectionTypeID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridLookUpEdit_MeasurementUnit = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.viewUnitOfMeasurement = new DevExpress.Xpo.XPView(this.components);
            this.gridLookUpEditView_UnitOfMeasurement = new DevExpress.XtraGrid.Views.Grid.GridView();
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
            this.colUnitRate_Measurement = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridLookUpEdit_Measurement = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colName2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUnitRate_Resource = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUnitRate_Supplier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridLookUpEdit_Supplier = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.viewCompany = new DevExpress.Xpo.XPView(this.components);
            this.gridView_Supplier = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colName1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUnitRate_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUnitRate_InspectionID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtDescription_Rate = new DevExpress.XtraEditors.MemoEdit();
            this.ctrlDocument = new AMS.ucDocument();
            ((System.ComponentModel.ISupportInitialize)(this.lookupEditMeasurement)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer_Main)).BeginInit();
            this.splitContainer_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer_Top)).BeginInit();
            this.splitContainer_Top.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_Inspection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collInspectionType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Inspection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_MeasurementUnit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewUnitOfMeasurement)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditView_UnitOfMeasurement)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_Measurement)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_Supplier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewCompany)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Supplier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription_Rate.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lookupEditMeasurement
            // 
            this.lookupEditMeasurement.AutoHeight = false;
            this.lookupEditMeasurement.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookupEditMeasurement.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Code", "Code"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Description", "Description", 60, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookupEditMeasurement.DisplayMember = "Code";
            this.lookupEditMeasurement.Name = "lookupEditMeasurement";
            this.lookupEditMeasurement.ValueMember = "ID";
            // 
            // splitContainer_Main
            // 
            this.splitContainer_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer_Main.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.None;
            this.splitContainer_Main.Horizontal = false;
            this.splitContainer_Main.Location = new System.Drawing.Point(0, 0);
            this.splitContainer_Main.Name = "splitContainer_Main";
            this.splitContainer_Main.Panel1.Controls.Add(this.splitContainer_Top);
            this.splitContainer_Main.Panel1.Text = "Panel1";
            this.splitContainer_Main.Panel2.Controls.Add(this.splitContainer_Bottom);
            this.splitContainer_Main.Panel2.Text = "Panel2";
            this.splitContainer_Main.Size = new System.Drawing.Size(732, 750);
            this.splitContainer_Main.SplitterPosition = 252;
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
            this.splitContainer_Top.Panel1.Controls.Add(this.grid_Inspection);
            this.splitContainer_Top.Panel1.Text = "Panel1";
            this.splitContainer_Top.Panel2.Controls.Add(this.txtDescription);
            this.splitContainer_Top.Panel2.Text = "Panel2";
            this.splitContainer_Top.Size = new System.Drawing.Size(732, 252);
            this.splitContainer_Top.SplitterPosition = 458;
            this.splitContainer_Top.TabIndex = 1;
            this.splitContainer_Top.Text = "splitContainerControl1";
            // 
            // grid_Inspection
            // 
            this.grid_Inspection.Cursor = System.Windows.Forms.Cursors.Default;
            this.grid_Inspection.DataMember = "InspectionList";
            this.grid_Inspection.DataSource = this.collInspectionType;
            this.grid_Inspection.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_Inspection.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grid_Inspection.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grid_Inspection.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grid_Inspection.EmbeddedNavigator.Buttons.First.Visible = false;
            this.grid_Inspection.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.grid_Inspection.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.grid_Inspection.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.grid_Inspection.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.grid_Inspection.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.grid_Inspection.EmbeddedNavigator.TextStringFormat = "Inspection {0} of {1}";
            this.grid_Inspection.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.grid_Inspection_EmbeddedNavigator_ButtonClick);
            this.grid_Inspection.Location = new System.Drawing.Point(0, 0);
            this.grid_Inspection.MainView = this.gridView_Inspection;
            this.grid_Inspection.Name = "grid_Inspection";
            this.grid_Inspection.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.gridLookUpEdit_MeasurementUnit});
            this.grid_Inspection.Size = new System.Drawing.Size(727, 252);
            this.grid_Inspection.TabIndex = 0;
            this.grid_Inspection.UseEmbeddedNavigator = true;
            this.grid_Inspection.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_Inspection});
            // 
            // collInspectionType
            // 
            this.collInspectionType.DeleteObjectOnRemove = true;
            this.collInspectionType.ObjectType = typeof(AMS.DAL.InspectionType);
            // 
            // gridView_Inspection
            // 
            this.gridView_Inspection.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colInspection_Code,
            this.colInspection_Name,
            this.colInspection_ID,
            this.colInspection_InspectionTypeID});
            this.gridView_Inspection.GridControl = this.grid_Inspection;
            this.gridView_Inspection.Name = "gridView_Inspection";
            this.gridView_Inspection.OptionsView.ShowDetailButtons = false;
            this.gridView_Inspection.OptionsView.ShowGroupPanel = false;
            this.gridView_Inspection.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colInspection_Code, DevExpress.Data.ColumnSortOrder.Descending)});
            this.gridView_Inspection.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.viewInspection_InitNewRow);
            this.gridView_Inspection.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.viewInspection_ValidateRow);
            // 
            // colInspection_Code
            // 
            this.colInspection_Code.Caption = "Reference Code";
            this.colInspection_Code.FieldName = "Code";
            this.colInspection_Code.Name = "colInspection_Code";
            this.colInspection_Code.Visible = true;
            this.colInspection_Code.VisibleIndex = 0;
            this.colInspection_Code.Width = 140;
            // 
            // colInspection_Name
            // 
            this.colInspection_Name.FieldName = "Name";
            this.colInspection_Name.Name = "colInspection_Name";
            this.colInspection_Name.Visible = true;
            this.colInspection_Name.VisibleIndex = 1;
            this.colInspection_Name.Width = 569;
            // 
            // colInspection_ID
            // 
            this.colInspection_ID.FieldName = "ID";
            this.colInspection_ID.Name = "colInspection_ID";
            // 
            // colInspection_InspectionTypeID
            // 
            this.colInspection_InspectionTypeID.FieldName = "InspectionType_ID!Key";
            this.colInspection_InspectionTypeID.Name = "colInspection_InspectionTypeID";
            // 
            // gridLookUpEdit_MeasurementUnit
            // 
            this.gridLookUpEdit_MeasurementUnit.AutoHeight = false;
            this.gridLookUpEdit_MeasurementUnit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gridLookUpEdit_MeasurementUnit.DataSource = this.viewUnitOfMeasurement;
            this.gridLookUpEdit_MeasurementUnit.DisplayMember = "Name";
            this.gridLookUpEdit_MeasurementUnit.Name = "gridLookUpEdit_MeasurementUnit";
            this.gridLookUpEdit_MeasurementUnit.NullText = "Not Defined";
            this.gridLookUpEdit_MeasurementUnit.PopupView = this.gridLookUpEditView_UnitOfMeasurement;
            this.gridLookUpEdit_MeasurementUnit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.gridLookUpEdit_MeasurementUnit.ValueMember = "ID";
            // 
            // viewUnitOfMeasurement
            // 
            this.viewUnitOfMeasurement.ObjectType = typeof(AMS.DAL.MeasurementUnit);
            this.viewUnitOfMeasurement.Properties.AddRange(new DevExpress.Xpo.ViewProperty[] {
            new DevExpress.Xpo.ViewProperty("ID", DevExpress.Xpo.SortDirection.None, "[ID]", false, true),
            new DevExpress.Xpo.ViewProperty("Name", DevExpress.Xpo.SortDirection.None, "[Name]", false, true)});
            this.viewUnitOfMeasurement.Sorting.AddRange(new DevExpress.Xpo.SortProperty[] {
            new DevExpress.Xpo.SortProperty("[ID]", DevExpress.Xpo.DB.SortingDirection.Ascending)});
            // 
            // gridLookUpEditView_UnitOfMeasurement
            // 
            this.gridLookUpEditView_UnitOfMeasurement.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName});
            this.gridLookUpEditView_UnitOfMeasurement.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridLookUpEditView_UnitOfMeasurement.Name = "gridLookUpEditView_UnitOfMeasurement";
            this.gridLookUpEditView_UnitOfMeasurement.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridLookUpEditView_UnitOfMeasurement.OptionsView.ShowColumnHeaders = false;
            this.gridLookUpEditView_UnitOfMeasurement.OptionsView.ShowGroupPanel = false;
            // 
            // colName
            // 
            this.colName.Caption = "Measurement Unit";
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.OptionsColumn.ShowCaption = false;
            this.colName.Visible = true;
            this.colName.VisibleIndex = 0;
            // 
            // txtDescription
            // 
            this.txtDescription.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.collInspectionType, "InspectionList.Description", true));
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
            this.splitContainer_Bottom.Panel1.Controls.Add(this.splitContainer_UnitRate);
            this.splitContainer_Bottom.Panel1.Text = "Panel1";
            this.splitContainer_Bottom.Panel2.Controls.Add(this.ctrlDocument);
            this.splitContainer_Bottom.Panel2.Text = "Panel2";
            this.splitContainer_Bottom.Size = new System.Drawing.Size(732, 493);
            this.splitContainer_Bottom.SplitterPosition = 238;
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
            this.splitContainer_UnitRate.Panel1.Controls.Add(this.grid_UnitRate);
            this.splitContainer_UnitRate.Panel1.Text = "Panel1";
            this.splitContainer_UnitRate.Panel2.Controls.Add(this.txtDescription_Rate);
            this.splitContainer_UnitRate.Panel2.Text = "Panel2";
            this.splitContainer_UnitRate.Size = new System.Drawing.Size(732, 250);
            this.splitContainer_UnitRate.SplitterPosition = 460;
            this.splitContainer_UnitRate.TabIndex = 1;
            this.splitContainer_UnitRate.Text = "splitContainerControl1";
            // 
            // grid_UnitRate
            // 
            this.grid_UnitRate.Cursor = System.Windows.Forms.Cursors.Default;
            this.grid_UnitRate.DataMember = "InspectionList.InspectionRates";
            this.grid_UnitRate.DataSource = this.collInspectionType;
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
            this.gridLookUpEdit_Supplier,
            this.gridLookUpEdit_Measurement});
            this.grid_UnitRate.Size = new System.Drawing.Size(727, 250);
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
            this.colUnitRate_Measurement,
            this.colUnitRate_Resource,
            this.colUnitRate_Supplier,
            this.colUnitRate_ID,
            this.colUnitRate_InspectionID});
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
            this.colUnitRate_FromDate.MaxWidth = 90;
            this.colUnitRate_FromDate.MinWidth = 90;
            this.colUnitRate_FromDate.Name = "colUnitRate_FromDate";
            this.colUnitRate_FromDate.OptionsFilter.AllowAutoFilter = false;
            this.colUnitRate_FromDate.OptionsFilter.AllowFilter = false;
            this.colUnitRate_FromDate.Visible = true;
            this.colUnitRate_FromDate.VisibleIndex = 0;
            this.colUnitRate_FromDate.Width = 90;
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
            this.colUnitRate_ToDate.MaxWidth = 90;
            this.colUnitRate_ToDate.MinWidth = 90;
            this.colUnitRate_ToDate.Name = "colUnitRate_ToDate";
            this.colUnitRate_ToDate.OptionsFilter.AllowAutoFilter = false;
            this.colUnitRate_ToDate.OptionsFilter.AllowFilter = false;
            this.colUnitRate_ToDate.Visible = true;
            this.colUnitRate_ToDate.VisibleIndex = 1;
            this.colUnitRate_ToDate.Width = 90;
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
            this.colUnitRate_Cost.DisplayFormat.FormatString = "#,##0.00";
            this.colUnitRate_Cost.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colUnitRate_Cost.FieldName = "UnitRateCost";
            this.colUnitRate_Cost.MaxWidth = 90;
            this.colUnitRate_Cost.MinWidth = 90;
            this.colUnitRate_Cost.Name = "colUnitRate_Cost";
            this.colUnitRate_Cost.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colUnitRate_Cost.OptionsFilter.AllowAutoFilter = false;
            this.colUnitRate_Cost.OptionsFilter.AllowFilter = false;
            this.colUnitRate_Cost.Visible = true;
            this.colUnitRate_Cost.VisibleIndex = 2;
            this.colUnitRate_Cost.Width = 90;
            // 
            // colUnitRate_Measurement
            // 
            this.colUnitRate_Measurement.Caption = "Per";
            this.colUnitRate_Measurement.ColumnEdit = this.gridLookUpEdit_Measurement;
            this.colUnitRate_Measurement.FieldName = "MeasurementUnit_ID!Key";
            this.colUnitRate_Measurement.MinWidth = 40;
            this.colUnitRate_Measurement.Name = "colUnitRate_Measurement";
            this.colUnitRate_Measurement.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colUnitRate_Measurement.OptionsFilter.AllowAutoFilter = false;
            this.colUnitRate_Measurement.OptionsFilter.AllowFilter = false;
            this.colUnitRate_Measurement.Visible = true;
            this.colUnitRate_Measurement.VisibleIndex = 3;
            this.colUnitRate_Measurement.Width = 72;
            // 
            // gridLookUpEdit_Measurement
            // 
            this.gridLookUpEdit_Measurement.AutoHeight = false;
            this.gridLookUpEdit_Measurement.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gridLookUpEdit_Measurement.DataSource = this.viewUnitOfMeasurement;
            this.gridLookUpEdit_Measurement.DisplayMember = "Name";
            this.gridLookUpEdit_Measurement.Name = "gridLookUpEdit_Measurement";
            this.gridLookUpEdit_Measurement.PopupView = this.repositoryItemGridLookUpEdit1View;
            this.gridLookUpEdit_Measurement.ShowFooter = false;
            this.gridLookUpEdit_Measurement.ValueMember = "ID";
            // 
            // repositoryItemGridLookUpEdit1View
            // 
            this.repositoryItemGridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName2});
            this.repositoryItemGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
            this.repositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemGridLookUpEdit1View.OptionsView.ShowColumnHeaders = false;
            this.repositoryItemGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            this.repositoryItemGridLookUpEdit1View.OptionsView.ShowIndicator = false;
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
            this.colUnitRate_Resource.MaxWidth = 70;
            this.colUnitRate_Resource.MinWidth = 70;
            this.colUnitRate_Resource.Name = "colUnitRate_Resource";
            this.colUnitRate_Resource.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colUnitRate_Resource.OptionsFilter.AllowAutoFilter = false;
            this.colUnitRate_Resource.OptionsFilter.AllowFilter = false;
            this.colUnitRate_Resource.Visible = true;
            this.colUnitRate_Resource.VisibleIndex = 4;
            this.colUnitRate_Resource.Width = 70;
            // 
            // colUnitRate_Supplier
            // 
            this.colUnitRate_Supplier.Caption = "Supplier";
            this.colUnitRate_Supplier.ColumnEdit = this.gridLookUpEdit_Supplier;
            this.colUnitRate_Supplier.FieldName = "Supplier_ID!Key";
            this.colUnitRate_Supplier.Name = "colUnitRate_Supplier";
            this.colUnitRate_Supplier.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colUnitRate_Supplier.OptionsFilter.AllowAutoFilter = false;
            this.colUnitRate_Supplier.OptionsFilter.AllowFilter = false;
            this.colUnitRate_Supplier.Visible = true;
            this.colUnitRate_Supplier.VisibleIndex = 5;
            this.colUnitRate_Supplier.Width = 277;
            // 
            // gridLookUpEdit_Supplier
            // 
            this.gridLookUpEdit_Supplier.AutoHeight = false;
            this.gridLookUpEdit_Supplier.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gridLookUpEdit_Supplier.DataSource = this.viewCompany;
            this.gridLookUpEdit_Supplier.DisplayMember = "Name";
            this.gridLookUpEdit_Supplier.Name = "gridLookUpEdit_Supplier";
            this.gridLookUpEdit_Supplier.NullText = "Not Assigned";
            this.gridLookUpEdit_Supplier.PopupView = this.gridView_Supplier;
            this.gridLookUpEdit_Supplier.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.gridLookUpEdit_Supplier.ValueMember = "ID";
            // 
            // viewCompany
            // 
            this.viewCompany.ObjectType = typeof(AMS.DAL.ContactAddress);
            this.viewCompany.Properties.AddRange(new DevExpress.Xpo.ViewProperty[] {
            new DevExpress.Xpo.ViewProperty("ID", DevExpress.Xpo.SortDirection.None, "[ID]", false, true),
            new DevExpress.Xpo.ViewProperty("Name", DevExpress.Xpo.SortDirection.None, "[Name]", false, true)});
            // 
            // gridView_Supplier
            // 
            this.gridView_Supplier.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName1});
            this.gridView_Supplier.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView_Supplier.Name = "gridView_Supplier";
            this.gridView_Supplier.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView_Supplier.OptionsView.ShowColumnHeaders = false;
            this.gridView_Supplier.OptionsView.ShowGroupPanel = false;
            // 
            // colName1
            // 
            this.colName1.Caption = "Name";
            this.colName1.FieldName = "Name";
            this.colName1.Name = "colName1";
            this.colName1.OptionsColumn.ShowCaption = false;
            this.colName1.Visible = true;
            this.colName1.VisibleIndex = 0;
            // 
            // colUnitRate_ID
            // 
            this.colUnitRate_ID.Caption = "ID";
            this.colUnitRate_ID.Name = "colUnitRate_ID";
            // 
            // colUnitRate_InspectionID
            // 
            this.colUnitRate_InspectionID.FieldName = "Inspection_ID!Key";
            this.colUnitRate_InspectionID.Name = "colUnitRate_InspectionID";
            // 
            // txtDescription_Rate
            // 
            this.txtDescription_Rate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.collInspectionType, "InspectionList.InspectionRates.Description", true));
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
            this.ctrlDocument.DocumentDisplayFilter = AMS.DAL.DocumentDisplayFilter.All;
            this.ctrlDocument.DocumentParentRecordType = AMS.DAL.DocumentParentRecordTypes.Inspection;
            this.ctrlDocument.Location = new System.Drawing.Point(0, 0);
            this.ctrlDocument.Name = "ctrlDocument";
            this.ctrlDocument.Size = new System.Drawing.Size(732, 238);
            this.ctrlDocument.TabIndex = 0;
            // 
            // ucInspection
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainer_Main);
            this.Name = "ucInspection";
            this.Size = new System.Drawing.Size(732, 750);
            this.EnabledChanged += new System.EventHandler(this.ucInspection_EnabledChanged);
            this.Validating += new System.ComponentModel.CancelEventHandler(this.ucInspection_Validating);
            ((System.ComponentModel.ISupportInitialize)(this.lookupEditMeasurement)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer_Main)).EndInit();
            this.splitContainer_Main.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer_Top)).EndInit();
            this.splitContainer_Top.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grid_Inspection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collInspectionType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Inspection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_MeasurementUnit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewUnitOfMeasurement)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditView_UnitOfMeasurement)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_Measurement)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_Supplier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewCompany)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Supplier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription_Rate.Properties)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
