namespace AMS
{
    partial class ucAccountingChangeMapFlag
    {
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.grid_FlagIDMap = new DevExpress.XtraGrid.GridControl();
            this.collAccountingChangeFlagMap = new DevExpress.Xpo.XPCollection(this.components);
            this.gridView_FlagIDMap = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colProcessOrder = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colisNewConstruction = new DevExpress.XtraGrid.Columns.GridColumn();
            this.chkThreeState = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colhasReconstruction = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colisNewlyDiscovered = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colisDonated = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colisDisposed = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colisReplacementAsset = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colhasUnitRateChange = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colhasTrafficChange = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colhasHierarchyChange = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colhasTreatment = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colhasPhysicalChange = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colhasSurfaceTypeChange = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colhasSurveyData = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAdditionsItem_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRevaluationItem_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colRevaluation2Item_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDisposalValueItem_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAnnualDepreciationItem_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAccumulatedDepreciationItem_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.grid_FlagIDMap)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collAccountingChangeFlagMap)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_FlagIDMap)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkThreeState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).BeginInit();
            this.SuspendLayout();
            // 
            // grid_FlagIDMap
            // 
            this.grid_FlagIDMap.DataSource = this.collAccountingChangeFlagMap;
            this.grid_FlagIDMap.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_FlagIDMap.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grid_FlagIDMap.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grid_FlagIDMap.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grid_FlagIDMap.EmbeddedNavigator.Buttons.First.Visible = false;
            this.grid_FlagIDMap.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.grid_FlagIDMap.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.grid_FlagIDMap.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.grid_FlagIDMap.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.grid_FlagIDMap.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.grid_FlagIDMap.EmbeddedNavigator.TextStringFormat = "Unit of Measurement {0} of {1}";
            this.grid_FlagIDMap.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.grid_UnitOfMeasurement_EmbeddedNavigator_ButtonClick);
            this.grid_FlagIDMap.Location = new System.Drawing.Point(0, 0);
            this.grid_FlagIDMap.MainView = this.gridView_FlagIDMap;
            this.grid_FlagIDMap.Name = "grid_FlagIDMap";
            this.grid_FlagIDMap.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.chkThreeState,
            this.repositoryItemLookUpEdit});
            this.grid_FlagIDMap.Size = new System.Drawing.Size(1614, 495);
            this.grid_FlagIDMap.TabIndex = 0;
            this.grid_FlagIDMap.UseEmbeddedNavigator = true;
            this.grid_FlagIDMap.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_FlagIDMap});
            // 
            // collAccountingChangeFlagMap
            // 
            this.collAccountingChangeFlagMap.DeleteObjectOnRemove = true;
            this.collAccountingChangeFlagMap.ObjectType = typeof(AMS.DAL.AccountingChangeFlagMap);
            // 
            // gridView_FlagIDMap
            // 
            this.gridView_FlagIDMap.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colProcessOrder,
            this.colisNewConstruction,
            this.colhasReconstruction,
            this.colisNewlyDiscovered,
            this.colisDonated,
            this.colisDisposed,
            this.colisReplacementAsset,
            this.colhasUnitRateChange,
            this.colhasTrafficChange,
            this.colhasHierarchyChange,
            this.colhasTreatment,
            this.colhasPhysicalChange,
            this.colhasSurfaceTypeChange,
            this.colhasSurveyData,
            this.colAdditionsItem_ID,
            this.colRevaluationItem_ID,
            this.colRevaluation2Item_ID,
            this.colDisposalValueItem_ID,
            this.colAnnualDepreciationItem_ID,
            this.colAccumulatedDepreciationItem_ID});
            this.gridView_FlagIDMap.GridControl = this.grid_FlagIDMap;
            this.gridView_FlagIDMap.Name = "gridView_FlagIDMap";
            this.gridView_FlagIDMap.OptionsDetail.ShowDetailTabs = false;
            this.gridView_FlagIDMap.OptionsView.RowAutoHeight = true;
            this.gridView_FlagIDMap.OptionsView.ShowDetailButtons = false;
            this.gridView_FlagIDMap.OptionsView.ShowGroupPanel = false;
            this.gridView_FlagIDMap.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colProcessOrder, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gridView_FlagIDMap.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gridView_UnitOfMeasurement_InitNewRow);
            this.gridView_FlagIDMap.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gridView_UnitOfMeasurement_ValidateRow);
            // 
            // colProcessOrder
            // 
            this.colProcessOrder.AppearanceHeader.Options.UseTextOptions = true;
            this.colProcessOrder.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colProcessOrder.Caption = "Order";
            this.colProcessOrder.FieldName = "ProcessOrder";
            this.colProcessOrder.MaxWidth = 50;
            this.colProcessOrder.MinWidth = 50;
            this.colProcessOrder.Name = "colProcessOrder";
            this.colProcessOrder.OptionsColumn.AllowMove = false;
            this.colProcessOrder.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.colProcessOrder.OptionsFilter.AllowAutoFilter = false;
            this.colProcessOrder.OptionsFilter.AllowFilter = false;
            this.colProcessOrder.Visible = true;
            this.colProcessOrder.VisibleIndex = 0;
            this.colProcessOrder.Width = 50;
            // 
            // colisNewConstruction
            // 
            this.colisNewConstruction.AppearanceHeader.Options.UseTextOptions = true;
            this.colisNewConstruction.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colisNewConstruction.Caption = "New";
            this.colisNewConstruction.ColumnEdit = this.chkThreeState;
            this.colisNewConstruction.FieldName = "isNewConstruction";
            this.colisNewConstruction.MaxWidth = 55;
            this.colisNewConstruction.MinWidth = 55;
            this.colisNewConstruction.Name = "colisNewConstruction";
            this.colisNewConstruction.OptionsColumn.AllowMove = false;
            this.colisNewConstruction.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colisNewConstruction.OptionsFilter.AllowAutoFilter = false;
            this.colisNewConstruction.OptionsFilter.AllowFilter = false;
            this.colisNewConstruction.ToolTip = "New Construction";
            this.colisNewConstruction.Visible = true;
            this.colisNewConstruction.VisibleIndex = 1;
            this.colisNewConstruction.Width = 55;
            // 
            // chkThreeState
            // 
            this.chkThreeState.AllowGrayed = true;
            this.chkThreeState.AutoHeight = false;
            this.chkThreeState.Name = "chkThreeState";
            // 
            // colhasReconstruction
            // 
            this.colhasReconstruction.AppearanceHeader.Options.UseTextOptions = true;
            this.colhasReconstruction.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colhasReconstruction.Caption = "Reconst";
            this.colhasReconstruction.ColumnEdit = this.chkThreeState;
            this.colhasReconstruction.FieldName = "hasReconstruction";
            this.colhasReconstruction.MaxWidth = 55;
            this.colhasReconstruction.MinWidth = 55;
            this.colhasReconstruction.Name = "colhasReconstruction";
            this.colhasReconstruction.OptionsColumn.AllowMove = false;
            this.colhasReconstruction.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colhasReconstruction.OptionsFilter.AllowAutoFilter = false;
            this.colhasReconstruction.OptionsFilter.AllowFilter = false;
            this.colhasReconstruction.Visible = true;
            this.colhasReconstruction.VisibleIndex = 2;
            this.colhasReconstruction.Width = 55;
            // 
            // colisNewlyDiscovered
            // 
            this.colisNewlyDiscovered.AppearanceHeader.Options.UseTextOptions = true;
            this.colisNewlyDiscovered.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colisNewlyDiscovered.Caption = "Discvrd";
            this.colisNewlyDiscovered.ColumnEdit = this.chkThreeState;
            this.colisNewlyDiscovered.FieldName = "isNewlyDiscovered";
            this.colisNewlyDiscovered.MaxWidth = 55;
            this.colisNewlyDiscovered.MinWidth = 55;
            this.colisNewlyDiscovered.Name = "colisNewlyDiscovered";
            this.colisNewlyDiscovered.OptionsColumn.AllowMove = false;
            this.colisNewlyDiscovered.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colisNewlyDiscovered.OptionsFilter.AllowAutoFilter = false;
            this.colisNewlyDiscovered.OptionsFilter.AllowFilter = false;
            this.colisNewlyDiscovered.ToolTip = "Discovered";
            this.colisNewlyDiscovered.Visible = true;
            this.colisNewlyDiscovered.VisibleIndex = 3;
            this.colisNewlyDiscovered.Width = 55;
            // 
            // colisDonated
            // 
            this.colisDonated.AppearanceHeader.Options.UseTextOptions = true;
            this.colisDonated.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colisDonated.Caption = "Donated";
            this.colisDonated.ColumnEdit = this.chkThreeState;
            this.colisDonated.FieldName = "isDonated";
            this.colisDonated.MaxWidth = 55;
            this.colisDonated.MinWidth = 55;
            this.colisDonated.Name = "colisDonated";
            this.colisDonated.OptionsColumn.AllowMove = false;
            this.colisDonated.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colisDonated.OptionsFilter.AllowAutoFilter = false;
            this.colisDonated.OptionsFilter.AllowFilter = false;
            this.colisDonated.Visible = true;
            this.colisDonated.VisibleIndex = 4;
            this.colisDonated.Width = 55;
            // 
            // colisDisposed
            // 
            this.colisDisposed.AppearanceHeader.Options.UseTextOptions = true;
            this.colisDisposed.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colisDisposed.Caption = "Disposed";
            this.colisDisposed.ColumnEdit = this.chkThreeState;
            this.colisDisposed.FieldName = "isDisposed";
            this.colisDisposed.MaxWidth = 55;
            this.colisDisposed.MinWidth = 55;
            this.colisDisposed.Name = "colisDisposed";
            this.colisDisposed.OptionsColumn.AllowMove = false;
            this.colisDisposed.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colisDisposed.OptionsFilter.AllowAutoFilter = false;
            this.colisDisposed.OptionsFilter.AllowFilter = false;
            this.colisDisposed.Visible = true;
            this.colisDisposed.VisibleIndex = 5;
            this.colisDisposed.Width = 55;
            // 
            // colisReplacementAsset
            // 
            this.colisReplacementAsset.AppearanceHeader.Options.UseTextOptions = true;
            this.colisReplacementAsset.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colisReplacementAsset.Caption = "Replace";
            this.colisReplacementAsset.ColumnEdit = this.chkThreeState;
            this.colisReplacementAsset.FieldName = "isReplacementAsset";
            this.colisReplacementAsset.MaxWidth = 55;
            this.colisReplacementAsset.MinWidth = 55;
            this.colisReplacementAsset.Name = "colisReplacementAsset";
            this.colisReplacementAsset.OptionsColumn.AllowMove = false;
            this.colisReplacementAsset.ToolTip = "Replacement Asset";
            this.colisReplacementAsset.Visible = true;
            this.colisReplacementAsset.VisibleIndex = 6;
            this.colisReplacementAsset.Width = 55;
            // 
            // colhasUnitRateChange
            // 
            this.colhasUnitRateChange.AppearanceHeader.Options.UseTextOptions = true;
            this.colhasUnitRateChange.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colhasUnitRateChange.Caption = "Rate";
            this.colhasUnitRateChange.ColumnEdit = this.chkThreeState;
            this.colhasUnitRateChange.FieldName = "hasUnitRateChange";
            this.colhasUnitRateChange.MaxWidth = 55;
            this.colhasUnitRateChange.MinWidth = 55;
            this.colhasUnitRateChange.Name = "colhasUnitRateChange";
            this.colhasUnitRateChange.OptionsColumn.AllowMove = false;
            this.colhasUnitRateChange.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colhasUnitRateChange.OptionsFilter.AllowAutoFilter = false;
            this.colhasUnitRateChange.OptionsFilter.AllowFilter = false;
            this.colhasUnitRateChange.ToolTip = "Rate Change";
            this.colhasUnitRateChange.Visible = true;
            this.colhasUnitRateChange.VisibleIndex = 7;
            this.colhasUnitRateChange.Width = 55;
            // 
            // colhasTrafficChange
            // 
            this.colhasTrafficChange.AppearanceHeader.Options.UseTextOptions = true;
            this.colhasTrafficChange.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colhasTrafficChange.Caption = "Traffic";
            this.colhasTrafficChange.ColumnEdit = this.chkThreeState;
            this.colhasTrafficChange.FieldName = "hasTrafficChange";
            this.colhasTrafficChange.MaxWidth = 55;
            this.colhasTrafficChange.MinWidth = 55;
            this.colhasTrafficChange.Name = "colhasTrafficChange";
            this.colhasTrafficChange.OptionsColumn.AllowMove = false;
            this.colhasTrafficChange.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colhasTrafficChange.OptionsFilter.AllowAutoFilter = false;
            this.colhasTrafficChange.OptionsFilter.AllowFilter = false;
            this.colhasTrafficChange.ToolTip = "Traffic Change";
            this.colhasTrafficChange.Visible = true;
            this.colhasTrafficChange.VisibleIndex = 8;
            this.colhasTrafficChange.Width = 55;
            // 
            // colhasHierarchyChange
            // 
            this.colhasHierarchyChange.AppearanceHeader.Options.UseTextOptions = true;
            this.colhasHierarchyChange.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colhasHierarchyChange.Caption = "Hierchy";
            this.colhasHierarchyChange.ColumnEdit = this.chkThreeState;
            this.colhasHierarchyChange.FieldName = "hasHierarchyChange";
            this.colhasHierarchyChange.MaxWidth = 55;
            this.colhasHierarchyChange.MinWidth = 55;
            this.colhasHierarchyChange.Name = "colhasHierarchyChange";
            this.colhasHierarchyChange.OptionsColumn.AllowMove = false;
            this.colhasHierarchyChange.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colhasHierarchyChange.OptionsFilter.AllowAutoFilter = false;
            this.colhasHierarchyChange.OptionsFilter.AllowFilter = false;
            this.colhasHierarchyChange.ToolTip = "Hierarchy change";
            this.colhasHierarchyChange.Visible = true;
            this.colhasHierarchyChange.VisibleIndex = 9;
            this.colhasHierarchyChange.Width = 55;
            // 
            // colhasTreatment
            // 
            this.colhasTreatment.AppearanceHeader.Options.UseTextOptions = true;
            this.colhasTreatment.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colhasTreatment.Caption = "Treatmnt";
            this.colhasTreatment.ColumnEdit = this.chkThreeState;
            this.colhasTreatment.FieldName = "hasTreatment";
            this.colhasTreatment.MaxWidth = 55;
            this.colhasTreatment.MinWidth = 55;
            this.colhasTreatment.Name = "colhasTreatment";
            this.colhasTreatment.OptionsColumn.AllowMove = false;
            this.colhasTreatment.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colhasTreatment.OptionsFilter.AllowAutoFilter = false;
            this.colhasTreatment.OptionsFilter.AllowFilter = false;
            this.colhasTreatment.Visible = true;
            this.colhasTreatment.VisibleIndex = 10;
            this.colhasTreatment.Width = 55;
            // 
            // colhasPhysicalChange
            // 
            this.colhasPhysicalChange.AppearanceHeader.Options.UseTextOptions = true;
            this.colhasPhysicalChange.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colhasPhysicalChange.Caption = "Phys";
            this.colhasPhysicalChange.ColumnEdit = this.chkThreeState;
            this.colhasPhysicalChange.FieldName = "hasPhysicalChange";
            this.colhasPhysicalChange.MaxWidth = 55;
            this.colhasPhysicalChange.MinWidth = 55;
            this.colhasPhysicalChange.Name = "colhasPhysicalChange";
            this.colhasPhysicalChange.OptionsColumn.AllowMove = false;
            this.colhasPhysicalChange.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colhasPhysicalChange.OptionsFilter.AllowAutoFilter = false;
            this.colhasPhysicalChange.OptionsFilter.AllowFilter = false;
            this.colhasPhysicalChange.ToolTip = "Physical change";
            this.colhasPhysicalChange.Visible = true;
            this.colhasPhysicalChange.VisibleIndex = 11;
            this.colhasPhysicalChange.Width = 55;
            // 
            // colhasSurfaceTypeChange
            // 
            this.colhasSurfaceTypeChange.AppearanceHeader.Options.UseTextOptions = true;
            this.colhasSurfaceTypeChange.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colhasSurfaceTypeChange.Caption = "Surface";
            this.colhasSurfaceTypeChange.ColumnEdit = this.chkThreeState;
            this.colhasSurfaceTypeChange.FieldName = "hasSurfaceTypeChange";
            this.colhasSurfaceTypeChange.MaxWidth = 55;
            this.colhasSurfaceTypeChange.MinWidth = 55;
            this.colhasSurfaceTypeChange.Name = "colhasSurfaceTypeChange";
            this.colhasSurfaceTypeChange.OptionsColumn.AllowMove = false;
            this.colhasSurfaceTypeChange.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colhasSurfaceTypeChange.OptionsFilter.AllowAutoFilter = false;
            this.colhasSurfaceTypeChange.OptionsFilter.AllowFilter = false;
            this.colhasSurfaceTypeChange.ToolTip = "Surface Type Changed";
            this.colhasSurfaceTypeChange.Visible = true;
            this.colhasSurfaceTypeChange.VisibleIndex = 12;
            this.colhasSurfaceTypeChange.Width = 55;
            // 
            // colhasSurveyData
            // 
            this.colhasSurveyData.AppearanceHeader.Options.UseTextOptions = true;
            this.colhasSurveyData.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colhasSurveyData.Caption = "Survey";
            this.colhasSurveyData.ColumnEdit = this.chkThreeState;
            this.colhasSurveyData.FieldName = "hasSurveyData";
            this.colhasSurveyData.MaxWidth = 55;
            this.colhasSurveyData.MinWidth = 55;
            this.colhasSurveyData.Name = "colhasSurveyData";
            this.colhasSurveyData.OptionsColumn.AllowMove = false;
            this.colhasSurveyData.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colhasSurveyData.OptionsFilter.AllowAutoFilter = false;
            this.colhasSurveyData.OptionsFilter.AllowFilter = false;
            this.colhasSurveyData.ToolTip = "Has new survey data";
            this.colhasSurveyData.Visible = true;
            this.colhasSurveyData.VisibleIndex = 13;
            this.colhasSurveyData.Width = 55;
            // 
            // colAdditionsItem_ID
            // 
            this.colAdditionsItem_ID.Caption = "Additions";
            this.colAdditionsItem_ID.FieldName = "AdditionsItem_ID";
            this.colAdditionsItem_ID.MinWidth = 80;
            this.colAdditionsItem_ID.Name = "colAdditionsItem_ID";
            this.colAdditionsItem_ID.OptionsColumn.AllowMove = false;
            this.colAdditionsItem_ID.OptionsFilter.AllowAutoFilter = false;
            this.colAdditionsItem_ID.OptionsFilter.AllowFilter = false;
            this.colAdditionsItem_ID.Visible = true;
            this.colAdditionsItem_ID.VisibleIndex = 14;
            this.colAdditionsItem_ID.Width = 128;
            // 
            // colRevaluationItem_ID
            // 
            this.colRevaluationItem_ID.Caption = "Revaluation";
            this.colRevaluationItem_ID.ColumnEdit = this.repositoryItemLookUpEdit;
            this.colRevaluationItem_ID.FieldName = "RevaluationItem_ID";
            this.colRevaluationItem_ID.MinWidth = 80;
            this.colRevaluationItem_ID.Name = "colRevaluationItem_ID";
            this.colRevaluationItem_ID.OptionsColumn.AllowMove = false;
            this.colRevaluationItem_ID.OptionsFilter.AllowAutoFilter = false;
            this.colRevaluationItem_ID.OptionsFilter.AllowFilter = false;
            this.colRevaluationItem_ID.Visible = true;
            this.colRevaluationItem_ID.VisibleIndex = 15;
            this.colRevaluationItem_ID.Width = 128;
            // 
            // repositoryItemLookUpEdit
            // 
            this.repositoryItemLookUpEdit.AutoHeight = false;
            this.repositoryItemLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit.Name = "repositoryItemLookUpEdit";
            this.repositoryItemLookUpEdit.PopupView = this.repositoryItemGridLookUpEdit1View;
            // 
            // repositoryItemGridLookUpEdit1View
            // 
            this.repositoryItemGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
            this.repositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // colRevaluation2Item_ID
            // 
            this.colRevaluation2Item_ID.Caption = "Revaluation 2";
            this.colRevaluation2Item_ID.FieldName = "Revaluation2Item_ID";
            this.colRevaluation2Item_ID.MinWidth = 80;
            this.colRevaluation2Item_ID.Name = "colRevaluation2Item_ID";
            this.colRevaluation2Item_ID.OptionsColumn.AllowMove = false;
            this.colRevaluation2Item_ID.OptionsFilter.AllowAutoFilter = false;
            this.colRevaluation2Item_ID.OptionsFilter.AllowFilter = false;
            this.colRevaluation2Item_ID.Visible = true;
            this.colRevaluation2Item_ID.VisibleIndex = 16;
            this.colRevaluation2Item_ID.Width = 134;
            // 
            // colDisposalValueItem_ID
            // 
            this.colDisposalValueItem_ID.Caption = "Disposal ";
            this.colDisposalValueItem_ID.FieldName = "DisposalValueItem_ID";
            this.colDisposalValueItem_ID.MinWidth = 80;
            this.colDisposalValueItem_ID.Name = "colDisposalValueItem_ID";
            this.colDisposalValueItem_ID.OptionsColumn.AllowMove = false;
            this.colDisposalValueItem_ID.OptionsFilter.AllowAutoFilter = false;
            this.colDisposalValueItem_ID.OptionsFilter.AllowFilter = false;
            this.colDisposalValueItem_ID.Visible = true;
            this.colDisposalValueItem_ID.VisibleIndex = 17;
            this.colDisposalValueItem_ID.Width = 132;
            // 
            // colAnnualDepreciationItem_ID
            // 
            this.colAnnualDepreciationItem_ID.Caption = "Annual Depreciation";
            this.colAnnualDepreciationItem_ID.FieldName = "AnnualDepreciationItem_ID";
            this.colAnnualDepreciationItem_ID.MinWidth = 80;
            this.colAnnualDepreciationItem_ID.Name = "colAnnualDepreciationItem_ID";
            this.colAnnualDepreciationItem_ID.OptionsColumn.AllowMove = false;
            this.colAnnualDepreciationItem_ID.OptionsFilter.AllowAutoFilter = false;
            this.colAnnualDepreciationItem_ID.OptionsFilter.AllowFilter = false;
            this.colAnnualDepreciationItem_ID.Visible = true;
            this.colAnnualDepreciationItem_ID.VisibleIndex = 18;
            this.colAnnualDepreciationItem_ID.Width = 146;
            // 
            // colAccumulatedDepreciationItem_ID
            // 
            this.colAccumulatedDepreciationItem_ID.Caption = "Accumulated Depreciation";
            this.colAccumulatedDepreciationItem_ID.FieldName = "AccumulatedDepreciationItem_ID";
            this.colAccumulatedDepreciationItem_ID.MinWidth = 80;
            this.colAccumulatedDepreciationItem_ID.Name = "colAccumulatedDepreciationItem_ID";
            this.colAccumulatedDepreciationItem_ID.OptionsColumn.AllowMove = false;
            this.colAccumulatedDepreciationItem_ID.OptionsFilter.AllowAutoFilter = false;
            this.colAccumulatedDepreciationItem_ID.OptionsFilter.AllowFilter = false;
            this.colAccumulatedDepreciationItem_ID.Visible = true;
            this.colAccumulatedDepreciationItem_ID.VisibleIndex = 19;
            this.colAccumulatedDepreciationItem_ID.Width = 163;
            // 
            // ucAccountingChangeMapFlag
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grid_FlagIDMap);
            this.Name = "ucAccountingChangeMapFlag";
            this.Size = new System.Drawing.Size(1614, 495);
            ((System.ComponentModel.ISupportInitialize)(this.grid_FlagIDMap)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collAccountingChangeFlagMap)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_FlagIDMap)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkThreeState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl grid_FlagIDMap;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_FlagIDMap;
        private DevExpress.Xpo.XPCollection collAccountingChangeFlagMap;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit chkThreeState;
        private DevExpress.XtraGrid.Columns.GridColumn colProcessOrder;
        private DevExpress.XtraGrid.Columns.GridColumn colhasHierarchyChange;
        private DevExpress.XtraGrid.Columns.GridColumn colhasPhysicalChange;
        private DevExpress.XtraGrid.Columns.GridColumn colhasReconstruction;
        private DevExpress.XtraGrid.Columns.GridColumn colhasSurfaceTypeChange;
        private DevExpress.XtraGrid.Columns.GridColumn colhasSurveyData;
        private DevExpress.XtraGrid.Columns.GridColumn colhasTrafficChange;
        private DevExpress.XtraGrid.Columns.GridColumn colhasTreatment;
        private DevExpress.XtraGrid.Columns.GridColumn colhasUnitRateChange;
        private DevExpress.XtraGrid.Columns.GridColumn colisDisposed;
        private DevExpress.XtraGrid.Columns.GridColumn colisDonated;
        private DevExpress.XtraGrid.Columns.GridColumn colisNewConstruction;
        private DevExpress.XtraGrid.Columns.GridColumn colisNewlyDiscovered;
        private DevExpress.XtraGrid.Columns.GridColumn colisReplacementAsset;
        private DevExpress.XtraGrid.Columns.GridColumn colRevaluationItem_ID;
        private DevExpress.XtraGrid.Columns.GridColumn colRevaluation2Item_ID;
        private DevExpress.XtraGrid.Columns.GridColumn colDisposalValueItem_ID;
        private DevExpress.XtraGrid.Columns.GridColumn colAnnualDepreciationItem_ID;
        private DevExpress.XtraGrid.Columns.GridColumn colAdditionsItem_ID;
        private DevExpress.XtraGrid.Columns.GridColumn colAccumulatedDepreciationItem_ID;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemLookUpEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
    }
}
