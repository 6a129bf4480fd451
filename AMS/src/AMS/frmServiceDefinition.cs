/*
 * Lets the user maintain the REST service definitions of one chosen server in a grid bound to an
 * XPO collection. From the grid, services can be validated, populated into staging tables,
 * post-processed, scripted, exported or imported. When the form is shown, the server lookup is
 * set; its change handler filters the collection, picks file or web-service mode and calls
 * SetButtons, which enables header buttons from the state of the single selected service. All
 * edits go through one shared unit of work. Child forms follow a fixed order: their FormClosing
 * handler copies results into the focused service and sets _HasChangesToSave, and their FormClosed
 * handler commits and re-enables this form.
 */
using DevExpress.Utils.Serializing;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using _Tag = System.Int32;

namespace AMS
{
    /// <summary>
    /// Every handler that reads a grid row casts it to DAL.RESTService, because the main view's
    /// rows come from collRESTService, whose ObjectType is that class.
    /// </summary>
    public class frmServiceDefinition : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// One unit of work is shared by the service collection and the server view, so committing
        /// it saves every edit made on this form.
        /// </summary>
        private DevExpress.Xpo.UnitOfWork _UnitOfWork = null;
        /// <summary>
        /// Set by the child-form closing handlers and by a confirmed navigator delete. A
        /// CommitChanges call without ForceUpdate commits only while this is set, and a successful
        /// commit clears it.
        /// </summary>
        private bool _HasChangesToSave = false;
        /// <summary>
        /// Becomes true after the first successful commit and is not cleared anywhere in this
        /// class, so it records whether anything was committed during the form's life.
        /// </summary>
        private bool _DataChanged = false;
        /// <summary>
        /// Set by a UUID edit, passed to Modified in ValidateRow, and cleared by SetButtons.
        /// </summary>
        private bool _RequiresValidation = false;
        /// <summary>
        /// Decides which of the two size buttons lookupServer_EditValueChanged may show: true
        /// allows "500", false allows "all".
        /// </summary>
        private bool _DefaultIsSmallDataSet = false;
        /// <summary>
        /// Gates both size buttons in lookupServer_EditValueChanged; while it is false, neither
        /// "500" nor "all" is made visible when a server is picked.
        /// </summary>
        private bool _DatasetSizeButtonEnabled = false;

        /// <summary>
        /// Holds the server object behind the lookup's selected row; it is replaced on every lookup
        /// change.
        /// </summary>
        private AMS.DAL.RESTServer _CurrentRESTServer;
        /// <summary>
        /// True when IntegrationTools.IsFileEntry reports the chosen server as a file entry. It
        /// switches the name caption, the UUID column and which validate button SetButtons enables.
        /// </summary>
        private bool _SourceIsCSVFile;
        /// <summary>
        /// Set in ServiceInfo_FormClosing when the info dialog reports a change, and read in
        /// ServiceInfo_FormClosed to decide whether to reload the collection.
        /// </summary>
        private bool _ServiceInfoChanged = false;
        /// <summary>
        /// Hands the chosen layer from EsriForm_FormClosing to EsriForm_FormClosed.
        /// </summary>
        private AMS.Integration.ArcGIS.LayerBase _SelectedESRILayerBase;

        /// <summary>
        /// Raised by CommitChanges after each successful commit, with a null EventArgs.
        /// </summary>
        public event EventHandler DataChangedEvent;

        /// <summary>
        /// Lets the owner of this form learn, after it closes, whether any commit took place.
        /// </summary>
        public bool DataChanged
        {
            get { return _DataChanged; }
        }

        /// <summary>
        /// With ForceUpdate, the commit runs even if nothing was flagged. The event is raised
        /// before the flags reset. If CommitChanges throws, the error is shown and
        /// _HasChangesToSave stays set for a later attempt.
        /// </summary>
        public void CommitChanges(bool ForceUpdate = false)
        {
            try
            {
                if (ForceUpdate || _HasChangesToSave)
                {
                    // This commit saves whatever the shared session holds, including every object
                    // saved by the grid and the child-form handlers since the last commit.
                    _UnitOfWork.CommitChanges();

                    // The null check skips raising the event when no handler is attached.
                    if (DataChangedEvent != null)
                    {
                        DataChangedEvent(this, null);
                    }

                    _DataChanged = true;
                    _HasChangesToSave = false;
                }
            }
            catch (Exception e)
            {
                // The error is reported here and not rethrown, so callers such as ValidateRow and
                // the closing handlers carry on as if the commit returned.
                WinFormTools.ShowInternalError(e);
            }
        }

        public frmServiceDefinition()
        {
            InitializeComponent();

            // At design time no unit of work is created, so the designer can load the form without
            // a database.
            if (DAL.UsageMode.DesignTime) return;

            // The collection and the server view share this session, so server objects resolved
            // from lookup keys belong to the session that CommitChanges saves.
            _UnitOfWork = DAL.PersistenceTools.GetUnitOfWork();
            collRESTService.Session = _UnitOfWork;
            viewServer.Session = _UnitOfWork;

            // With subset mode off, "all" is the only size button that
            // lookupServer_EditValueChanged can show.
            _DefaultIsSmallDataSet = false;

            // Runs after InitializeComponent because the header buttons whose images it changes
            // are created there.
            groupControl.ReplaceSVGsWithRasterImages();

            // Only the architect starts with "500" visible, meaning subset retrieval. Everyone
            // else sees neither size button until a server is chosen.
            if (Installer.RegistrySettings.UserIsTheArchitect)
            {
                groupControl.FindButton("500").Visible = true;
                groupControl.FindButton("all").Visible = false;
            }
            else
            {
                groupControl.FindButton("500").Visible = false;
                groupControl.FindButton("all").Visible = false;
            }
            // Staging-table creation and query editing appear only in extended view. Package,
            // script and metadata-maintenance buttons appear only in designer view. SetButtons
            // changes only Enabled on these, never Visible.
            groupControl.FindButton("create").Visible = Integration.IntegrationTools.ExtendedView;
            groupControl.FindButton("query").Visible = Integration.IntegrationTools.ExtendedView;
            groupControl.FindButton("export").Visible = Integration.IntegrationTools.DesignerView;
            groupControl.FindButton("import").Visible = Integration.IntegrationTools.DesignerView;
            groupControl.FindButton("generate").Visible = Integration.IntegrationTools.DesignerView;
            groupControl.FindButton("flags").Visible = Integration.IntegrationTools.DesignerView;
            groupControl.FindButton("scripts").Visible = Integration.IntegrationTools.DesignerView;
            groupControl.FindButton("remove").Visible = Integration.IntegrationTools.DesignerView;
            // "csv" starts visible for everyone, while "validatecsv" stays hidden until a
            // file-entry server is picked.
            groupControl.FindButton("csv").Visible = true;
            groupControl.FindButton("validatecsv").Visible = false;

            // The data-group count is read-only and cannot take focus, so the grid never opens an
            // editor on it.
            colNumberOfDataGroups.OptionsColumn.ReadOnly = true;
            colNumberOfDataGroups.OptionsColumn.AllowFocus = false;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposing the container also disposes collRESTService and viewServer, which were
            // created with it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmServiceDefinition));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions1 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions2 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions3 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions4 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions5 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions6 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem5 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem5 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions7 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions8 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.Utils.SuperToolTip superToolTip6 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem6 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem6 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions9 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.Utils.SuperToolTip superToolTip7 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem7 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem7 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions10 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions11 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.Utils.SuperToolTip superToolTip8 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem8 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem8 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions12 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions13 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.Utils.SuperToolTip superToolTip9 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem9 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem9 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions14 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions15 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.Utils.SuperToolTip superToolTip10 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem10 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem10 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions16 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.Utils.SuperToolTip superToolTip11 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem11 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem11 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions17 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.Utils.SuperToolTip superToolTip12 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem12 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem12 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions18 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.Utils.SuperToolTip superToolTip13 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem13 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem13 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions19 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.Utils.SuperToolTip superToolTip14 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem14 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem14 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions20 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.Utils.SuperToolTip superToolTip15 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem15 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem15 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions21 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions22 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.Utils.SuperToolTip superToolTip16 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem16 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem16 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions23 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.Utils.SuperToolTip superToolTip17 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem17 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem17 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions24 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.Utils.SuperToolTip superToolTip18 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem18 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem18 = new DevExpress.Utils.ToolTipItem();
            this.gridViewMapping = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDetailMappingRank = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataGroupNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDetailMappingName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDetailMappingTable = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExecutedOn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExecutedBy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridRESTService = new DevExpress.XtraGrid.GridControl();
            this.collRESTService = new DevExpress.Xpo.XPCollection(this.components);
            this.gridRESTService_View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colServerId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lookUpEdit_Server = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.viewServer = new DevExpress.Xpo.XPView(this.components);
            this.lookUpEditServer_View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colServerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colServerDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rtfServerDescription = new DevExpress.XtraEditors.Repository.RepositoryItemRichTextEdit();
            this.colServerIsVerified = new DevExpress.XtraGrid.Columns.GridColumn();
            this.checkEdit_Verified = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCallOrder = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.buttonEdit_ServiceName = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colUUID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumberOfDataGroups = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsVerified = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.memoDescription = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.colCalledOn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCalledBy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMetadata = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupControl = new DevExpress.XtraEditors.GroupControl();
            this.lookupServer = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colName1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription2 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewMapping)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridRESTService)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collRESTService)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridRESTService_View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_Server)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewServer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditServer_View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rtfServerDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_Verified)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit_ServiceName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl)).BeginInit();
            this.groupControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookupServer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).BeginInit();
            this.SuspendLayout();
            // 
            // gridViewMapping
            // 
            this.gridViewMapping.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDetailMappingRank,
            this.colDataGroupNumber,
            this.colDetailMappingName,
            this.colDetailMappingTable,
            this.colDescription1,
            this.colExecutedOn,
            this.colExecutedBy});
            this.gridViewMapping.GridControl = this.gridRESTService;
            this.gridViewMapping.Name = "gridViewMapping";
            this.gridViewMapping.OptionsBehavior.Editable = false;
            this.gridViewMapping.OptionsBehavior.ReadOnly = true;
            this.gridViewMapping.OptionsDetail.AllowOnlyOneMasterRowExpanded = true;
            this.gridViewMapping.OptionsDetail.ShowDetailTabs = false;
            this.gridViewMapping.OptionsDetail.SmartDetailExpand = false;
            this.gridViewMapping.OptionsView.ShowDetailButtons = false;
            this.gridViewMapping.OptionsView.ShowGroupPanel = false;
            this.gridViewMapping.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colDetailMappingRank, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colDetailMappingRank
            // 
            this.colDetailMappingRank.AppearanceHeader.Options.UseTextOptions = true;
            this.colDetailMappingRank.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDetailMappingRank.Caption = "Rank";
            this.colDetailMappingRank.FieldName = "Rank";
            this.colDetailMappingRank.MaxWidth = 50;
            this.colDetailMappingRank.MinWidth = 50;
            this.colDetailMappingRank.Name = "colDetailMappingRank";
            this.colDetailMappingRank.OptionsColumn.AllowEdit = false;
            this.colDetailMappingRank.OptionsColumn.AllowFocus = false;
            this.colDetailMappingRank.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colDetailMappingRank.OptionsFilter.AllowAutoFilter = false;
            this.colDetailMappingRank.OptionsFilter.AllowFilter = false;
            this.colDetailMappingRank.Visible = true;
            this.colDetailMappingRank.VisibleIndex = 0;
            this.colDetailMappingRank.Width = 50;
            // 
            // colDataGroupNumber
            // 
            this.colDataGroupNumber.AppearanceHeader.Options.UseTextOptions = true;
            this.colDataGroupNumber.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDataGroupNumber.Caption = "Grp #";
            this.colDataGroupNumber.FieldName = "DataGroupNumber";
            this.colDataGroupNumber.MaxWidth = 40;
            this.colDataGroupNumber.MinWidth = 40;
            this.colDataGroupNumber.Name = "colDataGroupNumber";
            this.colDataGroupNumber.OptionsColumn.AllowEdit = false;
            this.colDataGroupNumber.OptionsColumn.AllowFocus = false;
            this.colDataGroupNumber.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colDataGroupNumber.OptionsFilter.AllowAutoFilter = false;
            this.colDataGroupNumber.OptionsFilter.AllowFilter = false;
            this.colDataGroupNumber.Visible = true;
            this.colDataGroupNumber.VisibleIndex = 1;
            this.colDataGroupNumber.Width = 40;
            // 
            // colDetailMappingName
            // 
            this.colDetailMappingName.Caption = "System Table Mapping Name";
            this.colDetailMappingName.FieldName = "Name";
            this.colDetailMappingName.MinWidth = 75;
            this.colDetailMappingName.Name = "colDetailMappingName";
            this.colDetailMappingName.OptionsColumn.AllowEdit = false;
            this.colDetailMappingName.OptionsColumn.AllowFocus = false;
            this.colDetailMappingName.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colDetailMappingName.OptionsFilter.AllowAutoFilter = false;
            this.colDetailMappingName.OptionsFilter.AllowFilter = false;
            this.colDetailMappingName.Visible = true;
            this.colDetailMappingName.VisibleIndex = 2;
            // 
            // colDetailMappingTable
            // 
            this.colDetailMappingTable.Caption = "System Table";
            this.colDetailMappingTable.FieldName = "SystemDataTable_ID.Name";
            this.colDetailMappingTable.MaxWidth = 100;
            this.colDetailMappingTable.MinWidth = 100;
            this.colDetailMappingTable.Name = "colDetailMappingTable";
            this.colDetailMappingTable.OptionsColumn.AllowEdit = false;
            this.colDetailMappingTable.OptionsColumn.AllowFocus = false;
            this.colDetailMappingTable.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colDetailMappingTable.OptionsFilter.AllowAutoFilter = false;
            this.colDetailMappingTable.OptionsFilter.AllowFilter = false;
            this.colDetailMappingTable.Visible = true;
            this.colDetailMappingTable.VisibleIndex = 3;
            this.colDetailMappingTable.Width = 100;
            // 
            // colDescription1
            // 
            this.colDescription1.Caption = "Description";
            this.colDescription1.FieldName = "Description";
            this.colDescription1.Name = "colDescription1";
            this.colDescription1.OptionsColumn.AllowEdit = false;
            this.colDescription1.OptionsColumn.AllowFocus = false;
            this.colDescription1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colDescription1.OptionsFilter.AllowAutoFilter = false;
            this.colDescription1.OptionsFilter.AllowFilter = false;
            this.colDescription1.Visible = true;
            this.colDescription1.VisibleIndex = 4;
            this.colDescription1.Width = 20;
            // 
            // colExecutedOn
            // 
            this.colExecutedOn.AppearanceHeader.Options.UseTextOptions = true;
            this.colExecutedOn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colExecutedOn.Caption = " ";
            this.colExecutedOn.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.colExecutedOn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colExecutedOn.FieldName = "ExecutedOn";
            this.colExecutedOn.MaxWidth = 110;
            this.colExecutedOn.MinWidth = 110;
            this.colExecutedOn.Name = "colExecutedOn";
            this.colExecutedOn.OptionsColumn.AllowEdit = false;
            this.colExecutedOn.OptionsColumn.AllowFocus = false;
            this.colExecutedOn.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colExecutedOn.OptionsFilter.AllowAutoFilter = false;
            this.colExecutedOn.OptionsFilter.AllowFilter = false;
            this.colExecutedOn.Visible = true;
            this.colExecutedOn.VisibleIndex = 5;
            this.colExecutedOn.Width = 110;
            // 
            // colExecutedBy
            // 
            this.colExecutedBy.Caption = " ";
            this.colExecutedBy.FieldName = "ExecutedBy";
            this.colExecutedBy.MaxWidth = 120;
            this.colExecutedBy.MinWidth = 120;
            this.colExecutedBy.Name = "colExecutedBy";
            this.colExecutedBy.OptionsColumn.AllowEdit = false;
            this.colExecutedBy.OptionsColumn.AllowFocus = false;
            this.colExecutedBy.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colExecutedBy.OptionsFilter.AllowAutoFilter = false;
            this.colExecutedBy.OptionsFilter.AllowFilter = false;
            this.colExecutedBy.Visible = true;
            this.colExecutedBy.VisibleIndex = 6;
            this.colExecutedBy.Width = 120;
            // 
            // gridRESTService
            // 
            this.gridRESTService.DataSource = this.collRESTService;
            this.gridRESTService.Dock = DockStyle.Fill;
            this.gridRESTService.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridRESTService.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gridRESTService.EmbeddedNavigator.Buttons.First.Visible = false;
            this.gridRESTService.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.gridRESTService.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.gridRESTService.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.gridRESTService.EmbeddedNavigator.TextStringFormat = "Service {0} of {1}";
            this.gridRESTService.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.gridRESTService_EmbeddedNavigator_ButtonClick);
            gridLevelNode1.LevelTemplate = this.gridViewMapping;
            gridLevelNode1.RelationName = "DatabaseMappingList";
            this.gridRESTService.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.gridRESTService.Location = new System.Drawing.Point(2, 37);
            this.gridRESTService.MainView = this.gridRESTService_View;
            this.gridRESTService.Name = "gridRESTService";
            this.gridRESTService.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.lookUpEdit_Server,
            this.buttonEdit_ServiceName,
            this.memoDescription});
            this.gridRESTService.ShowOnlyPredefinedDetails = true;
            this.gridRESTService.Size = new System.Drawing.Size(1694, 359);
            this.gridRESTService.TabIndex = 0;
            this.gridRESTService.UseEmbeddedNavigator = true;
            this.gridRESTService.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridRESTService_View,
            this.gridViewMapping});
            // 
            // collRESTService
            // 
            this.collRESTService.DeleteObjectOnRemove = true;
            this.collRESTService.DisplayableProperties = resources.GetString("collRESTService.DisplayableProperties");
            this.collRESTService.ObjectType = typeof(AMS.DAL.RESTService);
            this.collRESTService.Sorting.AddRange(new DevExpress.Xpo.SortProperty[] {
            new DevExpress.Xpo.SortProperty("[RESTServer_ID.Name]", DevExpress.Xpo.DB.SortingDirection.Ascending),
            new DevExpress.Xpo.SortProperty("[CallOrder]", DevExpress.Xpo.DB.SortingDirection.Ascending)});
            this.collRESTService.ListChanged += collRESTService_ListChanged;
            // 
            // gridRESTService_View
            // 
            this.gridRESTService_View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colServerId,
            this.colID,
            this.colCallOrder,
            this.colName,
            this.colUUID,
            this.colNumberOfDataGroups,
            this.colIsVerified,
            this.colDescription,
            this.colCalledOn,
            this.colCalledBy,
            this.colMetadata});
            this.gridRESTService_View.GridControl = this.gridRESTService;
            this.gridRESTService_View.Name = "gridRESTService_View";
            this.gridRESTService_View.OptionsDetail.ShowDetailTabs = false;
            this.gridRESTService_View.OptionsDetail.SmartDetailExpand = false;
            this.gridRESTService_View.OptionsSelection.MultiSelect = true;
            this.gridRESTService_View.OptionsView.RowAutoHeight = true;
            this.gridRESTService_View.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colServerId, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colCallOrder, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gridRESTService_View.SelectionChanged += gridRESTService_View_SelectionChanged;
            this.gridRESTService_View.ShowingEditor += gridRESTService_View_ShowingEditor;
            this.gridRESTService_View.InitNewRow += gridRestService_View_InitNewRow;
            this.gridRESTService_View.CellValueChanged += gridRESTService_View_CellValueChanged;
            this.gridRESTService_View.RowDeleted += gridRESTService_View_RowDeleted;
            this.gridRESTService_View.ValidateRow += gridRestService_View_ValidateRow;
            // 
            // colServerId
            // 
            this.colServerId.AppearanceCell.Options.UseTextOptions = true;
            this.colServerId.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colServerId.Caption = "Server - Data Source Name";
            this.colServerId.ColumnEdit = this.lookUpEdit_Server;
            this.colServerId.FieldName = "RESTServer_ID!Key";
            this.colServerId.MinWidth = 250;
            this.colServerId.Name = "colServerId";
            this.colServerId.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colServerId.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colServerId.OptionsColumn.FixedWidth = true;
            this.colServerId.OptionsFilter.AllowAutoFilter = false;
            this.colServerId.OptionsFilter.AllowFilter = false;
            this.colServerId.Width = 250;
            // 
            // lookUpEdit_Server
            // 
            this.lookUpEdit_Server.AutoHeight = false;
            this.lookUpEdit_Server.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit_Server.DataSource = this.viewServer;
            this.lookUpEdit_Server.DisplayMember = "Name";
            this.lookUpEdit_Server.Name = "lookUpEdit_Server";
            this.lookUpEdit_Server.PopupFormMinSize = new System.Drawing.Size(500, 0);
            this.lookUpEdit_Server.PopupFormSize = new System.Drawing.Size(600, 0);
            this.lookUpEdit_Server.PopupView = this.lookUpEditServer_View;
            this.lookUpEdit_Server.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rtfServerDescription,
            this.checkEdit_Verified});
            this.lookUpEdit_Server.ValueMember = "ID";
            // 
            // viewServer
            // 
            this.viewServer.CriteriaString = "[ValidatedOn] Is Not Null";
            this.viewServer.ObjectType = typeof(AMS.DAL.RESTServer);
            this.viewServer.Properties.AddRange(new DevExpress.Xpo.ViewProperty[] {
            new DevExpress.Xpo.ViewProperty("ID", DevExpress.Xpo.SortDirection.None, "[ID]", false, true),
            new DevExpress.Xpo.ViewProperty("ServerType", DevExpress.Xpo.SortDirection.None, "[ServerType]", false, true),
            new DevExpress.Xpo.ViewProperty("URI", DevExpress.Xpo.SortDirection.None, "[URI]", false, true),
            new DevExpress.Xpo.ViewProperty("Name", DevExpress.Xpo.SortDirection.None, "[Name]", false, true),
            new DevExpress.Xpo.ViewProperty("Description", DevExpress.Xpo.SortDirection.None, "[Description]", false, true),
            new DevExpress.Xpo.ViewProperty("Notes", DevExpress.Xpo.SortDirection.None, "[Notes]", false, true),
            new DevExpress.Xpo.ViewProperty("UserCode", DevExpress.Xpo.SortDirection.None, "[UserCode]", false, true),
            new DevExpress.Xpo.ViewProperty("AccessToken", DevExpress.Xpo.SortDirection.None, "[AccessToken]", false, true),
            new DevExpress.Xpo.ViewProperty("ValidatedBy", DevExpress.Xpo.SortDirection.None, "[ValidatedBy]", false, true),
            new DevExpress.Xpo.ViewProperty("ValidatedOn", DevExpress.Xpo.SortDirection.None, "[ValidatedOn]", false, true),
            new DevExpress.Xpo.ViewProperty("CreatedBy", DevExpress.Xpo.SortDirection.None, "[CreatedBy]", false, true),
            new DevExpress.Xpo.ViewProperty("CreatedOn", DevExpress.Xpo.SortDirection.None, "[CreatedOn]", false, true),
            new DevExpress.Xpo.ViewProperty("ModifiedBy", DevExpress.Xpo.SortDirection.None, "[ModifiedBy]", false, true),
            new DevExpress.Xpo.ViewProperty("LastChangeDate", DevExpress.Xpo.SortDirection.None, "[LastChangeDate]", false, true),
            new DevExpress.Xpo.ViewProperty("Version", DevExpress.Xpo.SortDirection.None, "[Version]", false, true),
            new DevExpress.Xpo.ViewProperty("Revision", DevExpress.Xpo.SortDirection.None, "[Revision]", false, true),
            new DevExpress.Xpo.ViewProperty("OptimisticLockField", DevExpress.Xpo.SortDirection.None, "[OptimisticLockField]", false, true)});
            // 
            // lookUpEditServer_View
            // 
            this.lookUpEditServer_View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colServerName,
            this.colServerDescription,
            this.colServerIsVerified});
            this.lookUpEditServer_View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.lookUpEditServer_View.Name = "lookUpEditServer_View";
            this.lookUpEditServer_View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.lookUpEditServer_View.OptionsView.ShowGroupPanel = false;
            // 
            // colServerName
            // 
            this.colServerName.Caption = "Server Name";
            this.colServerName.FieldName = "Name";
            this.colServerName.MaxWidth = 200;
            this.colServerName.MinWidth = 150;
            this.colServerName.Name = "colServerName";
            this.colServerName.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colServerName.OptionsColumn.ReadOnly = true;
            this.colServerName.OptionsFilter.AllowAutoFilter = false;
            this.colServerName.OptionsFilter.AllowFilter = false;
            this.colServerName.Visible = true;
            this.colServerName.VisibleIndex = 0;
            this.colServerName.Width = 150;
            // 
            // colServerDescription
            // 
            this.colServerDescription.Caption = "Description";
            this.colServerDescription.ColumnEdit = this.rtfServerDescription;
            this.colServerDescription.FieldName = "Description";
            this.colServerDescription.MinWidth = 150;
            this.colServerDescription.Name = "colServerDescription";
            this.colServerDescription.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colServerDescription.OptionsColumn.ReadOnly = true;
            this.colServerDescription.OptionsFilter.AllowAutoFilter = false;
            this.colServerDescription.OptionsFilter.AllowFilter = false;
            this.colServerDescription.Visible = true;
            this.colServerDescription.VisibleIndex = 1;
            this.colServerDescription.Width = 150;
            // 
            // rtfServerDescription
            // 
            this.rtfServerDescription.DocumentFormat = DevExpress.XtraRichEdit.DocumentFormat.Html;
            this.rtfServerDescription.Name = "rtfServerDescription";
            this.rtfServerDescription.ShowCaretInReadOnly = false;
            // 
            // colServerIsVerified
            // 
            this.colServerIsVerified.AppearanceCell.Options.UseTextOptions = true;
            this.colServerIsVerified.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colServerIsVerified.AppearanceHeader.Options.UseTextOptions = true;
            this.colServerIsVerified.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colServerIsVerified.Caption = "Validated";
            this.colServerIsVerified.ColumnEdit = this.checkEdit_Verified;
            this.colServerIsVerified.FieldName = "IsVerified";
            this.colServerIsVerified.MaxWidth = 55;
            this.colServerIsVerified.MinWidth = 55;
            this.colServerIsVerified.Name = "colServerIsVerified";
            this.colServerIsVerified.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colServerIsVerified.OptionsColumn.ReadOnly = true;
            this.colServerIsVerified.OptionsFilter.AllowAutoFilter = false;
            this.colServerIsVerified.OptionsFilter.AllowFilter = false;
            this.colServerIsVerified.Visible = true;
            this.colServerIsVerified.VisibleIndex = 2;
            this.colServerIsVerified.Width = 55;
            // 
            // checkEdit_Verified
            // 
            this.checkEdit_Verified.AutoHeight = false;
            this.checkEdit_Verified.Name = "checkEdit_Verified";
            this.checkEdit_Verified.ValueChecked = 'Y';
            this.checkEdit_Verified.ValueUnchecked = 'N';
            // 
            // colID
            // 
            this.colID.AppearanceCell.Options.UseTextOptions = true;
            this.colID.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colID.Caption = "ID";
            this.colID.FieldName = "ID";
            this.colID.MaxWidth = 230;
            this.colID.MinWidth = 230;
            this.colID.Name = "colID";
            this.colID.OptionsColumn.AllowFocus = false;
            this.colID.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.colID.OptionsColumn.FixedWidth = true;
            this.colID.OptionsColumn.ReadOnly = true;
            this.colID.OptionsFilter.AllowAutoFilter = false;
            this.colID.OptionsFilter.AllowFilter = false;
            this.colID.Visible = true;
            this.colID.VisibleIndex = 0;
            this.colID.Width = 230;
            // 
            // colCallOrder
            // 
            this.colCallOrder.Caption = "Order";
            this.colCallOrder.FieldName = "CallOrder";
            this.colCallOrder.MaxWidth = 60;
            this.colCallOrder.MinWidth = 60;
            this.colCallOrder.Name = "colCallOrder";
            this.colCallOrder.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.colCallOrder.OptionsFilter.AllowAutoFilter = false;
            this.colCallOrder.OptionsFilter.AllowFilter = false;
            this.colCallOrder.Visible = true;
            this.colCallOrder.VisibleIndex = 1;
            this.colCallOrder.Width = 60;
            // 
            // colName
            // 
            this.colName.AppearanceCell.Options.UseTextOptions = true;
            this.colName.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colName.Caption = "Service Name";
            this.colName.ColumnEdit = this.buttonEdit_ServiceName;
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colName.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.colName.OptionsColumn.FixedWidth = true;
            this.colName.OptionsFilter.AllowAutoFilter = false;
            this.colName.OptionsFilter.AllowFilter = false;
            this.colName.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.colName.Visible = true;
            this.colName.VisibleIndex = 2;
            this.colName.Width = 297;
            // 
            // buttonEdit_ServiceName
            // 
            this.buttonEdit_ServiceName.AutoHeight = false;
            this.buttonEdit_ServiceName.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "Select layer", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.buttonEdit_ServiceName.Name = "buttonEdit_ServiceName";
            this.buttonEdit_ServiceName.ButtonClick += btnEdit_ServerName_ButtonClick;
            // 
            // colUUID
            // 
            this.colUUID.AppearanceCell.Options.UseTextOptions = true;
            this.colUUID.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colUUID.Caption = "Service ID";
            this.colUUID.FieldName = "UUID";
            this.colUUID.MaxWidth = 220;
            this.colUUID.MinWidth = 220;
            this.colUUID.Name = "colUUID";
            this.colUUID.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colUUID.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colUUID.OptionsColumn.FixedWidth = true;
            this.colUUID.OptionsFilter.AllowAutoFilter = false;
            this.colUUID.OptionsFilter.AllowFilter = false;
            this.colUUID.Visible = true;
            this.colUUID.VisibleIndex = 3;
            this.colUUID.Width = 200;
            // 
            // colNumberOfDataGroups
            // 
            this.colNumberOfDataGroups.AppearanceCell.Options.UseTextOptions = true;
            this.colNumberOfDataGroups.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNumberOfDataGroups.AppearanceHeader.Options.UseTextOptions = true;
            this.colNumberOfDataGroups.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNumberOfDataGroups.Caption = "∑ Grp";
            this.colNumberOfDataGroups.FieldName = "NumberOfDataGroups";
            this.colNumberOfDataGroups.MaxWidth = 40;
            this.colNumberOfDataGroups.MinWidth = 40;
            this.colNumberOfDataGroups.Name = "colNumberOfDataGroups";
            this.colNumberOfDataGroups.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colNumberOfDataGroups.OptionsColumn.FixedWidth = true;
            this.colNumberOfDataGroups.OptionsFilter.AllowAutoFilter = false;
            this.colNumberOfDataGroups.OptionsFilter.AllowFilter = false;
            this.colNumberOfDataGroups.ToolTip = "Number of data groups";
            this.colNumberOfDataGroups.Visible = true;
            this.colNumberOfDataGroups.VisibleIndex = 4;
            this.colNumberOfDataGroups.Width = 40;
            // 
            // colIsVerified
            // 
            this.colIsVerified.AppearanceCell.Options.UseTextOptions = true;
            this.colIsVerified.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colIsVerified.AppearanceHeader.Options.UseTextOptions = true;
            this.colIsVerified.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colIsVerified.Caption = "Validated";
            this.colIsVerified.FieldName = "IsVerified";
            this.colIsVerified.MaxWidth = 55;
            this.colIsVerified.MinWidth = 55;
            this.colIsVerified.Name = "colIsVerified";
            this.colIsVerified.OptionsColumn.AllowEdit = false;
            this.colIsVerified.OptionsColumn.AllowFocus = false;
            this.colIsVerified.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colIsVerified.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colIsVerified.OptionsColumn.FixedWidth = true;
            this.colIsVerified.OptionsFilter.AllowAutoFilter = false;
            this.colIsVerified.OptionsFilter.AllowFilter = false;
            this.colIsVerified.Visible = true;
            this.colIsVerified.VisibleIndex = 5;
            this.colIsVerified.Width = 45;
            // 
            // colDescription
            // 
            this.colDescription.AppearanceCell.Options.UseTextOptions = true;
            this.colDescription.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.colDescription.ColumnEdit = this.memoDescription;
            this.colDescription.FieldName = "Description";
            this.colDescription.Name = "colDescription";
            this.colDescription.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colDescription.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colDescription.OptionsFilter.AllowAutoFilter = false;
            this.colDescription.OptionsFilter.AllowFilter = false;
            this.colDescription.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.colDescription.Visible = true;
            this.colDescription.VisibleIndex = 6;
            this.colDescription.Width = 266;
            // 
            // memoDescription
            // 
            this.memoDescription.Name = "memoDescription";
            this.memoDescription.ScrollBars = ScrollBars.None;
            // 
            // colCalledOn
            // 
            this.colCalledOn.Caption = "Processed On";
            this.colCalledOn.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.colCalledOn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colCalledOn.FieldName = "PostProcessOn";
            this.colCalledOn.MaxWidth = 110;
            this.colCalledOn.MinWidth = 110;
            this.colCalledOn.Name = "colCalledOn";
            this.colCalledOn.OptionsColumn.AllowEdit = false;
            this.colCalledOn.OptionsColumn.AllowFocus = false;
            this.colCalledOn.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colCalledOn.OptionsColumn.FixedWidth = true;
            this.colCalledOn.OptionsColumn.ReadOnly = true;
            this.colCalledOn.OptionsFilter.AllowAutoFilter = false;
            this.colCalledOn.OptionsFilter.AllowFilter = false;
            this.colCalledOn.Visible = true;
            this.colCalledOn.VisibleIndex = 7;
            this.colCalledOn.Width = 110;
            // 
            // colCalledBy
            // 
            this.colCalledBy.Caption = "Processed By";
            this.colCalledBy.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.colCalledBy.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colCalledBy.FieldName = "PostProcessBy";
            this.colCalledBy.MaxWidth = 120;
            this.colCalledBy.MinWidth = 120;
            this.colCalledBy.Name = "colCalledBy";
            this.colCalledBy.OptionsColumn.AllowEdit = false;
            this.colCalledBy.OptionsColumn.AllowFocus = false;
            this.colCalledBy.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colCalledBy.OptionsColumn.FixedWidth = true;
            this.colCalledBy.OptionsColumn.ReadOnly = true;
            this.colCalledBy.OptionsFilter.AllowAutoFilter = false;
            this.colCalledBy.OptionsFilter.AllowFilter = false;
            this.colCalledBy.Visible = true;
            this.colCalledBy.VisibleIndex = 8;
            this.colCalledBy.Width = 120;
            // 
            // colMetadata
            // 
            this.colMetadata.FieldName = "Metadata";
            this.colMetadata.Name = "colMetadata";
            // 
            // groupControl
            // 
            this.groupControl.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupControl.AppearanceCaption.Options.UseFont = true;
            this.groupControl.Controls.Add(this.lookupServer);
            this.groupControl.Controls.Add(this.gridRESTService);
            buttonImageOptions1.SvgImage = global::AMS.Properties.Resources.CreateValidationFlags___checklist;
            buttonImageOptions1.SvgImageSize = new System.Drawing.Size(32, 32);
            toolTipTitleItem1.Appearance.Options.UseTextOptions = true;
            toolTipTitleItem1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            toolTipTitleItem1.ImageOptions.SvgImage = global::AMS.Properties.Resources.CreateValidationFlags___checklist;
            toolTipTitleItem1.ImageOptions.SvgImageSize = new System.Drawing.Size(50, 50);
            toolTipTitleItem1.Text = "Recreate Flags";
            toolTipItem1.Text = "Drop, recreate, reset flags on staging table";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            buttonImageOptions2.SvgImage = global::AMS.Properties.Resources.AutoCreateScripts_machine_learning;
            buttonImageOptions2.SvgImageSize = new System.Drawing.Size(32, 32);
            toolTipTitleItem2.Appearance.Options.UseTextOptions = true;
            toolTipTitleItem2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            toolTipTitleItem2.ImageOptions.SvgImage = global::AMS.Properties.Resources.AutoCreateScripts_machine_learning;
            toolTipTitleItem2.ImageOptions.SvgImageSize = new System.Drawing.Size(50, 50);
            toolTipTitleItem2.Text = "Generate Scripts";
            toolTipItem2.Text = "Create or update default scripts for the service";
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            buttonImageOptions3.SvgImage = global::AMS.Properties.Resources.automatic;
            buttonImageOptions3.SvgImageSize = new System.Drawing.Size(32, 32);
            toolTipTitleItem3.Appearance.Options.UseTextOptions = true;
            toolTipTitleItem3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            toolTipTitleItem3.ImageOptions.SvgImage = global::AMS.Properties.Resources.automatic;
            toolTipTitleItem3.ImageOptions.SvgImageSize = new System.Drawing.Size(50, 50);
            toolTipTitleItem3.Text = "Generate Fields";
            toolTipItem3.Text = "Generate system flags and fields in metadata structure without calling the servic" +
    "e / reading data source.";
            superToolTip3.Items.Add(toolTipTitleItem3);
            superToolTip3.Items.Add(toolTipItem3);
            buttonImageOptions4.SvgImage = global::AMS.Properties.Resources.Cleanup___dust;
            buttonImageOptions4.SvgImageSize = new System.Drawing.Size(32, 32);
            toolTipTitleItem4.Appearance.Options.UseTextOptions = true;
            toolTipTitleItem4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            toolTipTitleItem4.ImageOptions.SvgImage = global::AMS.Properties.Resources.Cleanup___dust;
            toolTipTitleItem4.ImageOptions.SvgImageSize = new System.Drawing.Size(50, 50);
            toolTipTitleItem4.Text = "Remove";
            toolTipItem4.Text = "Remove system generated fields from Metadata";
            superToolTip4.Items.Add(toolTipTitleItem4);
            superToolTip4.Items.Add(toolTipItem4);
            buttonImageOptions6.SvgImage = global::AMS.Properties.Resources.DocumentEdit___edit;
            buttonImageOptions6.SvgImageSize = new System.Drawing.Size(32, 32);
            toolTipTitleItem5.Appearance.Options.UseTextOptions = true;
            toolTipTitleItem5.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            toolTipTitleItem5.ImageOptions.SvgImage = global::AMS.Properties.Resources.DocumentEdit___edit;
            toolTipTitleItem5.ImageOptions.SvgImageSize = new System.Drawing.Size(50, 50);
            toolTipTitleItem5.Text = "Edit";
            toolTipItem5.Text = "Edit query scripts";
            superToolTip5.Items.Add(toolTipTitleItem5);
            superToolTip5.Items.Add(toolTipItem5);
            buttonImageOptions8.SvgImage = global::AMS.Properties.Resources.DocumentUp___upload;
            buttonImageOptions8.SvgImageSize = new System.Drawing.Size(32, 32);
            toolTipTitleItem6.Appearance.Options.UseTextOptions = true;
            toolTipTitleItem6.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            toolTipTitleItem6.ImageOptions.SvgImage = global::AMS.Properties.Resources.DocumentUp___upload;
            toolTipTitleItem6.ImageOptions.SvgImageSize = new System.Drawing.Size(50, 50);
            toolTipTitleItem6.Text = "Import";
            toolTipItem6.Text = "Import metadata definition";
            superToolTip6.Items.Add(toolTipTitleItem6);
            superToolTip6.Items.Add(toolTipItem6);
            buttonImageOptions9.SvgImage = global::AMS.Properties.Resources.DocumentDown___download;
            buttonImageOptions9.SvgImageSize = new System.Drawing.Size(32, 32);
            toolTipTitleItem7.Appearance.Options.UseTextOptions = true;
            toolTipTitleItem7.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            toolTipTitleItem7.ImageOptions.SvgImage = global::AMS.Properties.Resources.DocumentDown___download;
            toolTipTitleItem7.ImageOptions.SvgImageSize = new System.Drawing.Size(50, 50);
            toolTipTitleItem7.Text = "Export";
            toolTipItem7.Text = "Export metadata definition";
            superToolTip7.Items.Add(toolTipTitleItem7);
            superToolTip7.Items.Add(toolTipItem7);
            buttonImageOptions11.SvgImage = global::AMS.Properties.Resources.ObjectInfo_info;
            buttonImageOptions11.SvgImageSize = new System.Drawing.Size(32, 32);
            toolTipTitleItem8.Appearance.Options.UseTextOptions = true;
            toolTipTitleItem8.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            toolTipTitleItem8.ImageOptions.SvgImage = global::AMS.Properties.Resources.ObjectInfo_info;
            toolTipTitleItem8.ImageOptions.SvgImageSize = new System.Drawing.Size(50, 50);
            toolTipTitleItem8.Text = "Service Info";
            toolTipItem8.Text = "Service information and detailed settings";
            superToolTip8.Items.Add(toolTipTitleItem8);
            superToolTip8.Items.Add(toolTipItem8);
            buttonImageOptions13.SvgImage = global::AMS.Properties.Resources.ShowStagingTable___frequency;
            buttonImageOptions13.SvgImageSize = new System.Drawing.Size(32, 32);
            toolTipTitleItem9.Appearance.Options.UseTextOptions = true;
            toolTipTitleItem9.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            toolTipTitleItem9.ImageOptions.SvgImage = global::AMS.Properties.Resources.ShowStagingTable___frequency;
            toolTipTitleItem9.ImageOptions.SvgImageSize = new System.Drawing.Size(50, 50);
            toolTipTitleItem9.Text = "Show";
            toolTipItem9.Text = "Show staging table contents";
            superToolTip9.Items.Add(toolTipTitleItem9);
            superToolTip9.Items.Add(toolTipItem9);
            buttonImageOptions15.SvgImage = global::AMS.Properties.Resources.execution;
            buttonImageOptions15.SvgImageSize = new System.Drawing.Size(32, 32);
            toolTipTitleItem10.Appearance.Options.UseTextOptions = true;
            toolTipTitleItem10.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            toolTipTitleItem10.ImageOptions.SvgImage = global::AMS.Properties.Resources.execution;
            toolTipTitleItem10.ImageOptions.SvgImageSize = new System.Drawing.Size(50, 50);
            toolTipTitleItem10.Text = "Process";
            toolTipItem10.Text = "Process retrieved external system data and validate integrity";
            superToolTip10.Items.Add(toolTipTitleItem10);
            superToolTip10.Items.Add(toolTipItem10);
            buttonImageOptions16.SvgImage = global::AMS.Properties.Resources.Data_All___Puzzle;
            buttonImageOptions16.SvgImageSize = new System.Drawing.Size(32, 32);
            toolTipTitleItem11.Appearance.Options.UseTextOptions = true;
            toolTipTitleItem11.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            toolTipTitleItem11.ImageOptions.SvgImage = global::AMS.Properties.Resources.Data_All___Puzzle;
            toolTipTitleItem11.ImageOptions.SvgImageSize = new System.Drawing.Size(50, 50);
            toolTipTitleItem11.Text = "All";
            toolTipItem11.Text = "Retrieve all data";
            superToolTip11.Items.Add(toolTipTitleItem11);
            superToolTip11.Items.Add(toolTipItem11);
            buttonImageOptions17.SvgImage = global::AMS.Properties.Resources.Data_Piece___Puzzle;
            buttonImageOptions17.SvgImageSize = new System.Drawing.Size(32, 32);
            toolTipTitleItem12.Appearance.Options.UseTextOptions = true;
            toolTipTitleItem12.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            toolTipTitleItem12.ImageOptions.SvgImage = global::AMS.Properties.Resources.Data_Piece___Puzzle;
            toolTipTitleItem12.ImageOptions.SvgImageSize = new System.Drawing.Size(50, 50);
            toolTipTitleItem12.Text = "Subset";
            toolTipItem12.Text = "Retrieve first 500 record";
            superToolTip12.Items.Add(toolTipTitleItem12);
            superToolTip12.Items.Add(toolTipItem12);
            buttonImageOptions18.SvgImage = global::AMS.Properties.Resources.Load_CSV___file_type;
            buttonImageOptions18.SvgImageSize = new System.Drawing.Size(32, 32);
            toolTipTitleItem13.Appearance.Options.UseTextOptions = true;
            toolTipTitleItem13.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            toolTipTitleItem13.ImageOptions.SvgImage = global::AMS.Properties.Resources.Load_CSV___file_type;
            toolTipTitleItem13.ImageOptions.SvgImageSize = new System.Drawing.Size(50, 50);
            toolTipTitleItem13.Text = "Load local data file";
            toolTipItem13.Text = "Process downloaded Excel Spreadsheet (xlsx) or Comma Delimited (.csv) data file.\r" +
    "\n\r\n";
            superToolTip13.Items.Add(toolTipTitleItem13);
            superToolTip13.Items.Add(toolTipItem13);
            buttonImageOptions19.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("buttonImageOptions19.SvgImage");
            buttonImageOptions19.SvgImageSize = new System.Drawing.Size(32, 32);
            toolTipTitleItem14.Appearance.Options.UseTextOptions = true;
            toolTipTitleItem14.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            toolTipTitleItem14.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("resource.SvgImage");
            toolTipTitleItem14.ImageOptions.SvgImageSize = new System.Drawing.Size(50, 50);
            toolTipTitleItem14.Text = "Call web service";
            toolTipItem14.Text = "Call web service to populate staging table.";
            superToolTip14.Items.Add(toolTipTitleItem14);
            superToolTip14.Items.Add(toolTipItem14);
            buttonImageOptions20.SvgImage = global::AMS.Properties.Resources.database_storage;
            buttonImageOptions20.SvgImageSize = new System.Drawing.Size(32, 32);
            toolTipTitleItem15.Appearance.Options.UseTextOptions = true;
            toolTipTitleItem15.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            toolTipTitleItem15.ImageOptions.SvgImage = global::AMS.Properties.Resources.database_storage;
            toolTipTitleItem15.ImageOptions.SvgImageSize = new System.Drawing.Size(50, 50);
            toolTipTitleItem15.Text = "Create";
            toolTipItem15.Text = "Create staging table";
            superToolTip15.Items.Add(toolTipTitleItem15);
            superToolTip15.Items.Add(toolTipItem15);
            buttonImageOptions22.SvgImage = global::AMS.Properties.Resources.DataStructure_hierarchy_structure;
            buttonImageOptions22.SvgImageSize = new System.Drawing.Size(32, 32);
            toolTipTitleItem16.Appearance.Options.UseTextOptions = true;
            toolTipTitleItem16.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            toolTipTitleItem16.ImageOptions.SvgImage = global::AMS.Properties.Resources.DataStructure_hierarchy_structure;
            toolTipTitleItem16.ImageOptions.SvgImageSize = new System.Drawing.Size(50, 50);
            toolTipTitleItem16.Text = "Metadata";
            toolTipItem16.Text = "Show metadata information and allow editing descriptions.";
            superToolTip16.Items.Add(toolTipTitleItem16);
            superToolTip16.Items.Add(toolTipItem16);
            buttonImageOptions23.SvgImage = global::AMS.Properties.Resources.Validate_accuracy;
            buttonImageOptions23.SvgImageSize = new System.Drawing.Size(32, 32);
            toolTipTitleItem17.Appearance.Options.UseTextOptions = true;
            toolTipTitleItem17.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            toolTipTitleItem17.ImageOptions.SvgImage = global::AMS.Properties.Resources.Validate_accuracy;
            toolTipTitleItem17.ImageOptions.SvgImageSize = new System.Drawing.Size(50, 50);
            toolTipTitleItem17.Text = "Validate";
            toolTipItem17.Text = "Validate service definition and populate metadata structure";
            superToolTip17.Items.Add(toolTipTitleItem17);
            superToolTip17.Items.Add(toolTipItem17);
            buttonImageOptions24.SvgImage = global::AMS.Properties.Resources.Validate_accuracy;
            buttonImageOptions24.SvgImageSize = new System.Drawing.Size(32, 32);
            toolTipTitleItem18.Text = "Validate";
            toolTipItem18.Text = "Analyse CSV file contents and populate metadata structure";
            superToolTip18.Items.Add(toolTipTitleItem18);
            superToolTip18.Items.Add(toolTipItem18);
            this.groupControl.CustomHeaderButtons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, buttonImageOptions1, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, superToolTip1, true, false, true, "flags", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, buttonImageOptions2, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, superToolTip2, true, false, true, "scripts", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, buttonImageOptions3, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, superToolTip3, true, false, true, "generate", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Remove", false, buttonImageOptions4, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, superToolTip4, true, false, true, "remove", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, buttonImageOptions5, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, false, null, true, false, true, null, -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, buttonImageOptions6, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, superToolTip5, true, false, true, "query", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, buttonImageOptions7, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, false, null, true, false, true, null, -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, buttonImageOptions8, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, superToolTip6, true, false, true, "import", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, buttonImageOptions9, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, false, superToolTip7, true, false, true, "export", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, buttonImageOptions10, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, false, null, true, false, true, "", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, buttonImageOptions11, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, false, superToolTip8, true, false, true, "info", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, buttonImageOptions12, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, false, null, true, false, true, null, -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, buttonImageOptions13, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, false, superToolTip9, true, false, true, "show", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, buttonImageOptions14, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, false, null, true, false, true, "", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, buttonImageOptions15, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, false, superToolTip10, true, false, true, "postprocess", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, buttonImageOptions16, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, false, superToolTip11, true, false, true, "all", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, buttonImageOptions17, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, false, superToolTip12, true, false, true, "500", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, buttonImageOptions18, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, false, superToolTip13, true, false, true, "csv", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, buttonImageOptions19, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, false, superToolTip14, true, false, true, "populate", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, buttonImageOptions20, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, false, superToolTip15, true, false, true, "create", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, buttonImageOptions21, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, false, null, true, false, true, "", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, buttonImageOptions22, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, false, superToolTip16, true, false, true, "metadata", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, buttonImageOptions23, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, false, superToolTip17, true, false, true, "validate", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, buttonImageOptions24, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, false, superToolTip18, true, false, true, "validatecsv", -1)});
            this.groupControl.CustomHeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.BeforeText;
            this.groupControl.Dock = DockStyle.Fill;
            this.groupControl.Location = new System.Drawing.Point(0, 0);
            this.groupControl.Name = "groupControl";
            this.groupControl.Size = new System.Drawing.Size(1698, 398);
            this.groupControl.TabIndex = 1;
            this.groupControl.Text = "Integration Service Definition";
            this.groupControl.CustomButtonClick += new DevExpress.XtraBars.Docking2010.BaseButtonEventHandler(this.groupControl_CustomButtonClick);
            // 
            // lookupServer
            // 
            this.lookupServer.Location = new System.Drawing.Point(264, 9);
            this.lookupServer.Name = "lookupServer";
            this.lookupServer.Properties.AllowFocused = false;
            this.lookupServer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookupServer.Properties.DataSource = this.viewServer;
            this.lookupServer.Properties.DisplayMember = "Name";
            this.lookupServer.Properties.PopupFormSize = new System.Drawing.Size(650, 200);
            this.lookupServer.Properties.PopupView = this.gridLookUpEdit1View;
            this.lookupServer.Properties.ValueMember = "ID";
            this.lookupServer.Size = new System.Drawing.Size(342, 20);
            this.lookupServer.TabIndex = 1;
            this.lookupServer.EditValueChanged += new System.EventHandler(this.lookupServer_EditValueChanged);
            // 
            // gridLookUpEdit1View
            // 
            this.gridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName1,
            this.colDescription2});
            this.gridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridLookUpEdit1View.Name = "gridLookUpEdit1View";
            this.gridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // colName1
            // 
            this.colName1.FieldName = "Name";
            this.colName1.MinWidth = 250;
            this.colName1.Name = "colName1";
            this.colName1.OptionsColumn.FixedWidth = true;
            this.colName1.Visible = true;
            this.colName1.VisibleIndex = 0;
            this.colName1.Width = 250;
            // 
            // colDescription2
            // 
            this.colDescription2.FieldName = "Description";
            this.colDescription2.MinWidth = 350;
            this.colDescription2.Name = "colDescription2";
            this.colDescription2.Visible = true;
            this.colDescription2.VisibleIndex = 1;
            this.colDescription2.Width = 350;
            // 
            // frmServiceDefinition
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1698, 398);
            this.Controls.Add(this.groupControl);
            this.IconOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("frmServiceDefinition.IconOptions.SvgImage");
            this.Name = "frmServiceDefinition";
            this.Tag = "Integration Service Definition";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmServiceDefinition_FormClosed);
            this.Shown += new System.EventHandler(this.frmServiceDefinition_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewMapping)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridRESTService)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collRESTService)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridRESTService_View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_Server)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewServer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditServer_View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rtfServerDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_Verified)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit_ServiceName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl)).EndInit();
            this.groupControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lookupServer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Owns collRESTService and viewServer, which InitializeComponent creates with this
        /// container.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Holds the RESTService objects shown in the main grid. DeleteObjectOnRemove makes a
        /// removed row delete its object, and the Criteria set in lookupServer_EditValueChanged
        /// limits it to one server.
        /// </summary>
        private DevExpress.Xpo.XPCollection collRESTService;
        private DevExpress.XtraGrid.GridControl gridRESTService;
        private DevExpress.XtraGrid.Views.Grid.GridView gridRESTService_View;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colUUID;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colIsVerified;
        /// <summary>
        /// In-grid server editor bound to viewServer. Its ValueMember is ID, so the
        /// RESTServer_ID!Key column stores the server key.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit lookUpEdit_Server;
        private DevExpress.XtraGrid.Views.Grid.GridView lookUpEditServer_View;
        /// <summary>
        /// Lists only servers whose ValidatedOn is set, and feeds both the in-grid editor and the
        /// top lookup.
        /// </summary>
        private DevExpress.Xpo.XPView viewServer;
        private DevExpress.XtraGrid.Columns.GridColumn colServerName;
        private DevExpress.XtraGrid.Columns.GridColumn colServerDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colServerIsVerified;
        private DevExpress.XtraGrid.Columns.GridColumn colServerId;
        private DevExpress.XtraEditors.Repository.RepositoryItemRichTextEdit rtfServerDescription;
        /// <summary>
        /// Its single glyph button opens the layer picker or a file dialog through
        /// btnEdit_ServerName_ButtonClick.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit buttonEdit_ServiceName;
        /// <summary>
        /// Not shown in the grid; EsriForm_FormClosed writes serialised metadata into the row
        /// through this column.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colMetadata;
        /// <summary>
        /// Each header button is identified by its Tag string, which groupControl_CustomButtonClick
        /// dispatches on and FindButton looks up.
        /// </summary>
        private DevExpress.XtraEditors.GroupControl groupControl;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit checkEdit_Verified;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit memoDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colCallOrder;
        private DevExpress.XtraGrid.Columns.GridColumn colNumberOfDataGroups;
        /// <summary>
        /// Read-only detail level reached through the DatabaseMappingList relation and sorted by
        /// Rank.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewMapping;
        private DevExpress.XtraGrid.Columns.GridColumn colDetailMappingName;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription1;
        private DevExpress.XtraGrid.Columns.GridColumn colExecutedOn;
        private DevExpress.XtraGrid.Columns.GridColumn colDetailMappingRank;
        private DevExpress.XtraGrid.Columns.GridColumn colDetailMappingTable;
        private DevExpress.XtraGrid.Columns.GridColumn colDataGroupNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colExecutedBy;
        private DevExpress.XtraGrid.Columns.GridColumn colCalledBy;
        private DevExpress.XtraGrid.Columns.GridColumn colCalledOn;
        /// <summary>
        /// The top server selector. Its value drives the collection filter and the server given to
        /// new rows.
        /// </summary>
        private DevExpress.XtraEditors.GridLookUpEdit lookupServer;
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn colName1;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription2;
        
        /// <summary>
        /// Runs when the grid starts a new row, before the user types anything into it.
        /// </summary>
        private void gridRestService_View_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            var view = (DevExpress.XtraGrid.Views.Grid.GridView)sender;

            // EditValue holds the ID of the selected server, because the lookup's ValueMember is
            // ID.
            object id = lookupServer.EditValue;

            // A new row takes the server chosen in the top lookup. This makes it match the
            // collection filter set in lookupServer_EditValueChanged, so it stays visible.
            view.SetRowCellValue(e.RowHandle, colServerId, id);
        }

        /// <summary>
        /// All three checks run every time, so each failing column gets its error at once. Each
        /// check either sets or clears its own column's error, so a fixed cell loses its old
        /// message on the next attempt.
        /// </summary>
        private void gridRestService_View_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            try
            {
                var view = (DevExpress.XtraGrid.Views.Grid.GridView)sender;

                var service = e.Row as DAL.RESTService;

                if (service.RESTServer_ID == null)
                {
                    e.Valid = false;
                    view.SetColumnError(colServerId, "Server name is mandatory");
                }
                else
                {
                    view.SetColumnError(colServerId, null);
                }

                if (string.IsNullOrEmpty(service.Name))
                {
                    e.Valid = false;
                    view.SetColumnError(colName, "Service name is mandatory");
                }
                else
                {
                    view.SetColumnError(colName, null);
                }

                // A search profile UUID is required only for Cysalix servers. Other server types
                // may leave it empty.
                if ((service.RESTServer_ID != null
                    && service.RESTServer_ID.ServerType == Integration.RESTServerType.Cysalix
                    && string.IsNullOrEmpty(service.UUID)))
                {
                    e.Valid = false;
                    view.SetColumnError(colUUID, "Search profile UUID is mandatory");
                }
                else
                {
                    view.SetColumnError(colUUID, null);
                }

                if (e.Valid)
                {
                    // A file-entry server marks the service as able to use an extract file;
                    // SetButtons needs this flag, together with IsVerified, to enable "csv".
                    if (Integration.IntegrationTools.IsFileEntry(service.RESTServer_ID))
                    {
                        service.CanUseDataExtractFile = true;
                    }

                    // _RequiresValidation is true only if the UUID cell changed since SetButtons
                    // last cleared it. Every accepted row is committed at once.
                    service.Modified(_RequiresValidation);
                    CommitChanges(true);
                }

            }
            catch (Exception ex)
            {
                // Errors from the commit itself are handled inside CommitChanges; this catch
                // reports errors from the checks and from Modified.
                WinFormTools.ShowInternalError(ex);
            }
        }

        /// <summary>
        /// Called with true by the "validate" button. It returns false when the service has no
        /// server or the server is not verified, and shows a message in each case.
        /// </summary>
        private bool ValidateWebService(bool ForceValidate)
        {
            bool Success = false;

            // Posting the editor pushes any pending cell edit into the row object before it is
            // read.
            gridRESTService_View.PostEditor();
            DAL.RESTService Service = (DAL.RESTService)gridRESTService_View.GetFocusedRow();
            DAL.RESTServer Server = Service.RESTServer_ID;
            if (Server == null)
            {
                WinFormTools.ShowIntegrityError(this, "REST server is not defined", true);
                return false;
            }
            if (!Server.IsVerified)
            {
                WinFormTools.ShowInformation(this, "Validate REST server " + Server.Name + " to continue");
                return false;
            }

            // Without ForceValidate, only the server preconditions are checked and true is
            // returned.
            if (!ForceValidate) return true;

            // The splash screen stays up through validation, commit and the button refresh, and
            // closes only after them.
            SplashScreenCounter.Show(this);
            SplashScreenCounter.ShowMessage(string.Format("Validating service #{0} [{1}]", Service.CallOrder, Service.Name));

            try
            {
                // Validate runs before Save, so only a completed validation is saved; the catch
                // handles any failure.
                Service.Validate(true);
                Service.Save();
            }
            catch (Exception ex)
            {
                // On failure the service's Properties are cleared. The commit below still runs, so
                // the cleared state is saved.
                Service.Properties = null;
                WinFormTools.ShowInternalError(ex);
            }

            // The commit is forced because ValidateRow may already have cleared the flag;
            // SetButtons then re-reads IsVerified, which the validation may have changed.
            CommitChanges(true);
            SetButtons();

            SplashScreenCounter.Close();

            return Success;
        }

        /// <summary>
        /// Backs the "validatecsv" button. It returns true only when the file exists and analysis
        /// produced metadata, and the caller then creates default scripts for the service.
        /// </summary>
        private bool VerifyDataInputFile()
        {
            bool Success = false;
            DAL.RESTService Service = (DAL.RESTService)gridRESTService_View.GetFocusedRow();
            DAL.RESTServer Server = Service.RESTServer_ID;

            // file name may include an extra source within the same file
            string DataSource = "";
            string ExcelSheetName = null;
            // A service name of the form "file@sheet" is split at the first '@'. For example,
            // "assets@Sheet1" gives DataSource "assets" and sheet "Sheet1". Without an '@', the
            // whole name is the data source and the sheet stays null.
            if (Service.Name.Contains("@"))
            {
                int IndexOfAt = Service.Name.IndexOf('@');
                DataSource = Service.Name.Substring(0, IndexOfAt);
                ExcelSheetName = Service.Name.Substring(IndexOfAt + 1);
            }
            else
            {
                DataSource = Service.Name;
            }

            string InputDataFileName = "";
            // For Cysalix servers the file lives under the working directory, and ".xlsx" is
            // appended. So "assets" resolves to WorkingDirectory\Integration\assets.xlsx. Other
            // types look for the name as given inside the folder held in Server.URI.
            if (Server.ServerType == Integration.RESTServerType.Cysalix)
            {
                InputDataFileName = DAL.SystemConfiguration.WorkingDirectory + "\\Integration\\" + DataSource + ".xlsx";
            }
            else
            {
                InputDataFileName = Server.URI + "\\" + DataSource; 
            }

            // The file is checked before any analysis. A missing file shows the full path it
            // looked for.
            if (!File.Exists(InputDataFileName))
            {
                WinFormTools.ShowMessage("Unable to locate input file:\n\n" + InputDataFileName, "Data Error", MessageBoxIcon.Error);

                // Clearing the validated state makes SetButtons turn off "csv", "populate" and the
                // other buttons that need IsVerified.
                Service.ResetValidated();
            }
            else
            {
                WinFormTools.ShowProgressPanel(this);

                Utilities.FileTools files = new Utilities.FileTools();
                Integration.Metadata metadata = null;

                try
                {
                    // If analysis throws, metadata stays null and the else branch below treats it
                    // as a failed validation.
                    metadata = files.AnalyseDataInputFile(InputDataFileName, Server.ServerType, ExcelSheetName, true);
                }
                catch (Exception e)
                {
                    WinFormTools.ShowInternalError(e);
                }

                if (metadata != null)
                {
                    // update service name to include the contents of the file
                    Service.Name = DataSource + files.ExcelDataLocation;

                    Integration.Metadata serviceMetadata = Service.GetMetadata();
                    // The analysed structure is merged into the stored metadata rather than
                    // replacing it.
                    serviceMetadata.Merge(metadata);

                    Service.SetMetadata(serviceMetadata, false);
                    // SetValidated runs only after the merged metadata is stored, so a service is
                    // never marked validated without it.
                    Service.SetValidated();

                    Success = true;
                }
                else
                {
                    Service.ResetValidated();
                }

            }
            // Save and commit run on every path, including a missing file. This persists the
            // ResetValidated call as well as a successful validation.
            Service.Save();
            CommitChanges(true);
            WinFormTools.CloseProgressPanel();
            // RefreshData redraws the renamed service and its flags. DoEvents lets pending
            // messages run before the buttons are recomputed.
            gridRESTService_View.RefreshData();
            Application.DoEvents();
            SetButtons();

            return Success;
        }
        
        private void SetButtons()
        {
            // Enabled becomes true only together with Global, so in the code below it is always
            // true; the conditions then rest on the service's own flags.
            bool Enabled = false;
            DAL.RESTService Global = null;
            // Single-service actions need exactly one selected row. With none or several selected,
            // everything in the list below is disabled.
            if (gridRESTService_View.SelectedRowsCount == 1)
            {
                Global = (DAL.RESTService)gridRESTService_View.GetFocusedRow();
                Enabled = true;
            }

            // disable all if there is no selected service
            if (Global == null)
            {
                // "flags", "scripts", "generate", "remove" and "import" are not in this list. They
                // work on the whole selection, or on none.
                string[] DisableList = { "info", "metadata", "csv", "postprocess", "show", "validatecsv", "validate", "populate", "500", "all", "query", "export", "create" };
                foreach (string Disable in DisableList)
                {
                    this.groupControl.FindButton(Disable).Enabled = false;
                }
                return;
            }

            // PostProcess queries are looked up only once a single service is known.
            bool HasQueries = Global.GetMetadata().HasQuery(DAL.IntegrationQueryType.PostProcess);
            this.groupControl.FindButton("info").Enabled = Enabled;
            // For example, a verified service that has not been called yet gets info, validate and
            // populate enabled, but show and postprocess disabled until SetCalled has run.
            this.groupControl.FindButton("metadata").Enabled = Enabled && Global.HasMetadata;
            // "csv" needs both a verified service and CanUseDataExtractFile, which ValidateRow
            // sets for file-entry servers.
            this.groupControl.FindButton("csv").Enabled = Enabled && Global.IsVerified && Global.CanUseDataExtractFile;
            this.groupControl.FindButton("postprocess").Enabled = Enabled && Global.IsCalled && HasQueries;
            this.groupControl.FindButton("show").Enabled = Enabled && Global.IsCalled;
            // File-based servers use "validatecsv". Web-service servers use "validate", "populate"
            // and the size buttons. The buttons of the other mode are hidden by
            // lookupServer_EditValueChanged.
            if (_SourceIsCSVFile)
            {
                this.groupControl.FindButton("validatecsv").Enabled = Enabled;
            }
            else
            {
                this.groupControl.FindButton("validate").Enabled = Enabled;
                this.groupControl.FindButton("populate").Enabled = Enabled && Global.IsVerified;
                this.groupControl.FindButton("500").Enabled = Enabled && Global.IsVerified;
                this.groupControl.FindButton("all").Enabled = Enabled && Global.IsVerified;
            }

            // for integration packages
            if (Integration.IntegrationTools.ExtendedView)
            {
                this.groupControl.FindButton("query").Enabled = Enabled;
                this.groupControl.FindButton("export").Enabled = gridRESTService_View.SelectedRowsCount > 0;
                this.groupControl.FindButton("create").Enabled = Enabled && Global.IsVerified;
            }

            // A refresh of the buttons ends the pending-validation state raised by a UUID edit.
            _RequiresValidation = false;
        }

        /// <summary>
        /// Opens the metadata form for the focused service. Any changes come back through
        /// MetadataForm_FormClosing.
        /// </summary>
        private void ShowMetadata()
        {
            DAL.RESTService Global = (DAL.RESTService)gridRESTService_View.GetFocusedRow();
            try
            {
                // Reading the metadata happens before this form is disabled, so a failure here
                // leaves the form enabled.
                Integration.Metadata metadata = Global.GetMetadata();
                Integration.frmMetadata frmMeta = (Integration.frmMetadata)WinFormTools.ActivateForm(
                    this, typeof(Integration.frmMetadata));

                // This form stays disabled while the metadata form is open, so the focused row
                // cannot change before MetadataForm_FormClosing writes back to it. It is
                // re-enabled in MetadataForm_FormClosed, or in the catch if opening fails.
                this.Enabled = false;
                frmMeta.FormClosing += MetadataForm_FormClosing;
                frmMeta.FormClosed += MetadataForm_FormClosed;
                frmMeta.FormHeader = Global.Name + " @ " + Global.RESTServer_ID.Name;
                frmMeta.Metadata = metadata;
                frmMeta.ServerType = Global.RESTServer_ID.ServerType;

                WinFormTools.Show(this, frmMeta);
            }
            catch (Exception ex)
            {
                this.Enabled = true;
                WinFormTools.ShowInternalError(ex);
            }
        }

        private void MetadataForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            Integration.frmMetadata frmMeta = (Integration.frmMetadata)sender;
            // Changes are read in FormClosing, while the child form's Metadata is still reachable.
            // The commit itself waits for FormClosed.
            if (frmMeta.MetadataChanged)
            {
                DAL.RESTService Global = (DAL.RESTService)gridRESTService_View.GetFocusedRow();
                Global.SetMetadata(frmMeta.Metadata, true);
                Global.Save();

                _HasChangesToSave = true;
                // A saved metadata edit also clears the UUID-edit flag, so the next ValidateRow
                // passes false to Modified.
                _RequiresValidation = false;
            }
        }

        private void MetadataForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Without ForceUpdate, this commits only if the closing handler flagged changes.
            CommitChanges();
            this.Enabled = true;
        }

        /// <summary>
        /// Used by the "create" button. Errors are shown, not rethrown, and this method commits
        /// nothing itself.
        /// </summary>
        private void CreateStagingTable()
        {
            DAL.RESTService Global = (DAL.RESTService)gridRESTService_View.GetFocusedRow();
            try
            {
                Global.CreateStagingTable();
            }
            catch (Exception ex)
            {
                WinFormTools.ShowInternalError(ex);
            }
        }

        /// <summary>
        /// Forwards each progress message from a service to the splash screen, adding a full stop.
        /// </summary>
        private void GenericMessageEvent(object sender, DAL.GenericEventArgs e)
        {
            SplashScreenCounter.ShowMessage(e.Message + ".");
        }

        /// <summary>
        /// The "populate" button calls this with post-processing on and quiet mode off, so errors
        /// show as dialogs. It returns whether the retrieval succeeded.
        /// </summary>
        private bool PopulateStagingTableFromDataService(DAL.RESTService Service, bool PostProcessServiceData = true, bool QuietMode = false)
        {
            // The handler is added per call and removed in finally. Without the removal, repeated
            // calls would stack handlers and repeat each progress message.
            Service.MessageEvent += GenericMessageEvent;
            SplashScreenCounter.Show(this);
            SplashScreenCounter.ShowMessage(string.Format("Calling service #{0} [{1}]", Service.CallOrder, Service.Name));

            bool Success = false;
            try
            {
                // The staging table is created before every population, for every server type.
                Service.CreateStagingTable();
                switch (Service.RESTServer_ID.ServerType)
                {
                    case Integration.RESTServerType.ArcGIS:
                        // The layer object is built from the service and also receives it again in
                        // the populate call.
                        var arcGIS = new Integration.ArcGIS.LayerBase(Service);
                        // The visibility of the "500" button is the dataset-size mode. While it is
                        // visible, only a subset is fetched (first argument 1, size 500).
                        // Otherwise the full-retrieval arguments are passed. Clicking "500" or
                        // "all" swaps which of the two is visible.
                        if (groupControl.FindButton("500").Visible)
                        {
                            Success = arcGIS.PopulateStagingTable(Service, 1, 500);
                        }
                        else
                        {
                            Success = arcGIS.PopulateStagingTable(Service, -1, -1);
                        }
                        break;
                    case Integration.RESTServerType.Cysalix:
                        var cysalix = new Integration.Cysalix.CysalixTools(Service);
                        if (groupControl.FindButton("500").Visible)
                        {
                            Success = cysalix.PopulateStagingTable(1, 500);
                        }
                        else
                        {
                            // The Cysalix full run still passes 500. Only the first argument
                            // differs from the subset call.
                            Success = cysalix.PopulateStagingTable(0, 500);
                        }
                        break;
                    default:
                        WinFormTools.ShowMessage(string.Format("Populating server type {0} is not implemented.", Service.RESTServer_ID.ServerType));
                        // Returning here from inside try still runs the finally block that
                        // detaches the message handler and closes the splash screen.
                        return false;
                }
                if (Success)
                {
                    Service.SetCalled();
                    SplashScreenCounter.ShowMessage(string.Format("Process retrieved data from service #{0} [{1}]", Service.CallOrder, Service.Name));
                    // Post-processing runs only after a successful retrieval, and only when the
                    // caller asks for it.
                    if (PostProcessServiceData) Service.PostProcess(true);
                }
                else
                {
                    Service.ResetCalled();
                }
                // The called or not-called state is saved and committed on the service whether
                // retrieval succeeded or not.
                Service.Save();
                // This calls the service's own CommitChanges, not the form's, so this method
                // neither raises DataChangedEvent nor clears _HasChangesToSave.
                Service.CommitChanges();
            }
            catch (Exception e)
            {
                // In quiet mode the error is rethrown with the service name. A caller looping over
                // several services can then tell which one failed instead of getting a dialog.
                if (QuietMode) throw new Exception(Service.Name + " failed", e);
                WinFormTools.ShowInternalError(e);
            }
            finally
            {
                Service.MessageEvent -= GenericMessageEvent;
                SplashScreenCounter.Close();
            }

            // If PostProcess throws after a successful retrieval, Success is already true and true
            // is returned even though the error dialog was shown.
            return Success;
        }

        /// <summary>
        /// The file path is resolved the same way as in VerifyDataInputFile. The loaded data is
        /// always post-processed.
        /// </summary>
        private bool PopulateStagingTableFromInputFile()
        {
            bool Success = false;
            DAL.RESTService Global = (DAL.RESTService)gridRESTService_View.GetFocusedRow();
            DAL.RESTServer Server = Global.RESTServer_ID;

            string DataSource = Global.Name;
            string ExcelSheetName = null;
            if (DataSource.Contains("@"))
            {
                int IndexOfAt = Global.Name.IndexOf('@');
                DataSource = Global.Name.Substring(0, IndexOfAt);
                ExcelSheetName = Global.Name.Substring(IndexOfAt + 1);
            }
            else
            {
                DataSource = Global.Name;
            }

            string InputDataFileName = "";
            if (Server.ServerType == Integration.RESTServerType.Cysalix)
            {
                InputDataFileName = DAL.SystemConfiguration.WorkingDirectory + "\\Integration\\" + DataSource + ".xlsx";
            }
            else
            {
                InputDataFileName = Server.URI + "\\" + DataSource;
            }

            if (!File.Exists(InputDataFileName))
            {
                // A missing file returns before any splash screen is opened, so nothing needs
                // closing on this path.
                WinFormTools.ShowMessage("Unable to locate input file:\n\n" + InputDataFileName, "Data Error", MessageBoxIcon.Question);
                return false;
            }
            SplashScreenCounter.Show(this);

            try
            {
                Global.MessageEvent += GenericMessageEvent;
                // The second Show call carries the message naming the data source being loaded.
                SplashScreenCounter.Show(this, "Loading data file " + DataSource);

                // When LoadDataFile returns false, the service is not marked called and Success
                // stays false.
                if (Utilities.FileTools.LoadDataFile(InputDataFileName, Global, ExcelSheetName))
                {
                    Global.SetCalled();
                    SplashScreenCounter.ShowMessage("Post process data for " + Global.Name);
                    Global.PostProcess(true);
                    Success = true;
                }
            }
            catch (Exception ex)
            {
                WinFormTools.ShowInternalError(ex);
            }
            finally
            {
                Global.MessageEvent -= GenericMessageEvent;
            }

            // The splash screen is closed after the finally block, on both the success path and
            // the caught-error path.
            SplashScreenCounter.Close();
            return Success;
        }

        /// <summary>
        /// Opens the staging-table viewer for the focused service. No closing handlers are
        /// attached, so nothing is committed afterwards.
        /// </summary>
        private void ShowStagingTable()
        {
            try
            {
                DAL.RESTService Global = (DAL.RESTService)gridRESTService_View.GetFocusedRow();
                Integration.frmShowStagingTable frmShow = (Integration.frmShowStagingTable)WinFormTools.ActivateForm(
                    this, typeof(Integration.frmShowStagingTable));

                frmShow.Service = Global;
                WinFormTools.Show(this, frmShow);
            }
            catch (Exception ex)
            {
                WinFormTools.ShowInternalError(ex);
            }
        }

        /// <summary>
        /// Backs the "postprocess" button, which SetButtons enables only for a called service that
        /// has PostProcess queries. This method saves and commits nothing itself.
        /// </summary>
        private void PostProcess()
        {
            SplashScreenCounter.Show(this);
            DAL.RESTService Global = (DAL.RESTService)gridRESTService_View.GetFocusedRow();
            Global.MessageEvent += GenericMessageEvent;

            try
            {
                SplashScreenCounter.ShowMessage(string.Format("Process retrieved data from service #{0} [{1}]", Global.CallOrder, Global.Name));
                Global.PostProcess(true);
            }
            catch (Exception ex)
            {
                WinFormTools.ShowInternalError(ex);
            }
            finally
            {
                Global.MessageEvent -= GenericMessageEvent;
            }
            SplashScreenCounter.Close();
        }

        private void ExportRecords()
        {
            IntegrationPackage Package = null;
            string PackageName = null;
            // GetSelectedRows yields row handles, and GetRow turns each handle into its service
            // object.
            foreach (int SelectedRow in gridRESTService_View.GetSelectedRows())
            {
                DAL.RESTService Global = (DAL.RESTService)gridRESTService_View.GetRow(SelectedRow);
                // The package is built from the first selected row: its ID becomes the package ID,
                // and its data sets the file name. With one row named "Roads", package version 3
                // and revision 2, the name is "Service_Roads_v3_r2". With several rows, the server
                // name and application version are used instead.
                if (Package == null)
                {
                    Package = new IntegrationPackage(Global.ID.ToString());
                    if (gridRESTService_View.SelectedRowsCount == 1)
                    {
                        PackageName = string.Format("Service_{0}_v{1}_r{2}",
                            Global.Name, Package.Version, Global.Revision);
                    }
                    else
                    {
                        PackageName = string.Format("Service_{0}_v{1}",
                            Global.RESTServer_ID.Name, DAL.SystemConfiguration.ApplicationVersion.Comparable);
                    }
                }
                Package.Add(Global);
            }
            // The package holds every selected service and is written under the name chosen for
            // the first one.
            Utilities.FileTools.SaveSystemObject(Package, PackageName, true);
        }

        private void ImportRecords()
        {
            string path = Utilities.FileTools.GetInputPackageName("Service");

            // An empty path means no package was chosen, so the import ends with nothing changed.
            if (string.IsNullOrEmpty(path))
            {
                return;
            }

            IntegrationPackage Package = Utilities.FileTools.ReadSystemObjectDefinition(path);

            // A null package ends the import without a commit.
            if (Package == null)
            {
                return;
            }

            try
            {
                // Loaded services go into collRESTService, so they join the shared session that
                // the commit below saves.
                Package.LoadServices(collRESTService);
            }
            catch (Exception e)
            {
                WinFormTools.ShowIntegrityError(this, e);
            }

            // The commit runs even if LoadServices threw, so services added before the failure are
            // saved.
            CommitChanges(true);
            return;
        }

        /// <summary>
        /// Opens the query editor for the focused service. Any edits come back through
        /// QueriesForm_FormClosing.
        /// </summary>
        private void ShowQueries()
        {
            try
            {
                DAL.RESTService Global = (DAL.RESTService)gridRESTService_View.GetFocusedRow();
                // A missing row or a service without metadata returns silently, with no message.
                if (Global == null || Global.HasNoMetadata) return;

                Integration.frmIntegrationQuery frmQ = (Integration.frmIntegrationQuery)WinFormTools.ActivateForm(
                    this, typeof(Integration.frmIntegrationQuery));

                frmQ.FormClosing += QueriesForm_FormClosing;
                frmQ.FormClosed += QueriesForm_FormClosed;
                frmQ.ServiceRecord = Global;

                WinFormTools.Show(this, frmQ);
            }
            catch (Exception ex)
            {
                // The progress panel is closed here in case one was open when opening the form
                // failed.
                WinFormTools.CloseProgressPanel();
                WinFormTools.ShowInternalError(ex);
            }
        }

        private void QueriesForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Commits only if QueriesForm_FormClosing set the flag, because ForceUpdate is false.
            CommitChanges();
        }

        private void QueriesForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            Integration.frmIntegrationQuery frmQ = (Integration.frmIntegrationQuery)sender;
            if (frmQ.QueriesModified)
            {
                DAL.RESTService Global = (DAL.RESTService)gridRESTService_View.GetFocusedRow();
                // Only the query list is replaced. The rest of the stored metadata is kept as it
                // was.
                Integration.Metadata metadata = Global.GetMetadata();
                metadata.Queries = frmQ.QueryList;
                Global.SetMetadata(metadata, false);
                Global.Save();

                _HasChangesToSave = true;
            }
        }

        /// <summary>
        /// Works on every selected row, not only the focused one. The progress panel closes after
        /// the whole selection.
        /// </summary>
        private void RecreateFlagsOnDatabase()
        {
            WinFormTools.ShowProgressPanel(this);

            foreach (int SelectedRow in gridRESTService_View.GetSelectedRows())
            {
                DAL.RESTService Global = (DAL.RESTService)gridRESTService_View.GetRow(SelectedRow);

                // Each service is handled separately, so one failure is reported and the remaining
                // selected services are still processed.
                try
                {
                    Global.RecreateFlags(false);
                }
                catch (Exception ex)
                {
                    WinFormTools.ShowInternalError(ex);
                }
            }

            WinFormTools.CloseProgressPanel();
        }

        /// <summary>
        /// The "scripts" button runs this for every selected service. "validatecsv" runs it after a
        /// verified file, when exactly one row is selected.
        /// </summary>
        private void CreateDefaultScripts()
        {
            WinFormTools.ShowProgressPanel(this);

            foreach (int SelectedRow in gridRESTService_View.GetSelectedRows())
            {
                try
                {
                    DAL.RESTService Global = (DAL.RESTService)gridRESTService_View.GetRow(SelectedRow);

                    Integration.MetadataTools metadataTools = new Integration.MetadataTools(Global);
                    metadataTools.CreateDefaultScripts();
                    Global.Save();
                    // Committing per service keeps earlier services saved if a later one fails.
                    CommitChanges(true);
                }
                catch (Exception ex)
                {
                    WinFormTools.ShowInternalError(ex);
                }
            }
            WinFormTools.CloseProgressPanel();
        }

        /// <summary>
        /// Each service is saved and committed before the next one is handled, as in
        /// CreateDefaultScripts.
        /// </summary>
        private void RemoveSystemFields()
        {
            WinFormTools.ShowProgressPanel(this);

            foreach (int SelectedRow in gridRESTService_View.GetSelectedRows())
            {
                DAL.RESTService Global = (DAL.RESTService)gridRESTService_View.GetRow(SelectedRow);
                Integration.MetadataTools metadataTools = new Integration.MetadataTools();
                metadataTools.RemoveSystemFields(Global);
                Global.Save();
                CommitChanges(true);
            }

            WinFormTools.CloseProgressPanel();
        }

        private void GenerateSystemFields()
        {
            WinFormTools.ShowProgressPanel(this);

            foreach (int SelectedRow in gridRESTService_View.GetSelectedRows())
            {
                DAL.RESTService Global = (DAL.RESTService)gridRESTService_View.GetRow(SelectedRow);
                // Here MetadataTools is built with the service, whereas RemoveSystemFields passes
                // the service to the call instead.
                Integration.MetadataTools metadataTools = new Integration.MetadataTools(Global);
                metadataTools.GenerateSystemFields();
                Global.Save();
                CommitChanges(true);
            }

            WinFormTools.CloseProgressPanel();
        }

        /// <summary>
        /// Internal, so other classes in the assembly can open the info dialog for the focused
        /// service.
        /// </summary>
        internal void ShowServiceInfo()
        {
            DAL.RESTService Global = (DAL.RESTService)gridRESTService_View.GetFocusedRow();
            if (Global == null) return;

            Form frmInfo = new frmInfoService(Global);
            frmInfo.FormClosing += ServiceInfo_FormClosing;
            frmInfo.FormClosed += ServiceInfo_FormClosed;
            // ShowDialog blocks, so both closing handlers have run before this method returns.
            frmInfo.ShowDialog();
        }

        private void ServiceInfo_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Once set, the flag is not cleared in this class, so later closings of the dialog
            // also reload the collection.
            if (_ServiceInfoChanged)
            {
                // After the info dialog reports a change, the collection is reloaded so the grid
                // and buttons reflect it.
                collRESTService.Reload();
                SetButtons();
            }
        }

        private void ServiceInfo_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (((frmInfoService)sender).DataChanged)
            {
                _ServiceInfoChanged = true;
            }
        }

        /// <summary>
        /// Every header button comes through here and is routed by its Tag string, as set in
        /// InitializeComponent.
        /// </summary>
        private void groupControl_CustomButtonClick(object sender, DevExpress.XtraBars.Docking2010.BaseButtonEventArgs e)
        {
            DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton btn = (DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton)e.Button;
            string btnTag = btn.Tag.ToString();
            switch (btnTag)
            {
                case "info":
                    ShowServiceInfo();
                    break;
                case "metadata":
                    ShowMetadata();
                    break;
                case "validate":
                    ValidateWebService(true);
                    break;
                case "validatecsv":
                    // Default scripts are created only after the input file verified. The button
                    // needs a single selection, so only that service is scripted.
                    if (VerifyDataInputFile())
                    {
                        CreateDefaultScripts();
                    }
                    break;
                case "create":
                    CreateStagingTable();
                    SetButtons();
                    break;
                case "populate":
                    // Populate works on the focused row only, even when several rows are selected.
                    var task = (DAL.RESTService)gridRESTService_View.GetFocusedRow();
                    PopulateStagingTableFromDataService(task, true);
                    SetButtons();
                    break;
                case "csv":
                    PopulateStagingTableFromInputFile();
                    SetButtons();
                    break;
                case "postprocess":
                    // Unlike "create", "populate" and "csv", this branch does not call SetButtons
                    // afterwards.
                    PostProcess();
                    break;
                case "show":
                    ShowStagingTable();
                    break;
                case "export":
                    ExportRecords();
                    break;
                case "import":
                    ImportRecords();
                    break;
                // Only one of "500" and "all" is shown. The visible one is read by
                // PopulateStagingTableFromDataService as the current mode.
                case "500":
                    groupControl.FindButton("500").Visible = false;
                    groupControl.FindButton("all").Visible = true;
                    break;
                case "all":
                    groupControl.FindButton("all").Visible = false;
                    groupControl.FindButton("500").Visible = true;
                    break;
                case "query":
                    ShowQueries();
                    break;
                case "flags":
                    RecreateFlagsOnDatabase();
                    break;
                case "scripts":
                    CreateDefaultScripts();
                    break;
                case "generate":
                    GenerateSystemFields();
                    break;
                case "remove":
                    RemoveSystemFields();
                    break;
                default:
                    // A header button whose Tag is an empty string, such as the unnamed spacer
                    // buttons, ends up here and is reported as an undefined request.
                    WinFormTools.ShowIntegrityError(this, "Undefined request received: " + btnTag, true);
                    break;
            }
            return;
        }

        private void gridRESTService_View_ShowingEditor(object sender, CancelEventArgs e)
        {
            string[] editFields = { "Name", "UUID" };
            string fld = gridRESTService_View.FocusedColumn.FieldName;
            // Only the Name and UUID cells are adjusted; every other column opens its editor
            // unchanged.
            if (!editFields.Contains(fld)) return;

            DAL.RESTServer server = ((DAL.RESTService)gridRESTService_View.GetFocusedRow()).RESTServer_ID;
            GridColumn currentCol = gridRESTService_View.Columns[fld];

            // ArcGIS and file-entry services get their name from the picker button, so the text is
            // read-only and the button is shown. Other types are typed in and the button is
            // hidden. The repository item is shared across rows, so this is reset each time an
            // editor opens.
            bool editable = server.ServerType == Integration.RESTServerType.ArcGIS
                || Integration.IntegrationTools.IsFileEntry(server);

            switch (fld)
            {
                case "Name":
                    // Buttons[0] is the single "Select layer" glyph button defined on
                    // buttonEdit_ServiceName.
                    DevExpress.XtraEditors.Controls.EditorButton btn = ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)gridRESTService_View.FocusedColumn.ColumnEdit).Buttons[0];
                    btn.Visible = editable;
                    currentCol.OptionsColumn.ReadOnly = editable;
                    break;
                case "UUID":
                    // For ArcGIS the UUID is filled from the chosen layer in EsriForm_FormClosed,
                    // so it is not typed.
                    currentCol.OptionsColumn.ReadOnly = server.ServerType == Integration.RESTServerType.ArcGIS;
                    break;
            }
        }

        private void gridRESTService_View_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            // Only UUID edits require revalidation. Other cells are committed through ValidateRow
            // without it.
            if (e.Column.FieldName == colUUID.FieldName)
            {
                _RequiresValidation = true;
            }
        }

        private void gridRESTService_View_RowDeleted(object sender, DevExpress.Data.RowDeletedEventArgs e)
        {
            // Without an argument this commits only when the navigator handler flagged a confirmed
            // delete.
            this.CommitChanges();
        }

        /// <summary>
        /// A confirmed delete only flags the change. The commit happens in
        /// gridRESTService_View_RowDeleted.
        /// </summary>
        private void gridRESTService_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {
            if (e.ConfirmDeleteRecordFromGrid())
            {
                _HasChangesToSave = true;
                // DoEvents lets the grid process the delete, which raises RowDeleted and its
                // commit.
                System.Windows.Forms.Application.DoEvents();
            }
        }

        private void EsriForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            Integration.ArcGIS.frmRESTLayer frmEsri = (Integration.ArcGIS.frmRESTLayer)sender;
            // The chosen layer is captured while the picker is closing. EsriForm_FormClosed then
            // writes it into the focused row.
            _SelectedESRILayerBase = frmEsri.CurrentLayerBase;
        }

        private void EsriForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (_SelectedESRILayerBase != null)
            {
                // The URI of the focused row's server is the prefix removed from the layer address
                // below.
                string uri = ((DAL.RESTService)gridRESTService_View.GetFocusedRow()).RESTServer_ID.URI;
                // The server's URI is stripped from the layer address, leaving a relative name.
                // For example, server URI "S", layer URL "S/Roads" and URI "3" give "/Roads/3".
                string itemName = (_SelectedESRILayerBase.URL + "/" + _SelectedESRILayerBase.URI).Replace(uri, "");

                gridRESTService_View.SetFocusedRowCellValue(colName, itemName);
                gridRESTService_View.SetFocusedRowCellValue(colDescription, _SelectedESRILayerBase.Name);
                // The UUID cell takes a text built from the layer, for example "Layer#: 3, WKID:
                // 7" for layer ID 3 and WKID 7.
                gridRESTService_View.SetFocusedRowCellValue(colUUID, $"Layer#: {_SelectedESRILayerBase.ID}, WKID: {_SelectedESRILayerBase.WKID}");

                Integration.Metadata metadata = _SelectedESRILayerBase.GetMetadata();
                // The chosen layer's metadata is stored serialised in the row's hidden Metadata
                // column.
                gridRESTService_View.SetFocusedRowCellValue(colMetadata, TextTools.SerialiseToString(metadata));
            }
            else
            {
                // Closing the picker without a layer clears the stored metadata of the focused
                // row.
                gridRESTService_View.SetFocusedRowCellValue(colMetadata, null);
            }

            // PostEditor pushes the values set above into the service object before the user moves
            // on.
            gridRESTService_View.PostEditor();

            // This form was disabled when the modeless picker opened in
            // btnEdit_ServerName_ButtonClick.
            this.Enabled = true;
        }

        /// <summary>
        /// Hands the sheet location from ExcelViewer_FormClosing back to GetInputFileName.
        /// </summary>
        private string _ExcelLocation;

        /// <summary>
        /// Runs for IMG, XLSX and ESRIREST services after the picker button is pressed. It ends
        /// with the chosen file name written into the Name cell.
        /// </summary>
        private void GetInputFileName()
        {
            DAL.RESTService Global = (DAL.RESTService)gridRESTService_View.GetFocusedRow();
            DAL.RESTServer restServer = Global.RESTServer_ID;

            OpenFileDialog dlg = new OpenFileDialog();
            // The dialog starts in the server's URI folder, or in its default folder when URI is
            // null.
            dlg.InitialDirectory = restServer.URI ?? "";

            // IMG and XLSX servers accept only workbooks; other file-based servers may also choose
            // a comma-delimited file.
            if (restServer.ServerType == Integration.RESTServerType.IMG || restServer.ServerType == Integration.RESTServerType.XLSX)
            {
                dlg.Filter = "Excel Workbook (*.xlsx)|*.xlsx";
            }
            else
            {
                dlg.Filter = "Data Input File Formats (*.csv;*.xlsx)|*.csv;*.xlsx|Comma Delimited File (*.csv)|*.csv|Excel Workbook (*.xlsx)|*.xlsx";
            }

            // Cancelling the dialog leaves the row unchanged.
            if (DialogResult.OK != dlg.ShowDialog()) return;

            var fi = new FileInfo(dlg.FileName);
            // Only the file name is stored. The folder comes from the server's URI, or from the
            // working directory for Cysalix, when the file is verified or loaded.
            string InputDataFileName = fi.Name;
            if (restServer.ServerType == Integration.RESTServerType.IMG || restServer.ServerType == Integration.RESTServerType.XLSX)
            {
                Form f = new Utility.frmExcelViewer(dlg.FileName);
                // The location is cleared first so a value from an earlier viewer session is never
                // reused.
                _ExcelLocation = null;
                f.FormClosing += ExcelViewer_FormClosing;
                // The viewer is modal, so ExcelViewer_FormClosing has set _ExcelLocation before
                // the name is built. For example, file assets.xlsx and location L give
                // "assets.xlsx@L".
                f.ShowDialog();
                // The stored name takes the "file@location" form that VerifyDataInputFile and
                // PopulateStagingTableFromInputFile split at '@'.
                InputDataFileName = $"{InputDataFileName}@{_ExcelLocation}";
            }

            gridRESTService_View.SetFocusedRowCellValue(colName, InputDataFileName);
            // A new file name invalidates the earlier validation.
            Global.ResetValidated();
            // The service is saved but not committed here; the commit comes from a later
            // ValidateRow or a forced commit.
            Global.Save();
            gridRESTService_View.RefreshData();
            return;
        }

        private void ExcelViewer_FormClosing(object sender, FormClosingEventArgs e)
        {
            Utility.frmExcelViewer view = (Utility.frmExcelViewer)sender;
            // Keeps the viewer's Location as the sheet location, for GetInputFileName to append
            // after '@'.
            _ExcelLocation = view.Location;
        }

        private void btnEdit_ServerName_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            DAL.RESTService Global = (DAL.RESTService)gridRESTService_View.GetFocusedRow();
            // ArcGIS opens a modeless layer picker and returns. IMG, XLSX and ESRIREST fall
            // through to the file dialog. Every other type does nothing.
            switch (Global.RESTServer_ID.ServerType)
            {
                case Integration.RESTServerType.ArcGIS:
                    Integration.ArcGIS.frmRESTLayer frmESRI = new Integration.ArcGIS.frmRESTLayer("int", Global.RESTServer_ID.ID);
                    frmESRI.FormClosing += EsriForm_FormClosing;
                    frmESRI.FormClosed += EsriForm_FormClosed;

                    // The form is disabled because the picker is modeless and returns at once;
                    // EsriForm_FormClosed enables it again.
                    this.Enabled = false;
                    frmESRI.Show();
                    return;

                case Integration.RESTServerType.IMG:
                case Integration.RESTServerType.XLSX:
                case Integration.RESTServerType.ESRIREST:
                    break;
                default:
                    return;
            }

            // PostEditor ends any open edit in the name cell before GetInputFileName overwrites
            // it.
            gridRESTService_View.PostEditor();
            GetInputFileName();
        }

        private void lookupServer_EditValueChanged(object sender, EventArgs e)
        {
            // The service grid is filtered to the server chosen in the lookup. The key is passed
            // as its string form.
            collRESTService.Criteria = DevExpress.Data.Filtering.CriteriaOperator.Parse(
                "[RESTServer_ID] = ?", Convert.ToString(lookupServer.EditValue));

            // The lookup's source is an XPView, so the selected row is a ViewRecord; GetObject
            // returns the RESTServer it stands for.
            DevExpress.Xpo.ViewRecord item = (DevExpress.Xpo.ViewRecord)lookupServer.GetSelectedDataRow();
            _CurrentRESTServer = (DAL.RESTServer)item.GetObject();
            _SourceIsCSVFile = Integration.IntegrationTools.IsFileEntry(_CurrentRESTServer);

            if (_SourceIsCSVFile)
            {
                colName.Caption = "Input File Name";
            }
            else
            {
                colName.Caption = "Service Name";
            }
            // The UUID column is hidden for file-entry servers, which ValidateRow never requires a
            // UUID for.
            colUUID.Visible = !_SourceIsCSVFile;
            // These visibility flags default to false in this class, so the size buttons show only
            // when both are set elsewhere.
            groupControl.FindButton("500").Visible = !_SourceIsCSVFile && _DefaultIsSmallDataSet && _DatasetSizeButtonEnabled;
            groupControl.FindButton("all").Visible = !_SourceIsCSVFile && !_DefaultIsSmallDataSet && _DatasetSizeButtonEnabled;
            // "populate" and "validate" belong to web-service servers and "validatecsv" to
            // file-entry servers, so only one validate button is visible at a time.
            groupControl.FindButton("populate").Visible = !_SourceIsCSVFile;
            groupControl.FindButton("validatecsv").Visible = _SourceIsCSVFile;
            groupControl.FindButton("validate").Visible = !_SourceIsCSVFile;
            this.SetButtons();
        }

        private void collRESTService_ListChanged(object sender, ListChangedEventArgs e)
        {
            // Any change to the list, such as a reload, an added row or a deleted row, recomputes
            // the buttons.
            this.SetButtons();
        }

        private void gridRESTService_View_SelectionChanged(object sender, DevExpress.Data.SelectionChangedEventArgs e)
        {
            // Selecting one row, several rows or none changes which single-service actions
            // SetButtons allows.
            this.SetButtons();
        }

        private void frmServiceDefinition_Shown(object sender, EventArgs e)
        {
            // Selecting the first server raises EditValueChanged, which applies the service filter
            // and the button layout. The lookup lists only servers whose ValidatedOn is set.
            lookupServer.EditValue = lookupServer.Properties.GetKeyValue(0);
        }

        private void frmServiceDefinition_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Deregisters this form with WinFormTools by its Name when it closes.
            WinFormTools.DeactivateForm(this.Name);
        }
    }
}
