namespace AMS
{
    partial class frmRoadsAndSegments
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
            DevExpress.DataAccess.Sql.CustomSqlQuery customSqlQuery1 = new DevExpress.DataAccess.Sql.CustomSqlQuery();
            DevExpress.DataAccess.Sql.CustomSqlQuery customSqlQuery2 = new DevExpress.DataAccess.Sql.CustomSqlQuery();
            DevExpress.DataAccess.Sql.CustomSqlQuery customSqlQuery3 = new DevExpress.DataAccess.Sql.CustomSqlQuery();
            DevExpress.DataAccess.Sql.CustomSqlQuery customSqlQuery4 = new DevExpress.DataAccess.Sql.CustomSqlQuery();
            DevExpress.DataAccess.Sql.CustomSqlQuery customSqlQuery5 = new DevExpress.DataAccess.Sql.CustomSqlQuery();
            DevExpress.DataAccess.Sql.CustomSqlQuery customSqlQuery6 = new DevExpress.DataAccess.Sql.CustomSqlQuery();
            DevExpress.DataAccess.Sql.CustomSqlQuery customSqlQuery7 = new DevExpress.DataAccess.Sql.CustomSqlQuery();
            DevExpress.DataAccess.Sql.CustomSqlQuery customSqlQuery8 = new DevExpress.DataAccess.Sql.CustomSqlQuery();
            DevExpress.DataAccess.Sql.CustomSqlQuery customSqlQuery9 = new DevExpress.DataAccess.Sql.CustomSqlQuery();
            DevExpress.DataAccess.Sql.CustomSqlQuery customSqlQuery10 = new DevExpress.DataAccess.Sql.CustomSqlQuery();
            DevExpress.DataAccess.Sql.CustomSqlQuery customSqlQuery11 = new DevExpress.DataAccess.Sql.CustomSqlQuery();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AMS.frmRoadsAndSegments));
            this.gridControlRoad = new DevExpress.XtraGrid.GridControl();
            this.roadBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.roadDataSet = new AMS.dsPMS_ROAD_v3();
            this.gridViewRoad = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSTR_IDX = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSTR_NAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSTR_TYPE_IDX = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridLookUpEdit_StreetType = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.bindingSourceStreetType = new System.Windows.Forms.BindingSource(this.components);
            this.sqlDataSource = new DevExpress.DataAccess.Sql.SqlDataSource(this.components);
            this.repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colORIGIN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.roadTableAdapter = new AMS.dsPMS_ROAD_v3TableAdapters.ROADTableAdapter();
            this.gridControlBlock = new DevExpress.XtraGrid.GridControl();
            this.blockBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.blockDataSet = new AMS.dsPMS_BLOCK_v3();
            this.gridViewBlock = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSTR_IDX1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBLK_IDX = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBLK_FRM_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBLK_FRM_STR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBLK_FRM_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridLookUpEdit_BlockFromTo = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.bindingSourceBlockFromTo = new System.Windows.Forms.BindingSource(this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colBLK_TO_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBLK_TO_STR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBLK_TO_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPAV_WIDTH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSUB_IDX = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridLookUpEdit_Suburb = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.bindingSourceSuburbList = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.blockTableAdapter = new AMS.dsPMS_BLOCK_v3TableAdapters.BLOCKTableAdapter();
            this.txtComment1 = new DevExpress.XtraEditors.TextEdit();
            this.bindingSourceRoadCategory = new System.Windows.Forms.BindingSource(this.components);
            this.lstRoadCategory = new DevExpress.XtraEditors.LookUpEdit();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.splitContainerControl2 = new DevExpress.XtraEditors.SplitContainerControl();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.txtAssetID3 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.txtMinSFC = new DevExpress.XtraEditors.TextEdit();
            this.txtAssetID2 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.txtAssetID1 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.txtExternalLink = new DevExpress.XtraEditors.TextEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.txtComment4 = new DevExpress.XtraEditors.TextEdit();
            this.txtComment3 = new DevExpress.XtraEditors.TextEdit();
            this.txtComment2 = new DevExpress.XtraEditors.TextEdit();
            this.lstEnvironment = new DevExpress.XtraEditors.LookUpEdit();
            this.bindingSourceEnvironment = new System.Windows.Forms.BindingSource(this.components);
            this.lstTerrain = new DevExpress.XtraEditors.LookUpEdit();
            this.bindingSourceTerrain = new System.Windows.Forms.BindingSource(this.components);
            this.lstStereotype = new DevExpress.XtraEditors.LookUpEdit();
            this.bindingSourceStereotype = new System.Windows.Forms.BindingSource(this.components);
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.lstWayType = new DevExpress.XtraEditors.LookUpEdit();
            this.bindingSourceCarriageway = new System.Windows.Forms.BindingSource(this.components);
            this.lstRoadType = new DevExpress.XtraEditors.LookUpEdit();
            this.bindingSourceRoadType = new System.Windows.Forms.BindingSource(this.components);
            this.lstSurfaceType = new DevExpress.XtraEditors.LookUpEdit();
            this.bindingSourceSurfaceType = new System.Windows.Forms.BindingSource(this.components);
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.dateEdit1 = new DevExpress.XtraEditors.DateEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.bindingSourceHierarchy = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlRoad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.roadBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.roadDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewRoad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_StreetType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceStreetType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlBlock)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.blockBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.blockDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewBlock)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_BlockFromTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceBlockFromTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_Suburb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceSuburbList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtComment1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceRoadCategory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstRoadCategory.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel1)).BeginInit();
            this.splitContainerControl1.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel2)).BeginInit();
            this.splitContainerControl1.Panel2.SuspendLayout();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2.Panel1)).BeginInit();
            this.splitContainerControl2.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2.Panel2)).BeginInit();
            this.splitContainerControl2.Panel2.SuspendLayout();
            this.splitContainerControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAssetID3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMinSFC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAssetID2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAssetID1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExternalLink.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtComment4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtComment3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtComment2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstEnvironment.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceEnvironment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstTerrain.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceTerrain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstStereotype.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceStereotype)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstWayType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceCarriageway)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstRoadType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceRoadType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstSurfaceType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceSurfaceType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceHierarchy)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControlRoad
            // 
            this.gridControlRoad.DataSource = this.roadBindingSource;
            this.gridControlRoad.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlRoad.EmbeddedNavigator.TextStringFormat = "Road {0} of {1}";
            this.gridControlRoad.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.GridControlRoad_EmbeddedNavigator_ButtonClick);
            this.gridControlRoad.Location = new System.Drawing.Point(0, 0);
            this.gridControlRoad.MainView = this.gridViewRoad;
            this.gridControlRoad.Name = "gridControlRoad";
            this.gridControlRoad.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.gridLookUpEdit_StreetType});
            this.gridControlRoad.Size = new System.Drawing.Size(1082, 150);
            this.gridControlRoad.TabIndex = 0;
            this.gridControlRoad.UseEmbeddedNavigator = true;
            this.gridControlRoad.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewRoad});
            this.gridControlRoad.DoubleClick += new System.EventHandler(this.GridControlRoad_DoubleClick);
            // 
            // roadBindingSource
            // 
            this.roadBindingSource.DataMember = "ROAD";
            this.roadBindingSource.DataSource = this.roadDataSet;
            this.roadBindingSource.Sort = "";
            // 
            // roadDataSet
            // 
            this.roadDataSet.DataSetName = "dsPMS_ROAD_v3";
            this.roadDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridViewRoad
            // 
            this.gridViewRoad.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSTR_IDX,
            this.colSTR_NAME,
            this.colSTR_TYPE_IDX,
            this.colORIGIN});
            this.gridViewRoad.GridControl = this.gridControlRoad;
            this.gridViewRoad.Name = "gridViewRoad";
            this.gridViewRoad.OptionsView.ShowGroupPanel = false;
            this.gridViewRoad.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.GridViewRoad_FocusedRowChanged);
            this.gridViewRoad.BeforeLeaveRow += new DevExpress.XtraGrid.Views.Base.RowAllowEventHandler(this.GridViewRoad_BeforeLeaveRow);
            this.gridViewRoad.RowDeleted += new DevExpress.Data.RowDeletedEventHandler(this.GridViewRoad_RowDeleted);
            this.gridViewRoad.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.GridViewRoad_ValidateRow);
            this.gridViewRoad.ColumnFilterChanged += new System.EventHandler(this.GridViewRoad_ColumnFilterChanged);
            // 
            // colSTR_IDX
            // 
            this.colSTR_IDX.Caption = "Road No";
            this.colSTR_IDX.FieldName = "STR_IDX";
            this.colSTR_IDX.Name = "colSTR_IDX";
            this.colSTR_IDX.Visible = true;
            this.colSTR_IDX.VisibleIndex = 0;
            this.colSTR_IDX.Width = 162;
            // 
            // colSTR_NAME
            // 
            this.colSTR_NAME.Caption = "Street Name";
            this.colSTR_NAME.FieldName = "STR_NAME";
            this.colSTR_NAME.Name = "colSTR_NAME";
            this.colSTR_NAME.Visible = true;
            this.colSTR_NAME.VisibleIndex = 1;
            this.colSTR_NAME.Width = 344;
            // 
            // colSTR_TYPE_IDX
            // 
            this.colSTR_TYPE_IDX.Caption = "Street Type";
            this.colSTR_TYPE_IDX.ColumnEdit = this.gridLookUpEdit_StreetType;
            this.colSTR_TYPE_IDX.FieldName = "STR_TYPE_IDX";
            this.colSTR_TYPE_IDX.Name = "colSTR_TYPE_IDX";
            this.colSTR_TYPE_IDX.Visible = true;
            this.colSTR_TYPE_IDX.VisibleIndex = 2;
            this.colSTR_TYPE_IDX.Width = 511;
            // 
            // gridLookUpEdit_StreetType
            // 
            this.gridLookUpEdit_StreetType.AutoHeight = false;
            this.gridLookUpEdit_StreetType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gridLookUpEdit_StreetType.DataSource = this.bindingSourceStreetType;
            this.gridLookUpEdit_StreetType.DisplayMember = "STR_TYPE";
            this.gridLookUpEdit_StreetType.Name = "gridLookUpEdit_StreetType";
            this.gridLookUpEdit_StreetType.PopupView = this.repositoryItemGridLookUpEdit1View;
            this.gridLookUpEdit_StreetType.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.gridLookUpEdit_StreetType.ValueMember = "STR_TYPE_IDX";
            // 
            // bindingSourceStreetType
            // 
            this.bindingSourceStreetType.DataMember = "StreetType";
            this.bindingSourceStreetType.DataSource = this.sqlDataSource;
            // 
            // sqlDataSource
            // 
            this.sqlDataSource.ConnectionName = "AMS.Properties.Settings.MSSQLConnectionString_PMS";
            this.sqlDataSource.Name = "sqlDataSource";
            customSqlQuery1.Name = "StreetType";
            customSqlQuery1.Sql = "SELECT STR_TYPE_IDX, STR_TYPE FROM LUP_STREET_TYPE";
            customSqlQuery2.Name = "BlockFromTo";
            customSqlQuery2.Sql = "SELECT END_CODE, DESCRIP FROM END_SECT";
            customSqlQuery3.Name = "SuburbList";
            customSqlQuery3.Sql = "SELECT SUB_TYPE_IDX, SUB_TYPE FROM LUP_SUBURB_TYPE ";
            customSqlQuery4.Name = "RoadCategory";
            customSqlQuery4.Sql = "SELECT ROAD_CAT, DESCRIP FROM ROAD_CATEGORY";
            customSqlQuery5.Name = "SurfaceType";
            customSqlQuery5.Sql = "SELECT SURFACE, DESCRIP FROM LUP_SURFACE ";
            customSqlQuery6.Name = "RoadType";
            customSqlQuery6.Sql = "SELECT TYPE, DESCRIP FROM  LUP_ROAD_TYPE ";
            customSqlQuery7.Name = "WayCode";
            customSqlQuery7.Sql = "SELECT WAY_CODE, DESCRIP FROM CARRIAGEWAY ";
            customSqlQuery8.Name = "StereotypeList";
            customSqlQuery8.Sql = "SELECT ID, Code, Description FROM LUP_RAVP_STEREOTYPE ";
            customSqlQuery9.Name = "TerrainList";
            customSqlQuery9.Sql = "SELECT ID, Description FROM LUP_TERRAIN ";
            customSqlQuery10.Name = "EnvironmentList";
            customSqlQuery10.Sql = "SELECT ID, Description FROM LUP_ENVIRONMENT";
            customSqlQuery11.Name = "HierarchyList";
            customSqlQuery11.Sql = "SELECT HIERARCHY_CODE, HIERARCHY_DESC FROM LUP_HIERARCHY";
            this.sqlDataSource.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[] {
            customSqlQuery1,
            customSqlQuery2,
            customSqlQuery3,
            customSqlQuery4,
            customSqlQuery5,
            customSqlQuery6,
            customSqlQuery7,
            customSqlQuery8,
            customSqlQuery9,
            customSqlQuery10,
            customSqlQuery11});
            this.sqlDataSource.ResultSchemaSerializable = resources.GetString("sqlDataSource.ResultSchemaSerializable");
            // 
            // repositoryItemGridLookUpEdit1View
            // 
            this.repositoryItemGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
            this.repositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // colORIGIN
            // 
            this.colORIGIN.Caption = "Origin";
            this.colORIGIN.FieldName = "ORIGIN";
            this.colORIGIN.Name = "colORIGIN";
            this.colORIGIN.Visible = true;
            this.colORIGIN.VisibleIndex = 3;
            this.colORIGIN.Width = 517;
            // 
            // roadTableAdapter
            // 
            this.roadTableAdapter.ClearBeforeFill = true;
            // 
            // gridControlBlock
            // 
            this.gridControlBlock.DataSource = this.blockBindingSource;
            this.gridControlBlock.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlBlock.EmbeddedNavigator.TextStringFormat = "Segment {0} of {1}";
            this.gridControlBlock.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.GridControlBlock_EmbeddedNavigator_ButtonClick);
            this.gridControlBlock.Location = new System.Drawing.Point(0, 0);
            this.gridControlBlock.MainView = this.gridViewBlock;
            this.gridControlBlock.MinimumSize = new System.Drawing.Size(0, 461);
            this.gridControlBlock.Name = "gridControlBlock";
            this.gridControlBlock.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.gridLookUpEdit_Suburb,
            this.gridLookUpEdit_BlockFromTo});
            this.gridControlBlock.Size = new System.Drawing.Size(748, 467);
            this.gridControlBlock.TabIndex = 0;
            this.gridControlBlock.UseEmbeddedNavigator = true;
            this.gridControlBlock.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewBlock});
            this.gridControlBlock.DoubleClick += new System.EventHandler(this.GridControlBlock_DoubleClick);
            // 
            // blockBindingSource
            // 
            this.blockBindingSource.DataMember = "BLOCK";
            this.blockBindingSource.DataSource = this.blockDataSet;
            this.blockBindingSource.Sort = "";
            // 
            // blockDataSet
            // 
            this.blockDataSet.DataSetName = "dsBLOCK";
            this.blockDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridViewBlock
            // 
            this.gridViewBlock.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSTR_IDX1,
            this.colBLK_IDX,
            this.colBLK_FRM_NO,
            this.colBLK_FRM_STR,
            this.colBLK_FRM_CODE,
            this.colBLK_TO_NO,
            this.colBLK_TO_STR,
            this.colBLK_TO_CODE,
            this.colPAV_WIDTH,
            this.colSUB_IDX});
            this.gridViewBlock.GridControl = this.gridControlBlock;
            this.gridViewBlock.Name = "gridViewBlock";
            this.gridViewBlock.OptionsView.ShowDetailButtons = false;
            this.gridViewBlock.OptionsView.ShowGroupPanel = false;
            this.gridViewBlock.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.GridViewBlock_InitNewRow);
            this.gridViewBlock.BeforeLeaveRow += new DevExpress.XtraGrid.Views.Base.RowAllowEventHandler(this.GridViewBlock_BeforeLeaveRow);
            this.gridViewBlock.RowDeleted += new DevExpress.Data.RowDeletedEventHandler(this.GridViewBlock_RowDeleted);
            this.gridViewBlock.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.GridViewBlock_ValidateRow);
            // 
            // colSTR_IDX1
            // 
            this.colSTR_IDX1.Caption = "Road No";
            this.colSTR_IDX1.FieldName = "STR_IDX";
            this.colSTR_IDX1.Name = "colSTR_IDX1";
            // 
            // colBLK_IDX
            // 
            this.colBLK_IDX.Caption = "Section No";
            this.colBLK_IDX.FieldName = "BLK_IDX";
            this.colBLK_IDX.Name = "colBLK_IDX";
            this.colBLK_IDX.Visible = true;
            this.colBLK_IDX.VisibleIndex = 0;
            // 
            // colBLK_FRM_NO
            // 
            this.colBLK_FRM_NO.Caption = "From No";
            this.colBLK_FRM_NO.FieldName = "BLK_FRM_NO";
            this.colBLK_FRM_NO.Name = "colBLK_FRM_NO";
            this.colBLK_FRM_NO.Visible = true;
            this.colBLK_FRM_NO.VisibleIndex = 1;
            // 
            // colBLK_FRM_STR
            // 
            this.colBLK_FRM_STR.Caption = "From Name";
            this.colBLK_FRM_STR.FieldName = "BLK_FRM_STR";
            this.colBLK_FRM_STR.Name = "colBLK_FRM_STR";
            this.colBLK_FRM_STR.Visible = true;
            this.colBLK_FRM_STR.VisibleIndex = 2;
            // 
            // colBLK_FRM_CODE
            // 
            this.colBLK_FRM_CODE.Caption = "From Code";
            this.colBLK_FRM_CODE.ColumnEdit = this.gridLookUpEdit_BlockFromTo;
            this.colBLK_FRM_CODE.FieldName = "BLK_FRM_CODE";
            this.colBLK_FRM_CODE.Name = "colBLK_FRM_CODE";
            this.colBLK_FRM_CODE.Visible = true;
            this.colBLK_FRM_CODE.VisibleIndex = 3;
            // 
            // gridLookUpEdit_BlockFromTo
            // 
            this.gridLookUpEdit_BlockFromTo.AutoHeight = false;
            this.gridLookUpEdit_BlockFromTo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gridLookUpEdit_BlockFromTo.DataSource = this.bindingSourceBlockFromTo;
            this.gridLookUpEdit_BlockFromTo.DisplayMember = "DESCRIP";
            this.gridLookUpEdit_BlockFromTo.Name = "gridLookUpEdit_BlockFromTo";
            this.gridLookUpEdit_BlockFromTo.PopupView = this.gridView2;
            this.gridLookUpEdit_BlockFromTo.ValueMember = "END_CODE";
            // 
            // bindingSourceBlockFromTo
            // 
            this.bindingSourceBlockFromTo.DataMember = "BlockFromTo";
            this.bindingSourceBlockFromTo.DataSource = this.sqlDataSource;
            // 
            // gridView2
            // 
            this.gridView2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // colBLK_TO_NO
            // 
            this.colBLK_TO_NO.Caption = "To No";
            this.colBLK_TO_NO.FieldName = "BLK_TO_NO";
            this.colBLK_TO_NO.Name = "colBLK_TO_NO";
            this.colBLK_TO_NO.Visible = true;
            this.colBLK_TO_NO.VisibleIndex = 4;
            // 
            // colBLK_TO_STR
            // 
            this.colBLK_TO_STR.Caption = "To Name";
            this.colBLK_TO_STR.FieldName = "BLK_TO_STR";
            this.colBLK_TO_STR.Name = "colBLK_TO_STR";
            this.colBLK_TO_STR.Visible = true;
            this.colBLK_TO_STR.VisibleIndex = 5;
            // 
            // colBLK_TO_CODE
            // 
            this.colBLK_TO_CODE.Caption = "To Code";
            this.colBLK_TO_CODE.ColumnEdit = this.gridLookUpEdit_BlockFromTo;
            this.colBLK_TO_CODE.FieldName = "BLK_TO_CODE";
            this.colBLK_TO_CODE.Name = "colBLK_TO_CODE";
            this.colBLK_TO_CODE.Visible = true;
            this.colBLK_TO_CODE.VisibleIndex = 6;
            // 
            // colPAV_WIDTH
            // 
            this.colPAV_WIDTH.Caption = "Width";
            this.colPAV_WIDTH.FieldName = "PAV_WIDTH";
            this.colPAV_WIDTH.Name = "colPAV_WIDTH";
            this.colPAV_WIDTH.Visible = true;
            this.colPAV_WIDTH.VisibleIndex = 7;
            // 
            // colSUB_IDX
            // 
            this.colSUB_IDX.Caption = "Location";
            this.colSUB_IDX.ColumnEdit = this.gridLookUpEdit_Suburb;
            this.colSUB_IDX.FieldName = "SUB_IDX";
            this.colSUB_IDX.Name = "colSUB_IDX";
            this.colSUB_IDX.Visible = true;
            this.colSUB_IDX.VisibleIndex = 8;
            // 
            // gridLookUpEdit_Suburb
            // 
            this.gridLookUpEdit_Suburb.AutoHeight = false;
            this.gridLookUpEdit_Suburb.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gridLookUpEdit_Suburb.DataSource = this.bindingSourceSuburbList;
            this.gridLookUpEdit_Suburb.DisplayMember = "SUB_TYPE";
            this.gridLookUpEdit_Suburb.Name = "gridLookUpEdit_Suburb";
            this.gridLookUpEdit_Suburb.PopupView = this.gridView1;
            this.gridLookUpEdit_Suburb.ValueMember = "SUB_TYPE_IDX";
            // 
            // bindingSourceSuburbList
            // 
            this.bindingSourceSuburbList.DataMember = "SuburbList";
            this.bindingSourceSuburbList.DataSource = this.sqlDataSource;
            // 
            // gridView1
            // 
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // blockTableAdapter
            // 
            this.blockTableAdapter.ClearBeforeFill = true;
            // 
            // txtComment1
            // 
            this.txtComment1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtComment1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.blockBindingSource, "COMMENT1", true));
            this.txtComment1.Location = new System.Drawing.Point(97, 353);
            this.txtComment1.Name = "txtComment1";
            this.txtComment1.Properties.MaxLength = 40;
            this.txtComment1.Size = new System.Drawing.Size(215, 20);
            this.txtComment1.TabIndex = 13;
            // 
            // bindingSourceRoadCategory
            // 
            this.bindingSourceRoadCategory.DataMember = "RoadCategory";
            this.bindingSourceRoadCategory.DataSource = this.sqlDataSource;
            // 
            // lstRoadCategory
            // 
            this.lstRoadCategory.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lstRoadCategory.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.blockBindingSource, "ROAD_CAT", true));
            this.lstRoadCategory.Location = new System.Drawing.Point(97, 41);
            this.lstRoadCategory.Name = "lstRoadCategory";
            this.lstRoadCategory.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lstRoadCategory.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ROAD_CAT", "Code", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DESCRIP", "Description", 52, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lstRoadCategory.Properties.DataSource = this.bindingSourceRoadCategory;
            this.lstRoadCategory.Properties.DisplayMember = "DESCRIP";
            this.lstRoadCategory.Properties.NullText = "Not Defined";
            this.lstRoadCategory.Properties.ValueMember = "ROAD_CAT";
            this.lstRoadCategory.Size = new System.Drawing.Size(215, 20);
            this.lstRoadCategory.TabIndex = 1;
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Name = "splitContainerControl1";
            // 
            // splitContainerControl1.Panel1
            // 
            this.splitContainerControl1.Panel1.Controls.Add(this.gridControlRoad);
            this.splitContainerControl1.Panel1.MinSize = 20;
            this.splitContainerControl1.Panel1.Text = "Panel1";
            // 
            // splitContainerControl1.Panel2
            // 
            this.splitContainerControl1.Panel2.Controls.Add(this.splitContainerControl2);
            this.splitContainerControl1.Panel2.MinSize = 461;
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(1082, 627);
            this.splitContainerControl1.SplitterPosition = 467;
            this.splitContainerControl1.TabIndex = 6;
            // 
            // splitContainerControl2
            // 
            this.splitContainerControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl2.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
            this.splitContainerControl2.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl2.Name = "splitContainerControl2";
            // 
            // splitContainerControl2.Panel1
            // 
            this.splitContainerControl2.Panel1.Controls.Add(this.gridControlBlock);
            this.splitContainerControl2.Panel1.MinSize = 300;
            this.splitContainerControl2.Panel1.Text = "Panel1";
            // 
            // splitContainerControl2.Panel2
            // 
            this.splitContainerControl2.Panel2.Controls.Add(this.labelControl17);
            this.splitContainerControl2.Panel2.Controls.Add(this.txtAssetID3);
            this.splitContainerControl2.Panel2.Controls.Add(this.labelControl16);
            this.splitContainerControl2.Panel2.Controls.Add(this.txtMinSFC);
            this.splitContainerControl2.Panel2.Controls.Add(this.txtAssetID2);
            this.splitContainerControl2.Panel2.Controls.Add(this.labelControl15);
            this.splitContainerControl2.Panel2.Controls.Add(this.labelControl14);
            this.splitContainerControl2.Panel2.Controls.Add(this.txtAssetID1);
            this.splitContainerControl2.Panel2.Controls.Add(this.labelControl13);
            this.splitContainerControl2.Panel2.Controls.Add(this.txtExternalLink);
            this.splitContainerControl2.Panel2.Controls.Add(this.labelControl12);
            this.splitContainerControl2.Panel2.Controls.Add(this.labelControl11);
            this.splitContainerControl2.Panel2.Controls.Add(this.labelControl10);
            this.splitContainerControl2.Panel2.Controls.Add(this.labelControl9);
            this.splitContainerControl2.Panel2.Controls.Add(this.txtComment4);
            this.splitContainerControl2.Panel2.Controls.Add(this.txtComment3);
            this.splitContainerControl2.Panel2.Controls.Add(this.txtComment2);
            this.splitContainerControl2.Panel2.Controls.Add(this.lstEnvironment);
            this.splitContainerControl2.Panel2.Controls.Add(this.lstTerrain);
            this.splitContainerControl2.Panel2.Controls.Add(this.lstStereotype);
            this.splitContainerControl2.Panel2.Controls.Add(this.labelControl8);
            this.splitContainerControl2.Panel2.Controls.Add(this.labelControl7);
            this.splitContainerControl2.Panel2.Controls.Add(this.labelControl6);
            this.splitContainerControl2.Panel2.Controls.Add(this.lstWayType);
            this.splitContainerControl2.Panel2.Controls.Add(this.lstRoadType);
            this.splitContainerControl2.Panel2.Controls.Add(this.lstSurfaceType);
            this.splitContainerControl2.Panel2.Controls.Add(this.labelControl5);
            this.splitContainerControl2.Panel2.Controls.Add(this.labelControl4);
            this.splitContainerControl2.Panel2.Controls.Add(this.labelControl3);
            this.splitContainerControl2.Panel2.Controls.Add(this.labelControl2);
            this.splitContainerControl2.Panel2.Controls.Add(this.dateEdit1);
            this.splitContainerControl2.Panel2.Controls.Add(this.labelControl1);
            this.splitContainerControl2.Panel2.Controls.Add(this.txtComment1);
            this.splitContainerControl2.Panel2.Controls.Add(this.lstRoadCategory);
            this.splitContainerControl2.Panel2.MinSize = 300;
            this.splitContainerControl2.Panel2.Text = "Panel2";
            this.splitContainerControl2.Size = new System.Drawing.Size(1082, 467);
            this.splitContainerControl2.SplitterPosition = 324;
            this.splitContainerControl2.TabIndex = 0;
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(26, 304);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(50, 13);
            this.labelControl17.TabIndex = 37;
            this.labelControl17.Text = "Asset ID 3";
            // 
            // txtAssetID3
            // 
            this.txtAssetID3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAssetID3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.blockBindingSource, "ASSET_ID3", true));
            this.txtAssetID3.Location = new System.Drawing.Point(97, 301);
            this.txtAssetID3.Name = "txtAssetID3";
            this.txtAssetID3.Properties.MaxLength = 50;
            this.txtAssetID3.Size = new System.Drawing.Size(215, 20);
            this.txtAssetID3.TabIndex = 11;
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(38, 330);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(38, 13);
            this.labelControl16.TabIndex = 35;
            this.labelControl16.Text = "Min SFC";
            // 
            // txtMinSFC
            // 
            this.txtMinSFC.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMinSFC.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.blockBindingSource, "MIN_SFC", true));
            this.txtMinSFC.Location = new System.Drawing.Point(97, 327);
            this.txtMinSFC.Name = "txtMinSFC";
            this.txtMinSFC.Properties.Mask.EditMask = "#.#####";
            this.txtMinSFC.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtMinSFC.Properties.MaxLength = 7;
            this.txtMinSFC.Size = new System.Drawing.Size(215, 20);
            this.txtMinSFC.TabIndex = 12;
            // 
            // txtAssetID2
            // 
            this.txtAssetID2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAssetID2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.blockBindingSource, "ASSET_ID2", true));
            this.txtAssetID2.Location = new System.Drawing.Point(97, 275);
            this.txtAssetID2.Name = "txtAssetID2";
            this.txtAssetID2.Properties.MaxLength = 50;
            this.txtAssetID2.Size = new System.Drawing.Size(215, 20);
            this.txtAssetID2.TabIndex = 10;
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(26, 278);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(50, 13);
            this.labelControl15.TabIndex = 32;
            this.labelControl15.Text = "Asset ID 2";
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(26, 252);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(50, 13);
            this.labelControl14.TabIndex = 31;
            this.labelControl14.Text = "Asset ID 1";
            // 
            // txtAssetID1
            // 
            this.txtAssetID1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAssetID1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.blockBindingSource, "ASSET_ID1", true));
            this.txtAssetID1.Location = new System.Drawing.Point(97, 249);
            this.txtAssetID1.Name = "txtAssetID1";
            this.txtAssetID1.Properties.MaxLength = 50;
            this.txtAssetID1.Size = new System.Drawing.Size(215, 20);
            this.txtAssetID1.TabIndex = 9;
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(15, 226);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(61, 13);
            this.labelControl13.TabIndex = 29;
            this.labelControl13.Text = "External Link";
            // 
            // txtExternalLink
            // 
            this.txtExternalLink.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtExternalLink.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.blockBindingSource, "Link", true));
            this.txtExternalLink.Location = new System.Drawing.Point(97, 223);
            this.txtExternalLink.Name = "txtExternalLink";
            this.txtExternalLink.Size = new System.Drawing.Size(215, 20);
            this.txtExternalLink.TabIndex = 8;
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(22, 434);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(54, 13);
            this.labelControl12.TabIndex = 27;
            this.labelControl12.Text = "Comment 4";
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(22, 408);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(54, 13);
            this.labelControl11.TabIndex = 26;
            this.labelControl11.Text = "Comment 3";
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(22, 382);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(54, 13);
            this.labelControl10.TabIndex = 25;
            this.labelControl10.Text = "Comment 2";
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(22, 356);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(54, 13);
            this.labelControl9.TabIndex = 24;
            this.labelControl9.Text = "Comment 1";
            // 
            // txtComment4
            // 
            this.txtComment4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtComment4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.blockBindingSource, "COMMENT4", true));
            this.txtComment4.Location = new System.Drawing.Point(97, 431);
            this.txtComment4.Name = "txtComment4";
            this.txtComment4.Properties.MaxLength = 40;
            this.txtComment4.Size = new System.Drawing.Size(215, 20);
            this.txtComment4.TabIndex = 16;
            // 
            // txtComment3
            // 
            this.txtComment3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtComment3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.blockBindingSource, "COMMENT3", true));
            this.txtComment3.Location = new System.Drawing.Point(97, 405);
            this.txtComment3.Name = "txtComment3";
            this.txtComment3.Properties.MaxLength = 40;
            this.txtComment3.Size = new System.Drawing.Size(215, 20);
            this.txtComment3.TabIndex = 15;
            // 
            // txtComment2
            // 
            this.txtComment2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtComment2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.blockBindingSource, "COMMENT2", true));
            this.txtComment2.Location = new System.Drawing.Point(97, 379);
            this.txtComment2.Name = "txtComment2";
            this.txtComment2.Properties.MaxLength = 40;
            this.txtComment2.Size = new System.Drawing.Size(215, 20);
            this.txtComment2.TabIndex = 14;
            // 
            // lstEnvironment
            // 
            this.lstEnvironment.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lstEnvironment.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.blockBindingSource, "Environment_ID", true));
            this.lstEnvironment.Location = new System.Drawing.Point(97, 197);
            this.lstEnvironment.Name = "lstEnvironment";
            this.lstEnvironment.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lstEnvironment.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ID", "Code", 20, DevExpress.Utils.FormatType.Numeric, "", true, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Description", "Description", 62, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lstEnvironment.Properties.DataSource = this.bindingSourceEnvironment;
            this.lstEnvironment.Properties.DisplayMember = "Description";
            this.lstEnvironment.Properties.NullText = "Not Defined";
            this.lstEnvironment.Properties.ValueMember = "ID";
            this.lstEnvironment.Size = new System.Drawing.Size(215, 20);
            this.lstEnvironment.TabIndex = 7;
            // 
            // bindingSourceEnvironment
            // 
            this.bindingSourceEnvironment.DataMember = "EnvironmentList";
            this.bindingSourceEnvironment.DataSource = this.sqlDataSource;
            // 
            // lstTerrain
            // 
            this.lstTerrain.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lstTerrain.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.blockBindingSource, "Terrain_ID", true));
            this.lstTerrain.Location = new System.Drawing.Point(97, 171);
            this.lstTerrain.Name = "lstTerrain";
            this.lstTerrain.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lstTerrain.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ID", "Code", 20, DevExpress.Utils.FormatType.Numeric, "", true, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Description", "Description", 62, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lstTerrain.Properties.DataSource = this.bindingSourceTerrain;
            this.lstTerrain.Properties.DisplayMember = "Description";
            this.lstTerrain.Properties.NullText = "Not Defined";
            this.lstTerrain.Properties.ValueMember = "ID";
            this.lstTerrain.Size = new System.Drawing.Size(215, 20);
            this.lstTerrain.TabIndex = 6;
            // 
            // bindingSourceTerrain
            // 
            this.bindingSourceTerrain.DataMember = "TerrainList";
            this.bindingSourceTerrain.DataSource = this.sqlDataSource;
            // 
            // lstStereotype
            // 
            this.lstStereotype.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lstStereotype.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.blockBindingSource, "Stereotype_ID", true));
            this.lstStereotype.Location = new System.Drawing.Point(97, 145);
            this.lstStereotype.Name = "lstStereotype";
            this.lstStereotype.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lstStereotype.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ID", "ID", 20, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Code", "Code", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Description", "Description", 62, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lstStereotype.Properties.DataSource = this.bindingSourceStereotype;
            this.lstStereotype.Properties.DisplayMember = "Description";
            this.lstStereotype.Properties.NullText = "Not Defined";
            this.lstStereotype.Properties.ValueMember = "ID";
            this.lstStereotype.Size = new System.Drawing.Size(215, 20);
            this.lstStereotype.TabIndex = 5;
            // 
            // bindingSourceStereotype
            // 
            this.bindingSourceStereotype.DataMember = "StereotypeList";
            this.bindingSourceStereotype.DataSource = this.sqlDataSource;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(16, 200);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(60, 13);
            this.labelControl8.TabIndex = 17;
            this.labelControl8.Text = "Environment";
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(42, 174);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(34, 13);
            this.labelControl7.TabIndex = 16;
            this.labelControl7.Text = "Terrain";
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(22, 148);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(54, 13);
            this.labelControl6.TabIndex = 15;
            this.labelControl6.Text = "Stereotype";
            // 
            // lstWayType
            // 
            this.lstWayType.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lstWayType.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.blockBindingSource, "WAY_CODE", true));
            this.lstWayType.Location = new System.Drawing.Point(97, 119);
            this.lstWayType.Name = "lstWayType";
            this.lstWayType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lstWayType.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("WAY_CODE", "Code", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DESCRIP", "Description", 52, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lstWayType.Properties.DataSource = this.bindingSourceCarriageway;
            this.lstWayType.Properties.DisplayMember = "DESCRIP";
            this.lstWayType.Properties.NullText = "Not Defined";
            this.lstWayType.Properties.ValueMember = "WAY_CODE";
            this.lstWayType.Size = new System.Drawing.Size(215, 20);
            this.lstWayType.TabIndex = 4;
            // 
            // bindingSourceCarriageway
            // 
            this.bindingSourceCarriageway.DataMember = "WayCode";
            this.bindingSourceCarriageway.DataSource = this.sqlDataSource;
            // 
            // lstRoadType
            // 
            this.lstRoadType.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lstRoadType.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.blockBindingSource, "TYPE", true));
            this.lstRoadType.Location = new System.Drawing.Point(97, 93);
            this.lstRoadType.Name = "lstRoadType";
            this.lstRoadType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lstRoadType.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TYPE", "Code", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DESCRIP", "Description", 52, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lstRoadType.Properties.DataSource = this.bindingSourceRoadType;
            this.lstRoadType.Properties.DisplayMember = "DESCRIP";
            this.lstRoadType.Properties.NullText = "Not Defined";
            this.lstRoadType.Properties.ValueMember = "TYPE";
            this.lstRoadType.Size = new System.Drawing.Size(215, 20);
            this.lstRoadType.TabIndex = 3;
            // 
            // bindingSourceRoadType
            // 
            this.bindingSourceRoadType.DataMember = "RoadType";
            this.bindingSourceRoadType.DataSource = this.sqlDataSource;
            // 
            // lstSurfaceType
            // 
            this.lstSurfaceType.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lstSurfaceType.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.blockBindingSource, "SURFACE", true));
            this.lstSurfaceType.Location = new System.Drawing.Point(97, 67);
            this.lstSurfaceType.Name = "lstSurfaceType";
            this.lstSurfaceType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lstSurfaceType.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("SURFACE", "Code", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DESCRIP", "Description", 52, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lstSurfaceType.Properties.DataSource = this.bindingSourceSurfaceType;
            this.lstSurfaceType.Properties.DisplayMember = "DESCRIP";
            this.lstSurfaceType.Properties.NullText = "Not Defined";
            this.lstSurfaceType.Properties.ValueMember = "SURFACE";
            this.lstSurfaceType.Size = new System.Drawing.Size(215, 20);
            this.lstSurfaceType.TabIndex = 2;
            // 
            // bindingSourceSurfaceType
            // 
            this.bindingSourceSurfaceType.DataMember = "SurfaceType";
            this.bindingSourceSurfaceType.DataSource = this.sqlDataSource;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(15, 122);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(61, 13);
            this.labelControl5.TabIndex = 11;
            this.labelControl5.Text = "Carriageway";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(52, 96);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(24, 13);
            this.labelControl4.TabIndex = 10;
            this.labelControl4.Text = "Type";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(39, 70);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(37, 13);
            this.labelControl3.TabIndex = 9;
            this.labelControl3.Text = "Surface";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(31, 44);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(45, 13);
            this.labelControl2.TabIndex = 8;
            this.labelControl2.Text = "Category";
            // 
            // dateEdit1
            // 
            this.dateEdit1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dateEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.blockBindingSource, "DATE_ACQUIRED", true));
            this.dateEdit1.EditValue = null;
            this.dateEdit1.Location = new System.Drawing.Point(97, 15);
            this.dateEdit1.MinimumSize = new System.Drawing.Size(110, 0);
            this.dateEdit1.Name = "dateEdit1";
            this.dateEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit1.Size = new System.Drawing.Size(112, 20);
            this.dateEdit1.TabIndex = 0;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(8, 18);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(68, 13);
            this.labelControl1.TabIndex = 6;
            this.labelControl1.Text = "Date Acquired";
            // 
            // bindingSourceHierarchy
            // 
            this.bindingSourceHierarchy.DataMember = "HierarchyList";
            this.bindingSourceHierarchy.DataSource = this.sqlDataSource;
            // 
            // frmRoadsAndSegments
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1082, 627);
            this.Controls.Add(this.splitContainerControl1);
            this.Name = "frmRoadsAndSegments";
            this.Text = "Roads and Sections";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmRoadsAndSegments_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmRoadsAndSegments_FormClosed);
            this.Load += new System.EventHandler(this.frmRoadsAndSegments_Load);
            this.Shown += new System.EventHandler(this.FrmRoadsAndSegments_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlRoad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.roadBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.roadDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewRoad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_StreetType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceStreetType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlBlock)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.blockBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.blockDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewBlock)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_BlockFromTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceBlockFromTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_Suburb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceSuburbList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtComment1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceRoadCategory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstRoadCategory.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel1)).EndInit();
            this.splitContainerControl1.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel2)).EndInit();
            this.splitContainerControl1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2.Panel1)).EndInit();
            this.splitContainerControl2.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2.Panel2)).EndInit();
            this.splitContainerControl2.Panel2.ResumeLayout(false);
            this.splitContainerControl2.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).EndInit();
            this.splitContainerControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtAssetID3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMinSFC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAssetID2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAssetID1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExternalLink.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtComment4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtComment3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtComment2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstEnvironment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceEnvironment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstTerrain.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceTerrain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstStereotype.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceStereotype)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstWayType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceCarriageway)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstRoadType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceRoadType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstSurfaceType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceSurfaceType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceHierarchy)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridControlRoad;
        private System.Windows.Forms.BindingSource roadBindingSource;
        private dsPMS_ROAD_v3 roadDataSet;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewRoad;
        private DevExpress.XtraGrid.Columns.GridColumn colSTR_IDX;
        private DevExpress.XtraGrid.Columns.GridColumn colSTR_NAME;
        private DevExpress.XtraGrid.Columns.GridColumn colSTR_TYPE_IDX;
        private DevExpress.XtraGrid.Columns.GridColumn colORIGIN;
        private dsPMS_ROAD_v3TableAdapters.ROADTableAdapter roadTableAdapter;
        private DevExpress.XtraGrid.GridControl gridControlBlock;
        private System.Windows.Forms.BindingSource blockBindingSource;
        private dsPMS_BLOCK_v3 blockDataSet;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewBlock;
        private DevExpress.XtraGrid.Columns.GridColumn colSTR_IDX1;
        private DevExpress.XtraGrid.Columns.GridColumn colBLK_IDX;
        private DevExpress.XtraGrid.Columns.GridColumn colBLK_FRM_NO;
        private DevExpress.XtraGrid.Columns.GridColumn colBLK_FRM_STR;
        private DevExpress.XtraGrid.Columns.GridColumn colBLK_FRM_CODE;
        private DevExpress.XtraGrid.Columns.GridColumn colBLK_TO_NO;
        private DevExpress.XtraGrid.Columns.GridColumn colBLK_TO_STR;
        private DevExpress.XtraGrid.Columns.GridColumn colBLK_TO_CODE;
        private DevExpress.XtraGrid.Columns.GridColumn colSUB_IDX;
        private dsPMS_BLOCK_v3TableAdapters.BLOCKTableAdapter blockTableAdapter;
        private DevExpress.XtraEditors.TextEdit txtComment1;
        private DevExpress.DataAccess.Sql.SqlDataSource sqlDataSource;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit gridLookUpEdit_StreetType;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        private System.Windows.Forms.BindingSource bindingSourceStreetType;
        private System.Windows.Forms.BindingSource bindingSourceBlockFromTo;
        private System.Windows.Forms.BindingSource bindingSourceSuburbList;
        private System.Windows.Forms.BindingSource bindingSourceRoadCategory;
        private DevExpress.XtraEditors.LookUpEdit lstRoadCategory;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit gridLookUpEdit_BlockFromTo;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit gridLookUpEdit_Suburb;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl2;
        private DevExpress.XtraEditors.LookUpEdit lstEnvironment;
        private System.Windows.Forms.BindingSource bindingSourceEnvironment;
        private DevExpress.XtraEditors.LookUpEdit lstTerrain;
        private System.Windows.Forms.BindingSource bindingSourceTerrain;
        private DevExpress.XtraEditors.LookUpEdit lstStereotype;
        private System.Windows.Forms.BindingSource bindingSourceStereotype;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LookUpEdit lstWayType;
        private System.Windows.Forms.BindingSource bindingSourceCarriageway;
        private DevExpress.XtraEditors.LookUpEdit lstRoadType;
        private System.Windows.Forms.BindingSource bindingSourceRoadType;
        private DevExpress.XtraEditors.LookUpEdit lstSurfaceType;
        private System.Windows.Forms.BindingSource bindingSourceSurfaceType;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.DateEdit dateEdit1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraGrid.Columns.GridColumn colPAV_WIDTH;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.TextEdit txtMinSFC;
        private DevExpress.XtraEditors.TextEdit txtAssetID2;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.TextEdit txtAssetID1;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.TextEdit txtExternalLink;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.TextEdit txtComment4;
        private DevExpress.XtraEditors.TextEdit txtComment3;
        private DevExpress.XtraEditors.TextEdit txtComment2;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.TextEdit txtAssetID3;
        private System.Windows.Forms.BindingSource bindingSourceHierarchy;
    }
}
