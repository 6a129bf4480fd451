namespace AMS
{
    partial class frmQueryDefinition
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Cleanly release the Xpo Unit of Work
            AMS.DAL.PersistenceTools.DisposeUnitOfWork(_UnitOfWork);

            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmQueryDefinition));
            DevExpress.DataAccess.Sql.CustomSqlQuery customSqlQuery1 = new DevExpress.DataAccess.Sql.CustomSqlQuery();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions1 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions2 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions3 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions4 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions5 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions6 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions7 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions8 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions9 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions10 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions11 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions12 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions13 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions14 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions15 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions16 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions17 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions18 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions19 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            this.gridQueryDefinition = new DevExpress.XtraGrid.GridControl();
            this.collQueryDefinition = new DevExpress.Xpo.XPCollection(this.components);
            this.gridQueryDefinitionView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colQuery_Module = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lookUpEdit_Module = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.viewSystemModule = new DevExpress.Xpo.XPView(this.components);
            this.colQuery_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuery_Function = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridLookUpEdit_Function = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.repositoryItemGridLookUpEdit2View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colQuery_GridSource = new DevExpress.XtraGrid.Columns.GridColumn();
            this.checkEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colQuery_DashboardSource = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.sqlDataSource = new DevExpress.DataAccess.Sql.SqlDataSource(this.components);
            this.gridControl = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.splitContainerMain = new DevExpress.XtraEditors.SplitContainerControl();
            this.splitContainerTop = new DevExpress.XtraEditors.SplitContainerControl();
            this.groupQueryGroup = new DevExpress.XtraEditors.GroupControl();
            this.splitContainerQueryDefinition = new DevExpress.XtraEditors.SplitContainerControl();
            this.rtfQueryDefinitionNotes = new DevExpress.XtraRichEdit.RichEditControl();
            this.splitContainerTopRight = new DevExpress.XtraEditors.SplitContainerControl();
            this.groupQuery = new DevExpress.XtraEditors.GroupControl();
            this.splitContainerQuery = new DevExpress.XtraEditors.SplitContainerControl();
            this.gridQuery = new DevExpress.XtraGrid.GridControl();
            this.gridQueryView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colQueryGUID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQueryName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rtfQueryNotes = new DevExpress.XtraRichEdit.RichEditControl();
            this.groupParameter = new DevExpress.XtraEditors.GroupControl();
            this.splitContainerParameters = new DevExpress.XtraEditors.SplitContainerControl();
            this.gridParameter = new DevExpress.XtraGrid.GridControl();
            this.gridParameterView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colParamName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colParamDisplayName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rtfParameterNotes = new DevExpress.XtraRichEdit.RichEditControl();
            this.groupQueryResults = new DevExpress.XtraEditors.GroupControl();
            this.splitContainer_Bottom = new DevExpress.XtraEditors.SplitContainerControl();
            this.ctrlParameterGrid = new AMS.ucParameterGrid();
            this.toolTipController = new DevExpress.Utils.ToolTipController(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.gridQueryDefinition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collQueryDefinition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridQueryDefinitionView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_Module)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewSystemModule)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_Function)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit2View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRichTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collTableDefinition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_FunctionDELETE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerMain)).BeginInit();
            this.splitContainerMain.Panel1.SuspendLayout();
            this.splitContainerMain.Panel2.SuspendLayout();
            this.splitContainerMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerTop)).BeginInit();
            this.splitContainerTop.Panel1.SuspendLayout();
            this.splitContainerTop.Panel2.SuspendLayout();
            this.splitContainerTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupQueryGroup)).BeginInit();
            this.groupQueryGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerQueryDefinition)).BeginInit();
            this.splitContainerQueryDefinition.Panel1.SuspendLayout();
            this.splitContainerQueryDefinition.Panel2.SuspendLayout();
            this.splitContainerQueryDefinition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerTopRight)).BeginInit();
            this.splitContainerTopRight.Panel1.SuspendLayout();
            this.splitContainerTopRight.Panel2.SuspendLayout();
            this.splitContainerTopRight.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupQuery)).BeginInit();
            this.groupQuery.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerQuery)).BeginInit();
            this.splitContainerQuery.Panel1.SuspendLayout();
            this.splitContainerQuery.Panel2.SuspendLayout();
            this.splitContainerQuery.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridQuery)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridQueryView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupParameter)).BeginInit();
            this.groupParameter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerParameters)).BeginInit();
            this.splitContainerParameters.Panel1.SuspendLayout();
            this.splitContainerParameters.Panel2.SuspendLayout();
            this.splitContainerParameters.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridParameter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridParameterView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupQueryResults)).BeginInit();
            this.groupQueryResults.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer_Bottom)).BeginInit();
            this.splitContainer_Bottom.Panel1.SuspendLayout();
            this.splitContainer_Bottom.Panel2.SuspendLayout();
            this.splitContainer_Bottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // gridQueryDefinition
            // 
            this.gridQueryDefinition.DataSource = this.collQueryDefinition;
            this.gridQueryDefinition.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridQueryDefinition.EmbeddedNavigator.Buttons.Append.Hint = "New Query Definition";
            this.gridQueryDefinition.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gridQueryDefinition.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gridQueryDefinition.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridQueryDefinition.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gridQueryDefinition.EmbeddedNavigator.Buttons.First.Visible = false;
            this.gridQueryDefinition.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.gridQueryDefinition.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.gridQueryDefinition.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.gridQueryDefinition.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.gridQueryDefinition.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.gridQueryDefinition.EmbeddedNavigator.Buttons.Remove.Hint = "Deleet Query Definition";
            this.gridQueryDefinition.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.gridQueryDefinition.EmbeddedNavigator.TextStringFormat = "Query Group {0} of {1}";
            this.gridQueryDefinition.Location = new System.Drawing.Point(0, 0);
            this.gridQueryDefinition.MainView = this.gridQueryDefinitionView;
            this.gridQueryDefinition.Name = "gridQueryDefinition";
            this.gridQueryDefinition.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemGridLookUpEdit1,
            this.repositoryItemComboBox1,
            this.repositoryItemLookUpEdit1,
            this.lookUpEdit_Module,
            this.lookUpEdit_FunctionDELETE,
            this.gridLookUpEdit_Function,
            this.repositoryItemRichTextEdit1,
            this.repositoryItemPopupContainerEdit1,
            this.checkEdit});
            this.gridQueryDefinition.Size = new System.Drawing.Size(586, 219);
            this.gridQueryDefinition.TabIndex = 0;
            this.gridQueryDefinition.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridQueryDefinitionView});
            // 
            // collQueryDefinition
            // 
            this.collQueryDefinition.DeleteObjectOnRemove = true;
            this.collQueryDefinition.DisplayableProperties = resources.GetString("collQueryDefinition.DisplayableProperties");
            this.collQueryDefinition.LoadingEnabled = false;
            this.collQueryDefinition.ObjectType = typeof(AMS.DAL.QueryDefinition);
            // 
            // gridQueryDefinitionView
            // 
            this.gridQueryDefinitionView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colQuery_Module,
            this.colQuery_Name,
            this.colQuery_Function,
            this.colQuery_GridSource,
            this.colQuery_DashboardSource,
            this.colQuery_Description,
            this.colGUID,
            this.colRevision,
            this.colCreatedBy,
            this.colCreatedOn,
            this.colModifiedBy,
            this.colLastChangeDate});
            this.gridQueryDefinitionView.GridControl = this.gridQueryDefinition;
            this.gridQueryDefinitionView.Name = "gridQueryDefinitionView";
            this.gridQueryDefinitionView.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.Click;
            this.gridQueryDefinitionView.OptionsView.ShowDetailButtons = false;
            this.gridQueryDefinitionView.OptionsView.ShowGroupPanel = false;
            this.gridQueryDefinitionView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colQuery_Module, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colQuery_Function, DevExpress.Data.ColumnSortOrder.Descending)});
            this.gridQueryDefinitionView.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gridQueryDefinitionView_RowCellClick);
            this.gridQueryDefinitionView.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gridQueryDefinitionView_InitNewRow);
            this.gridQueryDefinitionView.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridQueryDefinitionView_FocusedRowChanged);
            this.gridQueryDefinitionView.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridQueryDefinitionView_CellValueChanged);
            this.gridQueryDefinitionView.BeforeLeaveRow += new DevExpress.XtraGrid.Views.Base.RowAllowEventHandler(this.gridQueryDefinitionView_BeforeLeaveRow);
            this.gridQueryDefinitionView.RowDeleted += new DevExpress.Data.RowDeletedEventHandler(this.gridQueryDefinitionView_RowDeleted);
            this.gridQueryDefinitionView.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gridQueryDefinitionView_ValidateRow);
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
            // colQuery_GridSource
            // 
            this.colQuery_GridSource.AppearanceHeader.Options.UseTextOptions = true;
            this.colQuery_GridSource.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colQuery_GridSource.Caption = "Grid";
            this.colQuery_GridSource.ColumnEdit = this.checkEdit;
            this.colQuery_GridSource.FieldName = "GridSource";
            this.colQuery_GridSource.MaxWidth = 35;
            this.colQuery_GridSource.MinWidth = 35;
            this.colQuery_GridSource.Name = "colQuery_GridSource";
            this.colQuery_GridSource.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colQuery_GridSource.OptionsFilter.AllowAutoFilter = false;
            this.colQuery_GridSource.OptionsFilter.AllowFilter = false;
            this.colQuery_GridSource.Visible = true;
            this.colQuery_GridSource.VisibleIndex = 2;
            this.colQuery_GridSource.Width = 35;
            // 
            // checkEdit
            // 
            this.checkEdit.AutoHeight = false;
            this.checkEdit.Name = "checkEdit";
            // 
            // colQuery_DashboardSource
            // 
            this.colQuery_DashboardSource.AppearanceHeader.Options.UseTextOptions = true;
            this.colQuery_DashboardSource.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colQuery_DashboardSource.Caption = "Chart";
            this.colQuery_DashboardSource.ColumnEdit = this.checkEdit;
            this.colQuery_DashboardSource.FieldName = "DashboardSource";
            this.colQuery_DashboardSource.MaxWidth = 35;
            this.colQuery_DashboardSource.MinWidth = 35;
            this.colQuery_DashboardSource.Name = "colQuery_DashboardSource";
            this.colQuery_DashboardSource.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colQuery_DashboardSource.OptionsFilter.AllowAutoFilter = false;
            this.colQuery_DashboardSource.OptionsFilter.AllowFilter = false;
            this.colQuery_DashboardSource.Visible = true;
            this.colQuery_DashboardSource.VisibleIndex = 3;
            this.colQuery_DashboardSource.Width = 35;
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
            // sqlDataSource
            // 
            this.sqlDataSource.ConnectionName = "AMS.Properties.Settings.MSSQLConnectionString_PMS";
            this.sqlDataSource.Name = "sqlDataSource";
            customSqlQuery1.Name = "Query";
            customSqlQuery1.Sql = "SELECT 1";
            this.sqlDataSource.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[] {
            customSqlQuery1});
            this.sqlDataSource.ResultSchemaSerializable = "PERhdGFTZXQgTmFtZT0ic3FsRGF0YVNvdXJjZSI+PFZpZXcgTmFtZT0iUXVlcnkiPjxGaWVsZCBOYW1lP" +
    "SJDb2x1bW4xIiBUeXBlPSJJbnQzMiIgLz48L1ZpZXc+PC9EYXRhU2V0Pg==";
            // 
            // gridControl
            // 
            this.gridControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gridControl.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gridControl.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridControl.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gridControl.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.gridControl.Location = new System.Drawing.Point(0, 0);
            this.gridControl.MainView = this.gridView1;
            this.gridControl.Name = "gridControl";
            this.gridControl.Size = new System.Drawing.Size(1298, 350);
            this.gridControl.TabIndex = 6;
            this.gridControl.UseEmbeddedNavigator = true;
            this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.GridControl = this.gridControl;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.Click;
            this.gridView1.OptionsView.BestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowDetailButtons = false;
            this.gridView1.OptionsView.ShowFooter = true;
            // 
            // splitContainerMain
            // 
            this.splitContainerMain.CollapsePanel = DevExpress.XtraEditors.SplitCollapsePanel.Panel2;
            this.splitContainerMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerMain.Horizontal = false;
            this.splitContainerMain.Location = new System.Drawing.Point(0, 0);
            this.splitContainerMain.Name = "splitContainerMain";
            // 
            // splitContainerMain.Panel1
            // 
            this.splitContainerMain.Panel1.Controls.Add(this.splitContainerTop);
            this.splitContainerMain.Panel1.Text = "Panel1";
            // 
            // splitContainerMain.Panel2
            // 
            this.splitContainerMain.Panel2.Controls.Add(this.groupQueryResults);
            this.splitContainerMain.Panel2.Text = "Panel2";
            this.splitContainerMain.Size = new System.Drawing.Size(1576, 828);
            this.splitContainerMain.SplitterPosition = 429;
            this.splitContainerMain.TabIndex = 7;
            this.splitContainerMain.Text = "splitContainerControl1";
            // 
            // splitContainerTop
            // 
            this.splitContainerTop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerTop.Location = new System.Drawing.Point(0, 0);
            this.splitContainerTop.Name = "splitContainerTop";
            // 
            // splitContainerTop.Panel1
            // 
            this.splitContainerTop.Panel1.Controls.Add(this.groupQueryGroup);
            this.splitContainerTop.Panel1.Text = "Panel1";
            // 
            // splitContainerTop.Panel2
            // 
            this.splitContainerTop.Panel2.Controls.Add(this.splitContainerTopRight);
            this.splitContainerTop.Panel2.Text = "Panel2";
            this.splitContainerTop.Size = new System.Drawing.Size(1576, 429);
            this.splitContainerTop.SplitterPosition = 590;
            this.splitContainerTop.TabIndex = 0;
            this.splitContainerTop.Text = "splitContainerControl2";
            // 
            // groupQueryGroup
            // 
            this.groupQueryGroup.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupQueryGroup.AppearanceCaption.Options.UseFont = true;
            this.groupQueryGroup.AppearanceCaption.Options.UseTextOptions = true;
            this.groupQueryGroup.AppearanceCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.groupQueryGroup.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.groupQueryGroup.Controls.Add(this.splitContainerQueryDefinition);
            buttonImageOptions1.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("buttonImageOptions1.SvgImage")));
            buttonImageOptions2.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("buttonImageOptions2.SvgImage")));
            buttonImageOptions3.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("buttonImageOptions3.SvgImage")));
            buttonImageOptions4.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("buttonImageOptions4.SvgImage")));
            buttonImageOptions6.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("buttonImageOptions6.SvgImage")));
            buttonImageOptions7.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("buttonImageOptions7.SvgImage")));
            this.groupQueryGroup.CustomHeaderButtons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("", false, buttonImageOptions1, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "Add new query group", -1, true, null, true, false, true, "add", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("", false, buttonImageOptions2, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "Delete selected group", -1, false, null, true, false, true, "delete", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("", false, buttonImageOptions3, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "Create a copy of selected query group", -1, false, null, true, false, true, "copy", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("", false, buttonImageOptions4, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "Save changes", -1, false, null, true, false, true, "save", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("", false, buttonImageOptions5, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, false, null, false, false, true, "ignore", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Import", false, buttonImageOptions6, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "Load query definitions from file", -1, true, null, true, false, true, "import", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("", false, buttonImageOptions7, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "Export query group ", -1, false, null, true, false, true, "export", -1)});
            this.groupQueryGroup.CustomHeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.BeforeText;
            this.groupQueryGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupQueryGroup.Location = new System.Drawing.Point(0, 0);
            this.groupQueryGroup.Name = "groupQueryGroup";
            this.groupQueryGroup.Size = new System.Drawing.Size(590, 429);
            this.groupQueryGroup.TabIndex = 10;
            this.groupQueryGroup.Text = "Query Group";
            this.groupQueryGroup.CustomButtonClick += new DevExpress.XtraBars.Docking2010.BaseButtonEventHandler(this.groupQueryGroup_CustomButtonClick);
            // 
            // splitContainerQueryDefinition
            // 
            this.splitContainerQueryDefinition.CollapsePanel = DevExpress.XtraEditors.SplitCollapsePanel.Panel2;
            this.splitContainerQueryDefinition.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerQueryDefinition.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
            this.splitContainerQueryDefinition.Horizontal = false;
            this.splitContainerQueryDefinition.Location = new System.Drawing.Point(2, 37);
            this.splitContainerQueryDefinition.Name = "splitContainerQueryDefinition";
            // 
            // splitContainerQueryDefinition.Panel1
            // 
            this.splitContainerQueryDefinition.Panel1.Controls.Add(this.gridQueryDefinition);
            this.splitContainerQueryDefinition.Panel1.Text = "Panel1";
            // 
            // splitContainerQueryDefinition.Panel2
            // 
            this.splitContainerQueryDefinition.Panel2.Controls.Add(this.rtfQueryDefinitionNotes);
            this.splitContainerQueryDefinition.Panel2.Text = "Panel2";
            this.splitContainerQueryDefinition.Size = new System.Drawing.Size(586, 390);
            this.splitContainerQueryDefinition.SplitterPosition = 161;
            this.splitContainerQueryDefinition.TabIndex = 8;
            // 
            // rtfQueryDefinitionNotes
            // 
            this.rtfQueryDefinitionNotes.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Simple;
            this.rtfQueryDefinitionNotes.DataBindings.AddRange(new System.Windows.Forms.Binding[] {
            new System.Windows.Forms.Binding("HtmlText", this.collQueryDefinition, "Description", true)});
            this.rtfQueryDefinitionNotes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rtfQueryDefinitionNotes.LayoutUnit = DevExpress.XtraRichEdit.DocumentLayoutUnit.Pixel;
            this.rtfQueryDefinitionNotes.Location = new System.Drawing.Point(0, 0);
            this.rtfQueryDefinitionNotes.Name = "rtfQueryDefinitionNotes";
            this.rtfQueryDefinitionNotes.Options.HorizontalRuler.Visibility = DevExpress.XtraRichEdit.RichEditRulerVisibility.Hidden;
            this.rtfQueryDefinitionNotes.Options.VerticalRuler.Visibility = DevExpress.XtraRichEdit.RichEditRulerVisibility.Hidden;
            this.rtfQueryDefinitionNotes.ReadOnly = true;
            this.rtfQueryDefinitionNotes.Size = new System.Drawing.Size(586, 161);
            this.rtfQueryDefinitionNotes.TabIndex = 7;
            this.rtfQueryDefinitionNotes.Validating += new System.ComponentModel.CancelEventHandler(this.rtfQueryDefinitionNotes_Validating);
            // 
            // splitContainerTopRight
            // 
            this.splitContainerTopRight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerTopRight.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
            this.splitContainerTopRight.Location = new System.Drawing.Point(0, 0);
            this.splitContainerTopRight.Name = "splitContainerTopRight";
            // 
            // splitContainerTopRight.Panel1
            // 
            this.splitContainerTopRight.Panel1.Controls.Add(this.groupQuery);
            this.splitContainerTopRight.Panel1.Text = "Panel1";
            // 
            // splitContainerTopRight.Panel2
            // 
            this.splitContainerTopRight.Panel2.Controls.Add(this.groupParameter);
            this.splitContainerTopRight.Panel2.Text = "Panel2";
            this.splitContainerTopRight.Size = new System.Drawing.Size(976, 429);
            this.splitContainerTopRight.SplitterPosition = 447;
            this.splitContainerTopRight.TabIndex = 0;
            this.splitContainerTopRight.Text = "splitContainerControl3";
            // 
            // groupQuery
            // 
            this.groupQuery.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupQuery.AppearanceCaption.Options.UseFont = true;
            this.groupQuery.AppearanceCaption.Options.UseTextOptions = true;
            this.groupQuery.AppearanceCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.groupQuery.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.groupQuery.Controls.Add(this.splitContainerQuery);
            buttonImageOptions8.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("buttonImageOptions8.SvgImage")));
            buttonImageOptions9.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("buttonImageOptions9.SvgImage")));
            buttonImageOptions10.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("buttonImageOptions10.SvgImage")));
            buttonImageOptions11.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("buttonImageOptions11.SvgImage")));
            this.groupQuery.CustomHeaderButtons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("", false, buttonImageOptions8, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "Add new query", -1, false, null, true, false, true, "add", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("", false, buttonImageOptions9, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "Delete selected query", -1, false, null, true, false, true, "delete", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Copy", false, buttonImageOptions10, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "Copy selected query", -1, false, null, true, false, true, "copy", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, buttonImageOptions11, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "Edit selected query", -1, false, null, true, false, true, "edit", -1)});
            this.groupQuery.CustomHeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.BeforeText;
            this.groupQuery.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupQuery.Location = new System.Drawing.Point(0, 0);
            this.groupQuery.Name = "groupQuery";
            this.groupQuery.Size = new System.Drawing.Size(519, 429);
            this.groupQuery.TabIndex = 11;
            this.groupQuery.Text = "Queries";
            this.groupQuery.CustomButtonClick += new DevExpress.XtraBars.Docking2010.BaseButtonEventHandler(this.groupQuery_CustomButtonClick);
            // 
            // splitContainerQuery
            // 
            this.splitContainerQuery.CollapsePanel = DevExpress.XtraEditors.SplitCollapsePanel.Panel2;
            this.splitContainerQuery.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerQuery.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
            this.splitContainerQuery.Horizontal = false;
            this.splitContainerQuery.Location = new System.Drawing.Point(2, 37);
            this.splitContainerQuery.Name = "splitContainerQuery";
            // 
            // splitContainerQuery.Panel1
            // 
            this.splitContainerQuery.Panel1.Controls.Add(this.gridQuery);
            this.splitContainerQuery.Panel1.Text = "Panel1";
            // 
            // splitContainerQuery.Panel2
            // 
            this.splitContainerQuery.Panel2.Controls.Add(this.rtfQueryNotes);
            this.splitContainerQuery.Panel2.Text = "Panel2";
            this.splitContainerQuery.Size = new System.Drawing.Size(515, 390);
            this.splitContainerQuery.SplitterPosition = 160;
            this.splitContainerQuery.TabIndex = 10;
            // 
            // gridQuery
            // 
            this.gridQuery.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridQuery.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gridQuery.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gridQuery.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridQuery.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gridQuery.EmbeddedNavigator.Buttons.First.Visible = false;
            this.gridQuery.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.gridQuery.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.gridQuery.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.gridQuery.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.gridQuery.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.gridQuery.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.gridQuery.EmbeddedNavigator.TextStringFormat = "Query {0} of {1}";
            this.gridQuery.Location = new System.Drawing.Point(0, 0);
            this.gridQuery.MainView = this.gridQueryView;
            this.gridQuery.Name = "gridQuery";
            this.gridQuery.Size = new System.Drawing.Size(515, 220);
            this.gridQuery.TabIndex = 8;
            this.gridQuery.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridQueryView});
            // 
            // gridQueryView
            // 
            this.gridQueryView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colQueryGUID,
            this.colQueryName});
            this.gridQueryView.GridControl = this.gridQuery;
            this.gridQueryView.Name = "gridQueryView";
            this.gridQueryView.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.Click;
            this.gridQueryView.OptionsDetail.EnableMasterViewMode = false;
            this.gridQueryView.OptionsDetail.ShowDetailTabs = false;
            this.gridQueryView.OptionsView.ShowGroupExpandCollapseButtons = false;
            this.gridQueryView.OptionsView.ShowGroupPanel = false;
            this.gridQueryView.FocusedRowObjectChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowObjectChangedEventHandler(this.gridQueryView_FocusedRowObjectChanged);
            this.gridQueryView.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gridQueryView_RowCellClick);
            this.gridQueryView.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gridQueryView_InitNewRow);
            this.gridQueryView.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridQueryView_FocusedRowChanged);
            this.gridQueryView.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gridQueryView_ValidateRow);
            // 
            // colQueryGUID
            // 
            this.colQueryGUID.Caption = "GUID";
            this.colQueryGUID.FieldName = "GUID";
            this.colQueryGUID.Name = "colQueryGUID";
            this.colQueryGUID.Width = 118;
            // 
            // colQueryName
            // 
            this.colQueryName.Caption = "Name";
            this.colQueryName.FieldName = "Name";
            this.colQueryName.Name = "colQueryName";
            this.colQueryName.OptionsFilter.AllowAutoFilter = false;
            this.colQueryName.OptionsFilter.AllowFilter = false;
            this.colQueryName.Visible = true;
            this.colQueryName.VisibleIndex = 0;
            this.colQueryName.Width = 238;
            // 
            // rtfQueryNotes
            // 
            this.rtfQueryNotes.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Simple;
            this.rtfQueryNotes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rtfQueryNotes.LayoutUnit = DevExpress.XtraRichEdit.DocumentLayoutUnit.Pixel;
            this.rtfQueryNotes.Location = new System.Drawing.Point(0, 0);
            this.rtfQueryNotes.Name = "rtfQueryNotes";
            this.rtfQueryNotes.Options.HorizontalRuler.Visibility = DevExpress.XtraRichEdit.RichEditRulerVisibility.Hidden;
            this.rtfQueryNotes.Options.VerticalRuler.Visibility = DevExpress.XtraRichEdit.RichEditRulerVisibility.Hidden;
            this.rtfQueryNotes.ReadOnly = true;
            this.rtfQueryNotes.Size = new System.Drawing.Size(515, 160);
            this.rtfQueryNotes.TabIndex = 9;
            this.rtfQueryNotes.Validating += new System.ComponentModel.CancelEventHandler(this.rtfQueryDefinitionNotes_Validating);
            // 
            // groupParameter
            // 
            this.groupParameter.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupParameter.AppearanceCaption.Options.UseFont = true;
            this.groupParameter.AppearanceCaption.Options.UseTextOptions = true;
            this.groupParameter.AppearanceCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.groupParameter.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.groupParameter.Controls.Add(this.splitContainerParameters);
            buttonImageOptions12.SvgImage = global::AMS.Properties.Resources.No_image;
            buttonImageOptions12.SvgImageSize = new System.Drawing.Size(32, 32);
            this.groupParameter.CustomHeaderButtons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, buttonImageOptions12, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, false, null, true, false, true, null, -1)});
            this.groupParameter.CustomHeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.BeforeText;
            this.groupParameter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupParameter.Location = new System.Drawing.Point(0, 0);
            this.groupParameter.Name = "groupParameter";
            this.groupParameter.Size = new System.Drawing.Size(447, 429);
            this.groupParameter.TabIndex = 12;
            this.groupParameter.Text = "Query Parameters";
            // 
            // splitContainerParameters
            // 
            this.splitContainerParameters.CollapsePanel = DevExpress.XtraEditors.SplitCollapsePanel.Panel2;
            this.splitContainerParameters.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerParameters.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
            this.splitContainerParameters.Horizontal = false;
            this.splitContainerParameters.Location = new System.Drawing.Point(2, 37);
            this.splitContainerParameters.Name = "splitContainerParameters";
            // 
            // splitContainerParameters.Panel1
            // 
            this.splitContainerParameters.Panel1.Controls.Add(this.gridParameter);
            this.splitContainerParameters.Panel1.Text = "Panel1";
            // 
            // splitContainerParameters.Panel2
            // 
            this.splitContainerParameters.Panel2.Controls.Add(this.rtfParameterNotes);
            this.splitContainerParameters.Panel2.Text = "Panel2";
            this.splitContainerParameters.Size = new System.Drawing.Size(443, 390);
            this.splitContainerParameters.SplitterPosition = 160;
            this.splitContainerParameters.TabIndex = 11;
            // 
            // gridParameter
            // 
            this.gridParameter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridParameter.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gridParameter.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gridParameter.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridParameter.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gridParameter.EmbeddedNavigator.Buttons.First.Visible = false;
            this.gridParameter.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.gridParameter.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.gridParameter.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.gridParameter.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.gridParameter.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.gridParameter.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.gridParameter.EmbeddedNavigator.TextStringFormat = "Parameter {0} of {1}";
            this.gridParameter.Location = new System.Drawing.Point(0, 0);
            this.gridParameter.MainView = this.gridParameterView;
            this.gridParameter.Name = "gridParameter";
            this.gridParameter.Size = new System.Drawing.Size(443, 220);
            this.gridParameter.TabIndex = 10;
            this.gridParameter.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridParameterView});
            // 
            // gridParameterView
            // 
            this.gridParameterView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colParamName,
            this.colParamDisplayName});
            this.gridParameterView.GridControl = this.gridParameter;
            this.gridParameterView.Name = "gridParameterView";
            this.gridParameterView.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.Click;
            this.gridParameterView.OptionsView.ShowGroupExpandCollapseButtons = false;
            this.gridParameterView.OptionsView.ShowGroupPanel = false;
            this.gridParameterView.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gridParameterView_ValidateRow);
            // 
            // colParamName
            // 
            this.colParamName.Caption = "Name";
            this.colParamName.FieldName = "Name";
            this.colParamName.Name = "colParamName";
            this.colParamName.OptionsColumn.AllowEdit = false;
            this.colParamName.OptionsColumn.AllowFocus = false;
            this.colParamName.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colParamName.OptionsFilter.AllowAutoFilter = false;
            this.colParamName.OptionsFilter.AllowFilter = false;
            this.colParamName.Visible = true;
            this.colParamName.VisibleIndex = 0;
            this.colParamName.Width = 211;
            // 
            // colParamDisplayName
            // 
            this.colParamDisplayName.Caption = "Display Name";
            this.colParamDisplayName.FieldName = "DisplayName";
            this.colParamDisplayName.Name = "colParamDisplayName";
            this.colParamDisplayName.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colParamDisplayName.OptionsFilter.AllowAutoFilter = false;
            this.colParamDisplayName.OptionsFilter.AllowFilter = false;
            this.colParamDisplayName.Visible = true;
            this.colParamDisplayName.VisibleIndex = 1;
            this.colParamDisplayName.Width = 228;
            // 
            // rtfParameterNotes
            // 
            this.rtfParameterNotes.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Simple;
            this.rtfParameterNotes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rtfParameterNotes.LayoutUnit = DevExpress.XtraRichEdit.DocumentLayoutUnit.Pixel;
            this.rtfParameterNotes.Location = new System.Drawing.Point(0, 0);
            this.rtfParameterNotes.Name = "rtfParameterNotes";
            this.rtfParameterNotes.Options.HorizontalRuler.Visibility = DevExpress.XtraRichEdit.RichEditRulerVisibility.Hidden;
            this.rtfParameterNotes.Options.VerticalRuler.Visibility = DevExpress.XtraRichEdit.RichEditRulerVisibility.Hidden;
            this.rtfParameterNotes.ReadOnly = true;
            this.rtfParameterNotes.Size = new System.Drawing.Size(443, 160);
            this.rtfParameterNotes.TabIndex = 10;
            this.rtfParameterNotes.Validating += new System.ComponentModel.CancelEventHandler(this.rtfQueryDefinitionNotes_Validating);
            // 
            // groupQueryResults
            // 
            this.groupQueryResults.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupQueryResults.AppearanceCaption.Options.UseFont = true;
            this.groupQueryResults.Controls.Add(this.splitContainer_Bottom);
            buttonImageOptions13.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("buttonImageOptions13.SvgImage")));
            buttonImageOptions14.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("buttonImageOptions14.SvgImage")));
            buttonImageOptions15.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("buttonImageOptions15.SvgImage")));
            buttonImageOptions16.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("buttonImageOptions16.SvgImage")));
            buttonImageOptions19.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("buttonImageOptions19.SvgImage")));
            this.groupQueryResults.CustomHeaderButtons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("", false, buttonImageOptions13, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "Export to PDF file", -1, false, null, true, false, true, "pdf", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("", true, buttonImageOptions14, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "Export to text file", -1, false, null, true, false, true, "txt", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("", false, buttonImageOptions15, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "Export to comma delimited file", -1, false, null, true, false, true, "csv", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("", false, buttonImageOptions16, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "Export to Excel document", -1, false, null, true, false, true, "xlsx", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("", true, buttonImageOptions17, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, false, null, true, false, true, "ignore", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("     ", true, buttonImageOptions18, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, false, null, true, false, true, "ignore", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("", false, buttonImageOptions19, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "Execute query", -1, false, null, true, false, true, "execute", -1)});
            this.groupQueryResults.CustomHeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.BeforeText;
            this.groupQueryResults.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupQueryResults.Location = new System.Drawing.Point(0, 0);
            this.groupQueryResults.Name = "groupQueryResults";
            this.groupQueryResults.Size = new System.Drawing.Size(1576, 389);
            this.groupQueryResults.TabIndex = 12;
            this.groupQueryResults.Text = "Query Results";
            this.groupQueryResults.CustomButtonClick += new DevExpress.XtraBars.Docking2010.BaseButtonEventHandler(this.groupQueryResults_CustomButtonClick);
            // 
            // splitContainer_Bottom
            // 
            this.splitContainer_Bottom.CollapsePanel = DevExpress.XtraEditors.SplitCollapsePanel.Panel1;
            this.splitContainer_Bottom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer_Bottom.Location = new System.Drawing.Point(2, 37);
            this.splitContainer_Bottom.Name = "splitContainer_Bottom";
            // 
            // splitContainer_Bottom.Panel1
            // 
            this.splitContainer_Bottom.Panel1.Controls.Add(this.ctrlParameterGrid);
            this.splitContainer_Bottom.Panel1.Text = "Panel1";
            // 
            // splitContainer_Bottom.Panel2
            // 
            this.splitContainer_Bottom.Panel2.Controls.Add(this.gridControl);
            this.splitContainer_Bottom.Panel2.Text = "Panel2";
            this.splitContainer_Bottom.Size = new System.Drawing.Size(1572, 350);
            this.splitContainer_Bottom.SplitterPosition = 264;
            this.splitContainer_Bottom.TabIndex = 11;
            // 
            // ctrlParameterGrid
            // 
            this.ctrlParameterGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlParameterGrid.Location = new System.Drawing.Point(0, 0);
            this.ctrlParameterGrid.Name = "ctrlParameterGrid";
            this.ctrlParameterGrid.Size = new System.Drawing.Size(264, 350);
            this.ctrlParameterGrid.TabIndex = 0;
            // 
            // toolTipController
            // 
            this.toolTipController.AllowHtmlText = true;
            this.toolTipController.HyperlinkClick += new DevExpress.Utils.HyperlinkClickEventHandler(this.toolTipController_HyperlinkClick);
            // 
            // frmQueryDefinition
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1576, 828);
            this.Controls.Add(this.splitContainerMain);
            this.Name = "frmQueryDefinition";
            this.Text = "Query Definition";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmQueryDefinition_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmQueryDefinition_FormClosed);
            this.Shown += new System.EventHandler(this.frmQueryDefinition_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.gridQueryDefinition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collQueryDefinition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridQueryDefinitionView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_Module)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewSystemModule)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_Function)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit2View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRichTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collTableDefinition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_FunctionDELETE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.splitContainerMain.Panel1.ResumeLayout(false);
            this.splitContainerMain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerMain)).EndInit();
            this.splitContainerMain.ResumeLayout(false);
            this.splitContainerTop.Panel1.ResumeLayout(false);
            this.splitContainerTop.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerTop)).EndInit();
            this.splitContainerTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupQueryGroup)).EndInit();
            this.groupQueryGroup.ResumeLayout(false);
            this.splitContainerQueryDefinition.Panel1.ResumeLayout(false);
            this.splitContainerQueryDefinition.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerQueryDefinition)).EndInit();
            this.splitContainerQueryDefinition.ResumeLayout(false);
            this.splitContainerTopRight.Panel1.ResumeLayout(false);
            this.splitContainerTopRight.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerTopRight)).EndInit();
            this.splitContainerTopRight.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupQuery)).EndInit();
            this.groupQuery.ResumeLayout(false);
            this.splitContainerQuery.Panel1.ResumeLayout(false);
            this.splitContainerQuery.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerQuery)).EndInit();
            this.splitContainerQuery.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridQuery)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridQueryView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupParameter)).EndInit();
            this.groupParameter.ResumeLayout(false);
            this.splitContainerParameters.Panel1.ResumeLayout(false);
            this.splitContainerParameters.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerParameters)).EndInit();
            this.splitContainerParameters.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridParameter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridParameterView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupQueryResults)).EndInit();
            this.groupQueryResults.ResumeLayout(false);
            this.splitContainer_Bottom.Panel1.ResumeLayout(false);
            this.splitContainer_Bottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer_Bottom)).EndInit();
            this.splitContainer_Bottom.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridQueryDefinition;
        private DevExpress.XtraGrid.Views.Grid.GridView gridQueryDefinitionView;
        private DevExpress.Xpo.XPCollection collQueryDefinition;
        private DevExpress.XtraGrid.Columns.GridColumn colQuery_Name;
        private DevExpress.Xpo.XPCollection collTableDefinition;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEdit1;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lookUpEdit_Module;
        private DevExpress.XtraGrid.Columns.GridColumn colQuery_Module;
        private DevExpress.Xpo.UnitOfWork unitOfWork;
        private System.Windows.Forms.OpenFileDialog openFileDialog;
        private DevExpress.Xpo.XPView viewSystemModule;
        private DevExpress.XtraGrid.Columns.GridColumn colQuery_Function;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lookUpEdit_FunctionDELETE;
        private System.Windows.Forms.SaveFileDialog saveFileDialog;
        private DevExpress.XtraGrid.Columns.GridColumn colQuery_Description;
        private DevExpress.DataAccess.Sql.SqlDataSource sqlDataSource;
        private DevExpress.XtraGrid.GridControl gridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerMain;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerTop;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerTopRight;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit gridLookUpEdit_Function;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit2View;
        private DevExpress.XtraGrid.Columns.GridColumn colGUID;
        private DevExpress.XtraGrid.Columns.GridColumn colRevision;
        private DevExpress.XtraGrid.Columns.GridColumn colCreatedBy;
        private DevExpress.XtraGrid.Columns.GridColumn colCreatedOn;
        private DevExpress.XtraGrid.Columns.GridColumn colModifiedBy;
        private DevExpress.XtraGrid.Columns.GridColumn colLastChangeDate;
        private DevExpress.XtraGrid.GridControl gridQuery;
        private DevExpress.XtraGrid.Views.Grid.GridView gridQueryView;
        private DevExpress.XtraEditors.Repository.RepositoryItemRichTextEdit repositoryItemRichTextEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit repositoryItemPopupContainerEdit1;
        private DevExpress.XtraRichEdit.RichEditControl rtfQueryDefinitionNotes;
        private DevExpress.XtraRichEdit.RichEditControl rtfQueryNotes;
        private DevExpress.Utils.ToolTipController toolTipController;
        private DevExpress.XtraGrid.Columns.GridColumn colQueryGUID;
        private DevExpress.XtraGrid.Columns.GridColumn colQueryName;
        private DevExpress.XtraGrid.GridControl gridParameter;
        private DevExpress.XtraGrid.Views.Grid.GridView gridParameterView;
        private DevExpress.XtraGrid.Columns.GridColumn colParamName;
        private DevExpress.XtraGrid.Columns.GridColumn colParamDisplayName;
        private DevExpress.XtraRichEdit.RichEditControl rtfParameterNotes;
        private DevExpress.XtraEditors.SplitContainerControl splitContainer_Bottom;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerQueryDefinition;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerQuery;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerParameters;
        private DevExpress.XtraGrid.Columns.GridColumn colQuery_GridSource;
        private DevExpress.XtraGrid.Columns.GridColumn colQuery_DashboardSource;
        private DevExpress.XtraEditors.GroupControl groupQueryGroup;
        private DevExpress.XtraEditors.GroupControl groupQuery;
        private ucParameterGrid ctrlParameterGrid;
        private DevExpress.XtraEditors.GroupControl groupQueryResults;
        private DevExpress.XtraEditors.GroupControl groupParameter;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit checkEdit;
    }
}
