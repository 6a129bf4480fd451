/*
 * A WinForms user control for editing asset definitions held in one XPO UnitOfWork. A tree bound
 * to collAssetDefinition shows the hierarchy through ParentID, and focusing a node loads that
 * record into the Definition tab and into the child editors on the other tabs. Each data section
 * (core, additional data, life cycle, defects and treatment, schedule) has a three-state checkbox:
 * not applicable, inherit ('P') or define ('D'). DisplayAdditionalData turns a selection into flag
 * and reference changes on the record, walking up ParentID for inherited references, and then
 * commits. Callers construct the control, call Initialise, then set IsTreeListVisible and
 * EntityGroup or ID. Dragging an entity type from the combo box onto the tree creates a new
 * record.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.Xpo;
using AMS.Utilities;
using AMS.DAL;
using AMS.Mapping;
using DevExpress.Xpo.DB.Exceptions;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraBars;
using DevExpress.XtraTab;
using DevExpress.Data.Filtering;
using AMS.Reports;

namespace AMS
{

    /// <summary>
    /// Every method works on the single current record in _AssetDefinition. Two guards stop event
    /// handlers from re-entering while state is only partly built: _CommonDataDisplayed and
    /// _DisableFocusNodeChangedEventHandling.
    /// </summary>
    internal class ucEntityDefinition_v2 : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// The one session behind both collections, the three lookup views and every commit or drop
        /// in the control. It is created in the constructor, outside design time, and released in
        /// Dispose.
        /// </summary>
        private DevExpress.Xpo.UnitOfWork _UnitOfWork;

        /// <summary>
        /// The record being shown and edited. The ID setter, ShowFocusedNodeData and the drag-drop
        /// handler set it. While it is null, CommitChanges, DisplayCommonData and
        /// DisplayDataInActiveTabPage return early.
        /// </summary>
        private AssetDefinition _AssetDefinition;

        /// <summary>
        /// This and the other Has flags below are copied from the current record's entity type by
        /// DisplayCommonData. They decide which section checkboxes, labels and tab pages appear.
        /// </summary>
        private bool _HasCondition;

        private bool _HasInspection;

        private bool _HasTreatment;

        private bool _HasDefects;

        /// <summary>
        /// True only when both _HasDefects and _HasTreatment are true. It gates the
        /// defect-treatment factor editor and the -1 resets of the defect, inspection and treatment
        /// editors.
        /// </summary>
        private bool _HasDefectTreatment;

        private bool _HasSchedule;

        private bool _HasLifeCycle;

        /// <summary>
        /// Change this through the IsReadOnly property so that SetReadOnlyFlag pushes the value to
        /// every editor. Initialise also goes through the property.
        /// </summary>
        private bool _IsReadOnly;

        /// <summary>
        /// The EntityGroup setter filters the tree and builds the type list only while this is
        /// true. Set it before assigning EntityGroup.
        /// </summary>
        private bool _IsTreeListVisible;

        /// <summary>
        /// False from the start of DisplayCommonData until it finishes without an early return. The
        /// checkbox handler ignores selections while it is false, so a record whose display failed
        /// cannot be edited through the section checkboxes.
        /// </summary>
        private bool _CommonDataDisplayed;

        private EntityGroups _EntityGroup;

        /// <summary>
        /// Set on mouse down in the type combo box and read on mouse move to start the drag. It
        /// keeps its last value when the list has no selection or the control is read-only.
        /// </summary>
        private EntityType _SelectedAssetDefinitionType;

        /// <summary>
        /// While true, focus-change handling and the BeforeFocusNode name check are skipped.
        /// DisplayAdditionalData and the drag-drop handler set it around record changes so that
        /// node focus events do not reload or validate a record midway through an edit.
        /// </summary>
        private bool _DisableFocusNodeChangedEventHandling;

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Data source of the tree and of the Definition tab bindings. Tree node Ids are used as
        /// indexes into it throughout this class, and designer settings keep it unloaded until
        /// Initialise.
        /// </summary>
        private DevExpress.Xpo.XPCollection collAssetDefinition;
        /// <summary>
        /// Entity types offered for dragging. Its designer criteria match no rows until the
        /// EntityGroup setter replaces them. Items come back sorted by Rank, descending.
        /// </summary>
        private DevExpress.Xpo.XPCollection collAssetDefinitionType;
        private System.Windows.Forms.PictureBox pictureBox_AssetDefinitionIcon;
        private DevExpress.XtraEditors.LabelControl lblAssetType;
        private DevExpress.XtraEditors.CheckEdit chkUnitOfAccount;
        private DevExpress.XtraEditors.TextEdit txtName;
        private DevExpress.XtraEditors.TextEdit txtLongName;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.MemoEdit txtDescription;
        private ucTableDefinition ctrlCustomTable;
        private ucDefects ctrlDefects;
        private ucTreatment ctrlTreatment;
        private DevExpress.Utils.ImageCollection imageCollectionSmall;
        private DevExpress.XtraBars.BarManager barManager;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarStaticItem barStaticItem2;
        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
        private DevExpress.XtraBars.BarSubItem barSubItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonDelete;
        private DevExpress.XtraBars.BarButtonItem barButtonReport;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItem1;
        private DevExpress.XtraBars.BarSubItem barAddNew;
        private DevExpress.XtraBars.BarButtonItem barButtonRename;
        private DevExpress.XtraBars.PopupMenu popupMenuGrid;
        private DevExpress.XtraEditors.ImageComboBoxEdit lstAssetDefinitionType;
        private DevExpress.XtraTreeList.TreeList treeAssetDefinition;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colName;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lookupShape;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lookupType;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraBars.Docking.DockManager dockManager;
        private DevExpress.XtraBars.Docking.DockPanel dockPanelEntityTree;
        private DevExpress.XtraBars.Docking.ControlContainer controlContainer5;
        private DevExpress.XtraEditors.PanelControl panelControlMain;
        private DevExpress.XtraEditors.LabelControl lblSchedule;
        private DevExpress.XtraEditors.PictureEdit pictureEdit;
        private DevExpress.XtraBars.Docking.DockPanel dockPanelBase;
        private DevExpress.XtraBars.Docking.ControlContainer controlContainer8;
        private DevExpress.XtraTab.XtraTabControl tabControl_Main;
        private DevExpress.XtraTab.XtraTabPage tabPage_Table;
        private DevExpress.XtraTab.XtraTabPage tabPage_Defects;
        private DevExpress.XtraTab.XtraTabPage tabPage_Treatment;
        private DevExpress.XtraTab.XtraTabPage tabPage_Schedule;
        private DevExpress.XtraEditors.LabelControl lblDefineHere;
        private DevExpress.XtraEditors.LabelControl lblUseParents;
        private DevExpress.XtraEditors.LabelControl lblNotApplicable;
        private DevExpress.XtraEditors.LabelControl lblAdditional;
        private DevExpress.XtraEditors.LabelControl lblCore;
        private ucThreeCheckBox chkAdditional;
        private ucThreeCheckBox chkCore;
        private ucThreeCheckBox chkSchedule;
        private DevExpress.XtraEditors.LabelControl lblAssetDefinitionID;
        private DevExpress.XtraEditors.SimpleButton btnDesign;
        private DevExpress.XtraEditors.GridLookUpEdit lstShape;
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription;
        private DevExpress.XtraEditors.LabelControl lblShape;
        private DevExpress.XtraEditors.LabelControl lblMapLayer;
        private DevExpress.XtraEditors.GridLookUpEdit lstMapLayer;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_MapLayer;
        private DevExpress.XtraGrid.Columns.GridColumn colShortName;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription1;
        private DevExpress.XtraBars.BarButtonItem btnSaveLayout;
        private DevExpress.XtraBars.BarButtonItem btnRestoreLayout;
        private DevExpress.XtraBars.PopupMenu popupMenuForm;
        private ucThreeCheckBox chkLifeCycle;
        private DevExpress.XtraEditors.LabelControl lblLifeCycle;
        private DevExpress.XtraTab.XtraTabPage tabPage_LifeCycle;
        private ucAssetLifeCycle ctrlLifeCycle;
        private ucScheduleDefinition ctrlScheduleDefinition;
        private DevExpress.XtraTab.XtraTabPage tabPage_Definition;
        private DevExpress.XtraTab.XtraTabPage tabPage_Inspection;
        private ucInspection ctrlInspection;
        private ucThreeCheckBox chkDefectsAndTreatment;
        private DevExpress.XtraEditors.LabelControl lblDefectsAndTreatment;
        private DevExpress.XtraTab.XtraTabPage tabPage_DefectTreatment;
        private ucDefectTreatmentFactor ctrlDefectTreatmentFactor;
        private DevExpress.Xpo.XPView viewShape;
        private DevExpress.Xpo.XPView viewMapLayer;
        private DevExpress.XtraGrid.Columns.GridColumn colShape;
        private DevExpress.XtraEditors.LabelControl lblUnitOfMeasurement;
        private DevExpress.XtraEditors.GridLookUpEdit lstMeasurementUnit;
        private DevExpress.Xpo.XPView viewMeasurementUnit;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn assetDefinition_MeasurementUnit;

        /// <summary>
        /// Loads one record by key without the tree. It replaces the collection criteria with an ID
        /// filter, reloads, and shows the first match. If the tree is visible and the group
        /// changes, the EntityGroup setter then replaces that criteria with the group filter.
        /// </summary>
        [Browsable(false)]
        public int ID
        {
            set
            {
                int assetDefinitionID = value;
                this.lblAssetDefinitionID.Text = assetDefinitionID.ToString();
                this.collAssetDefinition.Criteria = new BinaryOperator("ID", assetDefinitionID);
                this.collAssetDefinition.Reload();
                // With no match, _AssetDefinition becomes null. The two display calls below then
                // return at once and the editors keep whatever they last showed.
                if (this.collAssetDefinition.Count > 0)
                {
                    this._AssetDefinition = (AssetDefinition)this.collAssetDefinition[0];
                    this.EntityGroup = (EntityGroups)this._AssetDefinition.AssetDefinitionType_ID.EntityGroup;
                }
                else
                {
                    this._AssetDefinition = null;
                }
                this.DisplayCommonData();
                this.DisplayDataInActiveTabPage();
            }
        }

        /// <summary>
        /// Makes user control read only
        /// </summary>
        [Browsable(false)]
        public bool IsReadOnly
        {
            // Assigning the current value returns without touching any control.
            set
            {
                if (this._IsReadOnly == value)
                {
                    return;
                }
                this._IsReadOnly = value;
                this.SetReadOnlyFlag();
            }
        }

        /// <summary>
        /// Flag indicating whether or not the tree list is to be displayed
        /// (not displayed for Asset details)
        /// </summary>
        public bool IsTreeListVisible
        {
            get { return this._IsTreeListVisible; }
            // The dock panel is hidden rather than removed, so the tree and its handlers still
            // exist when the panel is not shown.
            set
            {
                this._IsTreeListVisible = value;
                this.dockPanelEntityTree.Visibility = (this._IsTreeListVisible == true) ? DevExpress.XtraBars.Docking.DockVisibility.Visible : DevExpress.XtraBars.Docking.DockVisibility.Hidden;
                this.Invalidate();
            }
        }

        /// <summary>
        /// Defines the entity group associated with the control
        /// , i.e. the entity type and any associated entity data information
        /// to be displayed
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public EntityGroups EntityGroup
        {
            get { return this._EntityGroup; }
            // Assigning the group already held does nothing, so the lists are rebuilt only on a
            // real change. This matters after Initialise, which stores System directly: a later
            // assignment of System is a no-op.
            set
            {
                if (this._EntityGroup == value)
                {
                    return;
                }
                this._EntityGroup = value;
                // show relevant data only if the tree is being loaded
                if (this._IsTreeListVisible)
                {
                    // asset definition
                    // list filtered by asset entity group
                    collAssetDefinition.Criteria = (this._EntityGroup == EntityGroups.FacilityAsset) ? CriteriaOperator.Or(new BinaryOperator("AssetDefinitionType_ID.EntityGroup", EntityGroups.Facility), new BinaryOperator("AssetDefinitionType_ID.EntityGroup", EntityGroups.Asset)) : new BinaryOperator("AssetDefinitionType_ID.EntityGroup", this._EntityGroup);
                    // FacilityAsset is the one group that matches two stored groups, Facility and
                    // Asset. Every other value filters on itself alone.
                    this.treeAssetDefinition.ExpandAll();
                    // list of assets, transport links with applicable codelist codes
                    this.collAssetDefinitionType.Criteria = (this._EntityGroup == EntityGroups.FacilityAsset) ? CriteriaOperator.Or(new BinaryOperator("EntityGroup", EntityGroups.Facility), new BinaryOperator("EntityGroup", EntityGroups.Asset)) : new BinaryOperator("EntityGroup", this._EntityGroup);
                    // Loads the type collection only if it has never been loaded. After that, a
                    // criteria change is expected to refresh it.
                    if (!this.collAssetDefinitionType.IsLoaded)
                    {
                        this.collAssetDefinitionType.Load();
                    }
                    // display as per list sort order in the drop down list
                    this.lstAssetDefinitionType.Properties.SmallImages = ResourceHandler.imageCollection_16x16;
                    // Both the image combo and the Add New submenu are cleared before rebuilding,
                    // so repeated group changes do not duplicate items.
                    this.lstAssetDefinitionType.Properties.Items.Clear();
                    this.barAddNew.ClearLinks();
                    foreach (EntityType assetType in this.collAssetDefinitionType)
                    {
                        // Types with an ID of zero or less are left out of both the combo and the
                        // menu.
                        if (assetType.ID > 0)
                        {
                            // The item value is the EntityType object itself, which
                            // lstAssetDefinitionType_MouseDown reads back through the selected
                            // index to start a drag.
                            this.lstAssetDefinitionType.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(assetType.ShortName, assetType, assetType.IconIndex));
                            BarItem bi = new BarButtonItem();
                            bi.Caption = assetType.ShortName;
                            this.barAddNew.AddItems(new BarItem[] { bi });
                        }
                    }
                    // Selects the first remaining type, which is the highest Rank under the sort
                    // set in InitializeComponent.
                    this.lstAssetDefinitionType.SelectedIndex = 0;
                    this.treeAssetDefinition.StateImageList = ResourceHandler.imageCollection_16x16;
                } // if (this._IsTreeListVisible)
                this.Invalidate();
            }
        }

        /// <summary>
        /// Current asset name as defined in the editor control
        /// </summary>
        public string EntityName
        {
            get { return this.txtName.Text; }
        }

        /// <summary>
        /// Builds the layout, then binds the collections and the shape and map-layer views to a new
        /// unit of work. It also hooks the defect and treatment change events that refresh the
        /// factor editor.
        /// </summary>
        public ucEntityDefinition_v2()
        {
            AMS.DAL.Log.WriteEvent("ucEntityDefinition", System.Diagnostics.EventLogEntryType.Information, 0);
            InitializeComponent();
            // In the designer, construction stops here, so no database session is opened and the
            // collections stay without a session.
            if (AMS.DAL.UsageMode.DesignTime)
            {
                return;
            }
            this._UnitOfWork = PersistenceTools.GetUnitOfWork(false);
            // The shape lookup reads one code table from CodeList. Its IntegerValue is what
            // lstShape writes into AssetShape.
            this.viewShape.Criteria = new BinaryOperator("CodeTable_ID", 4);
            this.viewShape.Session = this._UnitOfWork;
            this.viewShape.Reload();
            // This replaces the designer criteria string with the same source-type filter, built
            // from the MapSourceTypes value.
            this.viewMapLayer.Criteria = new BinaryOperator("SourceTypeID", MapSourceTypes.System);
            this.viewMapLayer.Session = this._UnitOfWork;
            this.viewMapLayer.Reload();
            // Both collections share the session with the views. Assignments across them, such as
            // giving a new record a dragged EntityType, therefore stay inside one unit of work.
            this.collAssetDefinition.Session = this._UnitOfWork;
            this.collAssetDefinitionType.Session = this._UnitOfWork;
            this._IsReadOnly = false;
            // Any change in the defect or treatment editors reloads the defect-treatment factor
            // editor, whose choices depend on both.
            this.ctrlDefects.DataChangedEvent += new EventHandler(this.ctrlDefects_DataChanged);
            this.ctrlTreatment.DataChangedEvent += new EventHandler(this.ctrlTreatment_DataChanged);
        }

        protected override void Dispose(bool disposing)
        {
            // The unit of work is disposed only when disposing and the designer container exists,
            // which happens only after InitializeComponent has run.
            if (disposing && (components != null))
            {
                PersistenceTools.DisposeUnitOfWork(this._UnitOfWork);
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Commits data changes in any of the editor controls to the database
        /// </summary>
        /// <returns>Flag indicating whether or not the asset details should be turned to read only</returns>
        public bool CommitChanges()
        {
            // Returns false only when no record is current. In every other case it returns true,
            // even if the commit below threw. Callers in this class ignore the result.
            if (this._AssetDefinition == null)
            {
                return false;
            }
            try
            {
                // Commits only when the session holds objects to save or delete, so calling this
                // after every focus change costs nothing when nothing was edited.
                if ((this._UnitOfWork.GetObjectsToSave().Count > 0) || (this._UnitOfWork.GetObjectsToDelete().Count > 0))
                {
                    this._UnitOfWork.CommitChanges();
                }
                // tring to save the current custom data
                if (this.ctrlCustomTable.HasChangesToSave)
                {
                    // The extension table editor keeps its own pending changes and saves them
                    // separately, after the main unit.
                    this.ctrlCustomTable.CommitChanges();
                }
            }
            catch (Exception xc)
            {
                WinFormTools.ShowInternalError(xc, false);
                // DropChanges discards every pending change in the shared unit, not only the one
                // that failed. The tree is refreshed so it stops showing the discarded objects.
                this._UnitOfWork.DropChanges();
                this.treeAssetDefinition.RefreshDataSource();
            }
            return true;
        }

        #region Internal methods and control event handlers

        /// <summary>
        /// Sets controls to read only or full access as per the state indicated
        /// by the read-only flag
        /// </summary>
        private void SetReadOnlyFlag()
        {
            // primary data
            this.txtName.Properties.ReadOnly = this._IsReadOnly;
            this.txtLongName.Properties.ReadOnly = this._IsReadOnly;
            this.txtDescription.Properties.ReadOnly = this._IsReadOnly;
            this.chkUnitOfAccount.Properties.ReadOnly = this._IsReadOnly;
            this.ctrlCustomTable.isReadOnly = this._IsReadOnly;
            this.ctrlDefects.isReadOnly = this._IsReadOnly;
            this.ctrlTreatment.isReadOnly = this._IsReadOnly;
            this.ctrlDefectTreatmentFactor.isReadOnly = this._IsReadOnly;
            this.ctrlInspection.isReadOnly = this._IsReadOnly;
            this.ctrlLifeCycle.isReadOnly = this._IsReadOnly;
            this.ctrlScheduleDefinition.isReadOnly = this._IsReadOnly;
            // picture and checkboxes
            this.pictureEdit.Enabled = !this._IsReadOnly;
            this.chkCore.IsReadOnly = this._IsReadOnly;
            this.chkAdditional.IsReadOnly = this._IsReadOnly;
            this.chkDefectsAndTreatment.IsReadOnly = this._IsReadOnly;
            this.chkSchedule.IsReadOnly = this._IsReadOnly;
            this.chkLifeCycle.IsReadOnly = this._IsReadOnly;
            // design
            this.lstMapLayer.Enabled = !this._IsReadOnly;
            this.lstShape.Enabled = !this._IsReadOnly;
            this.lstMeasurementUnit.Enabled = !this._IsReadOnly;
            // entity type list
            this.lstAssetDefinitionType.Visible = !this._IsReadOnly;
            // With the type combo hidden in read-only mode, the tree is docked to fill its
            // container.
            if (this._IsReadOnly)
            {
                this.treeAssetDefinition.Dock = DockStyle.Fill;
            }
            // toolbox
            this.barButtonDelete.Visibility = (this._IsReadOnly == true) ? BarItemVisibility.Never : BarItemVisibility.Always;
        }

        /// <summary>
        /// Updates the data editor controls to reflect the record attributes
        /// and selects the correct pages to display as per ...
        /// </summary>
        /// <returns>Flag indicating the success/failure of the initialise process</returns>
        private bool DisplayCommonData()
        {
            // Cleared first, so any early return below leaves the checkbox handler disabled for
            // the current record.
            this._CommonDataDisplayed = false;
            if (this._AssetDefinition == null)
            {
                return false;
            }
            if (this._AssetDefinition.AssetDefinitionType_ID == null)
            {
                return false;
            }
            // The life-cycle section follows the type's HasFinance setting.
            this._HasLifeCycle = this._AssetDefinition.AssetDefinitionType_ID.HasFinance;
            this._HasCondition = this._AssetDefinition.AssetDefinitionType_ID.HasCondition;
            this._HasDefects = this._AssetDefinition.AssetDefinitionType_ID.HasDefects;
            this._HasInspection = this._AssetDefinition.AssetDefinitionType_ID.HasInspection;
            this._HasTreatment = this._AssetDefinition.AssetDefinitionType_ID.HasTreatment;
            // Bitwise AND on bools: true only when both defects and treatment apply.
            this._HasDefectTreatment = this._HasDefects & this._HasTreatment;
            this._HasSchedule = this._AssetDefinition.AssetDefinitionType_ID.HasSchedule;
            // basic information
            try
            {
                // An IconIndex outside the 32x32 image collection throws here. The catch below
                // reports it and the method carries on with section display.
                this.pictureBox_AssetDefinitionIcon.Image = ResourceHandler.imageCollection_32x32.Images[this._AssetDefinition.AssetDefinitionType_ID.IconIndex];
                if (this._AssetDefinition.AssetDefinitionType_ID.IsUnitOfAccount)
                {
                    this.chkUnitOfAccount.Visible = true;
                }
                else
                {
                    this.chkUnitOfAccount.Visible = false;
                    // Types that are not units of account force the record's flag to 'N'. This
                    // edits the record in the session, so it is saved on the next commit.
                    if (this._AssetDefinition.UnitOfAccount != 'N')
                    {
                        this._AssetDefinition.UnitOfAccount = 'N';
                    }
                }
                // hides inheritance/definition bits if necessary (not really necessary to have these as inherited)
                this.lblLifeCycle.Visible = this._HasLifeCycle;
                this.chkLifeCycle.Visible = this._HasLifeCycle;
                this.lblSchedule.Visible = this._HasSchedule;
                this.chkSchedule.Visible = this._HasSchedule;
                // The defects-and-treatment row appears if any of condition, inspection, treatment
                // or defects applies.
                this.lblDefectsAndTreatment.Visible = (this._HasCondition | this._HasInspection | this._HasTreatment | this._HasDefects);
                this.chkDefectsAndTreatment.Visible = (this._HasCondition | this._HasInspection | this._HasTreatment | this._HasDefects);
                // This enforces the chain life cycle → defects → schedule. Defects can be chosen
                // only once life cycle is not N/A, and schedule only once defects is not N/A.
                // DisplayAdditionalData keeps the same order when a section is removed.
                this.chkDefectsAndTreatment.Enabled = (this._AssetDefinition.FinancialInfoFlag != (char)SelectedCheckBox.NotApplicable);
                this.chkSchedule.Enabled = (this._AssetDefinition.DefectTypeFlag != (char)SelectedCheckBox.NotApplicable);
            }
            catch
            {
                // The messages only describe the failure. Execution falls through to the section
                // display below.
                if (this._AssetDefinition == null)
                {
                    MessageBox.Show("Error displaying common data.. : AssetDefinition is NULL");
                }
                else if (this._AssetDefinition.AdditionalData_AssetDefinition_ID == null)
                {
                    MessageBox.Show("Error displaying common data.. : AssetDefinition.AssetDefinition_ID is NULL");
                }
                else
                {
                    MessageBox.Show("Error displaying common data.. IconIndex: " + this._AssetDefinition.AssetDefinitionType_ID.IconIndex);
                }
            }
            // core: pages Custom Data, hidden
            this.DisplayAdditionalData("core", this._AssetDefinition.CoreDataTypeFlag);
            this.DisplayAdditionalData("additionaldata", this._AssetDefinition.AdditionalDataTypeFlag);
            if (this._HasLifeCycle)
            {
                this.DisplayAdditionalData("lifecycle", this._AssetDefinition.FinancialInfoFlag);
            }
            else
            {
                this.tabPage_LifeCycle.PageVisible = false;
            }
            // The defects section is driven by _HasCondition, not _HasDefects. With no condition,
            // all three defect and treatment pages are hidden.
            if (this._HasCondition)
            {
                this.DisplayAdditionalData("defectsandtreatment", this._AssetDefinition.DefectTypeFlag);
            }
            else
            {
                this.tabPage_Defects.PageVisible = false;
                this.tabPage_Treatment.PageVisible = false;
                this.tabPage_DefectTreatment.PageVisible = false;
            }
            // Without schedules, both the inspection page and the schedule page are hidden.
            if (this._HasSchedule)
            {
                this.DisplayAdditionalData("schedule", this._AssetDefinition.ScheduleTypeFlag);
            }
            else
            {
                this.tabPage_Inspection.PageVisible = false;
                this.tabPage_Schedule.PageVisible = false;
            }
            this._CommonDataDisplayed = true;
            return true;
        }

        /// <summary>
        /// Displays data from the data objects depending on the attributes and current
        /// Asset type
        /// </summary>
        private void DisplayDataInActiveTabPage()
        {
            // Pushes related-record keys from the current record into the child editors. In this
            // class, -1 is the value passed for "no record".
            if (this._AssetDefinition == null)
            {
                return;
            }
            // When additional data is inherited, this is an ancestor's ID, so the extension editor
            // shows the table defined on that ancestor.
            if (this._AssetDefinition.AdditionalData_AssetDefinition_ID != null)
            {
                this.ctrlCustomTable.AssetDefinition_ID = this._AssetDefinition.AdditionalData_AssetDefinition_ID.ID;
            }
            if (this._HasDefectTreatment)
            {
                string underlyingCondition, defects, inspection, treatment;


                string[] availablevalues = new string[] { '\0'.ToString(), 'P'.ToString(), 'D'.ToString() };

                underlyingCondition = this._AssetDefinition.UnderlyingConditionTypeFlag.ToString();
                if (Array.IndexOf(availablevalues, underlyingCondition) < 0)
                {
                    underlyingCondition = "?";
                }
                if ((Array.IndexOf(availablevalues, underlyingCondition) < 0) ^ (this._AssetDefinition.UnderlyingConditionType_ID == null))
                {
                    underlyingCondition = underlyingCondition + " X";
                }
                defects = this._AssetDefinition.DefectTypeFlag.ToString();
                if (Array.IndexOf(availablevalues, defects) < 0)
                {
                    defects = "?";
                }
                if ((Array.IndexOf(availablevalues, defects) < 0) ^ (this._AssetDefinition.DefectType_ID == null))
                {
                    defects = defects + " X";
                }
                inspection = this._AssetDefinition.InspectionTypeFlag.ToString();
                if (Array.IndexOf(availablevalues, inspection) < 0)
                {
                    inspection = "?";
                }
                if ((Array.IndexOf(availablevalues, inspection) < 0) ^ (this._AssetDefinition.InspectionType_ID == null))
                {
                    inspection = inspection + " X";
                }
                treatment = this._AssetDefinition.TreatmentTypeFlag.ToString();
                if (Array.IndexOf(availablevalues, treatment) < 0)
                {
                    treatment = "?";
                }
                if ((Array.IndexOf(availablevalues, treatment) < 0) ^ (this._AssetDefinition.TreatmentType_ID == null))
                {
                    treatment = treatment + " X";
                }
            }
            // defects - only possible if not starting from scratch
            if (this._HasDefects && this._AssetDefinition.DefectType_ID != null)
            {
                this.ctrlDefects.DefectType_ID = this._AssetDefinition.DefectType_ID.ID;
            }
            else if (this._HasDefectTreatment)
            {
                // Clears the defects editor only when the type has both defects and treatment.
                // Otherwise the editor keeps its previous key.
                this.ctrlDefects.DefectType_ID = -1;
            }
            if (this._HasInspection && this._AssetDefinition.InspectionType_ID != null)
            {
                this.ctrlInspection.InspectionType_ID = this._AssetDefinition.InspectionType_ID.ID;
            }
            else if (this._HasDefectTreatment)
            {
                this.ctrlInspection.InspectionType_ID = -1;
            }
            // treatment - only possible if not starting from scratch
            if (this._HasTreatment && this._AssetDefinition.TreatmentType_ID != null)
            {
                this.ctrlTreatment.TreatmentType_ID = this._AssetDefinition.TreatmentType_ID.ID;
            }
            else if (this._HasDefectTreatment)
            {
                this.ctrlTreatment.TreatmentType_ID = -1;
            }
            // both defects and treatment have been defined (Defect-Treatment-Factor selection)
            if (this._HasDefectTreatment && (this._AssetDefinition.DefectTreatmentFactorType_ID != null) && (this._AssetDefinition.DefectType_ID != null) && (this._AssetDefinition.TreatmentType_ID != null))
            {
                this.ctrlDefectTreatmentFactor.DefectType_ID = this._AssetDefinition.DefectType_ID.ID; // there is no real point in having this assigned
                this.ctrlDefectTreatmentFactor.TreatmentType_ID = this._AssetDefinition.TreatmentType_ID.ID;
                this.ctrlDefectTreatmentFactor.DefectTreatmentFactorType_ID = this._AssetDefinition.DefectTreatmentFactorType_ID.ID;
            }
            if (this._HasSchedule)
            {
                // Schedule data is pushed only when the record has a schedule definition.
                // Inspection and treatment keys are passed alongside it, with -1 for each one that
                // is missing.
                if (this._AssetDefinition.ScheduleDefinitionType_ID != null)
                {
                    // select scheduling parameters if there is a link to the inspection and treatment types
                    if (this._AssetDefinition.InspectionType_ID == null)
                    {
                        this.ctrlScheduleDefinition.InspectionType_ID = -1;
                    }
                    else
                    {
                        this.ctrlScheduleDefinition.InspectionType_ID = this._AssetDefinition.InspectionType_ID.ID;
                    }
                    if (this._AssetDefinition.TreatmentType_ID == null)
                    {
                        this.ctrlScheduleDefinition.TreatmentType_ID = -1;
                    }
                    else
                    {
                        this.ctrlScheduleDefinition.TreatmentType_ID = this._AssetDefinition.TreatmentType_ID.ID;
                    }
                    this.ctrlScheduleDefinition.ScheduleDefinitionType_ID = this._AssetDefinition.ScheduleDefinitionType_ID.ID;
                }
            }
            // The life-cycle editor needs both the financial record key and this definition's ID.
            if (this._HasLifeCycle && this._AssetDefinition.FinancialInfo_ID != null)
            {
                this.ctrlLifeCycle.FinancialInfo_ID = this._AssetDefinition.FinancialInfo_ID.ID;
                this.ctrlLifeCycle.AssetDefinition_ID = this._AssetDefinition.ID;
            }
            this.Invalidate();
        }


        /// <summary>
        /// 'D' marks a section defined on that record itself. Every ancestor walk below stops at
        /// the first ancestor carrying it.
        /// </summary>
        private Func<char, bool> isDataDefinedHere = delegate (char flag)
        {
            return flag == 'D';
        };

        /// <summary>
        /// Starts from the parent, never from the record itself, and climbs ParentID until an
        /// ancestor has 'D' in the chosen flag. The "core" tag reads CoreDataTypeFlag and any other
        /// tag reads AdditionalDataTypeFlag. Example: C under B('P') under A('D'); from C, B is
        /// skipped and A is returned. A null result means no ancestor defines it.
        /// </summary>
        private AssetDefinition FindParentAssetDefinition(string FieldTypeTag)
        {
            AssetDefinition parent = this._AssetDefinition.ParentID;

            while (parent != null)
            {
                char Flag = '-';
                if (FieldTypeTag == "core")
                {
                    Flag = parent.CoreDataTypeFlag;
                }
                else
                {
                    Flag = parent.AdditionalDataTypeFlag;
                }
                if (this.isDataDefinedHere(Flag))
                {
                    break;
                }
                parent = parent.ParentID;
            }
            return parent; // will be non-NULL if a parent was found
        }

        /// <summary>
        /// Same climb on DeteriorationTypeFlag. It returns the defining ancestor's method, which
        /// can itself be null, or null when no ancestor has 'D'.
        /// </summary>
        private DeteriorationMethod FindParentDeteriorationMethodID()
        {
            AssetDefinition parent = this._AssetDefinition.ParentID;

            while (parent != null)
            {
                if (this.isDataDefinedHere(parent.DeteriorationTypeFlag))
                {
                    break;
                }
                parent = parent.ParentID;
            }
            if (parent == null)
            {
                return null;
            }
            return parent.DeteriorationMethod_ID;
        }

        /// <summary>
        /// Climbs ParentID on UnderlyingConditionTypeFlag and returns the first defining ancestor's
        /// condition type, or null.
        /// </summary>
        private UnderlyingConditionType FindParentConditionID()
        {
            AssetDefinition parent = this._AssetDefinition.ParentID;

            while (parent != null)
            {
                if (this.isDataDefinedHere(parent.UnderlyingConditionTypeFlag))
                {
                    break;
                }
                parent = parent.ParentID;
            }
            if (parent == null)
            {
                return null;
            }
            return parent.UnderlyingConditionType_ID;
        }

        /// <summary>
        /// Used for inheriting schedules. It returns the inspection type of the nearest ancestor
        /// whose InspectionTypeFlag is 'D', or null.
        /// </summary>
        private InspectionType FindParentInspectionID()
        {
            AssetDefinition parent = this._AssetDefinition.ParentID;

            while (parent != null)
            {
                if (this.isDataDefinedHere(parent.InspectionTypeFlag))
                {
                    break;
                }
                parent = parent.ParentID;
            }
            if (parent == null)
            {
                return null;
            }
            return parent.InspectionType_ID;
        }

        /// <summary>
        /// First step of inheriting defects and treatment. It finds the nearest ancestor that
        /// defines defects and returns its DefectType_ID.
        /// </summary>
        private DefectType FindParentDefectID()
        {
            AssetDefinition parent = this._AssetDefinition.ParentID;

            while (parent != null)
            {
                if (this.isDataDefinedHere(parent.DefectTypeFlag))
                {
                    break;
                }
                parent = parent.ParentID;
            }
            if (parent == null)
            {
                return null;
            }
            return parent.DefectType_ID;
        }

        /// <summary>
        /// Second step of inheriting defects and treatment. It walks on TreatmentTypeFlag
        /// independently of the defect walk, so the two references can come from different
        /// ancestors.
        /// </summary>
        private TreatmentType FindParentTreatmentID()
        {
            AssetDefinition parent = this._AssetDefinition.ParentID;

            while (parent != null)
            {
                if (this.isDataDefinedHere(parent.TreatmentTypeFlag))
                {
                    break;
                }
                parent = parent.ParentID;
            }
            if (parent == null)
            {
                return null;
            }
            return parent.TreatmentType_ID;
        }

        /// <summary>
        /// Third step of inheriting defects and treatment. It returns the nearest defining
        /// ancestor's factor type. A null here still leaves the defect and treatment inheritance
        /// already applied.
        /// </summary>
        private DefectTreatmentFactorType FindParentDefectTreatmentID()
        {
            AssetDefinition parent = this._AssetDefinition.ParentID;

            while (parent != null)
            {
                if (this.isDataDefinedHere(parent.DefectTreatmentFactorTypeFlag))
                {
                    break;
                }
                parent = parent.ParentID;
            }
            if (parent == null)
            {
                return null;
            }
            return parent.DefectTreatmentFactorType_ID;
        }

        /// <summary>
        /// Used when life cycle is set to Inherit. A null result makes the caller restore the
        /// checkbox and skip writing the flag.
        /// </summary>
        private FinancialInfo FindParentFinancialInfoID()
        {
            AssetDefinition parent = this._AssetDefinition.ParentID;

            while (parent != null)
            {
                if (this.isDataDefinedHere(parent.FinancialInfoFlag))
                {
                    break;
                }
                parent = parent.ParentID;
            }
            if (parent == null)
            {
                return null;
            }
            return parent.FinancialInfo_ID;
        }

        /// <summary>
        /// Schedule inheritance needs both this result and the inspection walk to be non-null
        /// before either reference is assigned.
        /// </summary>
        private ScheduleDefinitionType FindParentScheduleDefinitionTypeID()
        {
            AssetDefinition parent = this._AssetDefinition.ParentID;

            while (parent != null)
            {
                if (this.isDataDefinedHere(parent.ScheduleTypeFlag))
                {
                    break;
                }
                parent = parent.ParentID;
            }
            if (parent == null)
            {
                return null;
            }
            return parent.ScheduleDefinitionType_ID;
        }

        /// <summary>
        /// Updates the editor controls to reflect the asset type parameters, i.e. the master
        /// record details
        /// </summary>
        /// <param name="AdditionalDataType">Tag identifying the data section</param>
        /// <param name="CheckBoxSelection">Checkbox selection of the data location</param>
        /// <param name="SetCheckBoxOnly">
        /// Flag (Read Only) indicating whether or the operation is to be skipped (called from previous function) or carried out 
        /// (defines the surrounding colours depending on the data location)
        /// </param>
        /// <param name="ThreeCheckBox">Object reference for access to the last selection</param>
        /// <returns>Flag indicating the success/Failure of the process</returns>
        private bool DisplayAdditionalData(string AdditionalDataType, SelectedCheckBox CheckBoxSelection, bool SetCheckBoxOnly, ucThreeCheckBox ThreeCheckBox)
        {
            // True when a known section tag reaches the end of its branch. It stays false for an
            // unknown tag and for the core, additional, life-cycle and schedule Inherit cases
            // whose ancestor lookup fails, and then no page, lock or commit work is done.
            bool result = false;
            char Flag;
            // Pages whose visibility follows the selection, and child editors that become
            // read-only on Inherit and editable on Define.
            List<XtraTabPage> visibilityChangePages = new List<XtraTabPage>();
            List<IAssetControlExtension> lockingControls = new List<IAssetControlExtension>();
            XtraTabPage definePage = null;
            // These two pairs drive the dependent checkboxes at the end. newDeterioration and
            // newVisibility set chkDefectsAndTreatment.Enabled; newDefectTreatment and
            // restoreSchedule set chkSchedule.Enabled.
            bool newDeterioration = false;
            bool newDefectTreatment = false;
            bool restoreSchedule = false;
            bool currentAccess;
            bool deleteDueToInitialDefinition;
            bool deleteBack = false;
            bool newVisibility = false;
            bool allactionsdone = false;

            // display confirm delete message if previously defined (i.e. not initial data setup) and
            // new selection indicates that the section is to be removed
            if (!SetCheckBoxOnly && ThreeCheckBox != null)
            {
                // Every section except core asks before deleting when leaving Define.
                deleteDueToInitialDefinition = true;
                switch (AdditionalDataType)
                {
                    case "core":
                        // potential future implementation .. what if parents data hasn't been defined yet?
                        deleteDueToInitialDefinition = false;
                        break;
                    case "defectsandtreatment":
                        // Removing defects and treatment is refused while schedules are anything
                        // but N/A, because schedules depend on it. The checkbox goes back to its
                        // previous state.
                        if ((ThreeCheckBox.PreviousCheckBox == SelectedCheckBox.Define) && (ThreeCheckBox.CurrentCheckBox == SelectedCheckBox.NotApplicable))
                        {
                            // no schedules able to be defined unless underlying condition part is defined
                            if (this._AssetDefinition.ScheduleTypeFlag != (char)SelectedCheckBox.NotApplicable)
                            {
                                WinFormTools.ShowInformation("Schedules are dependent on Defects/Treatment definitions.\n\nPlease remove dependent information to continue...");
                                chkDefectsAndTreatment.RestoreSelection();
                                return false;
                            }
                            newDefectTreatment = true;
                            restoreSchedule = false;
                        }
                        else if ((ThreeCheckBox.PreviousCheckBox == SelectedCheckBox.NotApplicable) && (ThreeCheckBox.CurrentCheckBox == SelectedCheckBox.Define))
                        {
                            // Defining defects again re-enables the schedule checkbox further
                            // down.
                            newDefectTreatment = true;
                            restoreSchedule = true;
                        }
                        break;
                    case "lifecycle":
                        // Removing life cycle is refused while defects or schedule is in use. On
                        // success, both dependent checkboxes are disabled further down.
                        if ((ThreeCheckBox.PreviousCheckBox == SelectedCheckBox.Define) && (ThreeCheckBox.CurrentCheckBox == SelectedCheckBox.NotApplicable))
                        {
                            if ((this._AssetDefinition.DefectTypeFlag != (char)SelectedCheckBox.NotApplicable) || (this._AssetDefinition.ScheduleTypeFlag != (char)SelectedCheckBox.NotApplicable))
                            {
                                // cannot delete core deterioration definition information if you have DTF or Schedule definitions based on this
                                WinFormTools.ShowInformation("Defects/Treatments and Schedules are dependent on Life Cycle definitions.\n\nPlease remove dependent information to continue...");
                                chkLifeCycle.RestoreSelection();
                                return false;
                            }
                            newDeterioration = true;
                            newDefectTreatment = true;
                            newVisibility = false;
                            restoreSchedule = false;
                        }
                        else if ((ThreeCheckBox.PreviousCheckBox == SelectedCheckBox.NotApplicable) && (ThreeCheckBox.CurrentCheckBox == SelectedCheckBox.Define))
                        {
                            // Defining life cycle re-enables the defects checkbox. The schedule
                            // checkbox is left alone because newDefectTreatment stays false.
                            newDeterioration = true;
                            newVisibility = true;
                        }
                        break;
                }
                // confirmation message (parent data override is always Define or Inherit, reverting back to
                // parent data display does not remove any data definitions)
                if (deleteDueToInitialDefinition)
                {
                    // Only a move away from Define deletes anything. N/A to Inherit and back, or
                    // any move into Define, asks nothing.
                    if ((ThreeCheckBox.PreviousCheckBox == SelectedCheckBox.Define) && ((ThreeCheckBox.CurrentCheckBox == SelectedCheckBox.NotApplicable) || (ThreeCheckBox.CurrentCheckBox == SelectedCheckBox.Inherit)))
                    {
                        if (XtraMessageBox.Show("Selection will delete current definitions.\n\nDo you want to continue?", "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                        {
                            ThreeCheckBox.RestoreSelection();
                            return false;
                        }
                        // do the delete.....
                        deleteBack = false;
                        // Deletes the records owned by this section. For defects, the chain stops
                        // at the first delete that returns false. Schedule deletes through the
                        // inspection-type helper. Core never reaches this switch.
                        switch (AdditionalDataType)
                        {
                            case "core":
                                // not possible, this would mean the table structure is not available - not implemented for this specific case
                                break;
                            case "defectsandtreatment":
                                deleteBack = Extension.DeleteUnderyingConditionRecord(this._AssetDefinition, this._UnitOfWork);
                                if (deleteBack)
                                {
                                    deleteBack &= Extension.DeleteDefectTypeRecord(this._AssetDefinition, this._UnitOfWork);
                                }
                                if (deleteBack)
                                {
                                    deleteBack &= Extension.DeleteTreatmentTypeRecord(this._AssetDefinition, this._UnitOfWork);
                                }
                                break;
                            case "lifecycle":
                                deleteBack = Extension.DeleteFinancialInfoRecord(this._AssetDefinition, this._UnitOfWork);
                                break;
                            case "schedule":
                                deleteBack = Extension.DeleteInspectionTypeRecord(this._AssetDefinition, this._UnitOfWork);
                                break;
                            case "additionaldata":
                                deleteBack = Extension.DeleteGenericAssetTableDefinition(this._AssetDefinition, this._UnitOfWork);
                                break;
                        }
                        // commit changes
                        if (deleteBack)
                        {
                            // Deletes are committed at once. On failure the whole unit is dropped,
                            // an error is shown and the selection is restored.
                            try
                            {
                                this._UnitOfWork.CommitChanges();
                            }
                            catch (Exception xc)
                            {
                                this._UnitOfWork.DropChanges();
                                deleteBack = false;
                                WinFormTools.ShowInternalError(xc, false);
                            }
                        }
                        // A false delete result, or a tag the switch does not cover, restores the
                        // checkbox and returns before the record's flags are touched.
                        if (!deleteBack)
                        {
                            ThreeCheckBox.RestoreSelection();
                            return false;
                        }
                    }
                }
            }
            // set default read only status on
            this._DisableFocusNodeChangedEventHandling = true;
            // Maps the selection to the stored flag: Inherit → 'P', Define → 'D', N/A → the enum's
            // own character.
            Flag = '?';
            switch (CheckBoxSelection)
            {
                case SelectedCheckBox.NotApplicable:
                    Flag = (char)SelectedCheckBox.NotApplicable;
                    break;
                case SelectedCheckBox.Inherit:
                    Flag = 'P';
                    break;
                case SelectedCheckBox.Define:
                    Flag = 'D';
                    break;
            }
            // if switching off, remove definition
            switch (AdditionalDataType)
            {
                case "core":
                    // The display path only mirrors the stored state on the checkbox. The record
                    // is not changed.
                    if (SetCheckBoxOnly)
                    {
                        this.chkCore.ResetCurrentSelection(CheckBoxSelection);
                    }
                    else
                    {
                        // if already defining this data, remove the custom table
                        if (this._AssetDefinition.CoreDataTypeFlag == 'D')
                        {
                            Extension.DeleteGenericAssetTableDefinition(this._AssetDefinition, this._UnitOfWork);
                        }
                        if (CheckBoxSelection == SelectedCheckBox.NotApplicable)
                        {
                            this._AssetDefinition.CoreData_AssetDefinition_ID = null;
                        }
                        else if (CheckBoxSelection == SelectedCheckBox.Inherit)
                        {
                            // Inherit points core data at the nearest ancestor that defines it.
                            // With none, the user is told, the checkbox is restored and the switch
                            // is left with result false.
                            AssetDefinition ParentCoreData = this.FindParentAssetDefinition(AdditionalDataType);
                            if (ParentCoreData == null)
                            {
                                XtraMessageBox.Show("Unable to locate parent Asset Definition Type record.", "Invalid selection.", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                this.chkCore.RestoreSelection();
                                break;
                            }
                            this._AssetDefinition.CoreData_AssetDefinition_ID = ParentCoreData;
                        }
                        else
                        {
                            // The table is created only when the lookup returns a negative number.
                            // A null int? compared with < 0 is false in C#, so null skips
                            // creation.
                            int? customTableId = Extension.GenericAssetTableDefinition(this._AssetDefinition);
                            if (customTableId < 0)
                                Extension.CreateGenericAssetTableDefinition(this._AssetDefinition, this._UnitOfWork);
                            // A self-reference marks this record as the owner of its core data.
                            this._AssetDefinition.CoreData_AssetDefinition_ID = this._AssetDefinition;
                        }
                        this._AssetDefinition.CoreDataTypeFlag = Flag;
                    }
                    // The design button opens the layout designer and is shown only for Define.
                    this.btnDesign.Visible = (CheckBoxSelection == SelectedCheckBox.Define) ? true : false;
                    visibilityChangePages.Add(this.tabPage_Definition);
                    definePage = this.tabPage_Definition;
                    result = true;
                    break;
                case "additionaldata":
                    if (!SetCheckBoxOnly)
                    {
                        if (CheckBoxSelection == SelectedCheckBox.NotApplicable)
                        {
                            this._AssetDefinition.AdditionalData_AssetDefinition_ID = null;
                        }
                        else if (CheckBoxSelection == SelectedCheckBox.Inherit)
                        {
                            AssetDefinition ParentAssetType = this.FindParentAssetDefinition(AdditionalDataType);
                            if (ParentAssetType == null)
                            {
                                XtraMessageBox.Show("Unable to locate parent Asset Definition Type record.", "Invalid selection.", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                this.chkAdditional.RestoreSelection();
                                break;
                            }
                            // Inheriting points the additional data at the defining ancestor. The
                            // extension editor below is then switched to that ancestor's table.
                            this._AssetDefinition.AdditionalData_AssetDefinition_ID = ParentAssetType;
                        }
                        else
                        {
                            this._AssetDefinition.AdditionalData_AssetDefinition_ID = this._AssetDefinition;
                        }
                        this._AssetDefinition.AdditionalDataTypeFlag = Flag;
                        // After N/A the reference is null and the extension editor keeps its
                        // previous table.
                        if (this._AssetDefinition.AdditionalData_AssetDefinition_ID != null)
                        {
                            this.ctrlCustomTable.AssetDefinition_ID = this._AssetDefinition.AdditionalData_AssetDefinition_ID.ID;
                        }
                    } // user invoked
                    else
                    {
                        this.chkAdditional.ResetCurrentSelection(CheckBoxSelection);
                    }
                    visibilityChangePages.Add(this.tabPage_Table);
                    lockingControls.Add(this.ctrlCustomTable);
                    definePage = this.tabPage_Table;
                    result = true;
                    break;
                case "lifecycle":
                    if (SetCheckBoxOnly)
                    {
                        this.chkLifeCycle.ResetCurrentSelection(CheckBoxSelection);
                    }
                    else
                    {
                        allactionsdone = false;
                        // N/A clears the financial reference, Inherit takes the nearest defining
                        // ancestor's record, and Define has the Extension helper create one.
                        switch (CheckBoxSelection)
                        {
                            case SelectedCheckBox.NotApplicable:
                                this._AssetDefinition.FinancialInfo_ID = null;
                                break;
                            case SelectedCheckBox.Inherit:
                                FinancialInfo ParentFinancialInfo = this.FindParentFinancialInfoID();
                                if (ParentFinancialInfo == null)
                                {
                                    XtraMessageBox.Show("No parent record defined financial information found.", "Invalid selection.", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    this.chkLifeCycle.RestoreSelection();
                                }
                                else
                                {
                                    this._AssetDefinition.FinancialInfo_ID = ParentFinancialInfo;
                                    allactionsdone = true;
                                }
                                break;
                            case SelectedCheckBox.Define:
                                Extension.CreateFinancialInfoRecord(this._AssetDefinition, this._UnitOfWork);
                                allactionsdone = true;
                                break;
                        }
                        // A failed Inherit leaves the switch before the flag is written, so the
                        // record keeps its old life-cycle flag.
                        if ((CheckBoxSelection == SelectedCheckBox.Inherit) && !allactionsdone)
                        {
                            break;
                        }
                        // The N/A path skips this, because FinancialInfo_ID is now null.
                        if (allactionsdone)
                        {
                            this.ctrlLifeCycle.FinancialInfo_ID = this._AssetDefinition.FinancialInfo_ID.ID;
                            this.ctrlLifeCycle.AssetDefinition_ID = this._AssetDefinition.ID;
                        }
                        this._AssetDefinition.FinancialInfoFlag = Flag;
                    }
                    visibilityChangePages.Add(this.tabPage_LifeCycle);
                    lockingControls.Add(this.ctrlLifeCycle);
                    definePage = this.tabPage_LifeCycle;
                    result = true;
                    break;
                case "defectsandtreatment":
                    if (SetCheckBoxOnly)
                    {
                        this.chkDefectsAndTreatment.ResetCurrentSelection(CheckBoxSelection);
                    }
                    else
                    {
                        allactionsdone = false;
                        switch (CheckBoxSelection)
                        {
                            case SelectedCheckBox.NotApplicable:
                                // N/A resets all four editors to -1 and writes only
                                // DefectTypeFlag. Any deletion of records already happened in the
                                // confirmation stage.
                                this.ctrlDefects.DefectType_ID = -1;
                                this.ctrlInspection.InspectionType_ID = -1;
                                this.ctrlTreatment.TreatmentType_ID = -1;
                                this.ctrlDefectTreatmentFactor.DefectTreatmentFactorType_ID = -1;
                                this._AssetDefinition.DefectTypeFlag = Flag;
                                break;
                            case SelectedCheckBox.Inherit:
                                // Inheriting is three chained lookups: defect, treatment, then
                                // factor. Each success writes its reference and a 'P' flag at
                                // once. A later failure shows a message but keeps the earlier
                                // assignments. Only the defect and treatment failures restore the
                                // checkbox.
                                DefectType ParentDefectType = this.FindParentDefectID();
                                if (ParentDefectType == null)
                                {
                                    XtraMessageBox.Show("Unable to locate parent defect record.", "Invalid selection.", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    this.chkDefectsAndTreatment.RestoreSelection();
                                }
                                else
                                {
                                    this._AssetDefinition.DefectType_ID = ParentDefectType;
                                    this._AssetDefinition.DefectTypeFlag = 'P';
                                    TreatmentType ParentTreatmentType = this.FindParentTreatmentID();
                                    if (ParentTreatmentType == null)
                                    {
                                        XtraMessageBox.Show("Unable to locate parent treatment record.", "Invalid selection.", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                        this.chkDefectsAndTreatment.RestoreSelection();
                                    }
                                    else
                                    {
                                        this._AssetDefinition.TreatmentType_ID = ParentTreatmentType;
                                        this._AssetDefinition.TreatmentTypeFlag = 'P';
                                        DefectTreatmentFactorType ParentDefectTreatmentType = this.FindParentDefectTreatmentID();
                                        if (ParentDefectTreatmentType == null)
                                        {
                                            XtraMessageBox.Show("Unable to locate parent defect-treatment record.", "Invalid selection.", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                        }
                                        else
                                        {
                                            this._AssetDefinition.DefectTreatmentFactorType_ID = ParentDefectTreatmentType;
                                            this._AssetDefinition.DefectTreatmentFactorTypeFlag = 'P';
                                            allactionsdone = true;
                                        }
                                    }
                                }
                                break;
                            case SelectedCheckBox.Define:
                                // Define has the Extension helper create all three records, but
                                // here it writes only DefectTypeFlag.
                                Extension.CreateDefectTypeRecord(this._AssetDefinition, this._UnitOfWork);
                                Extension.CreateTreatmentTypeRecord(this._AssetDefinition, this._UnitOfWork);
                                Extension.CreateDefectTreatmentTypeRecord(this._AssetDefinition, this._UnitOfWork);
                                this._AssetDefinition.DefectTypeFlag = Flag;
                                allactionsdone = true;
                                break;
                        }
                        // initialises ids for display
                        if (allactionsdone)
                        {
                            this.ctrlDefects.DefectType_ID = this._AssetDefinition.DefectType_ID.ID;
                            this.ctrlTreatment.TreatmentType_ID = this._AssetDefinition.TreatmentType_ID.ID;
                            this.ctrlDefectTreatmentFactor.DefectType_ID = this._AssetDefinition.DefectType_ID.ID;
                            this.ctrlDefectTreatmentFactor.TreatmentType_ID = this._AssetDefinition.TreatmentType_ID.ID;
                            this.ctrlDefectTreatmentFactor.DefectTreatmentFactorType_ID = this._AssetDefinition.DefectTreatmentFactorType_ID.ID;
                        }
                    }
                    visibilityChangePages.Add(this.tabPage_Defects);
                    visibilityChangePages.Add(this.tabPage_Treatment);
                    lockingControls.Add(this.ctrlDefects);
                    lockingControls.Add(this.ctrlTreatment);
                    definePage = this.tabPage_Defects;
                    result = true;
                    break;
                case "schedule":
                    if (SetCheckBoxOnly)
                    {
                        this.chkSchedule.ResetCurrentSelection(CheckBoxSelection);
                    }
                    else
                    {
                        allactionsdone = false;
                        switch (CheckBoxSelection)
                        {
                            // N/A clears both the inspection and the schedule reference, leaving
                            // treatment untouched.
                            case SelectedCheckBox.NotApplicable:
                                this._AssetDefinition.InspectionType_ID = null;
                                this._AssetDefinition.ScheduleDefinitionType_ID = null;
                                break;
                            case SelectedCheckBox.Inherit:
                                // the following might actually not be able to be set to Inherit without validating that parent
                                // asset types have a defined interval count
                                InspectionType ParentInspectionType = this.FindParentInspectionID();
                                if (ParentInspectionType == null)
                                {
                                    XtraMessageBox.Show("Unable to locate parent inspection record.", "Invalid selection.", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    this.chkSchedule.RestoreSelection();
                                }
                                else
                                {
                                    ScheduleDefinitionType ParentScheduleDefinitionType = this.FindParentScheduleDefinitionTypeID();
                                    if (ParentScheduleDefinitionType == null)
                                    {
                                        XtraMessageBox.Show("No parent record defined for schedule information.", "Invalid selection.", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                        this.chkSchedule.RestoreSelection();
                                    }
                                    else
                                    {
                                        this._AssetDefinition.InspectionType_ID = ParentInspectionType;
                                        this._AssetDefinition.ScheduleDefinitionType_ID = ParentScheduleDefinitionType;
                                        allactionsdone = true;
                                    }
                                }
                                break;
                            case SelectedCheckBox.Define:
                                Extension.CreateInspectionTypeRecord(this._AssetDefinition, this._UnitOfWork);
                                Extension.CreateScheduleDefinitionTypeRecord(this._AssetDefinition, this._UnitOfWork);
                                allactionsdone = true;
                                break;
                        }
                        // A failed schedule Inherit leaves the switch before either flag is
                        // written.
                        if ((CheckBoxSelection == SelectedCheckBox.Inherit) && !allactionsdone)
                        {
                            break;
                        }
                        if (allactionsdone)
                        {
                            this.ctrlInspection.InspectionType_ID = this._AssetDefinition.InspectionType_ID.ID;
                            this.ctrlScheduleDefinition.ScheduleDefinitionType_ID = this._AssetDefinition.ScheduleDefinitionType_ID.ID;
                        }
                        // Inspection and schedule always share one flag value.
                        this._AssetDefinition.InspectionTypeFlag = Flag;
                        this._AssetDefinition.ScheduleTypeFlag = Flag;
                    }
                    visibilityChangePages.Add(this.tabPage_Inspection);
                    visibilityChangePages.Add(this.tabPage_Schedule);
                    lockingControls.Add(this.ctrlInspection);
                    lockingControls.Add(this.ctrlScheduleDefinition);
                    definePage = this.tabPage_Schedule;
                    // potential future implementation for additional data?
                    result = true;
                    break;
                default:
                    // An unrecognised tag leaves result false, so no page, lock or commit work
                    // follows.
                    System.Windows.Forms.MessageBox.Show(string.Format("Invalid page tag: {0}", AdditionalDataType));
                    break;
            }
            if (result)
            {
                // if this requires definition, set the lock objects read only, unless this flag has been set globally
                currentAccess = true;
                if (CheckBoxSelection == SelectedCheckBox.NotApplicable)
                {
                    // if this successfully unlocks core data, all definitions will be unlocked when exiting this method
                    // (unlocking is not done here)
                    if (AdditionalDataType != "core")
                    {
                        currentAccess = false;
                    }
                }
                else
                {
                    // In a read-only control the section editors are left locked. Otherwise
                    // Inherit locks them and Define unlocks them.
                    if (!this._IsReadOnly)
                    {
                        // sets access here
                        foreach (IAssetControlExtension lockingControl in lockingControls)
                        {
                            if (CheckBoxSelection == SelectedCheckBox.Inherit)
                            {
                                lockingControl.isReadOnly = true;
                            }
                            else
                            {
                                lockingControl.isReadOnly = false;
                            }
                        }
                    }
                }
                // set page visibility depending on
                foreach (XtraTabPage page in visibilityChangePages)
                {
                    // PageVisible is assigned only when it differs, so pages already in the right
                    // state are not touched.
                    if (page.PageVisible != currentAccess)
                    {
                        page.PageVisible = currentAccess;
                    }
                }
                // deterioration method selection handling (read-only status)
                if (newDeterioration)
                {
                    // Applies the life-cycle dependency. After removal, newVisibility is false and
                    // the defects checkbox is disabled; after a new definition it is enabled.
                    this.chkDefectsAndTreatment.Enabled = newVisibility;
                }
                // defect treatment definition handling (set read only)
                if (newDefectTreatment)
                {
                    // Applies the defects dependency. Removal disables the schedule checkbox; a
                    // new definition re-enables it.
                    this.chkSchedule.Enabled = restoreSchedule;
                }
                // show appropriate tab page (saves immediately)
                if (!SetCheckBoxOnly)
                {
                    // For user changes, the section's page is brought to the front. DoEvents then
                    // lets the tab switch and pending UI messages run before the commit.
                    if (definePage != null)
                    {
                        this.tabControl_Main.SelectedTabPage = definePage;
                    }
                    System.Windows.Forms.Application.DoEvents();
                    this.CommitChanges();
                }
            }
            // read/only done - can now set this to false, ready to save work done here
            this._DisableFocusNodeChangedEventHandling = false;
            return result;
        }

        /// <summary>
        /// Converts a stored flag to a checkbox state and runs the display-only path. Example: 'P'
        /// → Inherit, 'D' → Define, and any other character, including an unset one, →
        /// NotApplicable.
        /// </summary>
        private bool DisplayAdditionalData(string Tag, char Flag)
        {
            SelectedCheckBox checkDefinition;
            if (Flag == 'P')
            {
                checkDefinition = SelectedCheckBox.Inherit;
            }
            else if (Flag == 'D')
            {
                checkDefinition = SelectedCheckBox.Define;
            }
            else
            {
                checkDefinition = SelectedCheckBox.NotApplicable;
            }
            return this.DisplayAdditionalData(Tag, checkDefinition, true, null);
        }

        private void ucThreeCheckBox_SelectionChanged(object sender, EventArgs e)
        {
            // Selections are ignored until DisplayCommonData has fully run for the current record.
            if (!this._CommonDataDisplayed)
            {
                return;
            }
            ucThreeCheckBox selectionControl = (ucThreeCheckBox)sender;
            // The checkbox Tag is the section key set in the designer, for example "core" or
            // "schedule", which chooses the branch in DisplayAdditionalData.
            this.DisplayAdditionalData(selectionControl.Tag, selectionControl.CurrentCheckBox, false, selectionControl);
        }

        private void btnDesign_Click(object sender, EventArgs e)
        {
            // Opens the customise-data form and hands it the current definition's ID. Any
            // exception is shown as an internal error rather than raised.
            try
            {
                ((frmCustomiseDataForm)WinFormTools.ActivateForm(null, typeof(frmCustomiseDataForm), EntityGroups.Undefined, TableDefinitionFilters.Undefined, ReportDevelopers.Undefined, MapActivationModes.Standard, null, null, -1, null, true)).AssetDefinitionID = this._AssetDefinition.ID;
            }
            catch (Exception xc)
            {
                WinFormTools.ShowInternalError(xc, false);
            }
        }

        #endregion

        #region Tree list event handling methods

        /// <summary>
        /// Remembers the entity type selected in the list for dragging onto the tree
        /// </summary>
        /// <param name="sender">Sender of the mouseDown request</param>
        /// <param name="e">Event object holding the mouse position</param>
        private void lstAssetDefinitionType_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // With no selection, or in read-only mode, the remembered type is left unchanged.
            if ((this.lstAssetDefinitionType.SelectedIndex < 0) || this._IsReadOnly)
            {
                return;
            }
            this._SelectedAssetDefinitionType = (EntityType)this.lstAssetDefinitionType.Properties.Items[this.lstAssetDefinitionType.SelectedIndex].Value;
        }


        /// <summary>
        /// Handles deleting the selected asset type and all records relating to this (defects etc)
        /// </summary>
        /// <param name="sender">Sender of the ItemClick request</param>
        /// <param name="e">Additional Bar Item Event Arguments</param>
        private void barButtonDelete_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (this.treeAssetDefinition.FocusedNode == null)
            {
                return;
            }
            // Relies on a bound tree node's Id being the row index in collAssetDefinition, as
            // every handler in this class does.
            AssetDefinition define = (AssetDefinition)this.collAssetDefinition[this.treeAssetDefinition.FocusedNode.Id];
            // Counts asset records that still use this definition. A definition in use is refused
            // before the user is asked to confirm.
            object result = this._UnitOfWork.ExecuteScalar("SELECT COUNT(*) FROM Asset WHERE AssetDefinition_ID = @p0", new DevExpress.Xpo.DB.QueryParameterCollection(new OperandValue(define.ID)));
            if (result is int && (int)result > 0)
            {
                XtraMessageBox.Show("Asset/facility definition is in use; unable to delete", "Integrity Violation", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if ((MessageBox.Show("All information will be deleted.\n\nDo you want to continue?", "Confirm delete", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation)) != DialogResult.Yes)
            {
                return;
            }
            // The designer sets DeleteObjectOnRemove on the collection, so removing the node marks
            // the object for deletion in the unit. CommitChanges then saves that. The right-click
            // menu enables this button only for nodes without children.
            this.treeAssetDefinition.DeleteNode(this.treeAssetDefinition.FocusedNode);
            this.CommitChanges();
        }

        private void barButtonReport_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (this.treeAssetDefinition.FocusedNode == null)
            {
                return;
            }
            // generate the report
            AssetDefinition ass = (AssetDefinition)this.collAssetDefinition[this.treeAssetDefinition.FocusedNode.Id];
            // Runs a fixed report definition, fetched by key from the shared unit, with the
            // focused record's ID as its only parameter.
            ReportingTools.ExecuteSystemReports(this._UnitOfWork.GetObjectByKey<ReportDefinition>(8), null, new object[] { ass.ID });
        }

        #endregion

        #region Drag and drop code - new asset type to hierarchical node

        /// <summary>
        /// Handles initiating the drag of an entity type icon onto the tree list
        /// </summary>
        /// <param name="sender">Sender of the mouse move action</param>
        /// <param name="e">Event arguments (holding mouse current position)</param>
        private void lstAssetDefinitionType_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // A drag starts only with a remembered type, the left button held and the control
            // editable. The payload wraps the EntityType for the tree's DragDrop handler.
            if (this._SelectedAssetDefinitionType == null)
            {
                return;
            }
            if (e.Button != MouseButtons.Left)
            {
                return;
            }
            if (this._IsReadOnly)
            {
                return;
            }
            this.lstAssetDefinitionType.DoDragDrop(new DragObject_EntityType(this._SelectedAssetDefinitionType), System.Windows.Forms.DragDropEffects.Copy);
        }

        private void treeAssetDefinition_BeforeDragNode(object sender, DevExpress.XtraTreeList.BeforeDragNodeEventArgs e)
        {
            AssetDefinition assetDefinition = (AssetDefinition)this.collAssetDefinition[e.Node.Id];
        }

        private void treeAssetDefinition_DragOver(object sender, System.Windows.Forms.DragEventArgs e)
        {
            // A payload with no TreeListNode is the entity type dragged from the combo box, shown
            // as Copy. Dragging an existing node shows Move.
            TreeListNode dragNode = (TreeListNode)e.Data.GetData(typeof(TreeListNode));
            if (dragNode == null)
            {

                e.Effect = DragDropEffects.Copy;
                return;
            }
            e.Effect = DragDropEffects.Move;
        }


        /// <summary>
        /// Adds the dragged entity type information (icon) to create a new asset data node
        /// </summary>
        /// <param name="sender">Sender of the mouse drag and drop request</param>
        /// <param name="e">Mouse event arguments indicating the effect (copy) and position of the drop</param>
        private void treeAssetDefinition_DragDrop(object sender, System.Windows.Forms.DragEventArgs e)
        {
            // Drop coordinates are screen-based, so they are converted to tree client coordinates
            // before hit testing.
            TreeListHitInfo dropHitInfo = this.treeAssetDefinition.CalcHitInfo(this.treeAssetDefinition.PointToClient(new System.Drawing.Point(e.X, e.Y)));
            DragObject_EntityType dropNode = (DragObject_EntityType)e.Data.GetData(typeof(DragObject_EntityType));
            // Drops without an entity-type payload, such as moved nodes, are not handled here.
            if (dropNode != null)
            {
                TreeListNode NewParentNode = null;
                // Dropping on empty space asks whether to create a root node, with No as the
                // default button. Dropping on any other area needs a node under the cursor, or the
                // drop is ignored.
                if (dropHitInfo.HitInfoType == HitInfoType.Empty)
                {
                    if (XtraMessageBox.Show("Do you want to a create root node?", "Question", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
                    {
                        return;
                    }
                }
                else
                {
                    NewParentNode = dropHitInfo.Node;
                    if (NewParentNode == null)
                    {
                        return;
                    }
                }
                if ((dropHitInfo.HitInfoType == HitInfoType.Empty) || (NewParentNode != null))
                {
                    // disable the handling process - the property update tries to fire the event handler
                    // because a new node has been class., meaning this code would be invoked when the 
                    // (at that stage) empty and unpopulated data objects are received
                    this._DisableFocusNodeChangedEventHandling = true;
                    // Appending to the bound tree adds a row to collAssetDefinition. The row is
                    // then fetched back through the node Id.
                    TreeListNode AddedNode = this.treeAssetDefinition.AppendNode(null, NewParentNode);
                    this._AssetDefinition = (AssetDefinition)this.collAssetDefinition[AddedNode.Id];
                    // The key comes from the application's ID generator and is set before the
                    // first commit.
                    this._AssetDefinition.ID = PersistenceTools.GetNextRecordID(KnownTables.AssetDefinition);
                    if (NewParentNode == null)
                    {
                        this._AssetDefinition.ParentID = null;
                    }

                    this._AssetDefinition.Name = dropNode.AssetDefinitionType.ShortName;
                    this._AssetDefinition.Description = string.Format("{0} definition", dropNode.AssetDefinitionType.ShortName);
                    this._AssetDefinition.UnitOfAccount = 'N';
                    // New records start with shape value 1, named as the default shape, whatever
                    // the type.
                    this._AssetDefinition.AssetShape = 1; // default shape
                    this._AssetDefinition.AssetDefinitionType_ID = dropNode.AssetDefinitionType;
                    // The new record is committed while the guard is still set, so it is saved
                    // before any focus change can read it.
                    this.CommitChanges();
                    this._DisableFocusNodeChangedEventHandling = false;
                    this.treeAssetDefinition.MakeNodeVisible(AddedNode);
                    // Setting the focus after the guard is cleared goes through
                    // FocusedNodeChanged, which commits and displays the new record.
                    this.treeAssetDefinition.FocusedNode = AddedNode;
                    // for updating updates the element component
                    if (this.treeAssetDefinition.Nodes.Count == 1)
                    {
                        this.ShowFocusedNodeData(AddedNode);
                    }
                }
            }
        }

        #endregion

        #region Tree List and display data populating methods

        /// <summary>
        /// Populates the editor controls with the data indicated by the current node in the data tree
        /// </summary>
        /// <param name="CurrentNode">Focused node in the tree</param>
        /// <returns></returns>
        private bool ShowFocusedNodeData(TreeListNode CurrentNode)
        {
            // Returns false, changing nothing, for a null node or while the guard is set.
            if ((CurrentNode == null) || this._DisableFocusNodeChangedEventHandling)
            {
                return false;
            }
            // The record is looked up by node Id, with the same index assumption as the other tree
            // handlers.
            this._AssetDefinition = (AssetDefinition)this.collAssetDefinition[CurrentNode.Id];
            this.lblAssetDefinitionID.Text = this._AssetDefinition.ID.ToString();
            this.DisplayCommonData();
            this.DisplayDataInActiveTabPage();
            return true;
        }

        /// <summary>
        /// Handles display of entity information when a new entry is selected in the hierarchical tree control
        /// </summary>
        /// <param name="sender">Sender of the focus changed event</param>
        /// <param name="e">Current focused row information</param>
        private void treeAssetDefinition_FocusedNodeChanged(object sender, DevExpress.XtraTreeList.FocusedNodeChangedEventArgs e)
        {

            if (this._DisableFocusNodeChangedEventHandling)
            {
                return;
            }
            // handle te current row unchaged case, some rows are not shown until the user selects the control (not sure why)
            if (e.Node == null)
            {
                return;
            }
            // Edits to the record being left are committed before the new node's record replaces
            // _AssetDefinition.
            this.CommitChanges();
            this.ShowFocusedNodeData(e.Node);
        }

        /// <summary>
        /// Handles right mouse clicks on the hierarchical tree
        /// </summary>
        /// <param name="sender">Sender of the RMB click request</param>
        /// <param name="e">Event arguments holding State information</param>
        private void treeAssetDefinition_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            DevExpress.XtraTreeList.TreeListHitInfo hitInfo = ((DevExpress.XtraTreeList.TreeList)sender).CalcHitInfo(e.Location);
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                if (hitInfo.HitInfoType == DevExpress.XtraTreeList.HitInfoType.Cell)
                {
                    // Delete is offered only for leaf nodes. The right-clicked node is focused
                    // first, which commits and displays it before the menu opens.
                    this.barButtonDelete.Enabled = !hitInfo.Node.HasChildren;
                    this.treeAssetDefinition.FocusedNode = hitInfo.Node;
                    this.popupMenuGrid.ShowPopup(System.Windows.Forms.Control.MousePosition);
                }
            }
        }

        // tree image handling
        private void treeAssetDefinition_GetStateImage(object sender, DevExpress.XtraTreeList.GetStateImageEventArgs e)
        {
            AssetDefinition definition = (AssetDefinition)this.collAssetDefinition[e.Node.Id];
            if ((definition == null) || (definition.AssetDefinitionType_ID == null))
            {
                return;
            }
            // Each node's icon is its entity type's IconIndex, taken from the StateImageList that
            // the EntityGroup setter points at the 16x16 resource collection.
            e.NodeImageIndex = definition.AssetDefinitionType_ID.IconIndex;
        }

        private void treeAssetDefinition_CustomDrawNodeCell(object sender, CustomDrawNodeCellEventArgs e)
        {
            if ((e.Node == null) || (e.Node.Id < 0))
            {
                return;
            }
            AssetDefinition definition = (AssetDefinition)this.collAssetDefinition[e.Node.Id];
            EntityType type = definition.AssetDefinitionType_ID;
            if (definition.AssetDefinitionType_ID == null)
            {
                return;
            }
            // Style flags are OR-ed together. Example: a type marked bold and italic gives Regular
            // | Bold | Italic, which is Bold | Italic since Regular is zero.
            FontStyle font = FontStyle.Regular;

            if (definition.AssetDefinitionType_ID.IsBold)
            {
                font = (FontStyle)(((int)font) | ((int)FontStyle.Bold));
            }
            if (definition.AssetDefinitionType_ID.IsItalic)
            {
                font = (FontStyle)(((int)font) | ((int)FontStyle.Italic));
            }
            if (definition.AssetDefinitionType_ID.IsUnderlined)
            {
                font = (FontStyle)(((int)font) | ((int)FontStyle.Underline));
            }
            // ColorCode is taken as a packed ARGB integer. Font name and size come from the entity
            // type.
            e.Appearance.ForeColor = System.Drawing.Color.FromArgb(type.ColorCode);
            e.Appearance.Font = new System.Drawing.Font(type.FontName, type.FontSize, font);
        }

        #endregion

        #region Control initialisation, form handling and data event trapping methods

        /// <summary>
        /// External program method
        /// </summary>
        /// <param name="ReadOnly">Flag defining whether or not the edit controls should be read only (TRUE) or editable ones (FALSE)</param>
        public void Initialise(bool ReadOnly)
        {
            // Stores the group directly, bypassing the setter, so no filter or type list is built
            // here.
            this._EntityGroup = EntityGroups.System;
            this.IsReadOnly = ReadOnly;
            // The designer leaves loading disabled. The tree has no rows until this point.
            this.collAssetDefinition.LoadingEnabled = true;
            this.collAssetDefinition.Load();
        }

        /// <summary>
        /// Only an empty name is rejected. The error text shows on the name editor.
        /// </summary>
        private bool ValidateEntry()
        {
            if (string.IsNullOrEmpty(this.txtName.Text))
            {
                this.txtName.ErrorText = "Name cannot be empty";
                return false;
            }
            return true;
        }

        private void ucEntityDefinition_Validating(object sender, CancelEventArgs e)
        {
            // With no records there is nothing to validate or commit.
            if (this.collAssetDefinition.Count == 0)
            {
                return;
            }
            if (this.ValidateEntry())
            {
                this.CommitChanges();
            }
            else
            {
                // Cancelling keeps focus inside the control until a name is entered.
                e.Cancel = true;
            }
        }

        private void treeAssetDefinition_BeforeFocusNode(object sender, DevExpress.XtraTreeList.BeforeFocusNodeEventArgs e)
        {
            // Skipped under the guard, so programmatic node changes during drag-drop or section
            // edits are not blocked by the name check.
            if (this._DisableFocusNodeChangedEventHandling)
            {
                return;
            }
            // Moving to another node is refused while the current record's name is empty.
            if (this.ValidateEntry() == false)
            {
                e.CanFocus = false;
            }
        }

        private void pictureBox1_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Right-clicking the type icon opens the save and restore layout menu.
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                this.popupMenuForm.ShowPopup(System.Windows.Forms.Control.MousePosition);
            }
        }

        private void btnStoreLayout_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Save and restore use the same registry key under the application's settings root, so
            // a restore returns the last saved dock layout.
            this.dockManager.SaveLayoutToRegistry(AMS.DAL.SystemSettings.RegistrySettingsRoot + @"\Layouts\User\ucEntityDefinition");
        }

        private void btnRestoreLayout_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.dockManager.RestoreLayoutFromRegistry(AMS.DAL.SystemSettings.RegistrySettingsRoot + @"\Layouts\User\ucEntityDefinition");
        }

        #endregion

        #region Treatment and Defect custom event handlers (defect-treatment combo box update trigger)

        private void ctrlTreatment_DataChanged(object sender, EventArgs e)
        {
            try
            {
                // Errors are shown to the user rather than raised, so a failed reload does not
                // stop the defects editor.
                this.ctrlDefectTreatmentFactor.ReloadData();
            }
            catch (Exception xc)
            {
                WinFormTools.ShowInternalError(xc, false);
            }
        }

        private void ctrlDefects_DataChanged(object sender, EventArgs e)
        {
            try
            {
                // Same refresh as for treatments, because factor choices depend on both lists.
                this.ctrlDefectTreatmentFactor.ReloadData();
            }
            catch (Exception xc)
            {
                WinFormTools.ShowInternalError(xc, false);
            }
        }

        #endregion

        #region Changing asset map layer custom handling - reinitialise map layer for assets

        private void lstMapLayer_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            // null and DBNull both become -1. Example: changing from layer 5 to empty gives old 5,
            // new -1, which differ, so processing continues.
            int oldMapLayerId = -1;
            int newMapLayerId = -1;
            if (e.OldValue != null)
            {
                if (e.OldValue.GetType() != typeof(System.DBNull))
                {
                    oldMapLayerId = (int)e.OldValue;
                }
            }
            if (e.NewValue != null)
            {
                if (e.NewValue.GetType() != typeof(System.DBNull))
                {
                    newMapLayerId = (int)e.NewValue;
                }
            }
            // Re-selecting the same layer, or clearing an already empty one, does nothing.
            if (newMapLayerId == oldMapLayerId)
            {
                return;
            }
            // not allling any changes while the registry form is active
            if (WinFormTools.IsFormActive(null, typeof(frmEntity_v2), EntityGroups.Undefined, TableDefinitionFilters.Undefined, ReportDevelopers.Undefined))
            {
                System.Windows.Forms.MessageBox.Show("Asset Registry form is active, please close this form to continue.", "Form Open", MessageBoxButtons.OK, MessageBoxIcon.Error);
                e.Cancel = true;
                return;
            }
            // Declining the confirmation cancels the edit, leaving both the lookup and the assets
            // unchanged.
            if (!WinFormTools.AskProcessConfirmation("reinitialise current asset definition and all attached asset records' map layer information", false))
            {
                e.Cancel = true;
                return;
            }
            // Asset rows are updated through a separate unit of work and its direct SQL before the
            // new value reaches the bound record. The definition's own MapLayer_ID is saved later
            // by the main unit.
            using (UnitOfWork unit = PersistenceTools.GetUnitOfWork(true))
            {
                if (newMapLayerId < 0)
                {
                    unit.ExecuteNonQuery("UPDATE Asset SET MapLayer_ID = null WHERE AssetDefinition_ID = @p0", new DevExpress.Xpo.DB.QueryParameterCollection(new OperandValue(this._AssetDefinition.ID)));
                }
                else
                {
                    unit.ExecuteNonQuery("UPDATE Asset SET MapLayer_ID = @p0 WHERE AssetDefinition_ID = @p1", new DevExpress.Xpo.DB.QueryParameterCollection(new OperandValue(newMapLayerId), new OperandValue(this._AssetDefinition.ID)));
                }
            }
        }

        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Designer-built layout and bindings. Notable settings: the asset-definition collection
        /// does not load and deletes objects removed from it; the type collection starts with
        /// criteria that match nothing; the tree links parent to child through "ParentID!Key" with
        /// null as the root value; each section checkbox's Tag is its section key; every tab page
        /// except Definition starts hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucEntityDefinition_v2));
            this.collAssetDefinition = new DevExpress.Xpo.XPCollection(this.components);
            this.collAssetDefinitionType = new DevExpress.Xpo.XPCollection(this.components);
            this.pictureBox_AssetDefinitionIcon = new System.Windows.Forms.PictureBox();
            this.lblAssetType = new DevExpress.XtraEditors.LabelControl();
            this.chkUnitOfAccount = new DevExpress.XtraEditors.CheckEdit();
            this.txtName = new DevExpress.XtraEditors.TextEdit();
            this.txtLongName = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtDescription = new DevExpress.XtraEditors.MemoEdit();
            this.ctrlDefects = new ucDefects();
            this.ctrlTreatment = new ucTreatment();
            this.ctrlCustomTable = new ucTableDefinition();
            this.treeAssetDefinition = new DevExpress.XtraTreeList.TreeList();
            this.colName = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.lookupShape = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.lookupType = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.imageCollectionSmall = new DevExpress.Utils.ImageCollection(this.components);
            this.lstAssetDefinitionType = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.barManager = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.dockManager = new DevExpress.XtraBars.Docking.DockManager(this.components);
            this.dockPanelBase = new DevExpress.XtraBars.Docking.DockPanel();
            this.controlContainer8 = new DevExpress.XtraBars.Docking.ControlContainer();
            this.dockPanelEntityTree = new DevExpress.XtraBars.Docking.DockPanel();
            this.controlContainer5 = new DevExpress.XtraBars.Docking.ControlContainer();
            this.barStaticItem2 = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.barSubItem1 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonDelete = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonReport = new DevExpress.XtraBars.BarButtonItem();
            this.barLargeButtonItem1 = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barAddNew = new DevExpress.XtraBars.BarSubItem();
            this.barButtonRename = new DevExpress.XtraBars.BarButtonItem();
            this.btnSaveLayout = new DevExpress.XtraBars.BarButtonItem();
            this.btnRestoreLayout = new DevExpress.XtraBars.BarButtonItem();
            this.tabControl_Main = new DevExpress.XtraTab.XtraTabControl();
            this.tabPage_Definition = new DevExpress.XtraTab.XtraTabPage();
            this.lblUnitOfMeasurement = new DevExpress.XtraEditors.LabelControl();
            this.lstMeasurementUnit = new DevExpress.XtraEditors.GridLookUpEdit();
            this.viewMeasurementUnit = new DevExpress.Xpo.XPView(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.assetDefinition_MeasurementUnit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.chkDefectsAndTreatment = new ucThreeCheckBox();
            this.lblDefectsAndTreatment = new DevExpress.XtraEditors.LabelControl();
            this.lblMapLayer = new DevExpress.XtraEditors.LabelControl();
            this.chkLifeCycle = new ucThreeCheckBox();
            this.lstMapLayer = new DevExpress.XtraEditors.GridLookUpEdit();
            this.viewMapLayer = new DevExpress.Xpo.XPView(this.components);
            this.gridView_MapLayer = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colShortName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colShape = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lblLifeCycle = new DevExpress.XtraEditors.LabelControl();
            this.lblShape = new DevExpress.XtraEditors.LabelControl();
            this.lstShape = new DevExpress.XtraEditors.GridLookUpEdit();
            this.viewShape = new DevExpress.Xpo.XPView(this.components);
            this.gridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pictureEdit = new DevExpress.XtraEditors.PictureEdit();
            this.lblSchedule = new DevExpress.XtraEditors.LabelControl();
            this.btnDesign = new DevExpress.XtraEditors.SimpleButton();
            this.lblAssetDefinitionID = new DevExpress.XtraEditors.LabelControl();
            this.lblAdditional = new DevExpress.XtraEditors.LabelControl();
            this.lblCore = new DevExpress.XtraEditors.LabelControl();
            this.lblNotApplicable = new DevExpress.XtraEditors.LabelControl();
            this.chkAdditional = new ucThreeCheckBox();
            this.lblUseParents = new DevExpress.XtraEditors.LabelControl();
            this.chkCore = new ucThreeCheckBox();
            this.lblDefineHere = new DevExpress.XtraEditors.LabelControl();
            this.chkSchedule = new ucThreeCheckBox();
            this.tabPage_Table = new DevExpress.XtraTab.XtraTabPage();
            this.tabPage_LifeCycle = new DevExpress.XtraTab.XtraTabPage();
            this.ctrlLifeCycle = new ucAssetLifeCycle();
            this.tabPage_Defects = new DevExpress.XtraTab.XtraTabPage();
            this.tabPage_Treatment = new DevExpress.XtraTab.XtraTabPage();
            this.tabPage_DefectTreatment = new DevExpress.XtraTab.XtraTabPage();
            this.ctrlDefectTreatmentFactor = new ucDefectTreatmentFactor();
            this.tabPage_Inspection = new DevExpress.XtraTab.XtraTabPage();
            this.ctrlInspection = new ucInspection();
            this.tabPage_Schedule = new DevExpress.XtraTab.XtraTabPage();
            this.ctrlScheduleDefinition = new ucScheduleDefinition();
            this.popupMenuGrid = new DevExpress.XtraBars.PopupMenu(this.components);
            this.panelControlMain = new DevExpress.XtraEditors.PanelControl();
            this.popupMenuForm = new DevExpress.XtraBars.PopupMenu(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.collAssetDefinition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collAssetDefinitionType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_AssetDefinitionIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUnitOfAccount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLongName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeAssetDefinition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookupShape)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookupType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollectionSmall)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstAssetDefinitionType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager)).BeginInit();
            this.dockPanelBase.SuspendLayout();
            this.dockPanelEntityTree.SuspendLayout();
            this.controlContainer5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl_Main)).BeginInit();
            this.tabControl_Main.SuspendLayout();
            this.tabPage_Definition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lstMeasurementUnit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewMeasurementUnit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstMapLayer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewMapLayer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_MapLayer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstShape.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewShape)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit.Properties)).BeginInit();
            this.tabPage_Table.SuspendLayout();
            this.tabPage_LifeCycle.SuspendLayout();
            this.tabPage_Defects.SuspendLayout();
            this.tabPage_Treatment.SuspendLayout();
            this.tabPage_DefectTreatment.SuspendLayout();
            this.tabPage_Inspection.SuspendLayout();
            this.tabPage_Schedule.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlMain)).BeginInit();
            this.panelControlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuForm)).BeginInit();
            this.SuspendLayout();
            // 
            // collAssetDefinition
            // 
            this.collAssetDefinition.DeleteObjectOnRemove = true;
            this.collAssetDefinition.LoadingEnabled = false;
            this.collAssetDefinition.ObjectType = typeof(AMS.DAL.AssetDefinition);
            // 
            // collAssetDefinitionType
            // 
            this.collAssetDefinitionType.CriteriaString = "1 = 0";
            this.collAssetDefinitionType.ObjectType = typeof(AMS.DAL.EntityType);
            this.collAssetDefinitionType.Sorting.AddRange(new DevExpress.Xpo.SortProperty[] {
            new DevExpress.Xpo.SortProperty("[Rank]", DevExpress.Xpo.DB.SortingDirection.Descending)});
            // 
            // pictureBox_AssetDefinitionIcon
            // 
            this.pictureBox_AssetDefinitionIcon.Cursor = System.Windows.Forms.Cursors.Help;
            this.pictureBox_AssetDefinitionIcon.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_AssetDefinitionIcon.Image")));
            this.pictureBox_AssetDefinitionIcon.Location = new System.Drawing.Point(23, 20);
            this.pictureBox_AssetDefinitionIcon.Name = "pictureBox_AssetDefinitionIcon";
            this.pictureBox_AssetDefinitionIcon.Size = new System.Drawing.Size(32, 32);
            this.pictureBox_AssetDefinitionIcon.TabIndex = 21;
            this.pictureBox_AssetDefinitionIcon.TabStop = false;
            this.pictureBox_AssetDefinitionIcon.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pictureBox1_MouseDown);
            // 
            // lblAssetType
            // 
            this.lblAssetType.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.lblAssetType.Appearance.Options.UseFont = true;
            this.lblAssetType.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.collAssetDefinition, "AssetDefinitionType_ID.ShortName", true));
            this.lblAssetType.Location = new System.Drawing.Point(61, 27);
            this.lblAssetType.Name = "lblAssetType";
            this.lblAssetType.Size = new System.Drawing.Size(113, 19);
            this.lblAssetType.TabIndex = 20;
            this.lblAssetType.Text = "Entity Definition";
            // 
            // chkUnitOfAccount
            // 
            this.chkUnitOfAccount.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.collAssetDefinition, "UnitOfAccount", true));
            this.chkUnitOfAccount.Location = new System.Drawing.Point(59, 79);
            this.chkUnitOfAccount.Name = "chkUnitOfAccount";
            this.chkUnitOfAccount.Properties.Caption = "Unit Of Account";
            this.chkUnitOfAccount.Properties.ValueChecked = 'Y';
            this.chkUnitOfAccount.Properties.ValueUnchecked = 'N';
            this.chkUnitOfAccount.Size = new System.Drawing.Size(123, 19);
            this.chkUnitOfAccount.TabIndex = 10;
            // 
            // txtName
            // 
            this.txtName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.collAssetDefinition, "Name", true));
            this.txtName.Location = new System.Drawing.Point(209, 161);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(311, 20);
            this.txtName.TabIndex = 0;
            // 
            // txtLongName
            // 
            this.txtLongName.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.collAssetDefinition, "LongName", true));
            this.txtLongName.Location = new System.Drawing.Point(209, 187);
            this.txtLongName.Name = "txtLongName";
            this.txtLongName.Size = new System.Drawing.Size(311, 20);
            this.txtLongName.TabIndex = 1;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(97, 294);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(53, 13);
            this.labelControl2.TabIndex = 7;
            this.labelControl2.Text = "Description";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(98, 164);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(27, 13);
            this.labelControl4.TabIndex = 6;
            this.labelControl4.Text = "Name";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(97, 190);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(52, 13);
            this.labelControl1.TabIndex = 6;
            this.labelControl1.Text = "Long name";
            // 
            // txtDescription
            // 
            this.txtDescription.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
            this.txtDescription.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.collAssetDefinition, "Description", true));
            this.txtDescription.Location = new System.Drawing.Point(209, 291);
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Size = new System.Drawing.Size(311, 178);
            this.txtDescription.TabIndex = 5;
            // 
            // ctrlDefects
            // 
            this.ctrlDefects.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlDefects.Location = new System.Drawing.Point(0, 0);
            this.ctrlDefects.Name = "ctrlDefects";
            this.ctrlDefects.Size = new System.Drawing.Size(731, 750);
            this.ctrlDefects.TabIndex = 0;
            // 
            // ctrlTreatment
            // 
            this.ctrlTreatment.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlTreatment.Location = new System.Drawing.Point(0, 0);
            this.ctrlTreatment.Name = "ctrlTreatment";
            this.ctrlTreatment.Size = new System.Drawing.Size(731, 750);
            this.ctrlTreatment.TabIndex = 0;
            // 
            // ctrlCustomTable
            // 
            this.ctrlCustomTable.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlCustomTable.Filter = AMS.DAL.TableDefinitionFilters.AssetExtension;
            this.ctrlCustomTable.Location = new System.Drawing.Point(0, 0);
            this.ctrlCustomTable.Name = "ctrlCustomTable";
            this.ctrlCustomTable.Size = new System.Drawing.Size(731, 750);
            this.ctrlCustomTable.TabIndex = 0;
            // 
            // treeAssetDefinition
            // 
            this.treeAssetDefinition.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.treeAssetDefinition.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.colName});
            this.treeAssetDefinition.Cursor = System.Windows.Forms.Cursors.Default;
            this.treeAssetDefinition.DataSource = this.collAssetDefinition;
            this.treeAssetDefinition.Location = new System.Drawing.Point(0, 40);
            this.treeAssetDefinition.Name = "treeAssetDefinition";
            this.treeAssetDefinition.OptionsDragAndDrop.DragNodesMode = DevExpress.XtraTreeList.DragNodesMode.Single;
            this.treeAssetDefinition.OptionsView.AutoCalcPreviewLineCount = true;
            this.treeAssetDefinition.OptionsView.ShowColumns = false;
            this.treeAssetDefinition.OptionsView.TreeLineStyle = DevExpress.XtraTreeList.LineStyle.None;
            this.treeAssetDefinition.ParentFieldName = "ParentID!Key";
            this.treeAssetDefinition.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.lookupShape,
            this.lookupType,
            this.repositoryItemCheckEdit1});
            this.treeAssetDefinition.RootValue = null;
            this.treeAssetDefinition.ShowButtonMode = DevExpress.XtraTreeList.ShowButtonModeEnum.ShowAlways;
            this.treeAssetDefinition.Size = new System.Drawing.Size(232, 690);
            this.treeAssetDefinition.StateImageList = this.imageCollectionSmall;
            this.treeAssetDefinition.TabIndex = 5;
            this.treeAssetDefinition.GetStateImage += new DevExpress.XtraTreeList.GetStateImageEventHandler(this.treeAssetDefinition_GetStateImage);
            this.treeAssetDefinition.BeforeDragNode += new DevExpress.XtraTreeList.BeforeDragNodeEventHandler(this.treeAssetDefinition_BeforeDragNode);
            this.treeAssetDefinition.BeforeFocusNode += new DevExpress.XtraTreeList.BeforeFocusNodeEventHandler(this.treeAssetDefinition_BeforeFocusNode);
            this.treeAssetDefinition.FocusedNodeChanged += new DevExpress.XtraTreeList.FocusedNodeChangedEventHandler(this.treeAssetDefinition_FocusedNodeChanged);
            this.treeAssetDefinition.CustomDrawNodeCell += new DevExpress.XtraTreeList.CustomDrawNodeCellEventHandler(this.treeAssetDefinition_CustomDrawNodeCell);
            this.treeAssetDefinition.DragDrop += new System.Windows.Forms.DragEventHandler(this.treeAssetDefinition_DragDrop);
            this.treeAssetDefinition.DragOver += new System.Windows.Forms.DragEventHandler(this.treeAssetDefinition_DragOver);
            this.treeAssetDefinition.MouseDown += new System.Windows.Forms.MouseEventHandler(this.treeAssetDefinition_MouseDown);
            // 
            // colName
            // 
            this.colName.Caption = "Asset Definition Type";
            this.colName.FieldName = "Name";
            this.colName.MinWidth = 34;
            this.colName.Name = "colName";
            this.colName.OptionsColumn.AllowEdit = false;
            this.colName.SortOrder = System.Windows.Forms.SortOrder.Ascending;
            this.colName.Visible = true;
            this.colName.VisibleIndex = 0;
            // 
            // lookupShape
            // 
            this.lookupShape.AutoHeight = false;
            this.lookupShape.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookupShape.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Description", "Shape")});
            this.lookupShape.DisplayMember = "Description";
            this.lookupShape.Name = "lookupShape";
            this.lookupShape.ValueMember = "ID";
            // 
            // lookupType
            // 
            this.lookupType.AutoHeight = false;
            this.lookupType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookupType.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ShortName", "Name"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Description", "Description")});
            this.lookupType.DisplayMember = "ShortName";
            this.lookupType.Name = "lookupType";
            this.lookupType.NullText = "-";
            this.lookupType.ValueMember = "ID";
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Caption = "Check";
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.ValueChecked = "Y";
            this.repositoryItemCheckEdit1.ValueUnchecked = "N";
            // 
            // imageCollectionSmall
            // 
            this.imageCollectionSmall.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollectionSmall.ImageStream")));
            this.imageCollectionSmall.Images.SetKeyName(0, "Close_16x16.png");
            this.imageCollectionSmall.Images.SetKeyName(1, "AddFile_16x16.png");
            this.imageCollectionSmall.Images.SetKeyName(2, "AddFolder_16x16.png");
            this.imageCollectionSmall.Images.SetKeyName(3, "AddToAlbum_16x16.png");
            this.imageCollectionSmall.Images.SetKeyName(4, "AddToLibrary_16x16.png");
            this.imageCollectionSmall.Images.SetKeyName(5, "Album_16x16.png");
            this.imageCollectionSmall.Images.SetKeyName(6, "Close_16x16.png");
            this.imageCollectionSmall.Images.SetKeyName(7, "Collage_16x16.png");
            this.imageCollectionSmall.Images.SetKeyName(8, "Copy_16x16.png");
            this.imageCollectionSmall.Images.SetKeyName(9, "Cut_16x16.png");
            this.imageCollectionSmall.Images.SetKeyName(10, "Edit_16x16.png");
            this.imageCollectionSmall.Images.SetKeyName(11, "Export_16x16.png");
            this.imageCollectionSmall.Images.SetKeyName(12, "Film_16x16.png");
            this.imageCollectionSmall.Images.SetKeyName(13, "Filter_16x16.png");
            this.imageCollectionSmall.Images.SetKeyName(14, "Forward_16x16.png");
            this.imageCollectionSmall.Images.SetKeyName(15, "GenerateData_16x16.png");
            this.imageCollectionSmall.Images.SetKeyName(16, "Help_16x16.png");
            this.imageCollectionSmall.Images.SetKeyName(17, "Library_16x16.png");
            this.imageCollectionSmall.Images.SetKeyName(18, "ListBullets_16x16.png");
            this.imageCollectionSmall.Images.SetKeyName(19, "ListNumbers_16x16.png");
            this.imageCollectionSmall.Images.SetKeyName(20, "Mark_16x16.png");
            this.imageCollectionSmall.Images.SetKeyName(21, "NewAlbum_16x16.png");
            this.imageCollectionSmall.Images.SetKeyName(22, "Other_16x16.png");
            this.imageCollectionSmall.Images.SetKeyName(23, "PaperSize.png");
            this.imageCollectionSmall.Images.SetKeyName(24, "Slideshow_16x16.png");
            this.imageCollectionSmall.Images.SetKeyName(25, "UnmarkAll_16x16.png");
            this.imageCollectionSmall.Images.SetKeyName(26, "Upload_16x16.png");
            this.imageCollectionSmall.Images.SetKeyName(27, "View_16x16.png");
            // 
            // lstAssetDefinitionType
            // 
            this.lstAssetDefinitionType.Location = new System.Drawing.Point(33, 9);
            this.lstAssetDefinitionType.Name = "lstAssetDefinitionType";
            this.lstAssetDefinitionType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lstAssetDefinitionType.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.lstAssetDefinitionType.Size = new System.Drawing.Size(145, 20);
            this.lstAssetDefinitionType.TabIndex = 4;
            this.lstAssetDefinitionType.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lstAssetDefinitionType_MouseDown);
            this.lstAssetDefinitionType.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lstAssetDefinitionType_MouseMove);
            // 
            // barManager
            // 
            this.barManager.DockControls.Add(this.barDockControlTop);
            this.barManager.DockControls.Add(this.barDockControlBottom);
            this.barManager.DockControls.Add(this.barDockControlLeft);
            this.barManager.DockControls.Add(this.barDockControlRight);
            this.barManager.DockManager = this.dockManager;
            this.barManager.Form = this;
            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barStaticItem2,
            this.barStaticItem1,
            this.barSubItem1,
            this.barButtonDelete,
            this.barButtonReport,
            this.barLargeButtonItem1,
            this.barAddNew,
            this.barButtonRename,
            this.btnSaveLayout,
            this.btnRestoreLayout});
            this.barManager.MaxItemId = 10;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barManager;
            this.barDockControlTop.Size = new System.Drawing.Size(1005, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 760);
            this.barDockControlBottom.Manager = this.barManager;
            this.barDockControlBottom.Size = new System.Drawing.Size(1005, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Manager = this.barManager;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 760);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1005, 0);
            this.barDockControlRight.Manager = this.barManager;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 760);
            // 
            // dockManager
            // 
            this.dockManager.Form = this;
            this.dockManager.HiddenPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
            this.dockPanelBase});
            this.dockManager.MenuManager = this.barManager;
            this.dockManager.RootPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
            this.dockPanelEntityTree});
            this.dockManager.TopZIndexControls.AddRange(new string[] {
            "DevExpress.XtraBars.BarDockControl",
            "DevExpress.XtraBars.StandaloneBarDockControl",
            "System.Windows.Forms.StatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonStatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonControl"});
            // 
            // dockPanelBase
            // 
            this.dockPanelBase.Controls.Add(this.controlContainer8);
            this.dockPanelBase.Dock = DevExpress.XtraBars.Docking.DockingStyle.Right;
            this.dockPanelBase.ID = new System.Guid("40e1b00a-a0f9-4508-a0ea-8f35f2fc0a48");
            this.dockPanelBase.Location = new System.Drawing.Point(616, 0);
            this.dockPanelBase.Name = "dockPanelBase";
            this.dockPanelBase.OriginalSize = new System.Drawing.Size(605, 200);
            this.dockPanelBase.SavedDock = DevExpress.XtraBars.Docking.DockingStyle.Right;
            this.dockPanelBase.SavedIndex = 1;
            this.dockPanelBase.SavedSizeFactor = 1D;
            this.dockPanelBase.Size = new System.Drawing.Size(605, 713);
            this.dockPanelBase.Text = "Details";
            this.dockPanelBase.Visibility = DevExpress.XtraBars.Docking.DockVisibility.Hidden;
            // 
            // controlContainer8
            // 
            this.controlContainer8.Location = new System.Drawing.Point(4, 23);
            this.controlContainer8.Name = "controlContainer8";
            this.controlContainer8.Size = new System.Drawing.Size(597, 686);
            this.controlContainer8.TabIndex = 0;
            // 
            // dockPanelEntityTree
            // 
            this.dockPanelEntityTree.Controls.Add(this.controlContainer5);
            this.dockPanelEntityTree.Dock = DevExpress.XtraBars.Docking.DockingStyle.Left;
            this.dockPanelEntityTree.ID = new System.Guid("fa304560-9f6c-4d69-91ca-f6e60913eee9");
            this.dockPanelEntityTree.Location = new System.Drawing.Point(0, 0);
            this.dockPanelEntityTree.Name = "dockPanelEntityTree";
            this.dockPanelEntityTree.Options.ShowCloseButton = false;
            this.dockPanelEntityTree.OriginalSize = new System.Drawing.Size(241, 200);
            this.dockPanelEntityTree.SavedSizeFactor = 0D;
            this.dockPanelEntityTree.Size = new System.Drawing.Size(241, 760);
            this.dockPanelEntityTree.Text = "Hierarchy";
            // 
            // controlContainer5
            // 
            this.controlContainer5.Controls.Add(this.treeAssetDefinition);
            this.controlContainer5.Controls.Add(this.lstAssetDefinitionType);
            this.controlContainer5.Location = new System.Drawing.Point(4, 23);
            this.controlContainer5.Name = "controlContainer5";
            this.controlContainer5.Size = new System.Drawing.Size(232, 733);
            this.controlContainer5.TabIndex = 0;
            // 
            // barStaticItem2
            // 
            this.barStaticItem2.Caption = "Another test";
            this.barStaticItem2.Id = 1;
            this.barStaticItem2.Name = "barStaticItem2";
            // 
            // barStaticItem1
            // 
            this.barStaticItem1.Caption = "Options for ";
            this.barStaticItem1.Id = 0;
            this.barStaticItem1.Name = "barStaticItem1";
            // 
            // barSubItem1
            // 
            this.barSubItem1.Caption = "barSubItem1";
            this.barSubItem1.Id = 2;
            this.barSubItem1.Name = "barSubItem1";
            // 
            // barButtonDelete
            // 
            this.barButtonDelete.Caption = "Delete";
            this.barButtonDelete.Id = 3;
            this.barButtonDelete.Name = "barButtonDelete";
            this.barButtonDelete.Tag = "DEL";
            this.barButtonDelete.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonDelete_ItemClick);
            // 
            // barButtonReport
            // 
            this.barButtonReport.Caption = "Report";
            this.barButtonReport.Id = 9;
            this.barButtonReport.Name = "barButtonReport";
            this.barButtonReport.Tag = "REP";
            this.barButtonReport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonReport_ItemClick);
            // 
            // barLargeButtonItem1
            // 
            this.barLargeButtonItem1.Caption = "Large Button";
            this.barLargeButtonItem1.Id = 4;
            this.barLargeButtonItem1.Name = "barLargeButtonItem1";
            // 
            // barAddNew
            // 
            this.barAddNew.Caption = "Add New";
            this.barAddNew.Id = 5;
            this.barAddNew.Name = "barAddNew";
            // 
            // barButtonRename
            // 
            this.barButtonRename.Caption = "Rename";
            this.barButtonRename.Id = 6;
            this.barButtonRename.Name = "barButtonRename";
            // 
            // btnSaveLayout
            // 
            this.btnSaveLayout.Caption = "Save layout";
            this.btnSaveLayout.Id = 7;
            this.btnSaveLayout.Name = "btnSaveLayout";
            this.btnSaveLayout.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnStoreLayout_ItemClick);
            // 
            // btnRestoreLayout
            // 
            this.btnRestoreLayout.Caption = "Restore layout";
            this.btnRestoreLayout.Id = 8;
            this.btnRestoreLayout.Name = "btnRestoreLayout";
            this.btnRestoreLayout.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnRestoreLayout_ItemClick);
            // 
            // tabControl_Main
            // 
            this.tabControl_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl_Main.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Bottom;
            this.tabControl_Main.Location = new System.Drawing.Point(2, 2);
            this.tabControl_Main.Name = "tabControl_Main";
            this.tabControl_Main.SelectedTabPage = this.tabPage_Definition;
            this.tabControl_Main.Size = new System.Drawing.Size(760, 756);
            this.tabControl_Main.TabIndex = 0;
            this.tabControl_Main.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabPage_Definition,
            this.tabPage_Table,
            this.tabPage_LifeCycle,
            this.tabPage_Defects,
            this.tabPage_Treatment,
            this.tabPage_DefectTreatment,
            this.tabPage_Inspection,
            this.tabPage_Schedule});
            // 
            // tabPage_Definition
            // 
            this.tabPage_Definition.Controls.Add(this.lblUnitOfMeasurement);
            this.tabPage_Definition.Controls.Add(this.lstMeasurementUnit);
            this.tabPage_Definition.Controls.Add(this.chkDefectsAndTreatment);
            this.tabPage_Definition.Controls.Add(this.lblDefectsAndTreatment);
            this.tabPage_Definition.Controls.Add(this.lblMapLayer);
            this.tabPage_Definition.Controls.Add(this.chkLifeCycle);
            this.tabPage_Definition.Controls.Add(this.lstMapLayer);
            this.tabPage_Definition.Controls.Add(this.lblLifeCycle);
            this.tabPage_Definition.Controls.Add(this.lblShape);
            this.tabPage_Definition.Controls.Add(this.lstShape);
            this.tabPage_Definition.Controls.Add(this.pictureEdit);
            this.tabPage_Definition.Controls.Add(this.txtName);
            this.tabPage_Definition.Controls.Add(this.lblAssetType);
            this.tabPage_Definition.Controls.Add(this.lblSchedule);
            this.tabPage_Definition.Controls.Add(this.txtLongName);
            this.tabPage_Definition.Controls.Add(this.btnDesign);
            this.tabPage_Definition.Controls.Add(this.chkUnitOfAccount);
            this.tabPage_Definition.Controls.Add(this.txtDescription);
            this.tabPage_Definition.Controls.Add(this.lblAssetDefinitionID);
            this.tabPage_Definition.Controls.Add(this.labelControl2);
            this.tabPage_Definition.Controls.Add(this.labelControl1);
            this.tabPage_Definition.Controls.Add(this.lblAdditional);
            this.tabPage_Definition.Controls.Add(this.labelControl4);
            this.tabPage_Definition.Controls.Add(this.pictureBox_AssetDefinitionIcon);
            this.tabPage_Definition.Controls.Add(this.lblCore);
            this.tabPage_Definition.Controls.Add(this.lblNotApplicable);
            this.tabPage_Definition.Controls.Add(this.chkAdditional);
            this.tabPage_Definition.Controls.Add(this.lblUseParents);
            this.tabPage_Definition.Controls.Add(this.chkCore);
            this.tabPage_Definition.Controls.Add(this.lblDefineHere);
            this.tabPage_Definition.Controls.Add(this.chkSchedule);
            this.tabPage_Definition.Name = "tabPage_Definition";
            this.tabPage_Definition.Size = new System.Drawing.Size(731, 750);
            this.tabPage_Definition.Text = "Definition";
            // 
            // lblUnitOfMeasurement
            // 
            this.lblUnitOfMeasurement.Location = new System.Drawing.Point(97, 242);
            this.lblUnitOfMeasurement.Name = "lblUnitOfMeasurement";
            this.lblUnitOfMeasurement.Size = new System.Drawing.Size(87, 13);
            this.lblUnitOfMeasurement.TabIndex = 73;
            this.lblUnitOfMeasurement.Text = "Measurement Unit";
            // 
            // lstMeasurementUnit
            // 
            this.lstMeasurementUnit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.collAssetDefinition, "MeasurementUnit_ID!Key", true));
            this.lstMeasurementUnit.Location = new System.Drawing.Point(209, 239);
            this.lstMeasurementUnit.MenuManager = this.barManager;
            this.lstMeasurementUnit.Name = "lstMeasurementUnit";
            this.lstMeasurementUnit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lstMeasurementUnit.Properties.DataSource = this.viewMeasurementUnit;
            this.lstMeasurementUnit.Properties.DisplayMember = "Name";
            this.lstMeasurementUnit.Properties.NullText = "Not Defined";
            this.lstMeasurementUnit.Properties.PopupView = this.gridView1;
            this.lstMeasurementUnit.Properties.ShowFooter = false;
            this.lstMeasurementUnit.Properties.ValueMember = "ID";
            this.lstMeasurementUnit.Size = new System.Drawing.Size(200, 20);
            this.lstMeasurementUnit.TabIndex = 3;
            // 
            // viewMeasurementUnit
            // 
            this.viewMeasurementUnit.ObjectType = typeof(AMS.DAL.MeasurementUnit);
            this.viewMeasurementUnit.Properties.AddRange(new DevExpress.Xpo.ViewProperty[] {
            new DevExpress.Xpo.ViewProperty("ID", DevExpress.Xpo.SortDirection.None, "[ID]", false, true),
            new DevExpress.Xpo.ViewProperty("Code", DevExpress.Xpo.SortDirection.None, "[Code]", false, true),
            new DevExpress.Xpo.ViewProperty("Name", DevExpress.Xpo.SortDirection.None, "[Name]", false, true),
            new DevExpress.Xpo.ViewProperty("Description", DevExpress.Xpo.SortDirection.None, "[Description]", false, true)});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.assetDefinition_MeasurementUnit});
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowDetailButtons = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowIndicator = false;
            // 
            // assetDefinition_MeasurementUnit
            // 
            this.assetDefinition_MeasurementUnit.Caption = "Measurement Unit";
            this.assetDefinition_MeasurementUnit.FieldName = "Description";
            this.assetDefinition_MeasurementUnit.Name = "assetDefinition_MeasurementUnit";
            this.assetDefinition_MeasurementUnit.Visible = true;
            this.assetDefinition_MeasurementUnit.VisibleIndex = 0;
            // 
            // chkDefectsAndTreatment
            // 
            this.chkDefectsAndTreatment.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.chkDefectsAndTreatment.CurrentCheckBox = SelectedCheckBox.NotApplicable;
            this.chkDefectsAndTreatment.IsReadOnly = false;
            this.chkDefectsAndTreatment.Location = new System.Drawing.Point(237, 597);
            this.chkDefectsAndTreatment.MaximumSize = new System.Drawing.Size(142, 23);
            this.chkDefectsAndTreatment.MinimumSize = new System.Drawing.Size(142, 23);
            this.chkDefectsAndTreatment.Name = "chkDefectsAndTreatment";
            this.chkDefectsAndTreatment.Size = new System.Drawing.Size(142, 23);
            this.chkDefectsAndTreatment.TabIndex = 8;
            this.chkDefectsAndTreatment.Tag = "defectsandtreatment";
            this.chkDefectsAndTreatment.SelectionChanged += new System.EventHandler(this.ucThreeCheckBox_SelectionChanged);
            // 
            // lblDefectsAndTreatment
            // 
            this.lblDefectsAndTreatment.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblDefectsAndTreatment.Location = new System.Drawing.Point(94, 602);
            this.lblDefectsAndTreatment.Name = "lblDefectsAndTreatment";
            this.lblDefectsAndTreatment.Size = new System.Drawing.Size(105, 13);
            this.lblDefectsAndTreatment.TabIndex = 66;
            this.lblDefectsAndTreatment.Tag = "underlyingcondition";
            this.lblDefectsAndTreatment.Text = "Defects && Treatments";
            // 
            // lblMapLayer
            // 
            this.lblMapLayer.Location = new System.Drawing.Point(97, 268);
            this.lblMapLayer.Name = "lblMapLayer";
            this.lblMapLayer.Size = new System.Drawing.Size(50, 13);
            this.lblMapLayer.TabIndex = 61;
            this.lblMapLayer.Text = "Map Layer";
            // 
            // chkLifeCycle
            // 
            this.chkLifeCycle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.chkLifeCycle.CurrentCheckBox = SelectedCheckBox.NotApplicable;
            this.chkLifeCycle.IsReadOnly = false;
            this.chkLifeCycle.Location = new System.Drawing.Point(237, 567);
            this.chkLifeCycle.MaximumSize = new System.Drawing.Size(142, 23);
            this.chkLifeCycle.MinimumSize = new System.Drawing.Size(142, 23);
            this.chkLifeCycle.Name = "chkLifeCycle";
            this.chkLifeCycle.Size = new System.Drawing.Size(142, 23);
            this.chkLifeCycle.TabIndex = 10;
            this.chkLifeCycle.Tag = "lifecycle";
            this.chkLifeCycle.SelectionChanged += new System.EventHandler(this.ucThreeCheckBox_SelectionChanged);
            // 
            // lstMapLayer
            // 
            this.lstMapLayer.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.collAssetDefinition, "MapLayer_ID!Key", true));
            this.lstMapLayer.Location = new System.Drawing.Point(209, 265);
            this.lstMapLayer.MenuManager = this.barManager;
            this.lstMapLayer.Name = "lstMapLayer";
            this.lstMapLayer.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.lstMapLayer.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.lstMapLayer.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.lstMapLayer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lstMapLayer.Properties.DataSource = this.viewMapLayer;
            this.lstMapLayer.Properties.DisplayMember = "ShortName";
            this.lstMapLayer.Properties.NullText = "Not Defined";
            this.lstMapLayer.Properties.NullValuePromptShowForEmptyValue = true;
            this.lstMapLayer.Properties.PopupFormMinSize = new System.Drawing.Size(400, 0);
            this.lstMapLayer.Properties.PopupView = this.gridView_MapLayer;
            this.lstMapLayer.Properties.ValueMember = "ID";
            this.lstMapLayer.Size = new System.Drawing.Size(200, 22);
            this.lstMapLayer.TabIndex = 4;
            this.lstMapLayer.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.lstMapLayer_EditValueChanging);
            // 
            // viewMapLayer
            // 
            this.viewMapLayer.CriteriaString = "[SourceTypeID] = 20L";
            this.viewMapLayer.ObjectType = typeof(AMS.DAL.Map_LayerInformation);
            this.viewMapLayer.Properties.AddRange(new DevExpress.Xpo.ViewProperty[] {
            new DevExpress.Xpo.ViewProperty("ID", DevExpress.Xpo.SortDirection.None, "[ID]", false, true),
            new DevExpress.Xpo.ViewProperty("ShortName", DevExpress.Xpo.SortDirection.Ascending, "[ShortName]", false, true),
            new DevExpress.Xpo.ViewProperty("Description", DevExpress.Xpo.SortDirection.None, "[Description]", false, true),
            new DevExpress.Xpo.ViewProperty("SourceTypeID", DevExpress.Xpo.SortDirection.None, "[SourceTypeID]", false, true),
            new DevExpress.Xpo.ViewProperty("IsEditable", DevExpress.Xpo.SortDirection.None, "[IsEditable]", false, true),
            new DevExpress.Xpo.ViewProperty("SRID", DevExpress.Xpo.SortDirection.None, "[SRID]", false, true),
            new DevExpress.Xpo.ViewProperty("Shape", DevExpress.Xpo.SortDirection.None, "[Shape]", false, true)});
            this.viewMapLayer.Sorting.AddRange(new DevExpress.Xpo.SortProperty[] {
            new DevExpress.Xpo.SortProperty("[ShortName]", DevExpress.Xpo.DB.SortingDirection.Ascending)});
            // 
            // gridView_MapLayer
            // 
            this.gridView_MapLayer.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colShortName,
            this.colDescription1,
            this.colShape});
            this.gridView_MapLayer.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView_MapLayer.Name = "gridView_MapLayer";
            this.gridView_MapLayer.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView_MapLayer.OptionsView.BestFitMaxRowCount = 5;
            this.gridView_MapLayer.OptionsView.ShowGroupPanel = false;
            this.gridView_MapLayer.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colShortName, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colShortName
            // 
            this.colShortName.Caption = "Name";
            this.colShortName.FieldName = "ShortName";
            this.colShortName.MinWidth = 80;
            this.colShortName.Name = "colShortName";
            this.colShortName.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.colShortName.OptionsColumn.ReadOnly = true;
            this.colShortName.OptionsFilter.AllowAutoFilter = false;
            this.colShortName.OptionsFilter.AllowFilter = false;
            this.colShortName.Visible = true;
            this.colShortName.VisibleIndex = 0;
            this.colShortName.Width = 80;
            // 
            // colDescription1
            // 
            this.colDescription1.Caption = "Description";
            this.colDescription1.FieldName = "Description";
            this.colDescription1.MinWidth = 150;
            this.colDescription1.Name = "colDescription1";
            this.colDescription1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colDescription1.OptionsColumn.ReadOnly = true;
            this.colDescription1.OptionsFilter.AllowAutoFilter = false;
            this.colDescription1.OptionsFilter.AllowFilter = false;
            this.colDescription1.Visible = true;
            this.colDescription1.VisibleIndex = 1;
            this.colDescription1.Width = 150;
            // 
            // colShape
            // 
            this.colShape.AppearanceCell.Options.UseTextOptions = true;
            this.colShape.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colShape.AppearanceHeader.Options.UseTextOptions = true;
            this.colShape.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colShape.FieldName = "Shape";
            this.colShape.MaxWidth = 50;
            this.colShape.MinWidth = 50;
            this.colShape.Name = "colShape";
            this.colShape.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.colShape.OptionsColumn.ReadOnly = true;
            this.colShape.OptionsFilter.AllowAutoFilter = false;
            this.colShape.OptionsFilter.AllowFilter = false;
            this.colShape.Visible = true;
            this.colShape.VisibleIndex = 2;
            this.colShape.Width = 50;
            // 
            // lblLifeCycle
            // 
            this.lblLifeCycle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblLifeCycle.Location = new System.Drawing.Point(94, 572);
            this.lblLifeCycle.Name = "lblLifeCycle";
            this.lblLifeCycle.Size = new System.Drawing.Size(46, 13);
            this.lblLifeCycle.TabIndex = 62;
            this.lblLifeCycle.Tag = "schedule";
            this.lblLifeCycle.Text = "Life Cycle";
            // 
            // lblShape
            // 
            this.lblShape.Location = new System.Drawing.Point(97, 216);
            this.lblShape.Name = "lblShape";
            this.lblShape.Size = new System.Drawing.Size(30, 13);
            this.lblShape.TabIndex = 59;
            this.lblShape.Text = "Shape";
            // 
            // lstShape
            // 
            this.lstShape.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.collAssetDefinition, "AssetShape", true));
            this.lstShape.Location = new System.Drawing.Point(209, 213);
            this.lstShape.MenuManager = this.barManager;
            this.lstShape.Name = "lstShape";
            this.lstShape.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lstShape.Properties.DataSource = this.viewShape;
            this.lstShape.Properties.DisplayMember = "Description";
            this.lstShape.Properties.NullText = "Not Defined";
            this.lstShape.Properties.PopupView = this.gridLookUpEdit1View;
            this.lstShape.Properties.ShowFooter = false;
            this.lstShape.Properties.ValueMember = "IntegerValue";
            this.lstShape.Size = new System.Drawing.Size(200, 20);
            this.lstShape.TabIndex = 2;
            // 
            // viewShape
            // 
            this.viewShape.ObjectType = typeof(AMS.DAL.CodeList);
            this.viewShape.Properties.AddRange(new DevExpress.Xpo.ViewProperty[] {
            new DevExpress.Xpo.ViewProperty("IntegerValue", DevExpress.Xpo.SortDirection.None, "[IntegerValue]", false, true),
            new DevExpress.Xpo.ViewProperty("Description", DevExpress.Xpo.SortDirection.None, "[Description]", false, true)});
            // 
            // gridLookUpEdit1View
            // 
            this.gridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDescription});
            this.gridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridLookUpEdit1View.Name = "gridLookUpEdit1View";
            this.gridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridLookUpEdit1View.OptionsView.ShowDetailButtons = false;
            this.gridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            this.gridLookUpEdit1View.OptionsView.ShowIndicator = false;
            // 
            // colDescription
            // 
            this.colDescription.Caption = "Asset Shape";
            this.colDescription.FieldName = "Description";
            this.colDescription.Name = "colDescription";
            this.colDescription.Visible = true;
            this.colDescription.VisibleIndex = 0;
            // 
            // pictureEdit
            // 
            this.pictureEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureEdit.Cursor = System.Windows.Forms.Cursors.Default;
            this.pictureEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.collAssetDefinition, "AssetImage", true));
            this.pictureEdit.Location = new System.Drawing.Point(546, 20);
            this.pictureEdit.MenuManager = this.barManager;
            this.pictureEdit.Name = "pictureEdit";
            this.pictureEdit.Properties.PictureStoreMode = DevExpress.XtraEditors.Controls.PictureStoreMode.ByteArray;
            this.pictureEdit.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.pictureEdit.Size = new System.Drawing.Size(161, 423);
            this.pictureEdit.TabIndex = 34;
            // 
            // lblSchedule
            // 
            this.lblSchedule.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblSchedule.Location = new System.Drawing.Point(94, 631);
            this.lblSchedule.Name = "lblSchedule";
            this.lblSchedule.Size = new System.Drawing.Size(116, 13);
            this.lblSchedule.TabIndex = 32;
            this.lblSchedule.Tag = "schedule";
            this.lblSchedule.Text = "Inspections && Schedules";
            // 
            // btnDesign
            // 
            this.btnDesign.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnDesign.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnDesign.Location = new System.Drawing.Point(385, 511);
            this.btnDesign.Name = "btnDesign";
            this.btnDesign.Size = new System.Drawing.Size(36, 18);
            this.btnDesign.TabIndex = 57;
            this.btnDesign.Text = "...";
            this.btnDesign.ToolTip = "Design data entry layout form";
            this.btnDesign.Visible = false;
            this.btnDesign.Click += new System.EventHandler(this.btnDesign_Click);
            // 
            // lblAssetDefinitionID
            // 
            this.lblAssetDefinitionID.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAssetDefinitionID.Appearance.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAssetDefinitionID.Appearance.Options.UseFont = true;
            this.lblAssetDefinitionID.Appearance.Options.UseTextOptions = true;
            this.lblAssetDefinitionID.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblAssetDefinitionID.Location = new System.Drawing.Point(704, 697);
            this.lblAssetDefinitionID.Name = "lblAssetDefinitionID";
            this.lblAssetDefinitionID.Size = new System.Drawing.Size(3, 13);
            this.lblAssetDefinitionID.TabIndex = 56;
            this.lblAssetDefinitionID.Text = "-";
            // 
            // lblAdditional
            // 
            this.lblAdditional.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblAdditional.Location = new System.Drawing.Point(94, 543);
            this.lblAdditional.Name = "lblAdditional";
            this.lblAdditional.Size = new System.Drawing.Size(78, 13);
            this.lblAdditional.TabIndex = 55;
            this.lblAdditional.Tag = "additional";
            this.lblAdditional.Text = "Data extensions";
            // 
            // lblCore
            // 
            this.lblCore.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblCore.Location = new System.Drawing.Point(94, 514);
            this.lblCore.Name = "lblCore";
            this.lblCore.Size = new System.Drawing.Size(102, 13);
            this.lblCore.TabIndex = 54;
            this.lblCore.Tag = "core";
            this.lblCore.Text = "Standard data layout";
            // 
            // lblNotApplicable
            // 
            this.lblNotApplicable.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblNotApplicable.Location = new System.Drawing.Point(243, 489);
            this.lblNotApplicable.Name = "lblNotApplicable";
            this.lblNotApplicable.Size = new System.Drawing.Size(18, 13);
            this.lblNotApplicable.TabIndex = 47;
            this.lblNotApplicable.Text = "N/A";
            // 
            // chkAdditional
            // 
            this.chkAdditional.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.chkAdditional.CurrentCheckBox = SelectedCheckBox.NotApplicable;
            this.chkAdditional.IsReadOnly = false;
            this.chkAdditional.Location = new System.Drawing.Point(237, 538);
            this.chkAdditional.MaximumSize = new System.Drawing.Size(142, 23);
            this.chkAdditional.MinimumSize = new System.Drawing.Size(142, 23);
            this.chkAdditional.Name = "chkAdditional";
            this.chkAdditional.Size = new System.Drawing.Size(142, 23);
            this.chkAdditional.TabIndex = 7;
            this.chkAdditional.Tag = "additionaldata";
            this.chkAdditional.SelectionChanged += new System.EventHandler(this.ucThreeCheckBox_SelectionChanged);
            // 
            // lblUseParents
            // 
            this.lblUseParents.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblUseParents.Appearance.Options.UseTextOptions = true;
            this.lblUseParents.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblUseParents.LineLocation = DevExpress.XtraEditors.LineLocation.Bottom;
            this.lblUseParents.Location = new System.Drawing.Point(288, 488);
            this.lblUseParents.Name = "lblUseParents";
            this.lblUseParents.Size = new System.Drawing.Size(32, 13);
            this.lblUseParents.TabIndex = 48;
            this.lblUseParents.Text = "Inherit";
            // 
            // chkCore
            // 
            this.chkCore.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.chkCore.CurrentCheckBox = SelectedCheckBox.NotApplicable;
            this.chkCore.IsReadOnly = false;
            this.chkCore.Location = new System.Drawing.Point(237, 509);
            this.chkCore.MaximumSize = new System.Drawing.Size(142, 23);
            this.chkCore.MinimumSize = new System.Drawing.Size(142, 23);
            this.chkCore.Name = "chkCore";
            this.chkCore.Size = new System.Drawing.Size(142, 23);
            this.chkCore.TabIndex = 6;
            this.chkCore.Tag = "core";
            this.chkCore.SelectionChanged += new System.EventHandler(this.ucThreeCheckBox_SelectionChanged);
            // 
            // lblDefineHere
            // 
            this.lblDefineHere.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblDefineHere.Appearance.Options.UseTextOptions = true;
            this.lblDefineHere.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblDefineHere.LineLocation = DevExpress.XtraEditors.LineLocation.Bottom;
            this.lblDefineHere.Location = new System.Drawing.Point(348, 487);
            this.lblDefineHere.Name = "lblDefineHere";
            this.lblDefineHere.Size = new System.Drawing.Size(31, 13);
            this.lblDefineHere.TabIndex = 49;
            this.lblDefineHere.Text = "Define";
            // 
            // chkSchedule
            // 
            this.chkSchedule.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.chkSchedule.CurrentCheckBox = SelectedCheckBox.NotApplicable;
            this.chkSchedule.IsReadOnly = false;
            this.chkSchedule.Location = new System.Drawing.Point(237, 626);
            this.chkSchedule.MaximumSize = new System.Drawing.Size(142, 23);
            this.chkSchedule.MinimumSize = new System.Drawing.Size(142, 23);
            this.chkSchedule.Name = "chkSchedule";
            this.chkSchedule.Size = new System.Drawing.Size(142, 23);
            this.chkSchedule.TabIndex = 9;
            this.chkSchedule.Tag = "schedule";
            this.chkSchedule.SelectionChanged += new System.EventHandler(this.ucThreeCheckBox_SelectionChanged);
            // 
            // tabPage_Table
            // 
            this.tabPage_Table.Controls.Add(this.ctrlCustomTable);
            this.tabPage_Table.Name = "tabPage_Table";
            this.tabPage_Table.PageVisible = false;
            this.tabPage_Table.Size = new System.Drawing.Size(731, 750);
            this.tabPage_Table.Text = "Extensions";
            // 
            // tabPage_LifeCycle
            // 
            this.tabPage_LifeCycle.Controls.Add(this.ctrlLifeCycle);
            this.tabPage_LifeCycle.Name = "tabPage_LifeCycle";
            this.tabPage_LifeCycle.PageVisible = false;
            this.tabPage_LifeCycle.Size = new System.Drawing.Size(731, 750);
            this.tabPage_LifeCycle.Text = "Life Cycle";
            // 
            // ctrlLifeCycle
            // 
            this.ctrlLifeCycle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlLifeCycle.Location = new System.Drawing.Point(0, 0);
            this.ctrlLifeCycle.Name = "ctrlLifeCycle";
            this.ctrlLifeCycle.Size = new System.Drawing.Size(731, 750);
            this.ctrlLifeCycle.TabIndex = 0;
            // 
            // tabPage_Defects
            // 
            this.tabPage_Defects.Controls.Add(this.ctrlDefects);
            this.tabPage_Defects.Name = "tabPage_Defects";
            this.tabPage_Defects.PageVisible = false;
            this.tabPage_Defects.Size = new System.Drawing.Size(731, 750);
            this.tabPage_Defects.Text = "Defects";
            // 
            // tabPage_Treatment
            // 
            this.tabPage_Treatment.Controls.Add(this.ctrlTreatment);
            this.tabPage_Treatment.Name = "tabPage_Treatment";
            this.tabPage_Treatment.PageVisible = false;
            this.tabPage_Treatment.Size = new System.Drawing.Size(731, 750);
            this.tabPage_Treatment.Text = "Treatments";
            // 
            // tabPage_DefectTreatment
            // 
            this.tabPage_DefectTreatment.Controls.Add(this.ctrlDefectTreatmentFactor);
            this.tabPage_DefectTreatment.Name = "tabPage_DefectTreatment";
            this.tabPage_DefectTreatment.PageVisible = false;
            this.tabPage_DefectTreatment.Size = new System.Drawing.Size(731, 750);
            this.tabPage_DefectTreatment.Text = "Defect Treatments";
            // 
            // ctrlDefectTreatmentFactor
            // 
            this.ctrlDefectTreatmentFactor.DefectTreatmentFactorType_ID = 0;
            this.ctrlDefectTreatmentFactor.DefectType_ID = -1;
            this.ctrlDefectTreatmentFactor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlDefectTreatmentFactor.Location = new System.Drawing.Point(0, 0);
            this.ctrlDefectTreatmentFactor.Name = "ctrlDefectTreatmentFactor";
            this.ctrlDefectTreatmentFactor.Size = new System.Drawing.Size(731, 750);
            this.ctrlDefectTreatmentFactor.TabIndex = 0;
            this.ctrlDefectTreatmentFactor.TreatmentType_ID = -1;
            // 
            // tabPage_Inspection
            // 
            this.tabPage_Inspection.Controls.Add(this.ctrlInspection);
            this.tabPage_Inspection.Name = "tabPage_Inspection";
            this.tabPage_Inspection.PageVisible = false;
            this.tabPage_Inspection.Size = new System.Drawing.Size(731, 750);
            this.tabPage_Inspection.Text = "Inspection";
            // 
            // ctrlInspection
            // 
            this.ctrlInspection.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlInspection.Location = new System.Drawing.Point(0, 0);
            this.ctrlInspection.Name = "ctrlInspection";
            this.ctrlInspection.Size = new System.Drawing.Size(731, 750);
            this.ctrlInspection.TabIndex = 0;
            // 
            // tabPage_Schedule
            // 
            this.tabPage_Schedule.Controls.Add(this.ctrlScheduleDefinition);
            this.tabPage_Schedule.Name = "tabPage_Schedule";
            this.tabPage_Schedule.PageVisible = false;
            this.tabPage_Schedule.Size = new System.Drawing.Size(731, 750);
            this.tabPage_Schedule.Text = "Schedule";
            // 
            // ctrlScheduleDefinition
            // 
            this.ctrlScheduleDefinition.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlScheduleDefinition.isReadOnly = false;
            this.ctrlScheduleDefinition.Location = new System.Drawing.Point(0, 0);
            this.ctrlScheduleDefinition.Name = "ctrlScheduleDefinition";
            this.ctrlScheduleDefinition.ScheduleDefinitionType_ID = -1;
            this.ctrlScheduleDefinition.Size = new System.Drawing.Size(731, 750);
            this.ctrlScheduleDefinition.TabIndex = 0;
            // 
            // popupMenuGrid
            // 
            this.popupMenuGrid.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.None, false, this.barAddNew, false),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonDelete),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonReport)});
            this.popupMenuGrid.Manager = this.barManager;
            this.popupMenuGrid.Name = "popupMenuGrid";
            // 
            // panelControlMain
            // 
            this.panelControlMain.Controls.Add(this.tabControl_Main);
            this.panelControlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControlMain.Location = new System.Drawing.Point(241, 0);
            this.panelControlMain.Name = "panelControlMain";
            this.panelControlMain.Size = new System.Drawing.Size(764, 760);
            this.panelControlMain.TabIndex = 36;
            // 
            // popupMenuForm
            // 
            this.popupMenuForm.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnSaveLayout),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnRestoreLayout)});
            this.popupMenuForm.Manager = this.barManager;
            this.popupMenuForm.Name = "popupMenuForm";
            // 
            // ucEntityDefinition_v2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelControlMain);
            this.Controls.Add(this.dockPanelEntityTree);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "ucEntityDefinition_v2";
            this.Size = new System.Drawing.Size(1005, 760);
            this.Validating += new System.ComponentModel.CancelEventHandler(this.ucEntityDefinition_Validating);
            ((System.ComponentModel.ISupportInitialize)(this.collAssetDefinition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collAssetDefinitionType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_AssetDefinitionIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUnitOfAccount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLongName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeAssetDefinition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookupShape)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookupType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollectionSmall)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstAssetDefinitionType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager)).EndInit();
            this.dockPanelBase.ResumeLayout(false);
            this.dockPanelEntityTree.ResumeLayout(false);
            this.controlContainer5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabControl_Main)).EndInit();
            this.tabControl_Main.ResumeLayout(false);
            this.tabPage_Definition.ResumeLayout(false);
            this.tabPage_Definition.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lstMeasurementUnit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewMeasurementUnit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstMapLayer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewMapLayer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_MapLayer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstShape.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewShape)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit.Properties)).EndInit();
            this.tabPage_Table.ResumeLayout(false);
            this.tabPage_LifeCycle.ResumeLayout(false);
            this.tabPage_Defects.ResumeLayout(false);
            this.tabPage_Treatment.ResumeLayout(false);
            this.tabPage_DefectTreatment.ResumeLayout(false);
            this.tabPage_Inspection.ResumeLayout(false);
            this.tabPage_Schedule.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlMain)).EndInit();
            this.panelControlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuForm)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

    }

}
