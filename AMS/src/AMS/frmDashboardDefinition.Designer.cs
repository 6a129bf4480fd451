using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;

namespace AMS
{
    partial class frmDashboardDefinition
    {
        DevExpress.XtraGrid.GridControl gridDashboardGroup;
        DevExpress.XtraGrid.Views.Grid.GridView gridDashboardGroupView;

        DevExpress.Xpo.XPCollection collDashboardDefinition;
        DevExpress.XtraGrid.Columns.GridColumn colQuery_Name;
        DevExpress.Xpo.XPCollection collTableDefinition;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEdit1;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lookUpEdit_Module;
        private DevExpress.XtraGrid.Columns.GridColumn colQuery_Module;
        private DevExpress.Xpo.UnitOfWork unitOfWork;
        private OpenFileDialog openFileDialog;
        private DevExpress.Xpo.XPView viewSystemModule;
        private DevExpress.XtraGrid.Columns.GridColumn colQuery_Function;
        private RepositoryItemLookUpEdit lookUpEdit_FunctionDELETE;
        private SaveFileDialog saveFileDialog;
        private DevExpress.XtraGrid.Columns.GridColumn colQuery_Description;
        private RepositoryItemGridLookUpEdit gridLookUpEdit_Function;
        private GridView repositoryItemGridLookUpEdit2View;
        private DevExpress.XtraGrid.Columns.GridColumn colGUID;
        private DevExpress.XtraGrid.Columns.GridColumn colRevision;
        private DevExpress.XtraGrid.Columns.GridColumn colCreatedBy;
        private DevExpress.XtraGrid.Columns.GridColumn colCreatedOn;
        private DevExpress.XtraGrid.Columns.GridColumn colModifiedBy;
        private DevExpress.XtraGrid.Columns.GridColumn colLastChangeDate;
        private RepositoryItemRichTextEdit repositoryItemRichTextEdit1;
        private RepositoryItemPopupContainerEdit repositoryItemPopupContainerEdit1;
        private DevExpress.XtraRichEdit.RichEditControl rtfQueryDefinitionNotes;
        private DevExpress.Utils.ToolTipController toolTipController;
        private SplitContainerControl splitContainerQueryDefinition;
        private GroupControl groupDashboardGroup;
        private SplitContainerControl splitContainerTop;
        private GroupControl groupDashboard;
        private SplitContainerControl splitContainerQuery;
        private DevExpress.XtraGrid.GridControl gridDashboard;
        private DevExpress.XtraGrid.Views.Grid.GridView gridDashboardView;
        private DevExpress.XtraGrid.Columns.GridColumn colDashboardGUID;
        private DevExpress.XtraGrid.Columns.GridColumn colDashboardName;
        private DevExpress.XtraRichEdit.RichEditControl rtfDashboardNotes;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.BindingSource bindingSourceDashboard;

        private IContainer components = null;

        void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions1 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDashboardDefinition));
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions2 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions3 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions4 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions5 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions6 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions7 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions8 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions9 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions10 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            this.gridDashboardGroup = new DevExpress.XtraGrid.GridControl();
            this.collDashboardDefinition = new DevExpress.Xpo.XPCollection(this.components);
            this.gridDashboardGroupView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colQuery_Module = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lookUpEdit_Module = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.viewSystemModule = new DevExpress.Xpo.XPView(this.components);
            this.colQuery_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuery_Function = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridLookUpEdit_Function = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.repositoryItemGridLookUpEdit2View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colQuery_Description = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemRichTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemRichTextEdit();
            this.colGUID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRevision = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCreatedBy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCreatedOn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colModifiedBy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLastChangeDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemGridLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.collTableDefinition = new DevExpress.Xpo.XPCollection(this.components);
            this.repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.lookUpEdit_FunctionDELETE = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemPopupContainerEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.unitOfWork = new DevExpress.Xpo.UnitOfWork(this.components);
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.groupDashboardGroup = new DevExpress.XtraEditors.GroupControl();
            this.splitContainerQueryDefinition = new DevExpress.XtraEditors.SplitContainerControl();
            this.rtfQueryDefinitionNotes = new DevExpress.XtraRichEdit.RichEditControl();
            this.toolTipController = new DevExpress.Utils.ToolTipController(this.components);
            this.splitContainerTop = new DevExpress.XtraEditors.SplitContainerControl();
            this.groupDashboard = new DevExpress.XtraEditors.GroupControl();
            this.splitContainerQuery = new DevExpress.XtraEditors.SplitContainerControl();
            this.gridDashboard = new DevExpress.XtraGrid.GridControl();
            this.gridDashboardView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDashboardGUID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDashboardName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.rtfDashboardNotes = new DevExpress.XtraRichEdit.RichEditControl();
            this.bindingSourceDashboard = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.gridDashboardGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collDashboardDefinition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridDashboardGroupView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_Module)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewSystemModule)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_Function)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit2View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRichTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collTableDefinition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_FunctionDELETE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupDashboardGroup)).BeginInit();
            this.groupDashboardGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerQueryDefinition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerQueryDefinition.Panel1)).BeginInit();
            this.splitContainerQueryDefinition.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerQueryDefinition.Panel2)).BeginInit();
            this.splitContainerQueryDefinition.Panel2.SuspendLayout();
            this.splitContainerQueryDefinition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerTop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerTop.Panel1)).BeginInit();
            this.splitContainerTop.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerTop.Panel2)).BeginInit();
            this.splitContainerTop.Panel2.SuspendLayout();
            this.splitContainerTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupDashboard)).BeginInit();
            this.groupDashboard.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerQuery)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerQuery.Panel1)).BeginInit();
            this.splitContainerQuery.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerQuery.Panel2)).BeginInit();
            this.splitContainerQuery.Panel2.SuspendLayout();
            this.splitContainerQuery.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridDashboard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridDashboardView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceDashboard)).BeginInit();
            this.SuspendLayout();
            // 
            // gridDashboardGroup
            // 
            this.gridDashboardGroup.DataSource = this.collDashboardDefinition;
            this.gridDashboardGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridDashboardGroup.EmbeddedNavigator.Buttons.Append.Hint = "New Query Definition";
            this.gridDashboardGroup.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gridDashboardGroup.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gridDashboardGroup.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridDashboardGroup.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gridDashboardGroup.EmbeddedNavigator.Buttons.First.Visible = false;
            this.gridDashboardGroup.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.gridDashboardGroup.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.gridDashboardGroup.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.gridDashboardGroup.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.gridDashboardGroup.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.gridDashboardGroup.EmbeddedNavigator.Buttons.Remove.Hint = "Delete Query Definition";
            this.gridDashboardGroup.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.gridDashboardGroup.EmbeddedNavigator.TextStringFormat = "Query Group {0} of {1}";
            this.gridDashboardGroup.Location = new System.Drawing.Point(0, 0);
            this.gridDashboardGroup.MainView = this.gridDashboardGroupView;
            this.gridDashboardGroup.Name = "gridDashboardGroup";
            this.gridDashboardGroup.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemGridLookUpEdit1,
            this.repositoryItemComboBox1,
            this.repositoryItemLookUpEdit1,
            this.lookUpEdit_Module,
            this.lookUpEdit_FunctionDELETE,
            this.gridLookUpEdit_Function,
            this.repositoryItemRichTextEdit1,
            this.repositoryItemPopupContainerEdit1});
            this.gridDashboardGroup.Size = new System.Drawing.Size(500, 250);
            this.gridDashboardGroup.TabIndex = 0;
            this.gridDashboardGroup.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridDashboardGroupView});
            // 
            // collDashboardDefinition
            // 
            this.collDashboardDefinition.DeleteObjectOnRemove = true;
            this.collDashboardDefinition.LoadingEnabled = false;
            this.collDashboardDefinition.ObjectType = typeof(AMS.DAL.DashboardDefinition);
            // 
            // gridDashboardGroupView
            // 
            this.gridDashboardGroupView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colQuery_Module,
            this.colQuery_Name,
            this.colQuery_Function,
            this.colQuery_Description,
            this.colGUID,
            this.colRevision,
            this.colCreatedBy,
            this.colCreatedOn,
            this.colModifiedBy,
            this.colLastChangeDate});
            this.gridDashboardGroupView.GridControl = this.gridDashboardGroup;
            this.gridDashboardGroupView.Name = "gridDashboardGroupView";
            this.gridDashboardGroupView.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.Click;
            this.gridDashboardGroupView.OptionsView.ShowDetailButtons = false;
            this.gridDashboardGroupView.OptionsView.ShowGroupPanel = false;
            this.gridDashboardGroupView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colQuery_Module, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colQuery_Function, DevExpress.Data.ColumnSortOrder.Descending)});
            this.gridDashboardGroupView.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gridDashboardDefinitionView_RowCellClick);
            this.gridDashboardGroupView.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gridDashboardGroupView_InitNewRow);
            this.gridDashboardGroupView.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridDashboardGroupView_FocusedRowChanged);
            this.gridDashboardGroupView.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridDashboardGroupView_CellValueChanged);
            this.gridDashboardGroupView.BeforeLeaveRow += new DevExpress.XtraGrid.Views.Base.RowAllowEventHandler(this.gridDashboardGroupView_BeforeLeaveRow);
            this.gridDashboardGroupView.RowDeleted += new DevExpress.Data.RowDeletedEventHandler(this.gridDashboardGroupView_RowDeleted);
            this.gridDashboardGroupView.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gridDashboardGroupView_ValidateRow);
            // 
            // colQuery_Module
            // 
            this.colQuery_Module.Caption = "Module";
            this.colQuery_Module.ColumnEdit = this.lookUpEdit_Module;
            this.colQuery_Module.FieldName = "SystemModule_ID!Key";
            this.colQuery_Module.MaxWidth = 75;
            this.colQuery_Module.MinWidth = 75;
            this.colQuery_Module.Name = "colQuery_Module";
            this.colQuery_Module.OptionsColumn.AllowEdit = false;
            this.colQuery_Module.OptionsColumn.AllowFocus = false;
            this.colQuery_Module.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.colQuery_Module.OptionsColumn.ReadOnly = true;
            this.colQuery_Module.OptionsFilter.AllowAutoFilter = false;
            this.colQuery_Module.OptionsFilter.AllowFilter = false;
            // 
            // lookUpEdit_Module
            // 
            this.lookUpEdit_Module.AutoHeight = false;
            this.lookUpEdit_Module.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit_Module.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name", 85, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.False),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Description", "Description", 250, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookUpEdit_Module.DataSource = this.viewSystemModule;
            this.lookUpEdit_Module.DisplayMember = "Name";
            this.lookUpEdit_Module.Name = "lookUpEdit_Module";
            this.lookUpEdit_Module.PopupSizeable = false;
            this.lookUpEdit_Module.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.lookUpEdit_Module.ShowFooter = false;
            this.lookUpEdit_Module.ShowHeader = false;
            this.lookUpEdit_Module.ValueMember = "ID";
            // 
            // viewSystemModule
            // 
            this.viewSystemModule.ObjectType = typeof(AMS.DAL.SystemModule);
            this.viewSystemModule.Properties.AddRange(new DevExpress.Xpo.ViewProperty[] {
            new DevExpress.Xpo.ViewProperty("ID", DevExpress.Xpo.SortDirection.None, "[ID]", false, true),
            new DevExpress.Xpo.ViewProperty("Parent_ID", DevExpress.Xpo.SortDirection.None, "[Parent_ID]", false, true),
            new DevExpress.Xpo.ViewProperty("Name", DevExpress.Xpo.SortDirection.None, "[Name]", false, true),
            new DevExpress.Xpo.ViewProperty("Description", DevExpress.Xpo.SortDirection.None, "[Description]", false, true),
            new DevExpress.Xpo.ViewProperty("OptimisticLockField", DevExpress.Xpo.SortDirection.None, "[OptimisticLockField]", false, true)});
            // 
            // colQuery_Name
            // 
            this.colQuery_Name.Caption = "Name";
            this.colQuery_Name.FieldName = "Name";
            this.colQuery_Name.Name = "colQuery_Name";
            this.colQuery_Name.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.colQuery_Name.OptionsFilter.AllowAutoFilter = false;
            this.colQuery_Name.OptionsFilter.AllowFilter = false;
            this.colQuery_Name.Visible = true;
            this.colQuery_Name.VisibleIndex = 0;
            this.colQuery_Name.Width = 258;
            // 
            // colQuery_Function
            // 
            this.colQuery_Function.ColumnEdit = this.gridLookUpEdit_Function;
            this.colQuery_Function.FieldName = "Function";
            this.colQuery_Function.MaxWidth = 100;
            this.colQuery_Function.MinWidth = 100;
            this.colQuery_Function.Name = "colQuery_Function";
            this.colQuery_Function.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.colQuery_Function.OptionsFilter.AllowAutoFilter = false;
            this.colQuery_Function.OptionsFilter.AllowFilter = false;
            this.colQuery_Function.Visible = true;
            this.colQuery_Function.VisibleIndex = 1;
            this.colQuery_Function.Width = 100;
            // 
            // gridLookUpEdit_Function
            // 
            this.gridLookUpEdit_Function.AutoHeight = false;
            this.gridLookUpEdit_Function.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gridLookUpEdit_Function.Name = "gridLookUpEdit_Function";
            this.gridLookUpEdit_Function.PopupView = this.repositoryItemGridLookUpEdit2View;
            this.gridLookUpEdit_Function.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.gridLookUpEdit_Function.ShowFooter = false;
            // 
            // repositoryItemGridLookUpEdit2View
            // 
            this.repositoryItemGridLookUpEdit2View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemGridLookUpEdit2View.Name = "repositoryItemGridLookUpEdit2View";
            this.repositoryItemGridLookUpEdit2View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemGridLookUpEdit2View.OptionsView.ShowDetailButtons = false;
            this.repositoryItemGridLookUpEdit2View.OptionsView.ShowGroupPanel = false;
            this.repositoryItemGridLookUpEdit2View.OptionsView.ShowIndicator = false;
            // 
            // colQuery_Description
            // 
            this.colQuery_Description.Caption = "Description";
            this.colQuery_Description.ColumnEdit = this.repositoryItemRichTextEdit1;
            this.colQuery_Description.FieldName = "Description";
            this.colQuery_Description.Name = "colQuery_Description";
            this.colQuery_Description.OptionsEditForm.Caption = "Description of Me";
            this.colQuery_Description.OptionsFilter.AllowAutoFilter = false;
            this.colQuery_Description.OptionsFilter.AllowFilter = false;
            this.colQuery_Description.Width = 565;
            // 
            // repositoryItemRichTextEdit1
            // 
            this.repositoryItemRichTextEdit1.Name = "repositoryItemRichTextEdit1";
            this.repositoryItemRichTextEdit1.ShowCaretInReadOnly = false;
            // 
            // colGUID
            // 
            this.colGUID.FieldName = "GUID";
            this.colGUID.Name = "colGUID";
            // 
            // colRevision
            // 
            this.colRevision.FieldName = "Revision";
            this.colRevision.Name = "colRevision";
            // 
            // colCreatedBy
            // 
            this.colCreatedBy.FieldName = "CreatedBy";
            this.colCreatedBy.Name = "colCreatedBy";
            // 
            // colCreatedOn
            // 
            this.colCreatedOn.FieldName = "CreatedOn";
            this.colCreatedOn.Name = "colCreatedOn";
            // 
            // colModifiedBy
            // 
            this.colModifiedBy.FieldName = "ModifiedBy";
            this.colModifiedBy.Name = "colModifiedBy";
            // 
            // colLastChangeDate
            // 
            this.colLastChangeDate.FieldName = "LastChangeDate";
            this.colLastChangeDate.Name = "colLastChangeDate";
            // 
            // repositoryItemGridLookUpEdit1
            // 
            this.repositoryItemGridLookUpEdit1.AutoHeight = false;
            this.repositoryItemGridLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemGridLookUpEdit1.DataSource = this.collTableDefinition;
            this.repositoryItemGridLookUpEdit1.DisplayMember = "ShortName";
            this.repositoryItemGridLookUpEdit1.Name = "repositoryItemGridLookUpEdit1";
            this.repositoryItemGridLookUpEdit1.PopupView = this.repositoryItemGridLookUpEdit1View;
            this.repositoryItemGridLookUpEdit1.ValueMember = "ID";
            // 
            // collTableDefinition
            // 
            this.collTableDefinition.CriteriaString = "[isReport] = 1";
            this.collTableDefinition.DisplayableProperties = "This;ID;TableName;ShortName;Description";
            this.collTableDefinition.LoadingEnabled = false;
            this.collTableDefinition.ObjectType = typeof(AMS.DAL.TableDefinition);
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
            // repositoryItemLookUpEdit1
            // 
            this.repositoryItemLookUpEdit1.AutoHeight = false;
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            // 
            // lookUpEdit_FunctionDELETE
            // 
            this.lookUpEdit_FunctionDELETE.AutoHeight = false;
            this.lookUpEdit_FunctionDELETE.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit_FunctionDELETE.Name = "lookUpEdit_FunctionDELETE";
            this.lookUpEdit_FunctionDELETE.NullText = "Not Defined";
            this.lookUpEdit_FunctionDELETE.ShowHeader = false;
            this.lookUpEdit_FunctionDELETE.ShowLines = false;
            // 
            // repositoryItemPopupContainerEdit1
            // 
            this.repositoryItemPopupContainerEdit1.AutoHeight = false;
            this.repositoryItemPopupContainerEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemPopupContainerEdit1.Name = "repositoryItemPopupContainerEdit1";
            // 
            // openFileDialog
            // 
            this.openFileDialog.FileName = "openFileDialog1";
            // 
            // groupDashboardGroup
            // 
            this.groupDashboardGroup.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupDashboardGroup.AppearanceCaption.Options.UseFont = true;
            this.groupDashboardGroup.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.groupDashboardGroup.Controls.Add(this.splitContainerQueryDefinition);
            buttonImageOptions1.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("buttonImageOptions1.SvgImage")));
            buttonImageOptions2.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("buttonImageOptions2.SvgImage")));
            buttonImageOptions3.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("buttonImageOptions3.SvgImage")));
            buttonImageOptions4.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("buttonImageOptions4.SvgImage")));
            buttonImageOptions5.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("buttonImageOptions5.SvgImage")));
            buttonImageOptions6.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("buttonImageOptions6.SvgImage")));
            this.groupDashboardGroup.CustomHeaderButtons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("", false, buttonImageOptions1, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "Add new dashboard group", -1, true, null, true, false, true, "add", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("", false, buttonImageOptions2, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "Delete selected dashboard group", -1, false, null, true, false, true, "delete", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("", false, buttonImageOptions3, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "Create a copy of selected dashboard group", -1, false, null, true, false, true, "copy", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("", false, buttonImageOptions4, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "Save changes", -1, false, null, true, false, true, "save", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Import", false, buttonImageOptions5, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "Load dashboard definitions from file", -1, true, null, true, false, true, "import", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("", false, buttonImageOptions6, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "Export dashboard definitons to file ", -1, false, null, true, false, true, "export", -1)});
            this.groupDashboardGroup.CustomHeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.groupDashboardGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupDashboardGroup.Location = new System.Drawing.Point(0, 0);
            this.groupDashboardGroup.Name = "groupDashboardGroup";
            this.groupDashboardGroup.Size = new System.Drawing.Size(504, 654);
            this.groupDashboardGroup.TabIndex = 10;
            this.groupDashboardGroup.Text = "Dashboard Group";
            this.groupDashboardGroup.CustomButtonClick += new DevExpress.XtraBars.Docking2010.BaseButtonEventHandler(this.groupDashboardGroup_CustomButtonClick);
            // 
            // splitContainerQueryDefinition
            // 
            this.splitContainerQueryDefinition.CollapsePanel = DevExpress.XtraEditors.SplitCollapsePanel.Panel2;
            this.splitContainerQueryDefinition.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerQueryDefinition.Horizontal = false;
            this.splitContainerQueryDefinition.Location = new System.Drawing.Point(2, 37);
            this.splitContainerQueryDefinition.Name = "splitContainerQueryDefinition";
            // 
            // splitContainerQueryDefinition.Panel1
            // 
            this.splitContainerQueryDefinition.Panel1.Controls.Add(this.gridDashboardGroup);
            this.splitContainerQueryDefinition.Panel1.Text = "Panel1";
            // 
            // splitContainerQueryDefinition.Panel2
            // 
            this.splitContainerQueryDefinition.Panel2.Controls.Add(this.rtfQueryDefinitionNotes);
            this.splitContainerQueryDefinition.Panel2.Text = "Panel2";
            this.splitContainerQueryDefinition.Size = new System.Drawing.Size(500, 615);
            this.splitContainerQueryDefinition.SplitterPosition = 250;
            this.splitContainerQueryDefinition.TabIndex = 8;
            // 
            // rtfQueryDefinitionNotes
            // 
            this.rtfQueryDefinitionNotes.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Simple;
            this.rtfQueryDefinitionNotes.DataBindings.Add(new System.Windows.Forms.Binding("HtmlText", this.collDashboardDefinition, "Description", true));
            this.rtfQueryDefinitionNotes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rtfQueryDefinitionNotes.LayoutUnit = DevExpress.XtraRichEdit.DocumentLayoutUnit.Pixel;
            this.rtfQueryDefinitionNotes.Location = new System.Drawing.Point(0, 0);
            this.rtfQueryDefinitionNotes.Name = "rtfQueryDefinitionNotes";
            this.rtfQueryDefinitionNotes.Options.HorizontalRuler.Visibility = DevExpress.XtraRichEdit.RichEditRulerVisibility.Hidden;
            this.rtfQueryDefinitionNotes.Options.VerticalRuler.Visibility = DevExpress.XtraRichEdit.RichEditRulerVisibility.Hidden;
            this.rtfQueryDefinitionNotes.ReadOnly = true;
            this.rtfQueryDefinitionNotes.Size = new System.Drawing.Size(500, 355);
            this.rtfQueryDefinitionNotes.TabIndex = 7;
            this.rtfQueryDefinitionNotes.Validating += new System.ComponentModel.CancelEventHandler(this.rtfDashboardDefinitionNotes_Validating);
            // 
            // splitContainerTop
            // 
            this.splitContainerTop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerTop.Location = new System.Drawing.Point(0, 0);
            this.splitContainerTop.Name = "splitContainerTop";
            // 
            // splitContainerTop.Panel1
            // 
            this.splitContainerTop.Panel1.Controls.Add(this.groupDashboardGroup);
            this.splitContainerTop.Panel1.Text = "Panel1";
            // 
            // splitContainerTop.Panel2
            // 
            this.splitContainerTop.Panel2.Controls.Add(this.groupDashboard);
            this.splitContainerTop.Panel2.Text = "Panel2";
            this.splitContainerTop.Size = new System.Drawing.Size(1007, 654);
            this.splitContainerTop.SplitterPosition = 504;
            this.splitContainerTop.TabIndex = 0;
            this.splitContainerTop.Text = "splitContainerControl2";
            // 
            // groupDashboard
            // 
            this.groupDashboard.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupDashboard.AppearanceCaption.Options.UseFont = true;
            this.groupDashboard.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.groupDashboard.Controls.Add(this.splitContainerQuery);
            buttonImageOptions7.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("buttonImageOptions7.SvgImage")));
            buttonImageOptions8.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("buttonImageOptions8.SvgImage")));
            buttonImageOptions9.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("buttonImageOptions9.SvgImage")));
            buttonImageOptions10.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("buttonImageOptions10.SvgImage")));
            this.groupDashboard.CustomHeaderButtons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("", false, buttonImageOptions7, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "Add new dashboard", -1, false, null, true, false, true, "add", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("", false, buttonImageOptions8, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "Delete selected dashboard", -1, false, null, true, false, true, "delete", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Copy", false, buttonImageOptions9, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "Copy selected dashboard", -1, false, null, true, false, true, "copy", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, buttonImageOptions10, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "Edit selected dashboard", -1, false, null, true, false, true, "edit", -1)});
            this.groupDashboard.CustomHeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.groupDashboard.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupDashboard.Location = new System.Drawing.Point(0, 0);
            this.groupDashboard.Name = "groupDashboard";
            this.groupDashboard.Size = new System.Drawing.Size(493, 654);
            this.groupDashboard.TabIndex = 12;
            this.groupDashboard.Text = "Dashboard";
            this.groupDashboard.CustomButtonClick += new DevExpress.XtraBars.Docking2010.BaseButtonEventHandler(this.groupDashboard_CustomButtonClick);
            // 
            // splitContainerQuery
            // 
            this.splitContainerQuery.CollapsePanel = DevExpress.XtraEditors.SplitCollapsePanel.Panel2;
            this.splitContainerQuery.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerQuery.Horizontal = false;
            this.splitContainerQuery.Location = new System.Drawing.Point(2, 37);
            this.splitContainerQuery.Name = "splitContainerQuery";
            // 
            // splitContainerQuery.Panel1
            // 
            this.splitContainerQuery.Panel1.Controls.Add(this.gridDashboard);
            this.splitContainerQuery.Panel1.Text = "Panel1";
            // 
            // splitContainerQuery.Panel2
            // 
            this.splitContainerQuery.Panel2.Controls.Add(this.rtfDashboardNotes);
            this.splitContainerQuery.Panel2.Text = "Panel2";
            this.splitContainerQuery.Size = new System.Drawing.Size(489, 615);
            this.splitContainerQuery.SplitterPosition = 250;
            this.splitContainerQuery.TabIndex = 10;
            // 
            // gridDashboard
            // 
            this.gridDashboard.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridDashboard.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gridDashboard.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gridDashboard.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridDashboard.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gridDashboard.EmbeddedNavigator.Buttons.First.Visible = false;
            this.gridDashboard.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.gridDashboard.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.gridDashboard.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.gridDashboard.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.gridDashboard.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.gridDashboard.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.gridDashboard.EmbeddedNavigator.TextStringFormat = "Query {0} of {1}";
            this.gridDashboard.Location = new System.Drawing.Point(0, 0);
            this.gridDashboard.MainView = this.gridDashboardView;
            this.gridDashboard.Name = "gridDashboard";
            this.gridDashboard.Size = new System.Drawing.Size(489, 250);
            this.gridDashboard.TabIndex = 8;
            this.gridDashboard.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridDashboardView,
            this.gridView1});
            // 
            // gridDashboardView
            // 
            this.gridDashboardView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDashboardGUID,
            this.colDashboardName});
            this.gridDashboardView.GridControl = this.gridDashboard;
            this.gridDashboardView.Name = "gridDashboardView";
            this.gridDashboardView.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.Click;
            this.gridDashboardView.OptionsDetail.EnableMasterViewMode = false;
            this.gridDashboardView.OptionsDetail.ShowDetailTabs = false;
            this.gridDashboardView.OptionsView.ShowGroupExpandCollapseButtons = false;
            this.gridDashboardView.OptionsView.ShowGroupPanel = false;
            this.gridDashboardView.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gridDashboardView_RowCellClick);
            this.gridDashboardView.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gridDashboardView_InitNewRow);
            this.gridDashboardView.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridDashboardView_FocusedRowChanged);
            this.gridDashboardView.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gridDashboardView_ValidateRow);
            // 
            // colDashboardGUID
            // 
            this.colDashboardGUID.Caption = "GUID";
            this.colDashboardGUID.FieldName = "GUID";
            this.colDashboardGUID.Name = "colDashboardGUID";
            this.colDashboardGUID.Width = 118;
            // 
            // colDashboardName
            // 
            this.colDashboardName.Caption = "Name";
            this.colDashboardName.FieldName = "Name";
            this.colDashboardName.Name = "colDashboardName";
            this.colDashboardName.OptionsFilter.AllowAutoFilter = false;
            this.colDashboardName.OptionsFilter.AllowFilter = false;
            this.colDashboardName.Visible = true;
            this.colDashboardName.VisibleIndex = 0;
            this.colDashboardName.Width = 238;
            // 
            // gridView1
            // 
            this.gridView1.GridControl = this.gridDashboard;
            this.gridView1.Name = "gridView1";
            // 
            // rtfDashboardNotes
            // 
            this.rtfDashboardNotes.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Simple;
            this.rtfDashboardNotes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rtfDashboardNotes.LayoutUnit = DevExpress.XtraRichEdit.DocumentLayoutUnit.Pixel;
            this.rtfDashboardNotes.Location = new System.Drawing.Point(0, 0);
            this.rtfDashboardNotes.Name = "rtfDashboardNotes";
            this.rtfDashboardNotes.Options.HorizontalRuler.Visibility = DevExpress.XtraRichEdit.RichEditRulerVisibility.Hidden;
            this.rtfDashboardNotes.Options.VerticalRuler.Visibility = DevExpress.XtraRichEdit.RichEditRulerVisibility.Hidden;
            this.rtfDashboardNotes.ReadOnly = true;
            this.rtfDashboardNotes.Size = new System.Drawing.Size(489, 355);
            this.rtfDashboardNotes.TabIndex = 9;
            this.rtfDashboardNotes.Validating += new System.ComponentModel.CancelEventHandler(this.rtfDashboardDefinitionNotes_Validating);
            // 
            // frmDashboardDefinition
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(1007, 654);
            this.Controls.Add(this.splitContainerTop);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.Name = "frmDashboardDefinition";
            this.Text = "Dashboard Definition";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmQueryDefinition_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmQueryDefinition_FormClosed);
            this.Shown += new System.EventHandler(this.frmQueryDefinition_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.gridDashboardGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collDashboardDefinition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridDashboardGroupView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_Module)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewSystemModule)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_Function)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit2View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRichTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collTableDefinition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_FunctionDELETE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupDashboardGroup)).EndInit();
            this.groupDashboardGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerQueryDefinition.Panel1)).EndInit();
            this.splitContainerQueryDefinition.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerQueryDefinition.Panel2)).EndInit();
            this.splitContainerQueryDefinition.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerQueryDefinition)).EndInit();
            this.splitContainerQueryDefinition.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerTop.Panel1)).EndInit();
            this.splitContainerTop.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerTop.Panel2)).EndInit();
            this.splitContainerTop.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerTop)).EndInit();
            this.splitContainerTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupDashboard)).EndInit();
            this.groupDashboard.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerQuery.Panel1)).EndInit();
            this.splitContainerQuery.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerQuery.Panel2)).EndInit();
            this.splitContainerQuery.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerQuery)).EndInit();
            this.splitContainerQuery.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridDashboard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridDashboardView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceDashboard)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
