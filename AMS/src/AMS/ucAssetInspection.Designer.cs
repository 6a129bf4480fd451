namespace AMS
{
    partial class ucAssetInspection
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.grid_AssetInspection = new DevExpress.XtraGrid.GridControl();
            this.gridView_AssetInspection = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colAssetInspection_InspectionRequest_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lookUpEdit_Inspection_Request_ID = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.lookUpEditView_InspectionRequest = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colInspectionRequest_Number = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInspectionRequest_Date = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInspectionRequest_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAssetInspection_Inspection_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lookUpEdit_Inspection_ID = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.lookUpEditView_Inspection = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colInspection_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInspection_Description = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAssetInspection_StartDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAssetInspection_ProcessState_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lookUpEdit_Inspection_ProcessState = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.lookUpEditView_StatusCode = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colStatus_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colConditionScale = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridLookUpEdit_ConditionScale = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.conditionScaleRangeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.repositoryItemGridLookUpEdit2View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCondition = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAssetInspection_Asset_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAssetInpection_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEdit_Condition = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.lookUpEdit_Inspection_Condition = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.lookUpEditView_Condition = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCondition_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCondition_Description1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridLookUpEdit2View_Inspection = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.repositoryItemGridLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.splitContainerControl_Main = new DevExpress.XtraEditors.SplitContainerControl();
            this.splitContainerControl_Survey = new DevExpress.XtraEditors.SplitContainerControl();
            this.splitContainerControl_Inspection = new DevExpress.XtraEditors.SplitContainerControl();
            this.vGridControl_Inspection = new DevExpress.XtraVerticalGrid.VGridControl();
            this.dateEdit_Completion = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.repositoryItemMemoEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.repositoryItemMemoEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.gridLookUpEdit_Contact = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.gridLookUpEditView_Contact = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colName2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rowMeasurement = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowMeasurementUnit = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowPlannedCost = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowPlannedResourceHours = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowActualCost = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowActualResourceHours = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowCompletionDate = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowAssignedTo = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowInspectionID = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowInspectionDate = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowNotes = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.grid_AssetDefects = new DevExpress.XtraGrid.GridControl();
            this.gridView_AssetDefects = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colAssetDefect_Defect_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridLookUpEdit_Defect_ID = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.viewDefect = new DevExpress.Xpo.XPView(this.components);
            this.gridLookUpEdit_DefectView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAssetDefect_Severity_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridLookUpEdit_DefectSeverity_ID = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.viewDefectSeverity = new DevExpress.Xpo.XPView(this.components);
            this.gridLookUpEdit_SeverityView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDefect_Severity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDefect_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAssetDefect_Extend = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAssetDefect_ProcessState_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridLookUpEdit_DefectProcessState = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.viewProcessState_Defect = new DevExpress.Xpo.XPView(this.components);
            this.gridLookUpEditView_Status = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colName1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAssetDefect_Remarks = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.colAssetDefect_ConditionSurvey_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.ctrlDocument = new AMS.ucDocument();
            this.gridLookUpEditView_Defect = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.barManager = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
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
            this.menuReloadDefinition = new DevExpress.XtraBars.BarButtonItem();
            this.menuRecalculate = new DevExpress.XtraBars.BarButtonItem();
            this.popupMenuForm = new DevExpress.XtraBars.PopupMenu(this.components);
            this.viewDefectSeverity_Filtered = new DevExpress.Xpo.XPView(this.components);
            this.viewInspectionRequest_Filtered = new DevExpress.Xpo.XPView(this.components);
            this.viewInspectionRequest = new DevExpress.Xpo.XPView(this.components);
            this.viewInspection = new DevExpress.Xpo.XPView(this.components);
            this.viewProcessState_Inspection = new DevExpress.Xpo.XPView(this.components);
            this.viewUnderlyingCondition = new DevExpress.Xpo.XPView(this.components);
            this.viewContact = new DevExpress.Xpo.XPView(this.components);
            this.collAssetInspection = new DevExpress.Xpo.XPCollection(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.grid_AssetInspection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_AssetInspection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_Inspection_Request_ID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewInspectionRequest)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditView_InspectionRequest)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_Inspection_ID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewInspection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditView_Inspection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_Inspection_ProcessState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewProcessState_Inspection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditView_StatusCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_ConditionScale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.conditionScaleRangeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit2View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit_Condition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_Inspection_Condition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewUnderlyingCondition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditView_Condition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit2View_Inspection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl_Main)).BeginInit();
            this.splitContainerControl_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl_Survey)).BeginInit();
            this.splitContainerControl_Survey.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl_Inspection)).BeginInit();
            this.splitContainerControl_Inspection.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vGridControl_Inspection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_Completion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_Completion.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_Contact)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewContact)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditView_Contact)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_AssetDefects)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_AssetDefects)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_Defect_ID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewDefect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_DefectView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_DefectSeverity_ID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewDefectSeverity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_SeverityView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_DefectProcessState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewProcessState_Defect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditView_Status)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditView_Defect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuForm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewDefectSeverity_Filtered)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewInspectionRequest_Filtered)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collAssetInspection)).BeginInit();
            this.SuspendLayout();
            // 
            // grid_AssetInspection
            // 
            this.grid_AssetInspection.DataSource = this.collAssetInspection;
            this.grid_AssetInspection.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_AssetInspection.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grid_AssetInspection.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grid_AssetInspection.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grid_AssetInspection.EmbeddedNavigator.Buttons.First.Visible = false;
            this.grid_AssetInspection.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.grid_AssetInspection.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.grid_AssetInspection.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.grid_AssetInspection.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.grid_AssetInspection.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.grid_AssetInspection.EmbeddedNavigator.CustomButtons.AddRange(new DevExpress.XtraEditors.NavigatorCustomButton[] {
            new DevExpress.XtraEditors.NavigatorCustomButton(11, "Reload")});
            this.grid_AssetInspection.EmbeddedNavigator.TextStringFormat = "Inspection Request {0} of {1}";
            this.grid_AssetInspection.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.grid_AssetInspection_EmbeddedNavigator_ButtonClick);
            this.grid_AssetInspection.Location = new System.Drawing.Point(0, 0);
            this.grid_AssetInspection.MainView = this.gridView_AssetInspection;
            this.grid_AssetInspection.Name = "grid_AssetInspection";
            this.grid_AssetInspection.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEdit_Condition,
            this.lookUpEdit_Inspection_Request_ID,
            this.lookUpEdit_Inspection_ID,
            this.lookUpEdit_Inspection_ProcessState,
            this.lookUpEdit_Inspection_Condition,
            this.gridLookUpEdit_ConditionScale});
            this.grid_AssetInspection.Size = new System.Drawing.Size(524, 217);
            this.grid_AssetInspection.TabIndex = 0;
            this.grid_AssetInspection.UseEmbeddedNavigator = true;
            this.grid_AssetInspection.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_AssetInspection});
            this.grid_AssetInspection.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ucAssetInspection_MouseDown);
            // 
            // gridView_AssetInspection
            // 
            this.gridView_AssetInspection.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAssetInspection_InspectionRequest_ID,
            this.colAssetInspection_Inspection_ID,
            this.colAssetInspection_StartDate,
            this.colAssetInspection_ProcessState_ID,
            this.colConditionScale,
            this.colAssetInspection_Asset_ID,
            this.colAssetInpection_ID});
            this.gridView_AssetInspection.GridControl = this.grid_AssetInspection;
            this.gridView_AssetInspection.Name = "gridView_AssetInspection";
            this.gridView_AssetInspection.OptionsView.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowForFocusedRow;
            this.gridView_AssetInspection.OptionsView.ShowDetailButtons = false;
            this.gridView_AssetInspection.OptionsView.ShowGroupPanel = false;
            this.gridView_AssetInspection.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colAssetInspection_StartDate, DevExpress.Data.ColumnSortOrder.Descending)});
            this.gridView_AssetInspection.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gridView_AssetInspection_InitNewRow);
            this.gridView_AssetInspection.ShownEditor += new System.EventHandler(this.gridView_AssetInspection_ShownEditor);
            this.gridView_AssetInspection.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView_AssetInspection_FocusedRowChanged);
            this.gridView_AssetInspection.BeforeLeaveRow += new DevExpress.XtraGrid.Views.Base.RowAllowEventHandler(this.gridView_AssetInspection_BeforeLeaveRow);
            this.gridView_AssetInspection.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gridView_AssetInspection_ValidateRow);
            // 
            // colAssetInspection_InspectionRequest_ID
            // 
            this.colAssetInspection_InspectionRequest_ID.Caption = "Request #";
            this.colAssetInspection_InspectionRequest_ID.ColumnEdit = this.lookUpEdit_Inspection_Request_ID;
            this.colAssetInspection_InspectionRequest_ID.FieldName = "InspectionRequest_ID!Key";
            this.colAssetInspection_InspectionRequest_ID.Name = "colAssetInspection_InspectionRequest_ID";
            this.colAssetInspection_InspectionRequest_ID.Visible = true;
            this.colAssetInspection_InspectionRequest_ID.VisibleIndex = 0;
            this.colAssetInspection_InspectionRequest_ID.Width = 100;
            // 
            // lookUpEdit_Inspection_Request_ID
            // 
            this.lookUpEdit_Inspection_Request_ID.AutoHeight = false;
            this.lookUpEdit_Inspection_Request_ID.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit_Inspection_Request_ID.DataSource = this.viewInspectionRequest;
            this.lookUpEdit_Inspection_Request_ID.DisplayMember = "InspectionRequestNumber";
            this.lookUpEdit_Inspection_Request_ID.Name = "lookUpEdit_Inspection_Request_ID";
            this.lookUpEdit_Inspection_Request_ID.NullText = "Not Defined";
            this.lookUpEdit_Inspection_Request_ID.PopupView = this.lookUpEditView_InspectionRequest;
            this.lookUpEdit_Inspection_Request_ID.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.lookUpEdit_Inspection_Request_ID.ValueMember = "ID";
            // 
            // viewInspectionRequest
            // 
            this.viewInspectionRequest.ObjectType = typeof(AMS.DAL.InspectionRequest);
            this.viewInspectionRequest.Properties.AddRange(new DevExpress.Xpo.ViewProperty[] {
            new DevExpress.Xpo.ViewProperty("ID", DevExpress.Xpo.SortDirection.None, "[ID]", false, true),
            new DevExpress.Xpo.ViewProperty("InspectionRequestNumber", DevExpress.Xpo.SortDirection.None, "[InspectionRequestNumber]", false, true),
            new DevExpress.Xpo.ViewProperty("InspectionRequestDate", DevExpress.Xpo.SortDirection.None, "[InspectionRequestDate]", false, true),
            new DevExpress.Xpo.ViewProperty("StartDate", DevExpress.Xpo.SortDirection.None, "[StartDate]", false, true),
            new DevExpress.Xpo.ViewProperty("CompletionDate", DevExpress.Xpo.SortDirection.None, "[CompletionDate]", false, true),
            new DevExpress.Xpo.ViewProperty("Name", DevExpress.Xpo.SortDirection.None, "[Name]", false, true),
            new DevExpress.Xpo.ViewProperty("ProcessState_ID", DevExpress.Xpo.SortDirection.None, "[ProcessState_ID]", false, true),
            new DevExpress.Xpo.ViewProperty("ProcessStateRemarks", DevExpress.Xpo.SortDirection.None, "[ProcessStateRemarks]", false, true),
            new DevExpress.Xpo.ViewProperty("AssignedTo_ID", DevExpress.Xpo.SortDirection.None, "[AssignedTo_ID]", false, true),
            new DevExpress.Xpo.ViewProperty("Notes", DevExpress.Xpo.SortDirection.None, "[Notes]", false, true),
            new DevExpress.Xpo.ViewProperty("OptimisticLockField", DevExpress.Xpo.SortDirection.None, "[OptimisticLockField]", false, true)});
            // 
            // lookUpEditView_InspectionRequest
            // 
            this.lookUpEditView_InspectionRequest.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colInspectionRequest_Number,
            this.colInspectionRequest_Date,
            this.colInspectionRequest_Name});
            this.lookUpEditView_InspectionRequest.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.lookUpEditView_InspectionRequest.Name = "lookUpEditView_InspectionRequest";
            this.lookUpEditView_InspectionRequest.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.lookUpEditView_InspectionRequest.OptionsView.ShowGroupPanel = false;
            this.lookUpEditView_InspectionRequest.OptionsView.ShowIndicator = false;
            // 
            // colInspectionRequest_Number
            // 
            this.colInspectionRequest_Number.Caption = "Number";
            this.colInspectionRequest_Number.FieldName = "InspectionRequestNumber";
            this.colInspectionRequest_Number.Name = "colInspectionRequest_Number";
            this.colInspectionRequest_Number.Visible = true;
            this.colInspectionRequest_Number.VisibleIndex = 0;
            // 
            // colInspectionRequest_Date
            // 
            this.colInspectionRequest_Date.Caption = "Date";
            this.colInspectionRequest_Date.FieldName = "InspectionRequestDate";
            this.colInspectionRequest_Date.Name = "colInspectionRequest_Date";
            this.colInspectionRequest_Date.Visible = true;
            this.colInspectionRequest_Date.VisibleIndex = 1;
            // 
            // colInspectionRequest_Name
            // 
            this.colInspectionRequest_Name.Caption = "Name";
            this.colInspectionRequest_Name.FieldName = "Name";
            this.colInspectionRequest_Name.Name = "colInspectionRequest_Name";
            this.colInspectionRequest_Name.Visible = true;
            this.colInspectionRequest_Name.VisibleIndex = 2;
            // 
            // colAssetInspection_Inspection_ID
            // 
            this.colAssetInspection_Inspection_ID.Caption = "Inspection Type";
            this.colAssetInspection_Inspection_ID.ColumnEdit = this.lookUpEdit_Inspection_ID;
            this.colAssetInspection_Inspection_ID.FieldName = "Inspection_ID!Key";
            this.colAssetInspection_Inspection_ID.Name = "colAssetInspection_Inspection_ID";
            this.colAssetInspection_Inspection_ID.Visible = true;
            this.colAssetInspection_Inspection_ID.VisibleIndex = 1;
            this.colAssetInspection_Inspection_ID.Width = 124;
            // 
            // lookUpEdit_Inspection_ID
            // 
            this.lookUpEdit_Inspection_ID.AutoHeight = false;
            this.lookUpEdit_Inspection_ID.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit_Inspection_ID.DataSource = this.viewInspection;
            this.lookUpEdit_Inspection_ID.DisplayMember = "Name";
            this.lookUpEdit_Inspection_ID.Name = "lookUpEdit_Inspection_ID";
            this.lookUpEdit_Inspection_ID.NullText = "Not Defined";
            this.lookUpEdit_Inspection_ID.PopupFormSize = new System.Drawing.Size(410, 0);
            this.lookUpEdit_Inspection_ID.PopupView = this.lookUpEditView_Inspection;
            this.lookUpEdit_Inspection_ID.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.lookUpEdit_Inspection_ID.ShowFooter = false;
            this.lookUpEdit_Inspection_ID.ValueMember = "ID";
            // 
            // viewInspection
            // 
            this.viewInspection.ObjectType = typeof(AMS.DAL.Inspection);
            this.viewInspection.Properties.AddRange(new DevExpress.Xpo.ViewProperty[] {
            new DevExpress.Xpo.ViewProperty("InspectionType_ID", DevExpress.Xpo.SortDirection.None, "[InspectionType_ID]", false, true),
            new DevExpress.Xpo.ViewProperty("ID", DevExpress.Xpo.SortDirection.None, "[ID]", false, true),
            new DevExpress.Xpo.ViewProperty("Code", DevExpress.Xpo.SortDirection.None, "[Code]", false, true),
            new DevExpress.Xpo.ViewProperty("Name", DevExpress.Xpo.SortDirection.None, "[Name]", false, true),
            new DevExpress.Xpo.ViewProperty("Description", DevExpress.Xpo.SortDirection.None, "[Description]", false, true),
            new DevExpress.Xpo.ViewProperty("MeasurementUnit_ID", DevExpress.Xpo.SortDirection.None, "[MeasurementUnit_ID]", false, true),
            new DevExpress.Xpo.ViewProperty("OptimisticLockField", DevExpress.Xpo.SortDirection.None, "[OptimisticLockField]", false, true)});
            // 
            // lookUpEditView_Inspection
            // 
            this.lookUpEditView_Inspection.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colInspection_Name,
            this.colInspection_Description});
            this.lookUpEditView_Inspection.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.lookUpEditView_Inspection.Name = "lookUpEditView_Inspection";
            this.lookUpEditView_Inspection.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.lookUpEditView_Inspection.OptionsView.ShowColumnHeaders = false;
            this.lookUpEditView_Inspection.OptionsView.ShowGroupPanel = false;
            this.lookUpEditView_Inspection.OptionsView.ShowIndicator = false;
            // 
            // colInspection_Name
            // 
            this.colInspection_Name.Caption = "Inspection";
            this.colInspection_Name.FieldName = "Name";
            this.colInspection_Name.MinWidth = 150;
            this.colInspection_Name.Name = "colInspection_Name";
            this.colInspection_Name.Visible = true;
            this.colInspection_Name.VisibleIndex = 0;
            this.colInspection_Name.Width = 150;
            // 
            // colInspection_Description
            // 
            this.colInspection_Description.Caption = "Description";
            this.colInspection_Description.FieldName = "Description";
            this.colInspection_Description.MinWidth = 250;
            this.colInspection_Description.Name = "colInspection_Description";
            this.colInspection_Description.Visible = true;
            this.colInspection_Description.VisibleIndex = 1;
            this.colInspection_Description.Width = 250;
            // 
            // colAssetInspection_StartDate
            // 
            this.colAssetInspection_StartDate.FieldName = "StartDate";
            this.colAssetInspection_StartDate.MaxWidth = 80;
            this.colAssetInspection_StartDate.MinWidth = 80;
            this.colAssetInspection_StartDate.Name = "colAssetInspection_StartDate";
            this.colAssetInspection_StartDate.Visible = true;
            this.colAssetInspection_StartDate.VisibleIndex = 2;
            this.colAssetInspection_StartDate.Width = 80;
            // 
            // colAssetInspection_ProcessState_ID
            // 
            this.colAssetInspection_ProcessState_ID.Caption = "Status";
            this.colAssetInspection_ProcessState_ID.ColumnEdit = this.lookUpEdit_Inspection_ProcessState;
            this.colAssetInspection_ProcessState_ID.FieldName = "ProcessState_ID!Key";
            this.colAssetInspection_ProcessState_ID.MaxWidth = 100;
            this.colAssetInspection_ProcessState_ID.MinWidth = 100;
            this.colAssetInspection_ProcessState_ID.Name = "colAssetInspection_ProcessState_ID";
            this.colAssetInspection_ProcessState_ID.Visible = true;
            this.colAssetInspection_ProcessState_ID.VisibleIndex = 3;
            this.colAssetInspection_ProcessState_ID.Width = 100;
            // 
            // lookUpEdit_Inspection_ProcessState
            // 
            this.lookUpEdit_Inspection_ProcessState.AutoHeight = false;
            this.lookUpEdit_Inspection_ProcessState.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit_Inspection_ProcessState.DataSource = this.viewProcessState_Inspection;
            this.lookUpEdit_Inspection_ProcessState.DisplayMember = "Name";
            this.lookUpEdit_Inspection_ProcessState.Name = "lookUpEdit_Inspection_ProcessState";
            this.lookUpEdit_Inspection_ProcessState.NullText = "Not Defined";
            this.lookUpEdit_Inspection_ProcessState.PopupView = this.lookUpEditView_StatusCode;
            this.lookUpEdit_Inspection_ProcessState.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.lookUpEdit_Inspection_ProcessState.ShowFooter = false;
            this.lookUpEdit_Inspection_ProcessState.ValueMember = "ID";
            this.lookUpEdit_Inspection_ProcessState.EditValueChanged += new System.EventHandler(this.lookUpEdit_Inspection_ProcessState_EditValueChanged);
            this.lookUpEdit_Inspection_ProcessState.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.lookUpEdit_Inspection_ProcessState_EditValueChanging);
            // 
            // viewProcessState_Inspection
            // 
            this.viewProcessState_Inspection.ObjectType = typeof(AMS.DAL.ProcessState);
            this.viewProcessState_Inspection.Properties.AddRange(new DevExpress.Xpo.ViewProperty[] {
            new DevExpress.Xpo.ViewProperty("ID", DevExpress.Xpo.SortDirection.None, "[ID]", false, true),
            new DevExpress.Xpo.ViewProperty("DisplayOrder", DevExpress.Xpo.SortDirection.None, "[DisplayOrder]", false, true),
            new DevExpress.Xpo.ViewProperty("ProcessStateGroup", DevExpress.Xpo.SortDirection.None, "[ProcessStateGroup]", false, true),
            new DevExpress.Xpo.ViewProperty("Code", DevExpress.Xpo.SortDirection.None, "[Code]", false, true),
            new DevExpress.Xpo.ViewProperty("Name", DevExpress.Xpo.SortDirection.None, "[Name]", false, true),
            new DevExpress.Xpo.ViewProperty("Description", DevExpress.Xpo.SortDirection.None, "[Description]", false, true)});
            // 
            // lookUpEditView_StatusCode
            // 
            this.lookUpEditView_StatusCode.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colStatus_Name});
            this.lookUpEditView_StatusCode.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.lookUpEditView_StatusCode.Name = "lookUpEditView_StatusCode";
            this.lookUpEditView_StatusCode.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.lookUpEditView_StatusCode.OptionsView.ShowColumnHeaders = false;
            this.lookUpEditView_StatusCode.OptionsView.ShowDetailButtons = false;
            this.lookUpEditView_StatusCode.OptionsView.ShowGroupPanel = false;
            this.lookUpEditView_StatusCode.OptionsView.ShowIndicator = false;
            // 
            // colStatus_Name
            // 
            this.colStatus_Name.Caption = "Inspection Request Status";
            this.colStatus_Name.FieldName = "Name";
            this.colStatus_Name.Name = "colStatus_Name";
            this.colStatus_Name.Visible = true;
            this.colStatus_Name.VisibleIndex = 0;
            // 
            // colConditionScale
            // 
            this.colConditionScale.Caption = "Condition";
            this.colConditionScale.ColumnEdit = this.gridLookUpEdit_ConditionScale;
            this.colConditionScale.FieldName = "ConditionScale";
            this.colConditionScale.Name = "colConditionScale";
            this.colConditionScale.Visible = true;
            this.colConditionScale.VisibleIndex = 4;
            // 
            // gridLookUpEdit_ConditionScale
            // 
            this.gridLookUpEdit_ConditionScale.AutoHeight = false;
            this.gridLookUpEdit_ConditionScale.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gridLookUpEdit_ConditionScale.DataSource = this.conditionScaleRangeBindingSource;
            this.gridLookUpEdit_ConditionScale.DisplayMember = "Name";
            this.gridLookUpEdit_ConditionScale.Name = "gridLookUpEdit_ConditionScale";
            this.gridLookUpEdit_ConditionScale.NullText = "Not Defined";
            this.gridLookUpEdit_ConditionScale.PopupView = this.repositoryItemGridLookUpEdit2View;
            this.gridLookUpEdit_ConditionScale.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.gridLookUpEdit_ConditionScale.ValueMember = "Condition";
            // 
            // conditionScaleRangeBindingSource
            // 
            this.conditionScaleRangeBindingSource.DataSource = typeof(AMS.DAL.ConditionScaleRange);
            // 
            // repositoryItemGridLookUpEdit2View
            // 
            this.repositoryItemGridLookUpEdit2View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCondition,
            this.colName});
            this.repositoryItemGridLookUpEdit2View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemGridLookUpEdit2View.Name = "repositoryItemGridLookUpEdit2View";
            this.repositoryItemGridLookUpEdit2View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemGridLookUpEdit2View.OptionsView.ShowColumnHeaders = false;
            this.repositoryItemGridLookUpEdit2View.OptionsView.ShowGroupPanel = false;
            // 
            // colCondition
            // 
            this.colCondition.FieldName = "Condition";
            this.colCondition.MaxWidth = 20;
            this.colCondition.Name = "colCondition";
            this.colCondition.Visible = true;
            this.colCondition.VisibleIndex = 0;
            this.colCondition.Width = 20;
            // 
            // colName
            // 
            this.colName.FieldName = "Name";
            this.colName.MinWidth = 250;
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 1;
            this.colName.Width = 250;
            // 
            // colAssetInspection_Asset_ID
            // 
            this.colAssetInspection_Asset_ID.FieldName = "Asset_ID!Key";
            this.colAssetInspection_Asset_ID.Name = "colAssetInspection_Asset_ID";
            // 
            // colAssetInpection_ID
            // 
            this.colAssetInpection_ID.FieldName = "ID";
            this.colAssetInpection_ID.Name = "colAssetInpection_ID";
            // 
            // repositoryItemLookUpEdit_Condition
            // 
            this.repositoryItemLookUpEdit_Condition.AutoHeight = false;
            this.repositoryItemLookUpEdit_Condition.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit_Condition.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Code", "Code"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Description", "Description"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PercentageHealth", "% Health")});
            this.repositoryItemLookUpEdit_Condition.DisplayMember = "Description";
            this.repositoryItemLookUpEdit_Condition.Name = "repositoryItemLookUpEdit_Condition";
            this.repositoryItemLookUpEdit_Condition.ValueMember = "ID";
            // 
            // lookUpEdit_Inspection_Condition
            // 
            this.lookUpEdit_Inspection_Condition.AutoHeight = false;
            this.lookUpEdit_Inspection_Condition.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit_Inspection_Condition.DataSource = this.viewUnderlyingCondition;
            this.lookUpEdit_Inspection_Condition.DisplayMember = "Name";
            this.lookUpEdit_Inspection_Condition.Name = "lookUpEdit_Inspection_Condition";
            this.lookUpEdit_Inspection_Condition.NullText = "Not Defined";
            this.lookUpEdit_Inspection_Condition.PopupView = this.lookUpEditView_Condition;
            this.lookUpEdit_Inspection_Condition.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.lookUpEdit_Inspection_Condition.ShowFooter = false;
            this.lookUpEdit_Inspection_Condition.ValueMember = "ID";
            // 
            // viewUnderlyingCondition
            // 
            this.viewUnderlyingCondition.ObjectType = typeof(AMS.DAL.UnderlyingCondition);
            this.viewUnderlyingCondition.Properties.AddRange(new DevExpress.Xpo.ViewProperty[] {
            new DevExpress.Xpo.ViewProperty("UnderlyingConditionType_ID", DevExpress.Xpo.SortDirection.None, "[UnderlyingConditionType_ID]", false, true),
            new DevExpress.Xpo.ViewProperty("ID", DevExpress.Xpo.SortDirection.None, "[ID]", false, true),
            new DevExpress.Xpo.ViewProperty("Code", DevExpress.Xpo.SortDirection.None, "[Code]", false, true),
            new DevExpress.Xpo.ViewProperty("Condition", DevExpress.Xpo.SortDirection.None, "[Condition]", false, true),
            new DevExpress.Xpo.ViewProperty("Name", DevExpress.Xpo.SortDirection.None, "[Name]", false, true),
            new DevExpress.Xpo.ViewProperty("Description", DevExpress.Xpo.SortDirection.None, "[Description]", false, true),
            new DevExpress.Xpo.ViewProperty("Rating", DevExpress.Xpo.SortDirection.None, "[Rating]", false, true),
            new DevExpress.Xpo.ViewProperty("PercentageHealth", DevExpress.Xpo.SortDirection.None, "[PercentageHealth]", false, true),
            new DevExpress.Xpo.ViewProperty("RemainingLife", DevExpress.Xpo.SortDirection.None, "[RemainingLife]", false, true),
            new DevExpress.Xpo.ViewProperty("HealthDeductPoints", DevExpress.Xpo.SortDirection.None, "[HealthDeductPoints]", false, true),
            new DevExpress.Xpo.ViewProperty("RiskFactor", DevExpress.Xpo.SortDirection.None, "[RiskFactor]", false, true),
            new DevExpress.Xpo.ViewProperty("MaintenanceProgramFlag", DevExpress.Xpo.SortDirection.None, "[MaintenanceProgramFlag]", false, true),
            new DevExpress.Xpo.ViewProperty("OptimisticLockField", DevExpress.Xpo.SortDirection.None, "[OptimisticLockField]", false, true)});
            // 
            // lookUpEditView_Condition
            // 
            this.lookUpEditView_Condition.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCondition_Name,
            this.colCondition_Description1});
            this.lookUpEditView_Condition.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.lookUpEditView_Condition.Name = "lookUpEditView_Condition";
            this.lookUpEditView_Condition.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.lookUpEditView_Condition.OptionsView.ShowColumnHeaders = false;
            this.lookUpEditView_Condition.OptionsView.ShowGroupPanel = false;
            this.lookUpEditView_Condition.OptionsView.ShowIndicator = false;
            // 
            // colCondition_Name
            // 
            this.colCondition_Name.FieldName = "Name";
            this.colCondition_Name.Name = "colCondition_Name";
            this.colCondition_Name.Visible = true;
            this.colCondition_Name.VisibleIndex = 0;
            // 
            // colCondition_Description1
            // 
            this.colCondition_Description1.FieldName = "Description";
            this.colCondition_Description1.Name = "colCondition_Description1";
            this.colCondition_Description1.Visible = true;
            this.colCondition_Description1.VisibleIndex = 1;
            // 
            // gridLookUpEdit2View_Inspection
            // 
            this.gridLookUpEdit2View_Inspection.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridLookUpEdit2View_Inspection.Name = "gridLookUpEdit2View_Inspection";
            this.gridLookUpEdit2View_Inspection.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridLookUpEdit2View_Inspection.OptionsView.ShowGroupPanel = false;
            // 
            // repositoryItemGridLookUpEdit1
            // 
            this.repositoryItemGridLookUpEdit1.Name = "repositoryItemGridLookUpEdit1";
            // 
            // splitContainerControl_Main
            // 
            this.splitContainerControl_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl_Main.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
            this.splitContainerControl_Main.Horizontal = false;
            this.splitContainerControl_Main.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl_Main.Name = "splitContainerControl_Main";
            this.splitContainerControl_Main.Panel1.Controls.Add(this.splitContainerControl_Survey);
            this.splitContainerControl_Main.Panel1.Text = "Panel1";
            this.splitContainerControl_Main.Panel2.Controls.Add(this.ctrlDocument);
            this.splitContainerControl_Main.Panel2.Text = "Panel2";
            this.splitContainerControl_Main.Size = new System.Drawing.Size(758, 550);
            this.splitContainerControl_Main.SplitterPosition = 162;
            this.splitContainerControl_Main.TabIndex = 1;
            this.splitContainerControl_Main.Text = "splitContainerControl1";
            // 
            // splitContainerControl_Survey
            // 
            this.splitContainerControl_Survey.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl_Survey.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
            this.splitContainerControl_Survey.Horizontal = false;
            this.splitContainerControl_Survey.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl_Survey.Name = "splitContainerControl_Survey";
            this.splitContainerControl_Survey.Panel1.Controls.Add(this.splitContainerControl_Inspection);
            this.splitContainerControl_Survey.Panel1.Text = "Panel1";
            this.splitContainerControl_Survey.Panel2.Controls.Add(this.grid_AssetDefects);
            this.splitContainerControl_Survey.Panel2.Text = "Panel2";
            this.splitContainerControl_Survey.Size = new System.Drawing.Size(758, 383);
            this.splitContainerControl_Survey.SplitterPosition = 161;
            this.splitContainerControl_Survey.TabIndex = 1;
            this.splitContainerControl_Survey.Text = "splitContainerControl1";
            // 
            // splitContainerControl_Inspection
            // 
            this.splitContainerControl_Inspection.CollapsePanel = DevExpress.XtraEditors.SplitCollapsePanel.Panel2;
            this.splitContainerControl_Inspection.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl_Inspection.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
            this.splitContainerControl_Inspection.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl_Inspection.Name = "splitContainerControl_Inspection";
            this.splitContainerControl_Inspection.Panel1.Controls.Add(this.grid_AssetInspection);
            this.splitContainerControl_Inspection.Panel1.Text = "Panel1";
            this.splitContainerControl_Inspection.Panel2.Controls.Add(this.vGridControl_Inspection);
            this.splitContainerControl_Inspection.Panel2.Text = "Panel2";
            this.splitContainerControl_Inspection.Size = new System.Drawing.Size(758, 217);
            this.splitContainerControl_Inspection.SplitterPosition = 229;
            this.splitContainerControl_Inspection.TabIndex = 1;
            this.splitContainerControl_Inspection.Text = "splitContainerControl1";
            // 
            // vGridControl_Inspection
            // 
            this.vGridControl_Inspection.DataSource = this.collAssetInspection;
            this.vGridControl_Inspection.Dock = System.Windows.Forms.DockStyle.Fill;
            this.vGridControl_Inspection.LayoutStyle = DevExpress.XtraVerticalGrid.LayoutViewStyle.SingleRecordView;
            this.vGridControl_Inspection.Location = new System.Drawing.Point(0, 0);
            this.vGridControl_Inspection.Name = "vGridControl_Inspection";
            this.vGridControl_Inspection.RecordWidth = 102;
            this.vGridControl_Inspection.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.dateEdit_Completion,
            this.repositoryItemMemoEdit1,
            this.repositoryItemMemoEdit2,
            this.gridLookUpEdit_Contact});
            this.vGridControl_Inspection.RowHeaderWidth = 98;
            this.vGridControl_Inspection.RowHeaderWidthChangeStep = 1;
            this.vGridControl_Inspection.Rows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowMeasurement,
            this.rowMeasurementUnit,
            this.rowPlannedCost,
            this.rowPlannedResourceHours,
            this.rowActualCost,
            this.rowActualResourceHours,
            this.rowCompletionDate,
            this.rowAssignedTo,
            this.rowInspectionID,
            this.rowInspectionDate,
            this.rowNotes});
            this.vGridControl_Inspection.ScrollVisibility = DevExpress.XtraVerticalGrid.ScrollVisibility.Auto;
            this.vGridControl_Inspection.Size = new System.Drawing.Size(229, 217);
            this.vGridControl_Inspection.TabIndex = 2;
            this.vGridControl_Inspection.CellValueChanged += new DevExpress.XtraVerticalGrid.Events.CellValueChangedEventHandler(this.vGridControl_Inspection_CellValueChanged);
            this.vGridControl_Inspection.ValidateRecord += new DevExpress.XtraVerticalGrid.Events.ValidateRecordEventHandler(this.vGridControl_Inspection_ValidateRecord);
            this.vGridControl_Inspection.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ucAssetInspection_MouseDown);
            // 
            // dateEdit_Completion
            // 
            this.dateEdit_Completion.AutoHeight = false;
            this.dateEdit_Completion.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit_Completion.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit_Completion.Name = "dateEdit_Completion";
            // 
            // repositoryItemMemoEdit1
            // 
            this.repositoryItemMemoEdit1.Name = "repositoryItemMemoEdit1";
            // 
            // repositoryItemMemoEdit2
            // 
            this.repositoryItemMemoEdit2.Name = "repositoryItemMemoEdit2";
            // 
            // gridLookUpEdit_Contact
            // 
            this.gridLookUpEdit_Contact.AutoHeight = false;
            this.gridLookUpEdit_Contact.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gridLookUpEdit_Contact.DataSource = this.viewContact;
            this.gridLookUpEdit_Contact.DisplayMember = "Name";
            this.gridLookUpEdit_Contact.Name = "gridLookUpEdit_Contact";
            this.gridLookUpEdit_Contact.NullText = "Not Defined";
            this.gridLookUpEdit_Contact.PopupView = this.gridLookUpEditView_Contact;
            this.gridLookUpEdit_Contact.ValueMember = "ID";
            // 
            // viewContact
            // 
            this.viewContact.ObjectType = typeof(AMS.DAL.ContactAddress);
            this.viewContact.Properties.AddRange(new DevExpress.Xpo.ViewProperty[] {
            new DevExpress.Xpo.ViewProperty("ID", DevExpress.Xpo.SortDirection.None, "[ID]", false, true),
            new DevExpress.Xpo.ViewProperty("Name", DevExpress.Xpo.SortDirection.None, "[Name]", false, true)});
            // 
            // gridLookUpEditView_Contact
            // 
            this.gridLookUpEditView_Contact.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName2});
            this.gridLookUpEditView_Contact.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridLookUpEditView_Contact.Name = "gridLookUpEditView_Contact";
            this.gridLookUpEditView_Contact.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridLookUpEditView_Contact.OptionsView.ShowGroupPanel = false;
            // 
            // colName2
            // 
            this.colName2.Caption = "Name";
            this.colName2.FieldName = "Name";
            this.colName2.Name = "colName2";
            this.colName2.Visible = true;
            this.colName2.VisibleIndex = 0;
            // 
            // rowMeasurement
            // 
            this.rowMeasurement.Appearance.Options.UseTextOptions = true;
            this.rowMeasurement.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.rowMeasurement.Name = "rowMeasurement";
            this.rowMeasurement.Properties.Caption = "Measurement";
            this.rowMeasurement.Properties.FieldName = "Measurement";
            this.rowMeasurement.Properties.Format.FormatString = "#,##0.0###";
            this.rowMeasurement.Properties.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
            // 
            // rowMeasurementUnit
            // 
            this.rowMeasurementUnit.Appearance.Options.UseTextOptions = true;
            this.rowMeasurementUnit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.rowMeasurementUnit.Name = "rowMeasurementUnit";
            this.rowMeasurementUnit.Properties.Caption = "Unit";
            this.rowMeasurementUnit.Properties.FieldName = "Inspection_ID!.MeasurementUnit_ID.Name";
            this.rowMeasurementUnit.Properties.ReadOnly = true;
            // 
            // rowPlannedCost
            // 
            this.rowPlannedCost.Appearance.Options.UseTextOptions = true;
            this.rowPlannedCost.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.rowPlannedCost.Name = "rowPlannedCost";
            this.rowPlannedCost.Properties.Caption = "Planned Cost";
            this.rowPlannedCost.Properties.FieldName = "PlannedCost";
            this.rowPlannedCost.Properties.Format.FormatString = "#,##0.00";
            this.rowPlannedCost.Properties.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rowPlannedCost.Properties.ReadOnly = true;
            // 
            // rowPlannedResourceHours
            // 
            this.rowPlannedResourceHours.Appearance.Options.UseTextOptions = true;
            this.rowPlannedResourceHours.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.rowPlannedResourceHours.Name = "rowPlannedResourceHours";
            this.rowPlannedResourceHours.Properties.Caption = "Planned Hours";
            this.rowPlannedResourceHours.Properties.FieldName = "PlannedResourceHours";
            this.rowPlannedResourceHours.Properties.Format.FormatString = "#,##0.00";
            this.rowPlannedResourceHours.Properties.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rowPlannedResourceHours.Properties.ReadOnly = true;
            // 
            // rowActualCost
            // 
            this.rowActualCost.Appearance.Options.UseTextOptions = true;
            this.rowActualCost.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.rowActualCost.Name = "rowActualCost";
            this.rowActualCost.Properties.Caption = "Actual Cost";
            this.rowActualCost.Properties.FieldName = "ActualCost";
            this.rowActualCost.Properties.Format.FormatString = "#,##0.00";
            this.rowActualCost.Properties.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
            // 
            // rowActualResourceHours
            // 
            this.rowActualResourceHours.Appearance.Options.UseTextOptions = true;
            this.rowActualResourceHours.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.rowActualResourceHours.Name = "rowActualResourceHours";
            this.rowActualResourceHours.Properties.Caption = "Actual  Hours";
            this.rowActualResourceHours.Properties.FieldName = "ActualResourceHours";
            this.rowActualResourceHours.Properties.Format.FormatString = "#,##0.00";
            this.rowActualResourceHours.Properties.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
            // 
            // rowCompletionDate
            // 
            this.rowCompletionDate.Appearance.Options.UseTextOptions = true;
            this.rowCompletionDate.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.rowCompletionDate.Height = 18;
            this.rowCompletionDate.Name = "rowCompletionDate";
            this.rowCompletionDate.Properties.Caption = "Completion Date";
            this.rowCompletionDate.Properties.FieldName = "CompletionDate";
            this.rowCompletionDate.Properties.RowEdit = this.dateEdit_Completion;
            // 
            // rowAssignedTo
            // 
            this.rowAssignedTo.Name = "rowAssignedTo";
            this.rowAssignedTo.Properties.Caption = "Assigned To";
            this.rowAssignedTo.Properties.FieldName = "AssignedTo_ID!Key";
            this.rowAssignedTo.Properties.RowEdit = this.gridLookUpEdit_Contact;
            // 
            // rowInspectionID
            // 
            this.rowInspectionID.Name = "rowInspectionID";
            this.rowInspectionID.Properties.Caption = "ID";
            this.rowInspectionID.Properties.FieldName = "Inspection_ID!Key";
            this.rowInspectionID.Properties.ReadOnly = true;
            this.rowInspectionID.Visible = false;
            // 
            // rowInspectionDate
            // 
            this.rowInspectionDate.Name = "rowInspectionDate";
            this.rowInspectionDate.Properties.Caption = "Date";
            this.rowInspectionDate.Properties.FieldName = "StartDate";
            this.rowInspectionDate.Properties.ReadOnly = true;
            this.rowInspectionDate.Visible = false;
            // 
            // rowNotes
            // 
            this.rowNotes.Name = "rowNotes";
            this.rowNotes.Properties.Caption = "Notes";
            this.rowNotes.Properties.FieldName = "Notes";
            this.rowNotes.Properties.RowEdit = this.repositoryItemMemoEdit2;
            // 
            // grid_AssetDefects
            // 
            this.grid_AssetDefects.DataMember = "AssetDefectsList";
            this.grid_AssetDefects.DataSource = this.collAssetInspection;
            this.grid_AssetDefects.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_AssetDefects.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grid_AssetDefects.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grid_AssetDefects.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grid_AssetDefects.EmbeddedNavigator.Buttons.First.Visible = false;
            this.grid_AssetDefects.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.grid_AssetDefects.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.grid_AssetDefects.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.grid_AssetDefects.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.grid_AssetDefects.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.grid_AssetDefects.EmbeddedNavigator.CustomButtons.AddRange(new DevExpress.XtraEditors.NavigatorCustomButton[] {
            new DevExpress.XtraEditors.NavigatorCustomButton(11, "Reload")});
            this.grid_AssetDefects.EmbeddedNavigator.TextStringFormat = "Asset Defect {0} of {1}";
            this.grid_AssetDefects.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.grid_AssetDefects_EmbeddedNavigator_ButtonClick);
            this.grid_AssetDefects.Location = new System.Drawing.Point(0, 0);
            this.grid_AssetDefects.MainView = this.gridView_AssetDefects;
            this.grid_AssetDefects.Name = "grid_AssetDefects";
            this.grid_AssetDefects.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEdit1,
            this.gridLookUpEdit_DefectSeverity_ID,
            this.gridLookUpEdit_Defect_ID,
            this.gridLookUpEdit_DefectProcessState,
            this.repositoryItemMemoEdit3});
            this.grid_AssetDefects.Size = new System.Drawing.Size(758, 161);
            this.grid_AssetDefects.TabIndex = 1;
            this.grid_AssetDefects.UseEmbeddedNavigator = true;
            this.grid_AssetDefects.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_AssetDefects});
            this.grid_AssetDefects.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ucAssetInspection_MouseDown);
            // 
            // gridView_AssetDefects
            // 
            this.gridView_AssetDefects.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAssetDefect_Defect_ID,
            this.colAssetDefect_Severity_ID,
            this.colAssetDefect_Extend,
            this.colAssetDefect_ProcessState_ID,
            this.colAssetDefect_Remarks,
            this.colAssetDefect_ConditionSurvey_ID});
            this.gridView_AssetDefects.GridControl = this.grid_AssetDefects;
            this.gridView_AssetDefects.Name = "gridView_AssetDefects";
            this.gridView_AssetDefects.OptionsView.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowForFocusedRow;
            this.gridView_AssetDefects.OptionsView.ShowDetailButtons = false;
            this.gridView_AssetDefects.OptionsView.ShowGroupPanel = false;
            this.gridView_AssetDefects.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gridView_AssetDefects_InitNewRow);
            this.gridView_AssetDefects.ShownEditor += new System.EventHandler(this.gridView_AssetDefects_ShownEditor);
            this.gridView_AssetDefects.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gridView_AssetDefects_ValidateRow);
            // 
            // colAssetDefect_Defect_ID
            // 
            this.colAssetDefect_Defect_ID.Caption = "Defect";
            this.colAssetDefect_Defect_ID.ColumnEdit = this.gridLookUpEdit_Defect_ID;
            this.colAssetDefect_Defect_ID.FieldName = "Defect_ID!Key";
            this.colAssetDefect_Defect_ID.Name = "colAssetDefect_Defect_ID";
            this.colAssetDefect_Defect_ID.OptionsFilter.AllowFilter = false;
            this.colAssetDefect_Defect_ID.Visible = true;
            this.colAssetDefect_Defect_ID.VisibleIndex = 0;
            this.colAssetDefect_Defect_ID.Width = 160;
            // 
            // gridLookUpEdit_Defect_ID
            // 
            this.gridLookUpEdit_Defect_ID.AutoHeight = false;
            this.gridLookUpEdit_Defect_ID.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gridLookUpEdit_Defect_ID.DataSource = this.viewDefect;
            this.gridLookUpEdit_Defect_ID.DisplayMember = "Name";
            this.gridLookUpEdit_Defect_ID.Name = "gridLookUpEdit_Defect_ID";
            this.gridLookUpEdit_Defect_ID.NullText = "Not Defined";
            this.gridLookUpEdit_Defect_ID.PopupFormMinSize = new System.Drawing.Size(500, 0);
            this.gridLookUpEdit_Defect_ID.PopupFormSize = new System.Drawing.Size(500, 0);
            this.gridLookUpEdit_Defect_ID.PopupView = this.gridLookUpEdit_DefectView;
            this.gridLookUpEdit_Defect_ID.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.gridLookUpEdit_Defect_ID.ShowFooter = false;
            this.gridLookUpEdit_Defect_ID.ValueMember = "ID";
            this.gridLookUpEdit_Defect_ID.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.gridLookUpEdit_Defect_EditValueChanging);
            // 
            // viewDefect
            // 
            this.viewDefect.ObjectType = typeof(AMS.DAL.Defect);
            this.viewDefect.Properties.AddRange(new DevExpress.Xpo.ViewProperty[] {
            new DevExpress.Xpo.ViewProperty("DefectType_ID", DevExpress.Xpo.SortDirection.None, "[DefectType_ID]", false, true),
            new DevExpress.Xpo.ViewProperty("ID", DevExpress.Xpo.SortDirection.None, "[ID]", false, true),
            new DevExpress.Xpo.ViewProperty("Code", DevExpress.Xpo.SortDirection.None, "[Code]", false, true),
            new DevExpress.Xpo.ViewProperty("Name", DevExpress.Xpo.SortDirection.None, "[Name]", false, true),
            new DevExpress.Xpo.ViewProperty("MeasurementUnit_ID", DevExpress.Xpo.SortDirection.None, "[MeasurementUnit_ID]", false, true),
            new DevExpress.Xpo.ViewProperty("Description", DevExpress.Xpo.SortDirection.None, "[Description]", false, true),
            new DevExpress.Xpo.ViewProperty("OptimisticLockField", DevExpress.Xpo.SortDirection.None, "[OptimisticLockField]", false, true)});
            // 
            // gridLookUpEdit_DefectView
            // 
            this.gridLookUpEdit_DefectView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCode1,
            this.colName3});
            this.gridLookUpEdit_DefectView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridLookUpEdit_DefectView.Name = "gridLookUpEdit_DefectView";
            this.gridLookUpEdit_DefectView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridLookUpEdit_DefectView.OptionsView.ShowColumnHeaders = false;
            this.gridLookUpEdit_DefectView.OptionsView.ShowGroupPanel = false;
            // 
            // colCode1
            // 
            this.colCode1.FieldName = "Code";
            this.colCode1.MaxWidth = 100;
            this.colCode1.MinWidth = 100;
            this.colCode1.Name = "colCode1";
            this.colCode1.Visible = true;
            this.colCode1.VisibleIndex = 0;
            this.colCode1.Width = 100;
            // 
            // colName3
            // 
            this.colName3.FieldName = "Name";
            this.colName3.MinWidth = 300;
            this.colName3.Name = "colName3";
            this.colName3.Visible = true;
            this.colName3.VisibleIndex = 1;
            this.colName3.Width = 300;
            // 
            // colAssetDefect_Severity_ID
            // 
            this.colAssetDefect_Severity_ID.Caption = "Severity";
            this.colAssetDefect_Severity_ID.ColumnEdit = this.gridLookUpEdit_DefectSeverity_ID;
            this.colAssetDefect_Severity_ID.FieldName = "DefectSeverity_ID!Key";
            this.colAssetDefect_Severity_ID.Name = "colAssetDefect_Severity_ID";
            this.colAssetDefect_Severity_ID.OptionsFilter.AllowFilter = false;
            this.colAssetDefect_Severity_ID.Visible = true;
            this.colAssetDefect_Severity_ID.VisibleIndex = 1;
            this.colAssetDefect_Severity_ID.Width = 123;
            // 
            // gridLookUpEdit_DefectSeverity_ID
            // 
            this.gridLookUpEdit_DefectSeverity_ID.AutoHeight = false;
            this.gridLookUpEdit_DefectSeverity_ID.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gridLookUpEdit_DefectSeverity_ID.DataSource = this.viewDefectSeverity;
            this.gridLookUpEdit_DefectSeverity_ID.DisplayMember = "Name";
            this.gridLookUpEdit_DefectSeverity_ID.Name = "gridLookUpEdit_DefectSeverity_ID";
            this.gridLookUpEdit_DefectSeverity_ID.NullText = "Not Defined";
            this.gridLookUpEdit_DefectSeverity_ID.PopupFormMinSize = new System.Drawing.Size(400, 0);
            this.gridLookUpEdit_DefectSeverity_ID.PopupView = this.gridLookUpEdit_SeverityView;
            this.gridLookUpEdit_DefectSeverity_ID.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.gridLookUpEdit_DefectSeverity_ID.ValueMember = "ID";
            // 
            // viewDefectSeverity
            // 
            this.viewDefectSeverity.ObjectType = typeof(AMS.DAL.DefectSeverity);
            this.viewDefectSeverity.Properties.AddRange(new DevExpress.Xpo.ViewProperty[] {
            new DevExpress.Xpo.ViewProperty("Defect_ID", DevExpress.Xpo.SortDirection.None, "[Defect_ID]", false, true),
            new DevExpress.Xpo.ViewProperty("ID", DevExpress.Xpo.SortDirection.None, "[ID]", false, true),
            new DevExpress.Xpo.ViewProperty("Severity", DevExpress.Xpo.SortDirection.None, "[Severity]", false, true),
            new DevExpress.Xpo.ViewProperty("Name", DevExpress.Xpo.SortDirection.None, "[Name]", false, true),
            new DevExpress.Xpo.ViewProperty("Description", DevExpress.Xpo.SortDirection.None, "[Description]", false, true),
            new DevExpress.Xpo.ViewProperty("DefectEffect", DevExpress.Xpo.SortDirection.None, "[DefectEffect]", false, true),
            new DevExpress.Xpo.ViewProperty("EffectValue", DevExpress.Xpo.SortDirection.None, "[EffectValue]", false, true),
            new DevExpress.Xpo.ViewProperty("EffectLimit", DevExpress.Xpo.SortDirection.None, "[EffectLimit]", false, true),
            new DevExpress.Xpo.ViewProperty("RiskFactor", DevExpress.Xpo.SortDirection.None, "[RiskFactor]", false, true),
            new DevExpress.Xpo.ViewProperty("MaintenanceRequired", DevExpress.Xpo.SortDirection.None, "[MaintenanceRequired]", false, true),
            new DevExpress.Xpo.ViewProperty("OptimisticLockField", DevExpress.Xpo.SortDirection.None, "[OptimisticLockField]", false, true)});
            // 
            // gridLookUpEdit_SeverityView
            // 
            this.gridLookUpEdit_SeverityView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDefect_Severity,
            this.colDefect_Name});
            this.gridLookUpEdit_SeverityView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridLookUpEdit_SeverityView.Name = "gridLookUpEdit_SeverityView";
            this.gridLookUpEdit_SeverityView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridLookUpEdit_SeverityView.OptionsView.ShowColumnHeaders = false;
            this.gridLookUpEdit_SeverityView.OptionsView.ShowGroupPanel = false;
            // 
            // colDefect_Severity
            // 
            this.colDefect_Severity.AppearanceCell.Options.UseTextOptions = true;
            this.colDefect_Severity.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colDefect_Severity.FieldName = "Severity";
            this.colDefect_Severity.MaxWidth = 100;
            this.colDefect_Severity.MinWidth = 100;
            this.colDefect_Severity.Name = "colDefect_Severity";
            this.colDefect_Severity.Visible = true;
            this.colDefect_Severity.VisibleIndex = 0;
            this.colDefect_Severity.Width = 100;
            // 
            // colDefect_Name
            // 
            this.colDefect_Name.FieldName = "Name";
            this.colDefect_Name.MinWidth = 200;
            this.colDefect_Name.Name = "colDefect_Name";
            this.colDefect_Name.Visible = true;
            this.colDefect_Name.VisibleIndex = 1;
            this.colDefect_Name.Width = 200;
            // 
            // colAssetDefect_Extend
            // 
            this.colAssetDefect_Extend.AppearanceCell.Options.UseTextOptions = true;
            this.colAssetDefect_Extend.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAssetDefect_Extend.AppearanceHeader.Options.UseTextOptions = true;
            this.colAssetDefect_Extend.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAssetDefect_Extend.Caption = "Extend (%)";
            this.colAssetDefect_Extend.DisplayFormat.FormatString = "##0.00";
            this.colAssetDefect_Extend.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAssetDefect_Extend.FieldName = "Extend";
            this.colAssetDefect_Extend.MaxWidth = 75;
            this.colAssetDefect_Extend.MinWidth = 75;
            this.colAssetDefect_Extend.Name = "colAssetDefect_Extend";
            this.colAssetDefect_Extend.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colAssetDefect_Extend.OptionsFilter.AllowAutoFilter = false;
            this.colAssetDefect_Extend.OptionsFilter.AllowFilter = false;
            this.colAssetDefect_Extend.Visible = true;
            this.colAssetDefect_Extend.VisibleIndex = 2;
            // 
            // colAssetDefect_ProcessState_ID
            // 
            this.colAssetDefect_ProcessState_ID.Caption = "Status";
            this.colAssetDefect_ProcessState_ID.ColumnEdit = this.gridLookUpEdit_DefectProcessState;
            this.colAssetDefect_ProcessState_ID.FieldName = "ProcessState_ID!Key";
            this.colAssetDefect_ProcessState_ID.MaxWidth = 100;
            this.colAssetDefect_ProcessState_ID.MinWidth = 100;
            this.colAssetDefect_ProcessState_ID.Name = "colAssetDefect_ProcessState_ID";
            this.colAssetDefect_ProcessState_ID.OptionsFilter.AllowFilter = false;
            this.colAssetDefect_ProcessState_ID.Visible = true;
            this.colAssetDefect_ProcessState_ID.VisibleIndex = 3;
            this.colAssetDefect_ProcessState_ID.Width = 100;
            // 
            // gridLookUpEdit_DefectProcessState
            // 
            this.gridLookUpEdit_DefectProcessState.AutoHeight = false;
            this.gridLookUpEdit_DefectProcessState.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gridLookUpEdit_DefectProcessState.DataSource = this.viewProcessState_Defect;
            this.gridLookUpEdit_DefectProcessState.DisplayMember = "Name";
            this.gridLookUpEdit_DefectProcessState.Name = "gridLookUpEdit_DefectProcessState";
            this.gridLookUpEdit_DefectProcessState.NullText = "Not Defined";
            this.gridLookUpEdit_DefectProcessState.PopupView = this.gridLookUpEditView_Status;
            this.gridLookUpEdit_DefectProcessState.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.gridLookUpEdit_DefectProcessState.ValueMember = "ID";
            // 
            // viewProcessState_Defect
            // 
            this.viewProcessState_Defect.ObjectType = typeof(AMS.DAL.ProcessState);
            this.viewProcessState_Defect.Properties.AddRange(new DevExpress.Xpo.ViewProperty[] {
            new DevExpress.Xpo.ViewProperty("ID", DevExpress.Xpo.SortDirection.None, "[ID]", false, true),
            new DevExpress.Xpo.ViewProperty("DisplayOrder", DevExpress.Xpo.SortDirection.None, "[DisplayOrder]", false, true),
            new DevExpress.Xpo.ViewProperty("ProcessStateGroup", DevExpress.Xpo.SortDirection.None, "[ProcessStateGroup]", false, true),
            new DevExpress.Xpo.ViewProperty("Code", DevExpress.Xpo.SortDirection.None, "[Code]", false, true),
            new DevExpress.Xpo.ViewProperty("Name", DevExpress.Xpo.SortDirection.None, "[Name]", false, true),
            new DevExpress.Xpo.ViewProperty("Description", DevExpress.Xpo.SortDirection.None, "[Description]", false, true),
            new DevExpress.Xpo.ViewProperty("OptimisticLockField", DevExpress.Xpo.SortDirection.None, "[OptimisticLockField]", false, true)});
            this.viewProcessState_Defect.Sorting.AddRange(new DevExpress.Xpo.SortProperty[] {
            new DevExpress.Xpo.SortProperty("[Name]", DevExpress.Xpo.DB.SortingDirection.Ascending)});
            // 
            // gridLookUpEditView_Status
            // 
            this.gridLookUpEditView_Status.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName1});
            this.gridLookUpEditView_Status.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridLookUpEditView_Status.Name = "gridLookUpEditView_Status";
            this.gridLookUpEditView_Status.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridLookUpEditView_Status.OptionsView.ShowGroupPanel = false;
            this.gridLookUpEditView_Status.OptionsView.ShowIndicator = false;
            // 
            // colName1
            // 
            this.colName1.Caption = "Defect Status";
            this.colName1.FieldName = "Name";
            this.colName1.Name = "colName1";
            this.colName1.Visible = true;
            this.colName1.VisibleIndex = 0;
            // 
            // colAssetDefect_Remarks
            // 
            this.colAssetDefect_Remarks.Caption = "Notes";
            this.colAssetDefect_Remarks.ColumnEdit = this.repositoryItemMemoEdit3;
            this.colAssetDefect_Remarks.FieldName = "Remarks";
            this.colAssetDefect_Remarks.Name = "colAssetDefect_Remarks";
            this.colAssetDefect_Remarks.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colAssetDefect_Remarks.OptionsFilter.AllowAutoFilter = false;
            this.colAssetDefect_Remarks.OptionsFilter.AllowFilter = false;
            this.colAssetDefect_Remarks.Visible = true;
            this.colAssetDefect_Remarks.VisibleIndex = 4;
            this.colAssetDefect_Remarks.Width = 282;
            // 
            // repositoryItemMemoEdit3
            // 
            this.repositoryItemMemoEdit3.Name = "repositoryItemMemoEdit3";
            // 
            // colAssetDefect_ConditionSurvey_ID
            // 
            this.colAssetDefect_ConditionSurvey_ID.FieldName = "ConditionSurvey_ID!Key";
            this.colAssetDefect_ConditionSurvey_ID.Name = "colAssetDefect_ConditionSurvey_ID";
            // 
            // repositoryItemLookUpEdit1
            // 
            this.repositoryItemLookUpEdit1.AutoHeight = false;
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit1.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Code", "Code"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Description", "Description"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PercentageHealth", "% Health")});
            this.repositoryItemLookUpEdit1.DisplayMember = "Description";
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            this.repositoryItemLookUpEdit1.ValueMember = "ID";
            // 
            // ctrlDocument
            // 
            this.ctrlDocument.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlDocument.DocumentDisplayFilter = DAL.DocumentDisplayFilter.All;
            this.ctrlDocument.DocumentParentRecordType = DAL.DocumentParentRecordTypes.AssetInspection;
            this.ctrlDocument.Location = new System.Drawing.Point(0, 0);
            this.ctrlDocument.Name = "ctrlDocument";
            this.ctrlDocument.Size = new System.Drawing.Size(758, 162);
            this.ctrlDocument.TabIndex = 0;
            this.ctrlDocument.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ucAssetInspection_MouseDown);
            // 
            // gridLookUpEditView_Defect
            // 
            this.gridLookUpEditView_Defect.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDescription,
            this.colCode});
            this.gridLookUpEditView_Defect.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridLookUpEditView_Defect.Name = "gridLookUpEditView_Defect";
            this.gridLookUpEditView_Defect.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridLookUpEditView_Defect.OptionsView.ShowGroupPanel = false;
            // 
            // colCode
            // 
            this.colCode.FieldName = "Code";
            this.colCode.Name = "colCode";
            this.colCode.Visible = true;
            this.colCode.VisibleIndex = 1;
            // 
            // colDescription
            // 
            this.colDescription.FieldName = "Description";
            this.colDescription.Name = "colDescription";
            this.colDescription.Visible = true;
            this.colDescription.VisibleIndex = 0;
            // 
            // barManager
            // 
            this.barManager.DockControls.Add(this.barDockControlTop);
            this.barManager.DockControls.Add(this.barDockControlBottom);
            this.barManager.DockControls.Add(this.barDockControlLeft);
            this.barManager.DockControls.Add(this.barDockControlRight);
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
            this.btnRestoreLayout,
            this.menuReloadDefinition,
            this.menuRecalculate});
            this.barManager.MaxItemId = 12;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barManager;
            this.barDockControlTop.Size = new System.Drawing.Size(758, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 550);
            this.barDockControlBottom.Manager = this.barManager;
            this.barDockControlBottom.Size = new System.Drawing.Size(758, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Manager = this.barManager;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 550);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(758, 0);
            this.barDockControlRight.Manager = this.barManager;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 550);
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
            // 
            // barButtonReport
            // 
            this.barButtonReport.Caption = "Report";
            this.barButtonReport.Id = 9;
            this.barButtonReport.Name = "barButtonReport";
            this.barButtonReport.Tag = "REP";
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
            // 
            // btnRestoreLayout
            // 
            this.btnRestoreLayout.Caption = "Restore layout";
            this.btnRestoreLayout.Id = 8;
            this.btnRestoreLayout.Name = "btnRestoreLayout";
            // 
            // menuReloadDefinition
            // 
            this.menuReloadDefinition.Caption = "Reload definitions";
            this.menuReloadDefinition.Id = 10;
            this.menuReloadDefinition.Name = "menuReloadDefinition";
            this.menuReloadDefinition.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnReloadDefinition_ItemClick);
            // 
            // menuRecalculate
            // 
            this.menuRecalculate.Caption = "Recalculate cost";
            this.menuRecalculate.Id = 11;
            this.menuRecalculate.Name = "menuRecalculate";
            this.menuRecalculate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuRecalculate_ItemClick);
            // 
            // popupMenuForm
            // 
            this.popupMenuForm.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.menuReloadDefinition),
            new DevExpress.XtraBars.LinkPersistInfo(this.menuRecalculate)});
            this.popupMenuForm.Manager = this.barManager;
            this.popupMenuForm.Name = "popupMenuForm";
            // 
            // viewDefectSeverity_Filtered
            // 
            this.viewDefectSeverity_Filtered.ObjectType = typeof(AMS.DAL.DefectSeverity);
            this.viewDefectSeverity_Filtered.Properties.AddRange(new DevExpress.Xpo.ViewProperty[] {
            new DevExpress.Xpo.ViewProperty("Defect_ID", DevExpress.Xpo.SortDirection.None, "[Defect_ID]", false, true),
            new DevExpress.Xpo.ViewProperty("ID", DevExpress.Xpo.SortDirection.None, "[ID]", false, true),
            new DevExpress.Xpo.ViewProperty("Severity", DevExpress.Xpo.SortDirection.None, "[Severity]", false, true),
            new DevExpress.Xpo.ViewProperty("Name", DevExpress.Xpo.SortDirection.None, "[Name]", false, true),
            new DevExpress.Xpo.ViewProperty("Description", DevExpress.Xpo.SortDirection.None, "[Description]", false, true),
            new DevExpress.Xpo.ViewProperty("DefectEffect", DevExpress.Xpo.SortDirection.None, "[DefectEffect]", false, true),
            new DevExpress.Xpo.ViewProperty("EffectValue", DevExpress.Xpo.SortDirection.None, "[EffectValue]", false, true),
            new DevExpress.Xpo.ViewProperty("EffectLimit", DevExpress.Xpo.SortDirection.None, "[EffectLimit]", false, true),
            new DevExpress.Xpo.ViewProperty("RiskFactor", DevExpress.Xpo.SortDirection.None, "[RiskFactor]", false, true),
            new DevExpress.Xpo.ViewProperty("MaintenanceRequired", DevExpress.Xpo.SortDirection.None, "[MaintenanceRequired]", false, true)});
            // 
            // viewInspectionRequest_Filtered
            // 
            this.viewInspectionRequest_Filtered.ObjectType = typeof(AMS.DAL.InspectionRequest);
            this.viewInspectionRequest_Filtered.Properties.AddRange(new DevExpress.Xpo.ViewProperty[] {
            new DevExpress.Xpo.ViewProperty("ID", DevExpress.Xpo.SortDirection.None, "[ID]", false, true),
            new DevExpress.Xpo.ViewProperty("InspectionRequestNumber", DevExpress.Xpo.SortDirection.None, "[InspectionRequestNumber]", false, true),
            new DevExpress.Xpo.ViewProperty("InspectionRequestDate", DevExpress.Xpo.SortDirection.None, "[InspectionRequestDate]", false, true),
            new DevExpress.Xpo.ViewProperty("StartDate", DevExpress.Xpo.SortDirection.None, "[StartDate]", false, true),
            new DevExpress.Xpo.ViewProperty("CompletionDate", DevExpress.Xpo.SortDirection.None, "[CompletionDate]", false, true),
            new DevExpress.Xpo.ViewProperty("Name", DevExpress.Xpo.SortDirection.None, "[Name]", false, true),
            new DevExpress.Xpo.ViewProperty("AssignedTo_ID", DevExpress.Xpo.SortDirection.None, "[AssignedTo_ID]", false, true),
            new DevExpress.Xpo.ViewProperty("Notes", DevExpress.Xpo.SortDirection.None, "[Notes]", false, true),
            new DevExpress.Xpo.ViewProperty("OptimisticLockField", DevExpress.Xpo.SortDirection.None, "[OptimisticLockField]", false, true)});
            // 
            // collAssetInspection
            // 
            this.collAssetInspection.CriteriaString = "1 = 0";
            this.collAssetInspection.DeleteObjectOnRemove = true;
            this.collAssetInspection.LoadingEnabled = false;
            this.collAssetInspection.ObjectType = typeof(AMS.DAL.AssetInspection);
            // 
            // ucAssetInspection
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainerControl_Main);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "ucAssetInspection";
            this.Size = new System.Drawing.Size(758, 550);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ucAssetInspection_MouseDown);
            this.Validating += new System.ComponentModel.CancelEventHandler(this.ucAssetInspection_Validating);
            ((System.ComponentModel.ISupportInitialize)(this.grid_AssetInspection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_AssetInspection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_Inspection_Request_ID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewInspectionRequest)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditView_InspectionRequest)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_Inspection_ID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewInspection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditView_Inspection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_Inspection_ProcessState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewProcessState_Inspection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditView_StatusCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_ConditionScale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.conditionScaleRangeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit2View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit_Condition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_Inspection_Condition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewUnderlyingCondition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditView_Condition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit2View_Inspection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl_Main)).EndInit();
            this.splitContainerControl_Main.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl_Survey)).EndInit();
            this.splitContainerControl_Survey.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl_Inspection)).EndInit();
            this.splitContainerControl_Inspection.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.vGridControl_Inspection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_Completion.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_Completion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_Contact)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewContact)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditView_Contact)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_AssetDefects)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_AssetDefects)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_Defect_ID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewDefect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_DefectView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_DefectSeverity_ID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewDefectSeverity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_SeverityView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_DefectProcessState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewProcessState_Defect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditView_Status)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditView_Defect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuForm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewDefectSeverity_Filtered)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewInspectionRequest_Filtered)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collAssetInspection)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraGrid.GridControl grid_AssetInspection;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_AssetInspection;
        private DevExpress.Xpo.XPCollection collAssetInspection;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit_Condition;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl_Main;
        private ucDocument ctrlDocument;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl_Survey;
        private DevExpress.XtraGrid.GridControl grid_AssetDefects;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_AssetDefects;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colAssetDefect_ConditionSurvey_ID;
        private DevExpress.XtraGrid.Columns.GridColumn colAssetDefect_Severity_ID;
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEditView_Defect;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit gridLookUpEdit_DefectSeverity_ID;
        private DevExpress.XtraGrid.Columns.GridColumn colAssetDefect_Remarks;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colCode;
        private DevExpress.XtraGrid.Columns.GridColumn colAssetDefect_Defect_ID;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit gridLookUpEdit_Defect_ID;
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEdit_DefectView;
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEdit_SeverityView;
        private DevExpress.XtraGrid.Columns.GridColumn colAssetInspection_InspectionRequest_ID;
        private DevExpress.XtraGrid.Columns.GridColumn colAssetInspection_Asset_ID;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit lookUpEdit_Inspection_Request_ID;
        private DevExpress.XtraGrid.Views.Grid.GridView lookUpEditView_InspectionRequest;
        private DevExpress.XtraGrid.Columns.GridColumn colInspectionRequest_Number;
        private DevExpress.XtraGrid.Columns.GridColumn colInspectionRequest_Date;
        private DevExpress.XtraGrid.Columns.GridColumn colInspectionRequest_Name;
        private DevExpress.XtraGrid.Columns.GridColumn colAssetInspection_Inspection_ID;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit lookUpEdit_Inspection_ID;
        private DevExpress.XtraGrid.Views.Grid.GridView lookUpEditView_Inspection;
        private DevExpress.XtraGrid.Columns.GridColumn colInspection_Name;
        private DevExpress.XtraGrid.Columns.GridColumn colInspection_Description;
        private DevExpress.XtraGrid.Columns.GridColumn colAssetInspection_ProcessState_ID;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit lookUpEdit_Inspection_ProcessState;
        private DevExpress.XtraGrid.Views.Grid.GridView lookUpEditView_StatusCode;
        private DevExpress.XtraGrid.Columns.GridColumn colStatus_Name;
        private DevExpress.XtraGrid.Columns.GridColumn colDefect_Name;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit lookUpEdit_Inspection_Condition;
        private DevExpress.XtraGrid.Views.Grid.GridView lookUpEditView_Condition;
        private DevExpress.XtraGrid.Columns.GridColumn colCondition_Name;
        private DevExpress.XtraGrid.Columns.GridColumn colCondition_Description1;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl_Inspection;
        private DevExpress.XtraVerticalGrid.VGridControl vGridControl_Inspection;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit dateEdit_Completion;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit1;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowMeasurement;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowPlannedCost;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowPlannedResourceHours;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowActualCost;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowActualResourceHours;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowCompletionDate;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowAssignedTo;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowMeasurementUnit;
        private DevExpress.XtraGrid.Columns.GridColumn colAssetInspection_StartDate;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowInspectionID;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowInspectionDate;
        private DevExpress.XtraGrid.Columns.GridColumn colAssetDefect_Extend;
        private DevExpress.Xpo.XPView viewInspectionRequest;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit2;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowNotes;
        private DevExpress.XtraGrid.Columns.GridColumn colAssetDefect_ProcessState_ID;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit gridLookUpEdit_DefectProcessState;
        private DevExpress.Xpo.XPView viewProcessState_Defect;
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEditView_Status;
        private DevExpress.XtraGrid.Columns.GridColumn colName1;
        private DevExpress.Xpo.XPView viewProcessState_Inspection;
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
        private DevExpress.XtraBars.BarButtonItem btnSaveLayout;
        private DevExpress.XtraBars.BarButtonItem btnRestoreLayout;
        private DevExpress.XtraBars.BarButtonItem menuReloadDefinition;
        private DevExpress.XtraBars.BarButtonItem menuRecalculate;
        private DevExpress.XtraBars.PopupMenu popupMenuForm;
        private DevExpress.Xpo.XPView viewDefect;
        private DevExpress.Xpo.XPView viewDefectSeverity;
        private DevExpress.Xpo.XPView viewUnderlyingCondition;
        private DevExpress.Xpo.XPView viewInspection;
        private DevExpress.Xpo.XPView viewContact;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit gridLookUpEdit_Contact;
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEditView_Contact;
        private DevExpress.XtraGrid.Columns.GridColumn colName2;
        private DevExpress.Xpo.XPView viewDefectSeverity_Filtered;
        private DevExpress.XtraGrid.Columns.GridColumn colAssetInpection_ID;
        private DevExpress.Xpo.XPView viewInspectionRequest_Filtered;
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEdit2View_Inspection;
        private DevExpress.XtraGrid.Columns.GridColumn colName3;
        private DevExpress.XtraGrid.Columns.GridColumn colCode1;
        private DevExpress.XtraGrid.Columns.GridColumn colDefect_Severity;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit gridLookUpEdit_ConditionScale;
        private System.Windows.Forms.BindingSource conditionScaleRangeBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit2View;
        private DevExpress.XtraGrid.Columns.GridColumn colConditionScale;
        private DevExpress.XtraGrid.Columns.GridColumn colCondition;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit3;
    }
}
