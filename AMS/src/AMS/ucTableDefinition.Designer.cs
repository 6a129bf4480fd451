namespace AMS
{
    partial class ucTableDefinition
    {

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode2 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode3 = new DevExpress.XtraGrid.GridLevelNode();
            this.grid_TableDefinition = new DevExpress.XtraGrid.GridControl();
            this.collTableDefinition = new DevExpress.Xpo.XPCollection(this.components);
            this.gridView_TableDefinition = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colTable_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTable_TableName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTable_AssetDefinitionID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTable_IsBaseTable = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTable_IsCodeTable = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTable_IsReport = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTable_IsConcrete = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTable_isAssetExtension = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTable_DataEntryFormat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTable_KnownTable_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lookupCardinality = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.checkEditYesNo = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.propertyGridTable = new DevExpress.XtraVerticalGrid.VGridControl();
            this.memoEdit_Description = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.lookUpEdit_BaseTable = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.collBaseTableList = new DevExpress.Xpo.XPCollection(this.components);
            this.buttonEdit_CreateTable = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridLookUpEdit_DataEntryFormat = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.gridLookUpEdit_DataEntryFormat_View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.buttonEdit_DesignLayout = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.checkEdit_TableYesNo = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.category_TableProperties = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.propTable_IsBaseTable = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.propTable_BaseTable = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.propTable_IsCodeTable = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.propTable_IsConcrete = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.propTable_IsReport = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.propTable_isAssetExtension = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.propTable_TableName = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.propTable_Shortname = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.propTable_DataEntryFormat = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.propTable_Description = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.propTable_DateCreated = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.propTable_CreateTable = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.propTable_DesignLayout = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.repositoryItemGridLookUpEdit4View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridLookUpEdit_Cardinality_View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.lookUpEdit_IsBaseTable = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.collCoreCodeTable = new DevExpress.Xpo.XPCollection(this.components);
            this.collCodeList_VariableType = new DevExpress.Xpo.XPCollection(this.components);
            this.gridTableField = new DevExpress.XtraGrid.GridControl();
            this.viewTableField = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colFieldName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colField_IsMandatory = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colField_IsIndexed = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colField_IsRange = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colField_IsVisible = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colField_IsDisplayField = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colField_IsValueField = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colField_ShowInGrid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colField_IsKey = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colField_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDisplayOrder = new DevExpress.XtraGrid.Columns.GridColumn();
            this.propertyGridField = new DevExpress.XtraVerticalGrid.VGridControl();
            this.checkEditIsMandatory = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.lookUpEdit_VariableType = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.lstYesNo = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryItemDateEdit_MinMaxDate = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.lookupNumber_EditorType = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.SearchLookUpEditYesNo = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
            this.gridLookUpEditVariableType = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.lookUpEdit_CoreCodeList = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.memoEdit_FieldDescription = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.lookUpEdit_CodeTable = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.collCodeTable = new DevExpress.Xpo.XPCollection(this.components);
            this.repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.lookUpEdit_PermissionLevel_DELETE = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.collPermisionLevel = new DevExpress.Xpo.XPCollection(this.components);
            this.checkEdit_YesNo = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.lookUpEdit_PermissionLevel = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.lookUpEditView_PermissionLevel = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.FieldCategory_Properties = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.propField_Name = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.propField_IsIndexed = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.propField_DisplayName = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.propField_Description = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.FieldCategory_VariableType = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.propField_VariableType = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.propField_IsCalculated = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.propField_Formulae = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.propField_CodeList = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.propField_CodeTable = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.propField_Length = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.propField_IsMandatory = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.propField_MaskString = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.propField_NumberEditorType = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.propField_IsRange = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.propField_MinInteger = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.propField_MaxInteger = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.propField_MaxDouble = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.propField_MinDouble = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.propField_MinDate = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.propField_MaxDate = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.propField_HasDefault = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.propField_StringDefault = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.propField_IntegerDefault = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.propField_DoubleDefault = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.propField_DateDefault = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.FieldCategory_Visibility = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.propField_IsVisible = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.propField_ReadOnly = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.propField_ReadLevel = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.propField_WriteLevel = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.propField_IsDisplayField = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.propField_IsValueField = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.propField_ShowInGrid = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.gridView_PermissionLevel = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.viewCodeList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDescription1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridView6 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.dockManager = new DevExpress.XtraBars.Docking.DockManager(this.components);
            this.panelContainer1 = new DevExpress.XtraBars.Docking.DockPanel();
            this.panelContainer2 = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel_TableName = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.dockPanel_FieldName = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel3_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.dockPanel_TableProperties = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel2_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.grid_TableDefinition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collTableDefinition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_TableDefinition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookupCardinality)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditYesNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyGridTable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit_Description)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_BaseTable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collBaseTableList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit_CreateTable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_DataEntryFormat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_DataEntryFormat_View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit_DesignLayout)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_TableYesNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit4View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_Cardinality_View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_IsBaseTable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collCoreCodeTable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collCodeList_VariableType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridTableField)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewTableField)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyGridField)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditIsMandatory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_VariableType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstYesNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit_MinMaxDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit_MinMaxDate.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookupNumber_EditorType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SearchLookUpEditYesNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditVariableType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_CoreCodeList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit_FieldDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_CodeTable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collCodeTable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_PermissionLevel_DELETE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collPermisionLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_YesNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_PermissionLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditView_PermissionLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_PermissionLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewCodeList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager)).BeginInit();
            this.panelContainer1.SuspendLayout();
            this.panelContainer2.SuspendLayout();
            this.dockPanel_TableName.SuspendLayout();
            this.dockPanel1_Container.SuspendLayout();
            this.dockPanel_FieldName.SuspendLayout();
            this.dockPanel3_Container.SuspendLayout();
            this.dockPanel_TableProperties.SuspendLayout();
            this.dockPanel2_Container.SuspendLayout();
            this.SuspendLayout();
            // 
            // grid_TableDefinition
            // 
            this.grid_TableDefinition.DataSource = this.collTableDefinition;
            this.grid_TableDefinition.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_TableDefinition.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grid_TableDefinition.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grid_TableDefinition.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grid_TableDefinition.EmbeddedNavigator.Buttons.First.Visible = false;
            this.grid_TableDefinition.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.grid_TableDefinition.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.grid_TableDefinition.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.grid_TableDefinition.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.grid_TableDefinition.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.grid_TableDefinition.EmbeddedNavigator.TextStringFormat = "Table {0} of {1}";
            this.grid_TableDefinition.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.gridTableDefinition_EmbeddedNavigator_ButtonClick);
            gridLevelNode1.RelationName = "Level1";
            this.grid_TableDefinition.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.grid_TableDefinition.Location = new System.Drawing.Point(0, 0);
            this.grid_TableDefinition.MainView = this.gridView_TableDefinition;
            this.grid_TableDefinition.Name = "grid_TableDefinition";
            this.grid_TableDefinition.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.lookupCardinality,
            this.checkEditYesNo});
            this.grid_TableDefinition.Size = new System.Drawing.Size(178, 205);
            this.grid_TableDefinition.TabIndex = 1;
            this.grid_TableDefinition.UseEmbeddedNavigator = true;
            this.grid_TableDefinition.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_TableDefinition});
            // 
            // collTableDefinition
            // 
            this.collTableDefinition.DeleteObjectOnRemove = true;
            this.collTableDefinition.LoadingEnabled = false;
            this.collTableDefinition.ObjectType = typeof(AMS.DAL.TableDefinition);
            // 
            // gridView_TableDefinition
            // 
            this.gridView_TableDefinition.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTable_ID,
            this.colTable_TableName,
            this.colTable_AssetDefinitionID,
            this.colTable_IsBaseTable,
            this.colTable_IsCodeTable,
            this.colTable_IsReport,
            this.colTable_IsConcrete,
            this.colTable_isAssetExtension,
            this.colTable_DataEntryFormat,
            this.colTable_KnownTable_ID});
            this.gridView_TableDefinition.GridControl = this.grid_TableDefinition;
            this.gridView_TableDefinition.Name = "gridView_TableDefinition";
            this.gridView_TableDefinition.OptionsView.ShowColumnHeaders = false;
            this.gridView_TableDefinition.OptionsView.ShowDetailButtons = false;
            this.gridView_TableDefinition.OptionsView.ShowGroupPanel = false;
            this.gridView_TableDefinition.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.viewTableDefinition_InitNewRow);
            this.gridView_TableDefinition.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.viewTableDefinition_FocusedRowChanged);
            this.gridView_TableDefinition.RowCountChanged += new System.EventHandler(this.viewCustomTable_RowCountChanged);
            // 
            // colTable_ID
            // 
            this.colTable_ID.FieldName = "ID";
            this.colTable_ID.Name = "colTable_ID";
            // 
            // colTable_TableName
            // 
            this.colTable_TableName.FieldName = "TableName";
            this.colTable_TableName.Name = "colTable_TableName";
            this.colTable_TableName.OptionsColumn.AllowEdit = false;
            this.colTable_TableName.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colTable_TableName.OptionsColumn.AllowMove = false;
            this.colTable_TableName.OptionsColumn.AllowShowHide = false;
            this.colTable_TableName.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colTable_TableName.OptionsFilter.AllowFilter = false;
            this.colTable_TableName.ToolTip = "Name used for generating database table";
            this.colTable_TableName.Visible = true;
            this.colTable_TableName.VisibleIndex = 0;
            this.colTable_TableName.Width = 111;
            // 
            // colTable_AssetDefinitionID
            // 
            this.colTable_AssetDefinitionID.FieldName = "AssetDefinition_ID!Key";
            this.colTable_AssetDefinitionID.Name = "colTable_AssetDefinitionID";
            // 
            // colTable_IsBaseTable
            // 
            this.colTable_IsBaseTable.FieldName = "isBaseTable";
            this.colTable_IsBaseTable.Name = "colTable_IsBaseTable";
            // 
            // colTable_IsCodeTable
            // 
            this.colTable_IsCodeTable.FieldName = "isCodeTable";
            this.colTable_IsCodeTable.Name = "colTable_IsCodeTable";
            // 
            // colTable_IsReport
            // 
            this.colTable_IsReport.FieldName = "isReport";
            this.colTable_IsReport.Name = "colTable_IsReport";
            // 
            // colTable_IsConcrete
            // 
            this.colTable_IsConcrete.Caption = "isConcrete";
            this.colTable_IsConcrete.FieldName = "isConcrete";
            this.colTable_IsConcrete.Name = "colTable_IsConcrete";
            // 
            // colTable_isAssetExtension
            // 
            this.colTable_isAssetExtension.FieldName = "isAssetExtension";
            this.colTable_isAssetExtension.Name = "colTable_isAssetExtension";
            // 
            // colTable_DataEntryFormat
            // 
            this.colTable_DataEntryFormat.FieldName = "DataEntryFormat";
            this.colTable_DataEntryFormat.Name = "colTable_DataEntryFormat";
            // 
            // colTable_KnownTable_ID
            // 
            this.colTable_KnownTable_ID.FieldName = "KnownTable_ID";
            this.colTable_KnownTable_ID.Name = "colTable_KnownTable_ID";
            // 
            // lookupCardinality
            // 
            this.lookupCardinality.AutoHeight = false;
            this.lookupCardinality.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookupCardinality.Name = "lookupCardinality";
            // 
            // checkEditYesNo
            // 
            this.checkEditYesNo.AutoHeight = false;
            this.checkEditYesNo.Caption = "Check";
            this.checkEditYesNo.Name = "checkEditYesNo";
            // 
            // propertyGridTable
            // 
            this.propertyGridTable.DataSource = this.collTableDefinition;
            this.propertyGridTable.Dock = System.Windows.Forms.DockStyle.Fill;
            this.propertyGridTable.LayoutStyle = DevExpress.XtraVerticalGrid.LayoutViewStyle.SingleRecordView;
            this.propertyGridTable.Location = new System.Drawing.Point(0, 0);
            this.propertyGridTable.Name = "propertyGridTable";
            this.propertyGridTable.OptionsView.AutoScaleBands = true;
            this.propertyGridTable.RecordWidth = 110;
            this.propertyGridTable.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.memoEdit_Description,
            this.lookUpEdit_BaseTable,
            this.buttonEdit_CreateTable,
            this.gridLookUpEdit_DataEntryFormat,
            this.buttonEdit_DesignLayout,
            this.repositoryItemCheckEdit1,
            this.checkEdit_TableYesNo});
            this.propertyGridTable.RowHeaderWidth = 90;
            this.propertyGridTable.Rows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.category_TableProperties,
            this.propTable_DateCreated,
            this.propTable_CreateTable,
            this.propTable_DesignLayout});
            this.propertyGridTable.ScrollVisibility = DevExpress.XtraVerticalGrid.ScrollVisibility.Auto;
            this.propertyGridTable.ShowButtonMode = DevExpress.XtraVerticalGrid.ShowButtonModeEnum.Default;
            this.propertyGridTable.Size = new System.Drawing.Size(376, 319);
            this.propertyGridTable.TabIndex = 10;
            this.propertyGridTable.CellValueChanging += new DevExpress.XtraVerticalGrid.Events.CellValueChangedEventHandler(this.propertyGridTable_CellValueChanging);
            this.propertyGridTable.CellValueChanged += new DevExpress.XtraVerticalGrid.Events.CellValueChangedEventHandler(this.propertyGridTable_CellValueChanged);
            this.propertyGridTable.ValidateRecord += new DevExpress.XtraVerticalGrid.Events.ValidateRecordEventHandler(this.propertyGridTable_ValidateRecord);
            // 
            // memoEdit_Description
            // 
            this.memoEdit_Description.LinesCount = 3;
            this.memoEdit_Description.Name = "memoEdit_Description";
            // 
            // lookUpEdit_BaseTable
            // 
            this.lookUpEdit_BaseTable.AutoHeight = false;
            this.lookUpEdit_BaseTable.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit_BaseTable.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TableName", "Table"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Description", "Description")});
            this.lookUpEdit_BaseTable.DataSource = this.collBaseTableList;
            this.lookUpEdit_BaseTable.DisplayMember = "TableName";
            this.lookUpEdit_BaseTable.Name = "lookUpEdit_BaseTable";
            this.lookUpEdit_BaseTable.ValueMember = "ID";
            this.lookUpEdit_BaseTable.EditValueChanged += new System.EventHandler(this.LookUpEdit_BaseTable_EditValueChanged);
            // 
            // collBaseTableList
            // 
            this.collBaseTableList.LoadingEnabled = false;
            this.collBaseTableList.ObjectType = typeof(AMS.DAL.TableDefinition);
            // 
            // buttonEdit_CreateTable
            // 
            this.buttonEdit_CreateTable.AutoHeight = false;
            this.buttonEdit_CreateTable.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, true, true, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.buttonEdit_CreateTable.Name = "buttonEdit_CreateTable";
            this.buttonEdit_CreateTable.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.buttonEdit_CreateTable.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemButtonEdit_CreateTable_ButtonClick);
            // 
            // gridLookUpEdit_DataEntryFormat
            // 
            this.gridLookUpEdit_DataEntryFormat.AutoHeight = false;
            this.gridLookUpEdit_DataEntryFormat.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gridLookUpEdit_DataEntryFormat.Name = "gridLookUpEdit_DataEntryFormat";
            this.gridLookUpEdit_DataEntryFormat.View = this.gridLookUpEdit_DataEntryFormat_View;
            this.gridLookUpEdit_DataEntryFormat.EditValueChanged += new System.EventHandler(this.gridLookUpEdit_DataEntryFormat_EditValueChanged);
            this.gridLookUpEdit_DataEntryFormat.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.gridLookUpEdit_DataEntryFormat_EditValueChanging);
            // 
            // gridLookUpEdit_DataEntryFormat_View
            // 
            this.gridLookUpEdit_DataEntryFormat_View.BestFitMaxRowCount = 1;
            this.gridLookUpEdit_DataEntryFormat_View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridLookUpEdit_DataEntryFormat_View.Name = "gridLookUpEdit_DataEntryFormat_View";
            this.gridLookUpEdit_DataEntryFormat_View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridLookUpEdit_DataEntryFormat_View.OptionsView.AutoCalcPreviewLineCount = true;
            this.gridLookUpEdit_DataEntryFormat_View.OptionsView.ShowColumnHeaders = false;
            this.gridLookUpEdit_DataEntryFormat_View.OptionsView.ShowDetailButtons = false;
            this.gridLookUpEdit_DataEntryFormat_View.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridLookUpEdit_DataEntryFormat_View.OptionsView.ShowGroupExpandCollapseButtons = false;
            this.gridLookUpEdit_DataEntryFormat_View.OptionsView.ShowGroupPanel = false;
            this.gridLookUpEdit_DataEntryFormat_View.OptionsView.ShowIndicator = false;
            // 
            // buttonEdit_DesignLayout
            // 
            this.buttonEdit_DesignLayout.AutoHeight = false;
            this.buttonEdit_DesignLayout.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEdit_DesignLayout.Name = "buttonEdit_DesignLayout";
            this.buttonEdit_DesignLayout.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.buttonEdit_DesignLayout.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemButtonEdit_DesignLayout_ButtonClick);
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.Appearance.Options.UseTextOptions = true;
            this.repositoryItemCheckEdit1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Caption = "Check";
            this.repositoryItemCheckEdit1.GlyphAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // checkEdit_TableYesNo
            // 
            this.checkEdit_TableYesNo.AutoHeight = false;
            this.checkEdit_TableYesNo.Caption = "";
            this.checkEdit_TableYesNo.GlyphAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.checkEdit_TableYesNo.Name = "checkEdit_TableYesNo";
            this.checkEdit_TableYesNo.CheckStateChanged += new System.EventHandler(this.checkEdit_TableYesNo_CheckStateChanged);
            this.checkEdit_TableYesNo.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.checkEdit_TableYesNo_EditValueChanging);
            // 
            // category_TableProperties
            // 
            this.category_TableProperties.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.propTable_IsBaseTable,
            this.propTable_BaseTable,
            this.propTable_IsCodeTable,
            this.propTable_IsConcrete,
            this.propTable_IsReport,
            this.propTable_isAssetExtension,
            this.propTable_TableName,
            this.propTable_Shortname,
            this.propTable_DataEntryFormat,
            this.propTable_Description});
            this.category_TableProperties.Height = 15;
            this.category_TableProperties.Name = "category_TableProperties";
            // 
            // propTable_IsBaseTable
            // 
            this.propTable_IsBaseTable.Name = "propTable_IsBaseTable";
            this.propTable_IsBaseTable.Properties.Caption = "Actual Table";
            this.propTable_IsBaseTable.Properties.FieldName = "isBaseTable";
            this.propTable_IsBaseTable.Properties.RowEdit = this.checkEdit_TableYesNo;
            this.propTable_IsBaseTable.Properties.ToolTip = "Is this a base table definition?";
            // 
            // propTable_BaseTable
            // 
            this.propTable_BaseTable.Name = "propTable_BaseTable";
            this.propTable_BaseTable.Properties.Caption = "Based on Table";
            this.propTable_BaseTable.Properties.FieldName = "Parent_ID!Key";
            this.propTable_BaseTable.Properties.RowEdit = this.lookUpEdit_BaseTable;
            // 
            // propTable_IsCodeTable
            // 
            this.propTable_IsCodeTable.Name = "propTable_IsCodeTable";
            this.propTable_IsCodeTable.Properties.Caption = "Code";
            this.propTable_IsCodeTable.Properties.FieldName = "isCodeTable";
            this.propTable_IsCodeTable.Properties.RowEdit = this.checkEdit_TableYesNo;
            this.propTable_IsCodeTable.Properties.ToolTip = "Can table used as drop down list";
            // 
            // propTable_IsConcrete
            // 
            this.propTable_IsConcrete.Name = "propTable_IsConcrete";
            this.propTable_IsConcrete.Properties.Caption = "System";
            this.propTable_IsConcrete.Properties.FieldName = "isConcrete";
            this.propTable_IsConcrete.Properties.RowEdit = this.checkEdit_TableYesNo;
            // 
            // propTable_IsReport
            // 
            this.propTable_IsReport.Name = "propTable_IsReport";
            this.propTable_IsReport.Properties.Caption = "Report";
            this.propTable_IsReport.Properties.FieldName = "isReport";
            this.propTable_IsReport.Properties.RowEdit = this.checkEdit_TableYesNo;
            // 
            // propTable_isAssetExtension
            // 
            this.propTable_isAssetExtension.Name = "propTable_isAssetExtension";
            this.propTable_isAssetExtension.Properties.Caption = "Asset Extension";
            this.propTable_isAssetExtension.Properties.FieldName = "isAssetExtension";
            this.propTable_isAssetExtension.Properties.RowEdit = this.checkEdit_TableYesNo;
            // 
            // propTable_TableName
            // 
            this.propTable_TableName.Name = "propTable_TableName";
            this.propTable_TableName.Properties.Caption = "Table Name";
            this.propTable_TableName.Properties.FieldName = "TableName";
            // 
            // propTable_Shortname
            // 
            this.propTable_Shortname.Name = "propTable_Shortname";
            this.propTable_Shortname.Properties.Caption = "Short Name";
            this.propTable_Shortname.Properties.FieldName = "ShortName";
            // 
            // propTable_DataEntryFormat
            // 
            this.propTable_DataEntryFormat.Name = "propTable_DataEntryFormat";
            this.propTable_DataEntryFormat.Properties.Caption = "Entry Format";
            this.propTable_DataEntryFormat.Properties.FieldName = "DataEntryFormat";
            this.propTable_DataEntryFormat.Properties.RowEdit = this.gridLookUpEdit_DataEntryFormat;
            // 
            // propTable_Description
            // 
            this.propTable_Description.MaxCaptionLineCount = 1;
            this.propTable_Description.Name = "propTable_Description";
            this.propTable_Description.Properties.Caption = "Description";
            this.propTable_Description.Properties.FieldName = "Description";
            this.propTable_Description.Properties.RowEdit = this.memoEdit_Description;
            // 
            // propTable_DateCreated
            // 
            this.propTable_DateCreated.Name = "propTable_DateCreated";
            this.propTable_DateCreated.OptionsRow.AllowFocus = false;
            this.propTable_DateCreated.Properties.Caption = "Date Created";
            this.propTable_DateCreated.Properties.FieldName = "DateCreated";
            this.propTable_DateCreated.Properties.Format.FormatString = "G";
            this.propTable_DateCreated.Properties.Format.FormatType = DevExpress.Utils.FormatType.DateTime;
            // 
            // propTable_CreateTable
            // 
            this.propTable_CreateTable.Name = "propTable_CreateTable";
            this.propTable_CreateTable.Properties.Caption = "Create Table";
            this.propTable_CreateTable.Properties.FieldName = "row0";
            this.propTable_CreateTable.Properties.RowEdit = this.buttonEdit_CreateTable;
            this.propTable_CreateTable.Properties.UnboundType = DevExpress.Data.UnboundColumnType.String;
            // 
            // propTable_DesignLayout
            // 
            this.propTable_DesignLayout.Height = 18;
            this.propTable_DesignLayout.Name = "propTable_DesignLayout";
            this.propTable_DesignLayout.Properties.Caption = "Design Layout";
            this.propTable_DesignLayout.Properties.FieldName = "propTable_DesignLayout0";
            this.propTable_DesignLayout.Properties.RowEdit = this.buttonEdit_DesignLayout;
            this.propTable_DesignLayout.Properties.UnboundType = DevExpress.Data.UnboundColumnType.String;
            // 
            // repositoryItemGridLookUpEdit4View
            // 
            this.repositoryItemGridLookUpEdit4View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemGridLookUpEdit4View.Name = "repositoryItemGridLookUpEdit4View";
            this.repositoryItemGridLookUpEdit4View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemGridLookUpEdit4View.OptionsView.ShowGroupPanel = false;
            // 
            // gridLookUpEdit_Cardinality_View
            // 
            this.gridLookUpEdit_Cardinality_View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridLookUpEdit_Cardinality_View.Name = "gridLookUpEdit_Cardinality_View";
            this.gridLookUpEdit_Cardinality_View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridLookUpEdit_Cardinality_View.OptionsView.ShowGroupPanel = false;
            // 
            // lookUpEdit_IsBaseTable
            // 
            this.lookUpEdit_IsBaseTable.AutoHeight = false;
            this.lookUpEdit_IsBaseTable.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit_IsBaseTable.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Description", "Confirm")});
            this.lookUpEdit_IsBaseTable.DisplayMember = "Description";
            this.lookUpEdit_IsBaseTable.DropDownRows = 2;
            this.lookUpEdit_IsBaseTable.Name = "lookUpEdit_IsBaseTable";
            this.lookUpEdit_IsBaseTable.ShowFooter = false;
            this.lookUpEdit_IsBaseTable.ShowHeader = false;
            this.lookUpEdit_IsBaseTable.Tag = "";
            this.lookUpEdit_IsBaseTable.ValueMember = "CharacterValue";
            this.lookUpEdit_IsBaseTable.EditValueChanged += new System.EventHandler(this.lookUpEdit_IsBaseTable_EditValueChanged);
            this.lookUpEdit_IsBaseTable.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.lookUpEdit_IsBaseTable_EditValueChanging);
            // 
            // collCoreCodeTable
            // 
            this.collCoreCodeTable.DisplayableProperties = "This;ID;Name;CodeType;Description";
            this.collCoreCodeTable.LoadingEnabled = false;
            this.collCoreCodeTable.ObjectType = typeof(AMS.DAL.CodeTable);
            // 
            // collCodeList_VariableType
            // 
            this.collCodeList_VariableType.LoadingEnabled = false;
            this.collCodeList_VariableType.ObjectType = typeof(AMS.DAL.CodeList);
            // 
            // gridTableField
            // 
            this.gridTableField.DataMember = "TableFields";
            this.gridTableField.DataSource = this.collTableDefinition;
            this.gridTableField.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridTableField.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gridTableField.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridTableField.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gridTableField.EmbeddedNavigator.Buttons.First.Visible = false;
            this.gridTableField.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.gridTableField.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.gridTableField.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.gridTableField.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.gridTableField.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.gridTableField.EmbeddedNavigator.TextStringFormat = "Field {0} of {1}";
            this.gridTableField.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.gridTableField_EmbeddedNavigator_ButtonClick);
            gridLevelNode2.RelationName = "Level1";
            gridLevelNode3.RelationName = "Level2";
            this.gridTableField.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode2,
            gridLevelNode3});
            this.gridTableField.Location = new System.Drawing.Point(0, 0);
            this.gridTableField.MainView = this.viewTableField;
            this.gridTableField.Name = "gridTableField";
            this.gridTableField.Size = new System.Drawing.Size(190, 205);
            this.gridTableField.TabIndex = 2;
            this.gridTableField.UseEmbeddedNavigator = true;
            this.gridTableField.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewTableField});
            // 
            // viewTableField
            // 
            this.viewTableField.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colFieldName,
            this.colField_IsMandatory,
            this.colField_IsIndexed,
            this.colField_IsRange,
            this.colField_IsVisible,
            this.colField_IsDisplayField,
            this.colField_IsValueField,
            this.colField_ShowInGrid,
            this.colField_IsKey,
            this.colField_ID,
            this.colDisplayOrder});
            this.viewTableField.GridControl = this.gridTableField;
            this.viewTableField.Name = "viewTableField";
            this.viewTableField.OptionsView.ShowColumnHeaders = false;
            this.viewTableField.OptionsView.ShowDetailButtons = false;
            this.viewTableField.OptionsView.ShowGroupPanel = false;
            this.viewTableField.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colDisplayOrder, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.viewTableField.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.viewTableField_InitNewRow);
            this.viewTableField.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.viewTableField_FocusedRowChanged);
            // 
            // colFieldName
            // 
            this.colFieldName.Caption = "Field Name";
            this.colFieldName.FieldName = "FieldName";
            this.colFieldName.Name = "colFieldName";
            this.colFieldName.OptionsColumn.AllowEdit = false;
            this.colFieldName.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colFieldName.OptionsColumn.AllowMove = false;
            this.colFieldName.OptionsColumn.AllowShowHide = false;
            this.colFieldName.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colFieldName.Visible = true;
            this.colFieldName.VisibleIndex = 0;
            // 
            // colField_IsMandatory
            // 
            this.colField_IsMandatory.FieldName = "IsMandatory";
            this.colField_IsMandatory.Name = "colField_IsMandatory";
            // 
            // colField_IsIndexed
            // 
            this.colField_IsIndexed.FieldName = "IsIndexed";
            this.colField_IsIndexed.Name = "colField_IsIndexed";
            // 
            // colField_IsRange
            // 
            this.colField_IsRange.FieldName = "IsRange";
            this.colField_IsRange.Name = "colField_IsRange";
            // 
            // colField_IsVisible
            // 
            this.colField_IsVisible.FieldName = "IsVisible";
            this.colField_IsVisible.Name = "colField_IsVisible";
            // 
            // colField_IsDisplayField
            // 
            this.colField_IsDisplayField.FieldName = "IsDisplayField";
            this.colField_IsDisplayField.Name = "colField_IsDisplayField";
            // 
            // colField_IsValueField
            // 
            this.colField_IsValueField.FieldName = "IsValueField";
            this.colField_IsValueField.Name = "colField_IsValueField";
            // 
            // colField_ShowInGrid
            // 
            this.colField_ShowInGrid.FieldName = "ShowInGrid";
            this.colField_ShowInGrid.Name = "colField_ShowInGrid";
            // 
            // colField_IsKey
            // 
            this.colField_IsKey.FieldName = "IsKey";
            this.colField_IsKey.Name = "colField_IsKey";
            // 
            // colField_ID
            // 
            this.colField_ID.FieldName = "ID";
            this.colField_ID.Name = "colField_ID";
            // 
            // colDisplayOrder
            // 
            this.colDisplayOrder.FieldName = "DisplayOrder";
            this.colDisplayOrder.Name = "colDisplayOrder";
            // 
            // propertyGridField
            // 
            this.propertyGridField.DataMember = "TableFields";
            this.propertyGridField.DataSource = this.collTableDefinition;
            this.propertyGridField.Dock = System.Windows.Forms.DockStyle.Fill;
            this.propertyGridField.LayoutStyle = DevExpress.XtraVerticalGrid.LayoutViewStyle.SingleRecordView;
            this.propertyGridField.Location = new System.Drawing.Point(384, 0);
            this.propertyGridField.Name = "propertyGridField";
            this.propertyGridField.RecordWidth = 113;
            this.propertyGridField.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.checkEditIsMandatory,
            this.lookUpEdit_VariableType,
            this.lstYesNo,
            this.repositoryItemDateEdit_MinMaxDate,
            this.lookupNumber_EditorType,
            this.SearchLookUpEditYesNo,
            this.gridLookUpEditVariableType,
            this.lookUpEdit_CoreCodeList,
            this.lookUpEdit_IsBaseTable,
            this.memoEdit_FieldDescription,
            this.lookUpEdit_CodeTable,
            this.lookUpEdit_PermissionLevel_DELETE,
            this.checkEdit_YesNo,
            this.lookUpEdit_PermissionLevel});
            this.propertyGridField.RowHeaderWidth = 87;
            this.propertyGridField.Rows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.FieldCategory_Properties,
            this.FieldCategory_VariableType,
            this.FieldCategory_Visibility});
            this.propertyGridField.ScrollVisibility = DevExpress.XtraVerticalGrid.ScrollVisibility.Auto;
            this.propertyGridField.ShowButtonMode = DevExpress.XtraVerticalGrid.ShowButtonModeEnum.Default;
            this.propertyGridField.Size = new System.Drawing.Size(353, 578);
            this.propertyGridField.TabIndex = 8;
            this.propertyGridField.CellValueChanged += new DevExpress.XtraVerticalGrid.Events.CellValueChangedEventHandler(this.propertyGridField_CellValueChanged);
            this.propertyGridField.ValidateRecord += new DevExpress.XtraVerticalGrid.Events.ValidateRecordEventHandler(this.propertyGridField_ValidateRecord);
            // 
            // checkEditIsMandatory
            // 
            this.checkEditIsMandatory.AutoHeight = false;
            this.checkEditIsMandatory.Caption = "Check";
            this.checkEditIsMandatory.Name = "checkEditIsMandatory";
            // 
            // lookUpEdit_VariableType
            // 
            this.lookUpEdit_VariableType.AutoHeight = false;
            this.lookUpEdit_VariableType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit_VariableType.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Description", "Variable Type")});
            this.lookUpEdit_VariableType.DataSource = this.collCodeList_VariableType;
            this.lookUpEdit_VariableType.DisplayMember = "Description";
            this.lookUpEdit_VariableType.Name = "lookUpEdit_VariableType";
            this.lookUpEdit_VariableType.ValueMember = "IntegerValue";
            this.lookUpEdit_VariableType.EditValueChanged += new System.EventHandler(this.lookupVariableType_EditValueChanged);
            // 
            // lstYesNo
            // 
            this.lstYesNo.AutoHeight = false;
            this.lstYesNo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lstYesNo.Items.AddRange(new object[] {
            "N",
            "Y"});
            this.lstYesNo.Name = "lstYesNo";
            this.lstYesNo.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // repositoryItemDateEdit_MinMaxDate
            // 
            this.repositoryItemDateEdit_MinMaxDate.AutoHeight = false;
            this.repositoryItemDateEdit_MinMaxDate.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit_MinMaxDate.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemDateEdit_MinMaxDate.CalendarTimeProperties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F4);
            this.repositoryItemDateEdit_MinMaxDate.CalendarTimeProperties.PopupBorderStyle = DevExpress.XtraEditors.Controls.PopupBorderStyles.Default;
            this.repositoryItemDateEdit_MinMaxDate.Name = "repositoryItemDateEdit_MinMaxDate";
            // 
            // lookupNumber_EditorType
            // 
            this.lookupNumber_EditorType.AutoHeight = false;
            this.lookupNumber_EditorType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookupNumber_EditorType.Name = "lookupNumber_EditorType";
            this.lookupNumber_EditorType.ShowHeader = false;
            // 
            // SearchLookUpEditYesNo
            // 
            this.SearchLookUpEditYesNo.AutoHeight = false;
            this.SearchLookUpEditYesNo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.SearchLookUpEditYesNo.DisplayMember = "Description";
            this.SearchLookUpEditYesNo.Name = "SearchLookUpEditYesNo";
            this.SearchLookUpEditYesNo.ValueMember = "CharacterValue";
            // 
            // gridLookUpEditVariableType
            // 
            this.gridLookUpEditVariableType.AutoHeight = false;
            this.gridLookUpEditVariableType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gridLookUpEditVariableType.DataSource = this.collCodeList_VariableType;
            this.gridLookUpEditVariableType.DisplayMember = "Description";
            this.gridLookUpEditVariableType.Name = "gridLookUpEditVariableType";
            this.gridLookUpEditVariableType.ValueMember = "ID";
            this.gridLookUpEditVariableType.View = this.gridView1;
            // 
            // gridView1
            // 
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // lookUpEdit_CoreCodeList
            // 
            this.lookUpEdit_CoreCodeList.AutoHeight = false;
            this.lookUpEdit_CoreCodeList.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit_CoreCodeList.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Description", "Description")});
            this.lookUpEdit_CoreCodeList.DataSource = this.collCoreCodeTable;
            this.lookUpEdit_CoreCodeList.DisplayMember = "Name";
            this.lookUpEdit_CoreCodeList.Name = "lookUpEdit_CoreCodeList";
            this.lookUpEdit_CoreCodeList.ValueMember = "ID";
            this.lookUpEdit_CoreCodeList.EditValueChanged += new System.EventHandler(this.lookUpEditCoreCodeList_EditValueChanged);
            // 
            // memoEdit_FieldDescription
            // 
            this.memoEdit_FieldDescription.LinesCount = 3;
            this.memoEdit_FieldDescription.Name = "memoEdit_FieldDescription";
            // 
            // lookUpEdit_CodeTable
            // 
            this.lookUpEdit_CodeTable.AutoHeight = false;
            this.lookUpEdit_CodeTable.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit_CodeTable.DataSource = this.collCodeTable;
            this.lookUpEdit_CodeTable.DisplayMember = "ShortName";
            this.lookUpEdit_CodeTable.Name = "lookUpEdit_CodeTable";
            this.lookUpEdit_CodeTable.ValueMember = "ID";
            this.lookUpEdit_CodeTable.View = this.repositoryItemGridLookUpEdit1View;
            // 
            // collCodeTable
            // 
            this.collCodeTable.LoadingEnabled = false;
            this.collCodeTable.ObjectType = typeof(AMS.DAL.TableDefinition);
            // 
            // repositoryItemGridLookUpEdit1View
            // 
            this.repositoryItemGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
            this.repositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // lookUpEdit_PermissionLevel_DELETE
            // 
            this.lookUpEdit_PermissionLevel_DELETE.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit_PermissionLevel_DELETE.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Description", "Name1")});
            this.lookUpEdit_PermissionLevel_DELETE.DataSource = this.collPermisionLevel;
            this.lookUpEdit_PermissionLevel_DELETE.DisplayMember = "Description";
            this.lookUpEdit_PermissionLevel_DELETE.Name = "lookUpEdit_PermissionLevel_DELETE";
            this.lookUpEdit_PermissionLevel_DELETE.ShowFooter = false;
            this.lookUpEdit_PermissionLevel_DELETE.ShowHeader = false;
            this.lookUpEdit_PermissionLevel_DELETE.ShowLines = false;
            this.lookUpEdit_PermissionLevel_DELETE.ValueMember = "IntegerValue";
            // 
            // collPermisionLevel
            // 
            this.collPermisionLevel.DisplayableProperties = "This;ID;IntegerValue;Description";
            this.collPermisionLevel.LoadingEnabled = false;
            this.collPermisionLevel.ObjectType = typeof(AMS.DAL.CodeList);
            // 
            // checkEdit_YesNo
            // 
            this.checkEdit_YesNo.AutoHeight = false;
            this.checkEdit_YesNo.Caption = "";
            this.checkEdit_YesNo.GlyphAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.checkEdit_YesNo.Name = "checkEdit_YesNo";
            this.checkEdit_YesNo.CheckStateChanged += new System.EventHandler(this.checkEdit_YesNo_CheckStateChanged);
            // 
            // lookUpEdit_PermissionLevel
            // 
            this.lookUpEdit_PermissionLevel.AutoHeight = false;
            this.lookUpEdit_PermissionLevel.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit_PermissionLevel.DataSource = this.collPermisionLevel;
            this.lookUpEdit_PermissionLevel.DisplayMember = "Description";
            this.lookUpEdit_PermissionLevel.Name = "lookUpEdit_PermissionLevel";
            this.lookUpEdit_PermissionLevel.ValueMember = "IntegerValue";
            this.lookUpEdit_PermissionLevel.View = this.lookUpEditView_PermissionLevel;
            // 
            // lookUpEditView_PermissionLevel
            // 
            this.lookUpEditView_PermissionLevel.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDescription});
            this.lookUpEditView_PermissionLevel.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.lookUpEditView_PermissionLevel.Name = "lookUpEditView_PermissionLevel";
            this.lookUpEditView_PermissionLevel.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.lookUpEditView_PermissionLevel.OptionsView.ShowGroupPanel = false;
            // 
            // colDescription
            // 
            this.colDescription.Caption = "Permission Level";
            this.colDescription.FieldName = "Description";
            this.colDescription.Name = "colDescription";
            this.colDescription.Visible = true;
            this.colDescription.VisibleIndex = 0;
            // 
            // FieldCategory_Properties
            // 
            this.FieldCategory_Properties.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.propField_Name,
            this.propField_IsIndexed,
            this.propField_DisplayName,
            this.propField_Description});
            this.FieldCategory_Properties.Height = 15;
            this.FieldCategory_Properties.Name = "FieldCategory_Properties";
            this.FieldCategory_Properties.Properties.Caption = "Field Properties";
            // 
            // propField_Name
            // 
            this.propField_Name.Name = "propField_Name";
            this.propField_Name.Properties.Caption = "Field Name";
            this.propField_Name.Properties.FieldName = "FieldName";
            // 
            // propField_IsIndexed
            // 
            this.propField_IsIndexed.Appearance.Options.UseTextOptions = true;
            this.propField_IsIndexed.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.propField_IsIndexed.Height = 18;
            this.propField_IsIndexed.Name = "propField_IsIndexed";
            this.propField_IsIndexed.Properties.Caption = "Create Index";
            this.propField_IsIndexed.Properties.FieldName = "IsIndexed";
            this.propField_IsIndexed.Properties.RowEdit = this.checkEdit_YesNo;
            this.propField_IsIndexed.Properties.ToolTip = "Select if an index is required for the field.";
            // 
            // propField_DisplayName
            // 
            this.propField_DisplayName.Height = 17;
            this.propField_DisplayName.Name = "propField_DisplayName";
            this.propField_DisplayName.Properties.Caption = "Display Name";
            this.propField_DisplayName.Properties.FieldName = "DisplayName";
            // 
            // propField_Description
            // 
            this.propField_Description.Name = "propField_Description";
            this.propField_Description.Properties.Caption = "Description";
            this.propField_Description.Properties.FieldName = "Description";
            this.propField_Description.Properties.RowEdit = this.memoEdit_FieldDescription;
            // 
            // FieldCategory_VariableType
            // 
            this.FieldCategory_VariableType.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.propField_VariableType,
            this.propField_IsCalculated,
            this.propField_Formulae,
            this.propField_CodeList,
            this.propField_CodeTable,
            this.propField_Length,
            this.propField_IsMandatory,
            this.propField_MaskString,
            this.propField_NumberEditorType,
            this.propField_IsRange,
            this.propField_MinInteger,
            this.propField_MaxInteger,
            this.propField_MaxDouble,
            this.propField_MinDouble,
            this.propField_MinDate,
            this.propField_MaxDate,
            this.propField_HasDefault,
            this.propField_StringDefault,
            this.propField_IntegerDefault,
            this.propField_DoubleDefault,
            this.propField_DateDefault});
            this.FieldCategory_VariableType.Name = "FieldCategory_VariableType";
            this.FieldCategory_VariableType.Properties.Caption = "Variable";
            // 
            // propField_VariableType
            // 
            this.propField_VariableType.Name = "propField_VariableType";
            this.propField_VariableType.Properties.Caption = "Type";
            this.propField_VariableType.Properties.FieldName = "VariableType";
            this.propField_VariableType.Properties.RowEdit = this.lookUpEdit_VariableType;
            // 
            // propField_IsCalculated
            // 
            this.propField_IsCalculated.Name = "propField_IsCalculated";
            this.propField_IsCalculated.Properties.Caption = "Calculated";
            this.propField_IsCalculated.Properties.FieldName = "IsCalculated";
            this.propField_IsCalculated.Properties.RowEdit = this.checkEdit_YesNo;
            // 
            // propField_Formulae
            // 
            this.propField_Formulae.Name = "propField_Formulae";
            this.propField_Formulae.Properties.Caption = "Formulae";
            this.propField_Formulae.Properties.FieldName = "Formulae";
            // 
            // propField_CodeList
            // 
            this.propField_CodeList.Height = 18;
            this.propField_CodeList.Name = "propField_CodeList";
            this.propField_CodeList.Properties.Caption = "List Name";
            this.propField_CodeList.Properties.FieldName = "CodeTable_ID";
            this.propField_CodeList.Properties.RowEdit = this.lookUpEdit_CoreCodeList;
            // 
            // propField_CodeTable
            // 
            this.propField_CodeTable.Name = "propField_CodeTable";
            this.propField_CodeTable.Properties.Caption = "Table Name";
            this.propField_CodeTable.Properties.FieldName = "CodeTable_ID";
            this.propField_CodeTable.Properties.RowEdit = this.lookUpEdit_CodeTable;
            // 
            // propField_Length
            // 
            this.propField_Length.Appearance.Options.UseTextOptions = true;
            this.propField_Length.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.propField_Length.Height = 17;
            this.propField_Length.Name = "propField_Length";
            this.propField_Length.Properties.Caption = "Length";
            this.propField_Length.Properties.FieldName = "Length";
            this.propField_Length.Properties.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
            // 
            // propField_IsMandatory
            // 
            this.propField_IsMandatory.Name = "propField_IsMandatory";
            this.propField_IsMandatory.Properties.Caption = "Mandatory";
            this.propField_IsMandatory.Properties.FieldName = "IsMandatory";
            this.propField_IsMandatory.Properties.RowEdit = this.checkEdit_YesNo;
            // 
            // propField_MaskString
            // 
            this.propField_MaskString.Name = "propField_MaskString";
            this.propField_MaskString.Properties.Caption = "Mask";
            this.propField_MaskString.Properties.FieldName = "MaskString";
            // 
            // propField_NumberEditorType
            // 
            this.propField_NumberEditorType.Name = "propField_NumberEditorType";
            this.propField_NumberEditorType.Properties.Caption = "Editor Type";
            this.propField_NumberEditorType.Properties.FieldName = "NumberEditorType_ID";
            this.propField_NumberEditorType.Properties.RowEdit = this.lookupNumber_EditorType;
            // 
            // propField_IsRange
            // 
            this.propField_IsRange.Name = "propField_IsRange";
            this.propField_IsRange.Properties.Caption = "Allow Range";
            this.propField_IsRange.Properties.FieldName = "IsRange";
            this.propField_IsRange.Properties.RowEdit = this.checkEdit_YesNo;
            // 
            // propField_MinInteger
            // 
            this.propField_MinInteger.Appearance.Options.UseTextOptions = true;
            this.propField_MinInteger.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.propField_MinInteger.Name = "propField_MinInteger";
            this.propField_MinInteger.Properties.Caption = "Minimum Value";
            this.propField_MinInteger.Properties.FieldName = "MinimumIntegerValue";
            this.propField_MinInteger.Properties.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
            // 
            // propField_MaxInteger
            // 
            this.propField_MaxInteger.Appearance.Options.UseTextOptions = true;
            this.propField_MaxInteger.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.propField_MaxInteger.Name = "propField_MaxInteger";
            this.propField_MaxInteger.Properties.Caption = "Maximum Value";
            this.propField_MaxInteger.Properties.FieldName = "MaximumIntegerValue";
            this.propField_MaxInteger.Properties.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
            // 
            // propField_MaxDouble
            // 
            this.propField_MaxDouble.Appearance.Options.UseTextOptions = true;
            this.propField_MaxDouble.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.propField_MaxDouble.Name = "propField_MaxDouble";
            this.propField_MaxDouble.Properties.Caption = "Maximum Value";
            this.propField_MaxDouble.Properties.FieldName = "MaximumRealValue";
            this.propField_MaxDouble.Properties.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
            // 
            // propField_MinDouble
            // 
            this.propField_MinDouble.Appearance.Options.UseTextOptions = true;
            this.propField_MinDouble.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.propField_MinDouble.Name = "propField_MinDouble";
            this.propField_MinDouble.Properties.Caption = "Minimum Value";
            this.propField_MinDouble.Properties.FieldName = "MinimumRealValue";
            this.propField_MinDouble.Properties.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
            // 
            // propField_MinDate
            // 
            this.propField_MinDate.Name = "propField_MinDate";
            this.propField_MinDate.Properties.Caption = "Minimum Value";
            this.propField_MinDate.Properties.FieldName = "MinimumDateTimeValue";
            this.propField_MinDate.Properties.RowEdit = this.repositoryItemDateEdit_MinMaxDate;
            // 
            // propField_MaxDate
            // 
            this.propField_MaxDate.Appearance.Options.UseTextOptions = true;
            this.propField_MaxDate.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.propField_MaxDate.Name = "propField_MaxDate";
            this.propField_MaxDate.Properties.Caption = "Maximum Value";
            this.propField_MaxDate.Properties.FieldName = "MaximumDateTimeValue";
            this.propField_MaxDate.Properties.RowEdit = this.repositoryItemDateEdit_MinMaxDate;
            // 
            // propField_HasDefault
            // 
            this.propField_HasDefault.Name = "propField_HasDefault";
            this.propField_HasDefault.Properties.Caption = "Has Default";
            this.propField_HasDefault.Properties.FieldName = "HasDefault";
            this.propField_HasDefault.Properties.RowEdit = this.checkEdit_YesNo;
            // 
            // propField_StringDefault
            // 
            this.propField_StringDefault.Appearance.Options.UseTextOptions = true;
            this.propField_StringDefault.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.propField_StringDefault.Name = "propField_StringDefault";
            this.propField_StringDefault.Properties.Caption = "Default Value";
            this.propField_StringDefault.Properties.FieldName = "DefaultStringValue";
            // 
            // propField_IntegerDefault
            // 
            this.propField_IntegerDefault.Appearance.Options.UseTextOptions = true;
            this.propField_IntegerDefault.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.propField_IntegerDefault.Name = "propField_IntegerDefault";
            this.propField_IntegerDefault.Properties.Caption = "Default Value";
            this.propField_IntegerDefault.Properties.FieldName = "DefaultIntegerValue";
            // 
            // propField_DoubleDefault
            // 
            this.propField_DoubleDefault.Appearance.Options.UseTextOptions = true;
            this.propField_DoubleDefault.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.propField_DoubleDefault.Name = "propField_DoubleDefault";
            this.propField_DoubleDefault.Properties.Caption = "Default Value";
            this.propField_DoubleDefault.Properties.FieldName = "DefaultRealValue";
            // 
            // propField_DateDefault
            // 
            this.propField_DateDefault.Appearance.Options.UseTextOptions = true;
            this.propField_DateDefault.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.propField_DateDefault.Name = "propField_DateDefault";
            this.propField_DateDefault.Properties.Caption = "Default Value";
            this.propField_DateDefault.Properties.FieldName = "DefaultDateTimeValue";
            this.propField_DateDefault.Properties.RowEdit = this.repositoryItemDateEdit_MinMaxDate;
            // 
            // FieldCategory_Visibility
            // 
            this.FieldCategory_Visibility.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.propField_IsVisible,
            this.propField_ReadOnly,
            this.propField_ReadLevel,
            this.propField_WriteLevel,
            this.propField_IsDisplayField,
            this.propField_IsValueField,
            this.propField_ShowInGrid});
            this.FieldCategory_Visibility.Name = "FieldCategory_Visibility";
            this.FieldCategory_Visibility.Properties.Caption = "Visibility";
            // 
            // propField_IsVisible
            // 
            this.propField_IsVisible.Name = "propField_IsVisible";
            this.propField_IsVisible.Properties.Caption = "Visible";
            this.propField_IsVisible.Properties.FieldName = "IsVisible";
            this.propField_IsVisible.Properties.RowEdit = this.checkEdit_YesNo;
            // 
            // propField_ReadOnly
            // 
            this.propField_ReadOnly.Name = "propField_ReadOnly";
            this.propField_ReadOnly.Properties.Caption = "Read Only";
            this.propField_ReadOnly.Properties.FieldName = "IsReadOnly";
            this.propField_ReadOnly.Properties.RowEdit = this.checkEdit_YesNo;
            // 
            // propField_ReadLevel
            // 
            this.propField_ReadLevel.Name = "propField_ReadLevel";
            this.propField_ReadLevel.Properties.Caption = "Read Level";
            this.propField_ReadLevel.Properties.FieldName = "ReadLevel";
            this.propField_ReadLevel.Properties.RowEdit = this.lookUpEdit_PermissionLevel;
            // 
            // propField_WriteLevel
            // 
            this.propField_WriteLevel.Name = "propField_WriteLevel";
            this.propField_WriteLevel.Properties.Caption = "Write Level";
            this.propField_WriteLevel.Properties.FieldName = "WriteLevel";
            this.propField_WriteLevel.Properties.RowEdit = this.lookUpEdit_PermissionLevel;
            // 
            // propField_IsDisplayField
            // 
            this.propField_IsDisplayField.Name = "propField_IsDisplayField";
            this.propField_IsDisplayField.Properties.Caption = "Display Field";
            this.propField_IsDisplayField.Properties.FieldName = "IsDisplayField";
            this.propField_IsDisplayField.Properties.RowEdit = this.checkEdit_YesNo;
            // 
            // propField_IsValueField
            // 
            this.propField_IsValueField.Name = "propField_IsValueField";
            this.propField_IsValueField.Properties.Caption = "Value Field";
            this.propField_IsValueField.Properties.FieldName = "IsValueField";
            this.propField_IsValueField.Properties.RowEdit = this.checkEdit_YesNo;
            // 
            // propField_ShowInGrid
            // 
            this.propField_ShowInGrid.Name = "propField_ShowInGrid";
            this.propField_ShowInGrid.Properties.Caption = "Show In Grid";
            this.propField_ShowInGrid.Properties.FieldName = "ShowInGrid";
            this.propField_ShowInGrid.Properties.RowEdit = this.checkEdit_YesNo;
            // 
            // gridView_PermissionLevel
            // 
            this.gridView_PermissionLevel.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView_PermissionLevel.Name = "gridView_PermissionLevel";
            this.gridView_PermissionLevel.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView_PermissionLevel.OptionsView.ShowGroupPanel = false;
            // 
            // viewCodeList
            // 
            this.viewCodeList.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.viewCodeList.Name = "viewCodeList";
            this.viewCodeList.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.viewCodeList.OptionsView.ShowGroupPanel = false;
            // 
            // colDescription1
            // 
            this.colDescription1.FieldName = "Description";
            this.colDescription1.Name = "colDescription1";
            this.colDescription1.Visible = true;
            this.colDescription1.VisibleIndex = 0;
            // 
            // gridView6
            // 
            this.gridView6.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView6.Name = "gridView6";
            this.gridView6.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView6.OptionsView.ShowGroupPanel = false;
            // 
            // dockManager
            // 
            this.dockManager.Form = this;
            this.dockManager.RootPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
            this.panelContainer1});
            this.dockManager.TopZIndexControls.AddRange(new string[] {
            "DevExpress.XtraBars.BarDockControl",
            "DevExpress.XtraBars.StandaloneBarDockControl",
            "System.Windows.Forms.StatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonStatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonControl"});
            // 
            // panelContainer1
            // 
            this.panelContainer1.Controls.Add(this.panelContainer2);
            this.panelContainer1.Controls.Add(this.dockPanel_TableProperties);
            this.panelContainer1.Dock = DevExpress.XtraBars.Docking.DockingStyle.Left;
            this.panelContainer1.ID = new System.Guid("1702799b-0a57-42e0-af0b-7fa0b8bc3a7e");
            this.panelContainer1.Location = new System.Drawing.Point(0, 0);
            this.panelContainer1.Name = "panelContainer1";
            this.panelContainer1.OriginalSize = new System.Drawing.Size(384, 200);
            this.panelContainer1.Size = new System.Drawing.Size(384, 578);
            this.panelContainer1.Text = "panelContainer1";
            // 
            // panelContainer2
            // 
            this.panelContainer2.Controls.Add(this.dockPanel_TableName);
            this.panelContainer2.Controls.Add(this.dockPanel_FieldName);
            this.panelContainer2.Dock = DevExpress.XtraBars.Docking.DockingStyle.Fill;
            this.panelContainer2.FloatVertical = true;
            this.panelContainer2.ID = new System.Guid("c24ba656-c522-412f-a90f-8956b2e35aac");
            this.panelContainer2.Location = new System.Drawing.Point(0, 0);
            this.panelContainer2.Name = "panelContainer2";
            this.panelContainer2.OriginalSize = new System.Drawing.Size(384, 208);
            this.panelContainer2.Size = new System.Drawing.Size(384, 232);
            this.panelContainer2.Text = "panelContainer2";
            // 
            // dockPanel_TableName
            // 
            this.dockPanel_TableName.Controls.Add(this.dockPanel1_Container);
            this.dockPanel_TableName.Dock = DevExpress.XtraBars.Docking.DockingStyle.Fill;
            this.dockPanel_TableName.FloatVertical = true;
            this.dockPanel_TableName.ID = new System.Guid("cf3903c7-9e0f-4c6f-b4ca-1f5d5920a6a5");
            this.dockPanel_TableName.Location = new System.Drawing.Point(0, 0);
            this.dockPanel_TableName.Name = "dockPanel_TableName";
            this.dockPanel_TableName.Options.ShowCloseButton = false;
            this.dockPanel_TableName.Options.ShowMaximizeButton = false;
            this.dockPanel_TableName.OriginalSize = new System.Drawing.Size(186, 208);
            this.dockPanel_TableName.Size = new System.Drawing.Size(186, 232);
            this.dockPanel_TableName.Text = "Tables";
            // 
            // dockPanel1_Container
            // 
            this.dockPanel1_Container.Controls.Add(this.grid_TableDefinition);
            this.dockPanel1_Container.Location = new System.Drawing.Point(4, 23);
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            this.dockPanel1_Container.Size = new System.Drawing.Size(178, 205);
            this.dockPanel1_Container.TabIndex = 0;
            // 
            // dockPanel_FieldName
            // 
            this.dockPanel_FieldName.Controls.Add(this.dockPanel3_Container);
            this.dockPanel_FieldName.Dock = DevExpress.XtraBars.Docking.DockingStyle.Fill;
            this.dockPanel_FieldName.ID = new System.Guid("b34dca45-0e93-4012-9d33-2cc5ac50063d");
            this.dockPanel_FieldName.Location = new System.Drawing.Point(186, 0);
            this.dockPanel_FieldName.Name = "dockPanel_FieldName";
            this.dockPanel_FieldName.Options.ShowCloseButton = false;
            this.dockPanel_FieldName.Options.ShowMaximizeButton = false;
            this.dockPanel_FieldName.OriginalSize = new System.Drawing.Size(198, 208);
            this.dockPanel_FieldName.Size = new System.Drawing.Size(198, 232);
            this.dockPanel_FieldName.Text = "Fields";
            // 
            // dockPanel3_Container
            // 
            this.dockPanel3_Container.Controls.Add(this.gridTableField);
            this.dockPanel3_Container.Location = new System.Drawing.Point(4, 23);
            this.dockPanel3_Container.Name = "dockPanel3_Container";
            this.dockPanel3_Container.Size = new System.Drawing.Size(190, 205);
            this.dockPanel3_Container.TabIndex = 0;
            // 
            // dockPanel_TableProperties
            // 
            this.dockPanel_TableProperties.Controls.Add(this.dockPanel2_Container);
            this.dockPanel_TableProperties.Dock = DevExpress.XtraBars.Docking.DockingStyle.Fill;
            this.dockPanel_TableProperties.ID = new System.Guid("ad2a2eee-420b-40b8-9150-95779219baa1");
            this.dockPanel_TableProperties.Location = new System.Drawing.Point(0, 232);
            this.dockPanel_TableProperties.Name = "dockPanel_TableProperties";
            this.dockPanel_TableProperties.Options.ShowCloseButton = false;
            this.dockPanel_TableProperties.Options.ShowMaximizeButton = false;
            this.dockPanel_TableProperties.OriginalSize = new System.Drawing.Size(384, 310);
            this.dockPanel_TableProperties.Size = new System.Drawing.Size(384, 346);
            this.dockPanel_TableProperties.Text = "Table Properties";
            // 
            // dockPanel2_Container
            // 
            this.dockPanel2_Container.Controls.Add(this.propertyGridTable);
            this.dockPanel2_Container.Location = new System.Drawing.Point(4, 23);
            this.dockPanel2_Container.Name = "dockPanel2_Container";
            this.dockPanel2_Container.Size = new System.Drawing.Size(376, 319);
            this.dockPanel2_Container.TabIndex = 0;
            // 
            // simpleButton1
            // 
            this.simpleButton1.AllowFocus = false;
            this.simpleButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButton1.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.simpleButton1.Location = new System.Drawing.Point(683, 3);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(18, 12);
            this.simpleButton1.TabIndex = 10;
            this.simpleButton1.Text = "-";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // ucTableDefinition
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.simpleButton1);
            this.Controls.Add(this.propertyGridField);
            this.Controls.Add(this.panelContainer1);
            this.Name = "ucTableDefinition";
            this.Size = new System.Drawing.Size(737, 578);
            ((System.ComponentModel.ISupportInitialize)(this.grid_TableDefinition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collTableDefinition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_TableDefinition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookupCardinality)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditYesNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyGridTable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit_Description)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_BaseTable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collBaseTableList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit_CreateTable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_DataEntryFormat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_DataEntryFormat_View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit_DesignLayout)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_TableYesNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit4View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_Cardinality_View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_IsBaseTable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collCoreCodeTable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collCodeList_VariableType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridTableField)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewTableField)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyGridField)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditIsMandatory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_VariableType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstYesNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit_MinMaxDate.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit_MinMaxDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookupNumber_EditorType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SearchLookUpEditYesNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditVariableType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_CoreCodeList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit_FieldDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_CodeTable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collCodeTable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_PermissionLevel_DELETE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collPermisionLevel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_YesNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_PermissionLevel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditView_PermissionLevel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_PermissionLevel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewCodeList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager)).EndInit();
            this.panelContainer1.ResumeLayout(false);
            this.panelContainer2.ResumeLayout(false);
            this.dockPanel_TableName.ResumeLayout(false);
            this.dockPanel1_Container.ResumeLayout(false);
            this.dockPanel_FieldName.ResumeLayout(false);
            this.dockPanel3_Container.ResumeLayout(false);
            this.dockPanel_TableProperties.ResumeLayout(false);
            this.dockPanel2_Container.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
