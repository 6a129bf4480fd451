namespace AMS
{
    partial class frmServiceDatabaseMapping
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmServiceDatabaseMapping));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions1 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions2 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions3 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions4 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions5 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions6 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions7 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions8 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions9 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem5 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem5 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions10 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.Utils.SuperToolTip superToolTip6 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem6 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem6 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions11 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.Utils.SuperToolTip superToolTip7 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem7 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem7 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions12 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions13 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.Utils.SuperToolTip superToolTip8 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem8 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem8 = new DevExpress.Utils.ToolTipItem();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridServiceMapper = new DevExpress.XtraGrid.GridControl();
            this.collServiceDataMapping = new DevExpress.Xpo.XPCollection(this.components);
            this.gridServiceMapper_View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colRank = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSystemDataTable = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lookUpEdit_SystemDataTable = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.viewSystemDataTable = new DevExpress.Xpo.XPView(this.components);
            this.lookUpEdit_SystemDataTable_View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDataTableName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataTableDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRESTService = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lookUpEditRESTService = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.viewService = new DevExpress.Xpo.XPView(this.components);
            this.lookUpEditRESTService_View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCallOrder = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colServiceName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colServiceDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataGroupNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.memoDescription = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMetadata = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExecutedOn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExecutedBy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.chkIsValidated = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.lookUpEdit_Server = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.lookUpEditServer_View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colServerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colServerDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rtfServerDescription = new DevExpress.XtraEditors.Repository.RepositoryItemRichTextEdit();
            this.colServerIsVerified = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rtfDescription = new DevExpress.XtraEditors.Repository.RepositoryItemRichTextEdit();
            this.txtServerName = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.groupControl = new DevExpress.XtraEditors.GroupControl();
            this.lookupServer = new DevExpress.XtraEditors.GridLookUpEdit();
            this.viewServer = new DevExpress.Xpo.XPView(this.components);
            this.gridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colName1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription2 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridServiceMapper)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collServiceDataMapping)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridServiceMapper_View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_SystemDataTable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewSystemDataTable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_SystemDataTable_View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditRESTService)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewService)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditRESTService_View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsValidated)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_Server)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditServer_View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rtfServerDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rtfDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtServerName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl)).BeginInit();
            this.groupControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookupServer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewServer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).BeginInit();
            this.SuspendLayout();
            // 
            // gridView1
            // 
            this.gridView1.ChildGridLevelName = "Child level OSY";
            this.gridView1.GridControl = this.gridServiceMapper;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowDetailButtons = false;
            // 
            // gridServiceMapper
            // 
            this.gridServiceMapper.DataSource = this.collServiceDataMapping;
            this.gridServiceMapper.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridServiceMapper.EmbeddedNavigator.Buttons.First.Visible = false;
            this.gridServiceMapper.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.gridServiceMapper.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.gridServiceMapper.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.gridServiceMapper.EmbeddedNavigator.TextStringFormat = "Mapping {0} of {1}";
            this.gridServiceMapper.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.gridServiceMapper_EmbeddedNavigator_ButtonClick);
            this.gridServiceMapper.Location = new System.Drawing.Point(2, 37);
            this.gridServiceMapper.MainView = this.gridServiceMapper_View;
            this.gridServiceMapper.Name = "gridServiceMapper";
            this.gridServiceMapper.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.chkIsValidated,
            this.lookUpEdit_Server,
            this.rtfDescription,
            this.txtServerName,
            this.lookUpEdit_SystemDataTable,
            this.lookUpEditRESTService,
            this.memoDescription});
            this.gridServiceMapper.Size = new System.Drawing.Size(1407, 433);
            this.gridServiceMapper.TabIndex = 0;
            this.gridServiceMapper.UseEmbeddedNavigator = true;
            this.gridServiceMapper.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridServiceMapper_View,
            this.gridView1});
            // 
            // collServiceDataMapping
            // 
            this.collServiceDataMapping.DeleteObjectOnRemove = true;
            this.collServiceDataMapping.DisplayableProperties = resources.GetString("collServiceDataMapping.DisplayableProperties");
            this.collServiceDataMapping.ObjectType = typeof(AMS.DAL.ServiceDatabaseMapping);
            this.collServiceDataMapping.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.collServiceDataMapping_ListChanged);
            // 
            // gridServiceMapper_View
            // 
            this.gridServiceMapper_View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colRank,
            this.colSystemDataTable,
            this.colRESTService,
            this.colDataGroupNumber,
            this.colName,
            this.colDescription,
            this.colID,
            this.colMetadata,
            this.colExecutedOn,
            this.colExecutedBy});
            this.gridServiceMapper_View.GridControl = this.gridServiceMapper;
            this.gridServiceMapper_View.Name = "gridServiceMapper_View";
            this.gridServiceMapper_View.OptionsBehavior.EditingMode = DevExpress.XtraGrid.Views.Grid.GridEditingMode.EditFormInplaceHideCurrentRow;
            this.gridServiceMapper_View.OptionsEditForm.EditFormColumnCount = 4;
            this.gridServiceMapper_View.OptionsSelection.MultiSelect = true;
            this.gridServiceMapper_View.OptionsView.RowAutoHeight = true;
            this.gridServiceMapper_View.OptionsView.ShowDetailButtons = false;
            this.gridServiceMapper_View.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colRank, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gridServiceMapper_View.SelectionChanged += new DevExpress.Data.SelectionChangedEventHandler(this.gridServiceMapper_View_SelectionChanged);
            this.gridServiceMapper_View.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gridRestService_View_InitNewRow);
            this.gridServiceMapper_View.FocusedRowObjectChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowObjectChangedEventHandler(this.gridServiceMapper_View_FocusedRowObjectChanged);
            this.gridServiceMapper_View.RowDeleted += new DevExpress.Data.RowDeletedEventHandler(this.gridServiceMapper_View_RowDeleted);
            this.gridServiceMapper_View.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gridRestService_View_ValidateRow);
            // 
            // colRank
            // 
            this.colRank.AppearanceHeader.Options.UseTextOptions = true;
            this.colRank.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colRank.Caption = "Order";
            this.colRank.FieldName = "Rank";
            this.colRank.MaxWidth = 60;
            this.colRank.MinWidth = 60;
            this.colRank.Name = "colRank";
            this.colRank.OptionsColumn.FixedWidth = true;
            this.colRank.OptionsFilter.AllowAutoFilter = false;
            this.colRank.OptionsFilter.AllowFilter = false;
            this.colRank.Visible = true;
            this.colRank.VisibleIndex = 0;
            this.colRank.Width = 60;
            // 
            // colSystemDataTable
            // 
            this.colSystemDataTable.AppearanceCell.Options.UseTextOptions = true;
            this.colSystemDataTable.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colSystemDataTable.Caption = "System Table";
            this.colSystemDataTable.ColumnEdit = this.lookUpEdit_SystemDataTable;
            this.colSystemDataTable.FieldName = "SystemDataTable_ID!Key";
            this.colSystemDataTable.MinWidth = 150;
            this.colSystemDataTable.Name = "colSystemDataTable";
            this.colSystemDataTable.OptionsColumn.FixedWidth = true;
            this.colSystemDataTable.OptionsEditForm.ColumnSpan = 4;
            this.colSystemDataTable.OptionsEditForm.StartNewRow = true;
            this.colSystemDataTable.OptionsEditForm.UseEditorColRowSpan = false;
            this.colSystemDataTable.OptionsFilter.AllowAutoFilter = false;
            this.colSystemDataTable.OptionsFilter.AllowFilter = false;
            this.colSystemDataTable.Visible = true;
            this.colSystemDataTable.VisibleIndex = 1;
            this.colSystemDataTable.Width = 150;
            // 
            // lookUpEdit_SystemDataTable
            // 
            this.lookUpEdit_SystemDataTable.AutoHeight = false;
            this.lookUpEdit_SystemDataTable.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit_SystemDataTable.DataSource = this.viewSystemDataTable;
            this.lookUpEdit_SystemDataTable.DisplayMember = "Name";
            this.lookUpEdit_SystemDataTable.Name = "lookUpEdit_SystemDataTable";
            this.lookUpEdit_SystemDataTable.NullText = "[No table defined]";
            this.lookUpEdit_SystemDataTable.PopupFormMinSize = new System.Drawing.Size(610, 0);
            this.lookUpEdit_SystemDataTable.PopupView = this.lookUpEdit_SystemDataTable_View;
            this.lookUpEdit_SystemDataTable.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.lookUpEdit_SystemDataTable.ValueMember = "ID";
            // 
            // viewSystemDataTable
            // 
            this.viewSystemDataTable.ObjectType = typeof(AMS.DAL.SystemDataTable);
            this.viewSystemDataTable.Properties.AddRange(new DevExpress.Xpo.ViewProperty[] {
            new DevExpress.Xpo.ViewProperty("ID", DevExpress.Xpo.SortDirection.None, "[ID]", false, true),
            new DevExpress.Xpo.ViewProperty("SystemModule_ID", DevExpress.Xpo.SortDirection.None, "[SystemModule_ID]", false, true),
            new DevExpress.Xpo.ViewProperty("Name", DevExpress.Xpo.SortDirection.Ascending, "[Name]", false, true),
            new DevExpress.Xpo.ViewProperty("Description", DevExpress.Xpo.SortDirection.None, "[Description]", false, true),
            new DevExpress.Xpo.ViewProperty("Notes", DevExpress.Xpo.SortDirection.None, "[Notes]", false, true),
            new DevExpress.Xpo.ViewProperty("Properties", DevExpress.Xpo.SortDirection.None, "[Properties]", false, true),
            new DevExpress.Xpo.ViewProperty("CreatedBy", DevExpress.Xpo.SortDirection.None, "[CreatedBy]", false, true),
            new DevExpress.Xpo.ViewProperty("CreatedOn", DevExpress.Xpo.SortDirection.None, "[CreatedOn]", false, true),
            new DevExpress.Xpo.ViewProperty("ModifiedBy", DevExpress.Xpo.SortDirection.None, "[ModifiedBy]", false, true),
            new DevExpress.Xpo.ViewProperty("LastChangeDate", DevExpress.Xpo.SortDirection.None, "[LastChangeDate]", false, true),
            new DevExpress.Xpo.ViewProperty("Version", DevExpress.Xpo.SortDirection.None, "[Version]", false, true),
            new DevExpress.Xpo.ViewProperty("Revision", DevExpress.Xpo.SortDirection.None, "[Revision]", false, true),
            new DevExpress.Xpo.ViewProperty("OptimisticLockField", DevExpress.Xpo.SortDirection.None, "[OptimisticLockField]", false, true)});
            // 
            // lookUpEdit_SystemDataTable_View
            // 
            this.lookUpEdit_SystemDataTable_View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDataTableName,
            this.colDataTableDescription});
            this.lookUpEdit_SystemDataTable_View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.lookUpEdit_SystemDataTable_View.Name = "lookUpEdit_SystemDataTable_View";
            this.lookUpEdit_SystemDataTable_View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.lookUpEdit_SystemDataTable_View.OptionsView.ShowGroupPanel = false;
            // 
            // colDataTableName
            // 
            this.colDataTableName.Caption = "Table";
            this.colDataTableName.FieldName = "Name";
            this.colDataTableName.MinWidth = 150;
            this.colDataTableName.Name = "colDataTableName";
            this.colDataTableName.OptionsColumn.FixedWidth = true;
            this.colDataTableName.OptionsFilter.AllowAutoFilter = false;
            this.colDataTableName.OptionsFilter.AllowFilter = false;
            this.colDataTableName.Visible = true;
            this.colDataTableName.VisibleIndex = 0;
            this.colDataTableName.Width = 150;
            // 
            // colDataTableDescription
            // 
            this.colDataTableDescription.Caption = "Description";
            this.colDataTableDescription.FieldName = "Description";
            this.colDataTableDescription.MinWidth = 400;
            this.colDataTableDescription.Name = "colDataTableDescription";
            this.colDataTableDescription.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colDataTableDescription.Visible = true;
            this.colDataTableDescription.VisibleIndex = 1;
            this.colDataTableDescription.Width = 400;
            // 
            // colRESTService
            // 
            this.colRESTService.AppearanceCell.Options.UseTextOptions = true;
            this.colRESTService.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colRESTService.Caption = "Service Name";
            this.colRESTService.ColumnEdit = this.lookUpEditRESTService;
            this.colRESTService.FieldName = "RESTService_ID!Key";
            this.colRESTService.MinWidth = 250;
            this.colRESTService.Name = "colRESTService";
            this.colRESTService.OptionsColumn.FixedWidth = true;
            this.colRESTService.OptionsEditForm.ColumnSpan = 4;
            this.colRESTService.OptionsEditForm.StartNewRow = true;
            this.colRESTService.OptionsEditForm.UseEditorColRowSpan = false;
            this.colRESTService.OptionsFilter.AllowAutoFilter = false;
            this.colRESTService.OptionsFilter.AllowFilter = false;
            this.colRESTService.Visible = true;
            this.colRESTService.VisibleIndex = 2;
            this.colRESTService.Width = 250;
            // 
            // lookUpEditRESTService
            // 
            this.lookUpEditRESTService.AutoHeight = false;
            this.lookUpEditRESTService.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditRESTService.DataSource = this.viewService;
            this.lookUpEditRESTService.DisplayMember = "Name";
            this.lookUpEditRESTService.Name = "lookUpEditRESTService";
            this.lookUpEditRESTService.NullText = "[No Service Defined]";
            this.lookUpEditRESTService.PopupFormMinSize = new System.Drawing.Size(750, 0);
            this.lookUpEditRESTService.PopupView = this.lookUpEditRESTService_View;
            this.lookUpEditRESTService.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.lookUpEditRESTService.ValueMember = "ID";
            // 
            // viewService
            // 
            this.viewService.ObjectType = typeof(AMS.DAL.RESTService);
            this.viewService.Properties.AddRange(new DevExpress.Xpo.ViewProperty[] {
            new DevExpress.Xpo.ViewProperty("ID", DevExpress.Xpo.SortDirection.None, "[ID]", false, true),
            new DevExpress.Xpo.ViewProperty("NumberOfDataGroups", DevExpress.Xpo.SortDirection.None, "[NumberOfDataGroups]", false, true),
            new DevExpress.Xpo.ViewProperty("CallOrder", DevExpress.Xpo.SortDirection.None, "[CallOrder]", false, true),
            new DevExpress.Xpo.ViewProperty("RESTServer_ID", DevExpress.Xpo.SortDirection.None, "[RESTServer_ID]", false, true),
            new DevExpress.Xpo.ViewProperty("UUID", DevExpress.Xpo.SortDirection.None, "[UUID]", false, true),
            new DevExpress.Xpo.ViewProperty("Name", DevExpress.Xpo.SortDirection.Ascending, "[Name]", false, true),
            new DevExpress.Xpo.ViewProperty("Description", DevExpress.Xpo.SortDirection.None, "[Description]", false, true),
            new DevExpress.Xpo.ViewProperty("Notes", DevExpress.Xpo.SortDirection.None, "[Notes]", false, true),
            new DevExpress.Xpo.ViewProperty("Properties", DevExpress.Xpo.SortDirection.None, "[Properties]", false, true),
            new DevExpress.Xpo.ViewProperty("ValidatedBy", DevExpress.Xpo.SortDirection.None, "[ValidatedBy]", false, true),
            new DevExpress.Xpo.ViewProperty("ValidatedOn", DevExpress.Xpo.SortDirection.None, "[ValidatedOn]", false, true),
            new DevExpress.Xpo.ViewProperty("CalledBy", DevExpress.Xpo.SortDirection.None, "[CalledBy]", false, true),
            new DevExpress.Xpo.ViewProperty("CalledOn", DevExpress.Xpo.SortDirection.None, "[CalledOn]", false, true),
            new DevExpress.Xpo.ViewProperty("CreatedBy", DevExpress.Xpo.SortDirection.None, "[CreatedBy]", false, true),
            new DevExpress.Xpo.ViewProperty("CreatedOn", DevExpress.Xpo.SortDirection.None, "[CreatedOn]", false, true),
            new DevExpress.Xpo.ViewProperty("ModifiedBy", DevExpress.Xpo.SortDirection.None, "[ModifiedBy]", false, true),
            new DevExpress.Xpo.ViewProperty("LastChangeDate", DevExpress.Xpo.SortDirection.None, "[LastChangeDate]", false, true),
            new DevExpress.Xpo.ViewProperty("Version", DevExpress.Xpo.SortDirection.None, "[Version]", false, true),
            new DevExpress.Xpo.ViewProperty("Revision", DevExpress.Xpo.SortDirection.None, "[Revision]", false, true),
            new DevExpress.Xpo.ViewProperty("OptimisticLockField", DevExpress.Xpo.SortDirection.None, "[OptimisticLockField]", false, true)});
            // 
            // lookUpEditRESTService_View
            // 
            this.lookUpEditRESTService_View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCallOrder,
            this.colServiceName,
            this.colServiceDescription});
            this.lookUpEditRESTService_View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.lookUpEditRESTService_View.Name = "lookUpEditRESTService_View";
            this.lookUpEditRESTService_View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.lookUpEditRESTService_View.OptionsView.ShowGroupPanel = false;
            this.lookUpEditRESTService_View.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colCallOrder, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colCallOrder
            // 
            this.colCallOrder.Caption = "Call #";
            this.colCallOrder.FieldName = "CallOrder";
            this.colCallOrder.MaxWidth = 50;
            this.colCallOrder.MinWidth = 50;
            this.colCallOrder.Name = "colCallOrder";
            this.colCallOrder.Visible = true;
            this.colCallOrder.VisibleIndex = 0;
            this.colCallOrder.Width = 50;
            // 
            // colServiceName
            // 
            this.colServiceName.Caption = "Name";
            this.colServiceName.FieldName = "Name";
            this.colServiceName.MinWidth = 250;
            this.colServiceName.Name = "colServiceName";
            this.colServiceName.OptionsColumn.FixedWidth = true;
            this.colServiceName.OptionsFilter.AllowAutoFilter = false;
            this.colServiceName.OptionsFilter.AllowFilter = false;
            this.colServiceName.Visible = true;
            this.colServiceName.VisibleIndex = 1;
            this.colServiceName.Width = 250;
            // 
            // colServiceDescription
            // 
            this.colServiceDescription.FieldName = "Description";
            this.colServiceDescription.MinWidth = 400;
            this.colServiceDescription.Name = "colServiceDescription";
            this.colServiceDescription.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colServiceDescription.OptionsFilter.AllowAutoFilter = false;
            this.colServiceDescription.OptionsFilter.AllowFilter = false;
            this.colServiceDescription.Visible = true;
            this.colServiceDescription.VisibleIndex = 2;
            this.colServiceDescription.Width = 400;
            // 
            // colDataGroupNumber
            // 
            this.colDataGroupNumber.AppearanceCell.Options.UseTextOptions = true;
            this.colDataGroupNumber.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDataGroupNumber.AppearanceHeader.Options.UseTextOptions = true;
            this.colDataGroupNumber.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDataGroupNumber.Caption = "Grp #";
            this.colDataGroupNumber.FieldName = "DataGroupNumber";
            this.colDataGroupNumber.MaxWidth = 40;
            this.colDataGroupNumber.MinWidth = 40;
            this.colDataGroupNumber.Name = "colDataGroupNumber";
            this.colDataGroupNumber.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colDataGroupNumber.OptionsEditForm.Caption = "Group #";
            this.colDataGroupNumber.OptionsEditForm.StartNewRow = true;
            this.colDataGroupNumber.OptionsFilter.AllowAutoFilter = false;
            this.colDataGroupNumber.OptionsFilter.AllowFilter = false;
            this.colDataGroupNumber.Visible = true;
            this.colDataGroupNumber.VisibleIndex = 3;
            this.colDataGroupNumber.Width = 40;
            // 
            // colName
            // 
            this.colName.AppearanceCell.Options.UseTextOptions = true;
            this.colName.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colName.Caption = "Mapping Name";
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.OptionsColumn.FixedWidth = true;
            this.colName.OptionsEditForm.ColumnSpan = 4;
            this.colName.OptionsEditForm.StartNewRow = true;
            this.colName.OptionsEditForm.UseEditorColRowSpan = false;
            this.colName.OptionsFilter.AllowAutoFilter = false;
            this.colName.OptionsFilter.AllowFilter = false;
            this.colName.Visible = true;
            this.colName.VisibleIndex = 4;
            this.colName.Width = 312;
            // 
            // colDescription
            // 
            this.colDescription.ColumnEdit = this.memoDescription;
            this.colDescription.FieldName = "Description";
            this.colDescription.Name = "colDescription";
            this.colDescription.OptionsEditForm.ColumnSpan = 4;
            this.colDescription.OptionsEditForm.RowSpan = 5;
            this.colDescription.OptionsEditForm.UseEditorColRowSpan = false;
            this.colDescription.OptionsFilter.AllowAutoFilter = false;
            this.colDescription.OptionsFilter.AllowFilter = false;
            this.colDescription.Visible = true;
            this.colDescription.VisibleIndex = 5;
            this.colDescription.Width = 329;
            // 
            // memoDescription
            // 
            this.memoDescription.Name = "memoDescription";
            this.memoDescription.ScrollBars = System.Windows.Forms.ScrollBars.None;
            // 
            // colID
            // 
            this.colID.FieldName = "ID";
            this.colID.Name = "colID";
            this.colID.OptionsFilter.AllowAutoFilter = false;
            this.colID.OptionsFilter.AllowFilter = false;
            // 
            // colMetadata
            // 
            this.colMetadata.FieldName = "Metadata";
            this.colMetadata.Name = "colMetadata";
            this.colMetadata.OptionsFilter.AllowAutoFilter = false;
            this.colMetadata.OptionsFilter.AllowFilter = false;
            // 
            // colExecutedOn
            // 
            this.colExecutedOn.AppearanceHeader.Options.UseTextOptions = true;
            this.colExecutedOn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colExecutedOn.Caption = "Processed On";
            this.colExecutedOn.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.colExecutedOn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colExecutedOn.FieldName = "ExecutedOn";
            this.colExecutedOn.MaxWidth = 100;
            this.colExecutedOn.MinWidth = 100;
            this.colExecutedOn.Name = "colExecutedOn";
            this.colExecutedOn.OptionsColumn.AllowEdit = false;
            this.colExecutedOn.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colExecutedOn.OptionsColumn.ReadOnly = true;
            this.colExecutedOn.OptionsEditForm.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.colExecutedOn.OptionsFilter.AllowAutoFilter = false;
            this.colExecutedOn.OptionsFilter.AllowFilter = false;
            this.colExecutedOn.Visible = true;
            this.colExecutedOn.VisibleIndex = 6;
            this.colExecutedOn.Width = 100;
            // 
            // colExecutedBy
            // 
            this.colExecutedBy.Caption = "By";
            this.colExecutedBy.FieldName = "ExecutedBy";
            this.colExecutedBy.MaxWidth = 130;
            this.colExecutedBy.MinWidth = 130;
            this.colExecutedBy.Name = "colExecutedBy";
            this.colExecutedBy.OptionsColumn.AllowEdit = false;
            this.colExecutedBy.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colExecutedBy.OptionsColumn.ReadOnly = true;
            this.colExecutedBy.OptionsEditForm.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.colExecutedBy.OptionsFilter.AllowAutoFilter = false;
            this.colExecutedBy.OptionsFilter.AllowFilter = false;
            this.colExecutedBy.Visible = true;
            this.colExecutedBy.VisibleIndex = 7;
            this.colExecutedBy.Width = 130;
            // 
            // chkIsValidated
            // 
            this.chkIsValidated.AutoHeight = false;
            this.chkIsValidated.Name = "chkIsValidated";
            this.chkIsValidated.ValueChecked = 'Y';
            this.chkIsValidated.ValueUnchecked = 'N';
            // 
            // lookUpEdit_Server
            // 
            this.lookUpEdit_Server.AutoHeight = false;
            this.lookUpEdit_Server.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit_Server.DataSource = this.viewService;
            this.lookUpEdit_Server.DisplayMember = "Name";
            this.lookUpEdit_Server.Name = "lookUpEdit_Server";
            this.lookUpEdit_Server.PopupFormMinSize = new System.Drawing.Size(500, 0);
            this.lookUpEdit_Server.PopupFormSize = new System.Drawing.Size(600, 0);
            this.lookUpEdit_Server.PopupView = this.lookUpEditServer_View;
            this.lookUpEdit_Server.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rtfServerDescription});
            this.lookUpEdit_Server.ValueMember = "ID";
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
            this.colServerName.Caption = "Name";
            this.colServerName.FieldName = "Name";
            this.colServerName.MaxWidth = 200;
            this.colServerName.MinWidth = 150;
            this.colServerName.Name = "colServerName";
            this.colServerName.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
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
            this.colServerDescription.MaxWidth = 200;
            this.colServerDescription.MinWidth = 150;
            this.colServerDescription.Name = "colServerDescription";
            this.colServerDescription.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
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
            this.colServerIsVerified.Caption = "Is Verified";
            this.colServerIsVerified.FieldName = "IsVerified";
            this.colServerIsVerified.MaxWidth = 50;
            this.colServerIsVerified.MinWidth = 50;
            this.colServerIsVerified.Name = "colServerIsVerified";
            this.colServerIsVerified.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colServerIsVerified.OptionsFilter.AllowAutoFilter = false;
            this.colServerIsVerified.OptionsFilter.AllowFilter = false;
            this.colServerIsVerified.Visible = true;
            this.colServerIsVerified.VisibleIndex = 2;
            this.colServerIsVerified.Width = 50;
            // 
            // rtfDescription
            // 
            this.rtfDescription.DocumentFormat = DevExpress.XtraRichEdit.DocumentFormat.Html;
            this.rtfDescription.Name = "rtfDescription";
            this.rtfDescription.ShowCaretInReadOnly = false;
            // 
            // txtServerName
            // 
            this.txtServerName.AutoHeight = false;
            this.txtServerName.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "Select layer", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.txtServerName.Name = "txtServerName";
            // 
            // groupControl
            // 
            this.groupControl.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupControl.AppearanceCaption.Options.UseFont = true;
            this.groupControl.Controls.Add(this.lookupServer);
            this.groupControl.Controls.Add(this.gridServiceMapper);
            buttonImageOptions1.SvgImage = global::AMS.Properties.Resources.No_image;
            buttonImageOptions1.SvgImageSize = new System.Drawing.Size(32, 32);
            buttonImageOptions2.SvgImage = global::AMS.Properties.Resources.DocumentEdit___edit;
            buttonImageOptions2.SvgImageSize = new System.Drawing.Size(32, 32);
            toolTipTitleItem1.Appearance.Options.UseTextOptions = true;
            toolTipTitleItem1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            toolTipTitleItem1.ImageOptions.SvgImage = global::AMS.Properties.Resources.DocumentEdit___edit;
            toolTipTitleItem1.ImageOptions.SvgImageSize = new System.Drawing.Size(50, 50);
            toolTipTitleItem1.Text = "Query";
            toolTipItem1.Text = "AMS - Integration Service Queries";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            buttonImageOptions4.SvgImage = global::AMS.Properties.Resources.DocumentDown___download;
            buttonImageOptions4.SvgImageSize = new System.Drawing.Size(32, 32);
            toolTipTitleItem2.Appearance.Options.UseTextOptions = true;
            toolTipTitleItem2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            toolTipTitleItem2.ImageOptions.SvgImage = global::AMS.Properties.Resources.DocumentDown___download;
            toolTipTitleItem2.ImageOptions.SvgImageSize = new System.Drawing.Size(50, 50);
            toolTipTitleItem2.Text = "Import";
            toolTipItem2.Text = "Import AMS - Integration Service mapping record";
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            buttonImageOptions5.SvgImage = global::AMS.Properties.Resources.DocumentUp___upload;
            buttonImageOptions5.SvgImageSize = new System.Drawing.Size(32, 32);
            toolTipTitleItem3.Appearance.Options.UseTextOptions = true;
            toolTipTitleItem3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            toolTipTitleItem3.ImageOptions.SvgImage = global::AMS.Properties.Resources.DocumentUp___upload;
            toolTipTitleItem3.ImageOptions.SvgImageSize = new System.Drawing.Size(50, 50);
            toolTipTitleItem3.Text = "Export";
            toolTipItem3.Text = "Export AMS - Integration Service mapping record";
            superToolTip3.Items.Add(toolTipTitleItem3);
            superToolTip3.Items.Add(toolTipItem3);
            buttonImageOptions7.SvgImage = global::AMS.Properties.Resources.ObjectInfo_info;
            buttonImageOptions7.SvgImageSize = new System.Drawing.Size(32, 32);
            toolTipTitleItem4.Appearance.Options.UseTextOptions = true;
            toolTipTitleItem4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            toolTipTitleItem4.ImageOptions.SvgImage = global::AMS.Properties.Resources.ObjectInfo_info;
            toolTipTitleItem4.ImageOptions.SvgImageSize = new System.Drawing.Size(50, 50);
            toolTipTitleItem4.Text = "Information";
            toolTipItem4.Text = "External data - System data mapping version information";
            superToolTip4.Items.Add(toolTipTitleItem4);
            superToolTip4.Items.Add(toolTipItem4);
            buttonImageOptions9.SvgImage = global::AMS.Properties.Resources.ShowStagingTable___frequency;
            buttonImageOptions9.SvgImageSize = new System.Drawing.Size(32, 32);
            toolTipTitleItem5.Appearance.Options.UseTextOptions = true;
            toolTipTitleItem5.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            toolTipTitleItem5.ImageOptions.SvgImage = global::AMS.Properties.Resources.ShowStagingTable___frequency;
            toolTipTitleItem5.ImageOptions.SvgImageSize = new System.Drawing.Size(50, 50);
            toolTipTitleItem5.Text = "Show";
            toolTipItem5.Text = "Show mapped data for this service";
            superToolTip5.Items.Add(toolTipTitleItem5);
            superToolTip5.Items.Add(toolTipItem5);
            buttonImageOptions10.SvgImage = global::AMS.Properties.Resources.update;
            buttonImageOptions10.SvgImageSize = new System.Drawing.Size(32, 32);
            toolTipTitleItem6.Appearance.Options.UseTextOptions = true;
            toolTipTitleItem6.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            toolTipTitleItem6.ImageOptions.SvgImage = global::AMS.Properties.Resources.update;
            toolTipTitleItem6.ImageOptions.SvgImageSize = new System.Drawing.Size(50, 50);
            toolTipTitleItem6.Text = "Submit";
            toolTipItem6.Text = "Submit all change requests to target database.";
            superToolTip6.Items.Add(toolTipTitleItem6);
            superToolTip6.Items.Add(toolTipItem6);
            buttonImageOptions11.SvgImage = global::AMS.Properties.Resources.execution;
            buttonImageOptions11.SvgImageSize = new System.Drawing.Size(32, 32);
            toolTipTitleItem7.Appearance.Options.UseTextOptions = true;
            toolTipTitleItem7.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            toolTipTitleItem7.ImageOptions.SvgImage = global::AMS.Properties.Resources.execution;
            toolTipTitleItem7.ImageOptions.SvgImageSize = new System.Drawing.Size(50, 50);
            toolTipTitleItem7.Text = "Process";
            toolTipItem7.Text = "Process retrieved data against system data. Record rejection process is also executed if defined.";
            superToolTip7.Items.Add(toolTipTitleItem7);
            superToolTip7.Items.Add(toolTipItem7);
            buttonImageOptions13.SvgImage = global::AMS.Properties.Resources.DataStructure_hierarchy_structure;
            buttonImageOptions13.SvgImageSize = new System.Drawing.Size(32, 32);
            toolTipTitleItem8.Appearance.Options.UseTextOptions = true;
            toolTipTitleItem8.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            toolTipTitleItem8.ImageOptions.SvgImage = global::AMS.Properties.Resources.DataStructure_hierarchy_structure;
            toolTipTitleItem8.ImageOptions.SvgImageSize = new System.Drawing.Size(50, 50);
            toolTipTitleItem8.Text = "Field Mapping";
            toolTipItem8.Text = "Edit system table and integration service field mapping information";
            superToolTip8.Items.Add(toolTipTitleItem8);
            superToolTip8.Items.Add(toolTipItem8);
            this.groupControl.CustomHeaderButtons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, buttonImageOptions1, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, false, null, true, false, true, null, -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, buttonImageOptions2, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, false, superToolTip1, true, false, true, "query", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, buttonImageOptions3, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, false, null, true, false, true, "", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, buttonImageOptions4, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, false, superToolTip2, true, false, true, "import", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, buttonImageOptions5, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, false, superToolTip3, true, false, true, "export", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, buttonImageOptions6, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, false, null, true, false, true, "", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Info", false, buttonImageOptions7, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, false, superToolTip4, true, false, true, "info", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, buttonImageOptions8, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, false, null, true, false, true, "", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, buttonImageOptions9, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, false, superToolTip5, true, false, true, "show", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton(" @", true, buttonImageOptions10, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, false, superToolTip6, true, false, true, "submit", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("»", true, buttonImageOptions11, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, false, superToolTip7, true, false, true, "process", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, buttonImageOptions12, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, false, null, true, false, true, "", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, buttonImageOptions13, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, false, superToolTip8, true, false, true, "metadata", -1)});
            this.groupControl.CustomHeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.groupControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl.Location = new System.Drawing.Point(0, 0);
            this.groupControl.Name = "groupControl";
            this.groupControl.Size = new System.Drawing.Size(1411, 472);
            this.groupControl.TabIndex = 3;
            this.groupControl.Text = "AMS - Integration Service Mapping";
            this.groupControl.CustomButtonClick += new DevExpress.XtraBars.Docking2010.BaseButtonEventHandler(this.groupControl_CustomButtonClick);
            // 
            // lookupServer
            // 
            this.lookupServer.Location = new System.Drawing.Point(369, 12);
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
            this.lookupServer.TabIndex = 2;
            this.lookupServer.EditValueChanged += new System.EventHandler(this.lookupServer_EditValueChanged);
            // 
            // viewServer
            // 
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
            // frmServiceDatabaseMapping
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1411, 472);
            this.Controls.Add(this.groupControl);
            this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("frmServiceDatabaseMapping.IconOptions.SvgImage")));
            this.MinimumSize = new System.Drawing.Size(1110, 300);
            this.Name = "frmServiceDatabaseMapping";
            this.Tag = "AMS - Integration Service Mapping";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmServiceDatabaseMapping_FormClosed);
            this.Shown += new System.EventHandler(this.frmServiceDatabaseMapping_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridServiceMapper)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collServiceDataMapping)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridServiceMapper_View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_SystemDataTable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewSystemDataTable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_SystemDataTable_View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditRESTService)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewService)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditRESTService_View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsValidated)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_Server)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditServer_View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rtfServerDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rtfDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtServerName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl)).EndInit();
            this.groupControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lookupServer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewServer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.Xpo.XPCollection collServiceDataMapping;
        private DevExpress.XtraGrid.GridControl gridServiceMapper;
        private DevExpress.XtraGrid.Views.Grid.GridView gridServiceMapper_View;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit chkIsValidated;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit lookUpEdit_Server;
        private DevExpress.XtraGrid.Views.Grid.GridView lookUpEditServer_View;
        private DevExpress.Xpo.XPView viewService;
        private DevExpress.XtraGrid.Columns.GridColumn colServerName;
        private DevExpress.XtraGrid.Columns.GridColumn colServerDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colServerIsVerified;
        private DevExpress.XtraEditors.Repository.RepositoryItemRichTextEdit rtfDescription;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.Repository.RepositoryItemRichTextEdit rtfServerDescription;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit txtServerName;
        private DevExpress.Xpo.XPView viewSystemDataTable;
        private DevExpress.XtraGrid.Columns.GridColumn colSystemDataTable;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit lookUpEdit_SystemDataTable;
        private DevExpress.XtraGrid.Views.Grid.GridView lookUpEdit_SystemDataTable_View;
        private DevExpress.XtraGrid.Columns.GridColumn colRESTService;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit lookUpEditRESTService;
        private DevExpress.XtraGrid.Views.Grid.GridView lookUpEditRESTService_View;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colMetadata;
        private DevExpress.XtraGrid.Columns.GridColumn colDataTableName;
        private DevExpress.XtraGrid.Columns.GridColumn colDataTableDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colServiceName;
        private DevExpress.XtraGrid.Columns.GridColumn colServiceDescription;
        private DevExpress.XtraEditors.GroupControl groupControl;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit memoDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colRank;
        private DevExpress.XtraGrid.Columns.GridColumn colDataGroupNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colExecutedOn;
        private DevExpress.XtraGrid.Columns.GridColumn colExecutedBy;
        private DevExpress.XtraEditors.GridLookUpEdit lookupServer;
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn colName1;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription2;
        private DevExpress.Xpo.XPView viewServer;
        private DevExpress.XtraGrid.Columns.GridColumn colCallOrder;
    }
}
