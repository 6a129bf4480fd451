namespace AMS
{
    internal partial class ucInspectionRequest
    {
        private System.ComponentModel.IContainer components;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                AMS.DAL.PersistenceTools.DisposeUnitOfWork(_UnitOfWork); // Dispose of the UOW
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
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            this.gridView_AssetInspectionDefects = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.grid_AssetInspection = new DevExpress.XtraGrid.GridControl();
            this.collInspectionRequest = new DevExpress.Xpo.XPCollection(this.components);
            this.gridView_AssetInspection = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col_Asset_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_AssetName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_InspectionName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_StartDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProcessStateID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lookUpEdit_ProcessState = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.viewTaskStatus_Inspection = new DevExpress.Xpo.XPView(this.components);
            this.gridView_StatusCode = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDescription1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_CompletionDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Measurement = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_PlannedCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_PlannedResourceHours = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ActualCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ActualResourceHours = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_AssignedTo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridLookUpEdit_Inspection_AssignedTo = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.viewContact = new DevExpress.Xpo.XPView(this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colName2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNotes1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.viewTaskStatus_InspectionRequest = new DevExpress.Xpo.XPView(this.components);
            this.grid_InspectionRequest = new DevExpress.XtraGrid.GridControl();
            this.gridView_InspectionRequest = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colInspectionReq_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInspectionReq_Number = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInspectionReq_Date = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInspectionReq_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInspectionReq_ProcessState_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lookUpEdit_InspectionRequestProcessStatus = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.gridView_TaskStatus = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colTaskStatus_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaskStatus_Description = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInspectionReq_StateRemarks = new DevExpress.XtraGrid.Columns.GridColumn();
            this.itemTextEdit_StateRemarks = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colInspectionReq_StartDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInspectionReq_CompletionDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInspectionReq_AssignedToID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridLookUpEdit_Inspection_AssignTo = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colName1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNotes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.splitContainer_Main = new DevExpress.XtraEditors.SplitContainerControl();
            this.splitContainer_Top = new DevExpress.XtraEditors.SplitContainerControl();
            this.splitContainer_WorkOrder = new DevExpress.XtraEditors.SplitContainerControl();
            this.lblStatusFilter = new DevExpress.XtraEditors.LabelControl();
            this.lookUpEdit_StatusFilter = new DevExpress.XtraEditors.GridLookUpEdit();
            this.viewTaskStatus_Filter = new DevExpress.Xpo.XPView(this.components);
            this.gridLookUpEditView_StatusFilter = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtNotes = new DevExpress.XtraEditors.MemoEdit();
            this.splitContainer_AssetTreatment = new DevExpress.XtraEditors.SplitContainerControl();
            this.btnInspectionMenu = new DevExpress.XtraEditors.DropDownButton();
            this.popupMenu = new DevExpress.XtraBars.PopupMenu(this.components);
            this.btnMenu_ShowDetails = new DevExpress.XtraBars.BarCheckItem();
            this.btnMenu_InspectionRequest_Results = new DevExpress.XtraBars.BarButtonItem();
            this.btnMenu_Reports = new DevExpress.XtraBars.BarSubItem();
            this.btnMenu_InspectionReport = new DevExpress.XtraBars.BarButtonItem();
            this.btnMenu_InspectionReport_Financial = new DevExpress.XtraBars.BarButtonItem();
            this.btnMenu_InspectionReport_Condition = new DevExpress.XtraBars.BarButtonItem();
            this.btnMenu_Export = new DevExpress.XtraBars.BarButtonItem();
            this.btnMenu_Import = new DevExpress.XtraBars.BarButtonItem();
            this.barManager = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.txtAssetTreatment_Notes = new DevExpress.XtraEditors.MemoEdit();
            this.ctrlDocument = new AMS.ucDocument();
            this.dockManager1 = new DevExpress.XtraBars.Docking.DockManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.gridView_AssetInspectionDefects)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_AssetInspection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collInspectionRequest)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_AssetInspection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_ProcessState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewTaskStatus_Inspection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_StatusCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_Inspection_AssignedTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewContact)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewTaskStatus_InspectionRequest)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_InspectionRequest)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_InspectionRequest)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_InspectionRequestProcessStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_TaskStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemTextEdit_StateRemarks)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_Inspection_AssignTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer_Main)).BeginInit();
            this.splitContainer_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer_Top)).BeginInit();
            this.splitContainer_Top.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer_WorkOrder)).BeginInit();
            this.splitContainer_WorkOrder.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_StatusFilter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewTaskStatus_Filter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditView_StatusFilter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNotes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer_AssetTreatment)).BeginInit();
            this.splitContainer_AssetTreatment.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAssetTreatment_Notes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // gridView_AssetInspectionDefects
            // 
            this.gridView_AssetInspectionDefects.GridControl = this.grid_AssetInspection;
            this.gridView_AssetInspectionDefects.Name = "gridView_AssetInspectionDefects";
            // 
            // grid_AssetInspection
            // 
            this.grid_AssetInspection.AllowDrop = true;
            this.grid_AssetInspection.DataMember = "InspectionList";
            this.grid_AssetInspection.DataSource = this.collInspectionRequest;
            this.grid_AssetInspection.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // 
            // 
            this.grid_AssetInspection.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.grid_AssetInspection.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grid_AssetInspection.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grid_AssetInspection.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grid_AssetInspection.EmbeddedNavigator.Buttons.First.Visible = false;
            this.grid_AssetInspection.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.grid_AssetInspection.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.grid_AssetInspection.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.grid_AssetInspection.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.grid_AssetInspection.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.grid_AssetInspection.EmbeddedNavigator.CustomButtons.AddRange(new DevExpress.XtraEditors.NavigatorCustomButton[] {
            new DevExpress.XtraEditors.NavigatorCustomButton(11, "Read")});
            this.grid_AssetInspection.EmbeddedNavigator.TextStringFormat = "Inspection {0} of {1}";
            this.grid_AssetInspection.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.grid_AssetInspection_EmbeddedNavigator_ButtonClick);
            this.grid_AssetInspection.Location = new System.Drawing.Point(0, 0);
            this.grid_AssetInspection.MainView = this.gridView_AssetInspection;
            this.grid_AssetInspection.Name = "grid_AssetInspection";
            this.grid_AssetInspection.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.lookUpEdit_ProcessState,
            this.gridLookUpEdit_Inspection_AssignedTo});
            this.grid_AssetInspection.Size = new System.Drawing.Size(1055, 254);
            this.grid_AssetInspection.TabIndex = 0;
            this.grid_AssetInspection.UseEmbeddedNavigator = true;
            this.grid_AssetInspection.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_AssetInspection,
            this.gridView_AssetInspectionDefects});
            this.grid_AssetInspection.Click += new System.EventHandler(this.grid_AssetInspection_Click);
            this.grid_AssetInspection.DragDrop += new System.Windows.Forms.DragEventHandler(this.grid_AssetInspection_DragDrop);
            this.grid_AssetInspection.DragOver += new System.Windows.Forms.DragEventHandler(this.grid_AssetInspection_DragOver);
            // 
            // collInspectionRequest
            // 
            this.collInspectionRequest.DeleteObjectOnRemove = true;
            this.collInspectionRequest.LoadingEnabled = false;
            this.collInspectionRequest.ObjectType = typeof(AMS.DAL.InspectionRequest);
            // 
            // gridView_AssetInspection
            // 
            this.gridView_AssetInspection.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col_Asset_ID,
            this.col_AssetName,
            this.col_InspectionName,
            this.col_StartDate,
            this.col_ProcessStateID,
            this.col_CompletionDate,
            this.col_Measurement,
            this.col_PlannedCost,
            this.col_PlannedResourceHours,
            this.col_ActualCost,
            this.col_ActualResourceHours,
            this.col_AssignedTo});
            this.gridView_AssetInspection.GridControl = this.grid_AssetInspection;
            this.gridView_AssetInspection.GroupPanelText = " ";
            this.gridView_AssetInspection.Name = "gridView_AssetInspection";
            this.gridView_AssetInspection.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView_AssetInspection.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView_AssetInspection.OptionsBehavior.Editable = false;
            this.gridView_AssetInspection.OptionsView.ShowDetailButtons = false;
            this.gridView_AssetInspection.OptionsView.ShowFooter = true;
            // 
            // col_Asset_ID
            // 
            this.col_Asset_ID.AppearanceHeader.Options.UseTextOptions = true;
            this.col_Asset_ID.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.col_Asset_ID.Caption = "Asset ID";
            this.col_Asset_ID.FieldName = "Asset_ID!Key";
            this.col_Asset_ID.Name = "col_Asset_ID";
            this.col_Asset_ID.OptionsColumn.AllowEdit = false;
            this.col_Asset_ID.OptionsColumn.AllowFocus = false;
            this.col_Asset_ID.Visible = true;
            this.col_Asset_ID.VisibleIndex = 0;
            // 
            // col_AssetName
            // 
            this.col_AssetName.Caption = "Asset";
            this.col_AssetName.FieldName = "Asset_ID!.Name";
            this.col_AssetName.Name = "col_AssetName";
            this.col_AssetName.OptionsColumn.AllowEdit = false;
            this.col_AssetName.OptionsColumn.AllowFocus = false;
            this.col_AssetName.Visible = true;
            this.col_AssetName.VisibleIndex = 1;
            this.col_AssetName.Width = 112;
            // 
            // col_InspectionName
            // 
            this.col_InspectionName.Caption = "Inspection";
            this.col_InspectionName.FieldName = "Inspection_ID!.Name";
            this.col_InspectionName.Name = "col_InspectionName";
            this.col_InspectionName.OptionsColumn.AllowEdit = false;
            this.col_InspectionName.OptionsColumn.AllowFocus = false;
            this.col_InspectionName.Visible = true;
            this.col_InspectionName.VisibleIndex = 2;
            this.col_InspectionName.Width = 108;
            // 
            // col_StartDate
            // 
            this.col_StartDate.Caption = "Started On";
            this.col_StartDate.FieldName = "StartDate";
            this.col_StartDate.MaxWidth = 80;
            this.col_StartDate.MinWidth = 80;
            this.col_StartDate.Name = "col_StartDate";
            this.col_StartDate.Visible = true;
            this.col_StartDate.VisibleIndex = 3;
            this.col_StartDate.Width = 80;
            // 
            // col_ProcessStateID
            // 
            this.col_ProcessStateID.Caption = "Status";
            this.col_ProcessStateID.ColumnEdit = this.lookUpEdit_ProcessState;
            this.col_ProcessStateID.FieldName = "ProcessState_ID!Key";
            this.col_ProcessStateID.MaxWidth = 100;
            this.col_ProcessStateID.MinWidth = 100;
            this.col_ProcessStateID.Name = "col_ProcessStateID";
            this.col_ProcessStateID.OptionsColumn.ReadOnly = true;
            this.col_ProcessStateID.Visible = true;
            this.col_ProcessStateID.VisibleIndex = 4;
            this.col_ProcessStateID.Width = 100;
            // 
            // lookUpEdit_ProcessState
            // 
            this.lookUpEdit_ProcessState.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit_ProcessState.DataSource = this.viewTaskStatus_Inspection;
            this.lookUpEdit_ProcessState.DisplayMember = "Name";
            this.lookUpEdit_ProcessState.Name = "lookUpEdit_ProcessState";
            this.lookUpEdit_ProcessState.PopupFormSize = new System.Drawing.Size(100, 200);
            this.lookUpEdit_ProcessState.PopupSizeable = false;
            this.lookUpEdit_ProcessState.ShowFooter = false;
            this.lookUpEdit_ProcessState.ValueMember = "ID";
            this.lookUpEdit_ProcessState.View = this.gridView_StatusCode;
            // 
            // viewTaskStatus_Inspection
            // 
            this.viewTaskStatus_Inspection.CriteriaString = "1 = 0";
            this.viewTaskStatus_Inspection.ObjectType = typeof(AMS.DAL.ProcessState);
            this.viewTaskStatus_Inspection.Properties.AddRange(new DevExpress.Xpo.ViewProperty[] {
            new DevExpress.Xpo.ViewProperty("ID", DevExpress.Xpo.SortDirection.None, "[ID]", false, true),
            new DevExpress.Xpo.ViewProperty("Name", DevExpress.Xpo.SortDirection.None, "[Name]", false, true),
            new DevExpress.Xpo.ViewProperty("Description", DevExpress.Xpo.SortDirection.None, "[Description]", false, true)});
            // 
            // gridView_StatusCode
            // 
            this.gridView_StatusCode.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDescription1});
            this.gridView_StatusCode.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView_StatusCode.Name = "gridView_StatusCode";
            this.gridView_StatusCode.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView_StatusCode.OptionsView.ShowGroupPanel = false;
            this.gridView_StatusCode.OptionsView.ShowIndicator = false;
            // 
            // colDescription1
            // 
            this.colDescription1.FieldName = "Description";
            this.colDescription1.Name = "colDescription1";
            this.colDescription1.Visible = true;
            this.colDescription1.VisibleIndex = 0;
            // 
            // col_CompletionDate
            // 
            this.col_CompletionDate.Caption = "Completed On";
            this.col_CompletionDate.FieldName = "CompletionDate";
            this.col_CompletionDate.MaxWidth = 80;
            this.col_CompletionDate.MinWidth = 80;
            this.col_CompletionDate.Name = "col_CompletionDate";
            this.col_CompletionDate.Visible = true;
            this.col_CompletionDate.VisibleIndex = 5;
            this.col_CompletionDate.Width = 80;
            // 
            // col_Measurement
            // 
            this.col_Measurement.AppearanceCell.Options.UseTextOptions = true;
            this.col_Measurement.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.col_Measurement.Caption = "Measurement";
            this.col_Measurement.DisplayFormat.FormatString = "#,###.00";
            this.col_Measurement.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col_Measurement.FieldName = "Measurement";
            this.col_Measurement.MaxWidth = 75;
            this.col_Measurement.MinWidth = 75;
            this.col_Measurement.Name = "col_Measurement";
            this.col_Measurement.Visible = true;
            this.col_Measurement.VisibleIndex = 6;
            // 
            // col_PlannedCost
            // 
            this.col_PlannedCost.AppearanceCell.Options.UseTextOptions = true;
            this.col_PlannedCost.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.col_PlannedCost.AppearanceHeader.Options.UseTextOptions = true;
            this.col_PlannedCost.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.col_PlannedCost.Caption = "Plan Cost";
            this.col_PlannedCost.DisplayFormat.FormatString = "#,###.00";
            this.col_PlannedCost.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col_PlannedCost.FieldName = "PlannedCost";
            this.col_PlannedCost.MaxWidth = 90;
            this.col_PlannedCost.MinWidth = 90;
            this.col_PlannedCost.Name = "col_PlannedCost";
            this.col_PlannedCost.OptionsColumn.AllowEdit = false;
            this.col_PlannedCost.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.col_PlannedCost.Visible = true;
            this.col_PlannedCost.VisibleIndex = 7;
            this.col_PlannedCost.Width = 90;
            // 
            // col_PlannedResourceHours
            // 
            this.col_PlannedResourceHours.AppearanceCell.Options.UseTextOptions = true;
            this.col_PlannedResourceHours.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.col_PlannedResourceHours.AppearanceHeader.Options.UseTextOptions = true;
            this.col_PlannedResourceHours.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.col_PlannedResourceHours.Caption = "Plan Hours";
            this.col_PlannedResourceHours.DisplayFormat.FormatString = "#,###.00";
            this.col_PlannedResourceHours.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col_PlannedResourceHours.FieldName = "PlannedResourceHours";
            this.col_PlannedResourceHours.MaxWidth = 75;
            this.col_PlannedResourceHours.MinWidth = 75;
            this.col_PlannedResourceHours.Name = "col_PlannedResourceHours";
            this.col_PlannedResourceHours.OptionsColumn.AllowEdit = false;
            this.col_PlannedResourceHours.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.col_PlannedResourceHours.Visible = true;
            this.col_PlannedResourceHours.VisibleIndex = 8;
            // 
            // col_ActualCost
            // 
            this.col_ActualCost.AppearanceCell.Options.UseTextOptions = true;
            this.col_ActualCost.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.col_ActualCost.AppearanceHeader.Options.UseTextOptions = true;
            this.col_ActualCost.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.col_ActualCost.Caption = "Actual Cost";
            this.col_ActualCost.DisplayFormat.FormatString = "#,###.00";
            this.col_ActualCost.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col_ActualCost.FieldName = "ActualCost";
            this.col_ActualCost.MaxWidth = 90;
            this.col_ActualCost.MinWidth = 90;
            this.col_ActualCost.Name = "col_ActualCost";
            this.col_ActualCost.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.col_ActualCost.Visible = true;
            this.col_ActualCost.VisibleIndex = 9;
            this.col_ActualCost.Width = 90;
            // 
            // col_ActualResourceHours
            // 
            this.col_ActualResourceHours.AppearanceCell.Options.UseTextOptions = true;
            this.col_ActualResourceHours.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.col_ActualResourceHours.AppearanceHeader.Options.UseTextOptions = true;
            this.col_ActualResourceHours.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.col_ActualResourceHours.Caption = "Actual Hours";
            this.col_ActualResourceHours.DisplayFormat.FormatString = "#,###.00";
            this.col_ActualResourceHours.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col_ActualResourceHours.FieldName = "ActualResourceHours";
            this.col_ActualResourceHours.MaxWidth = 75;
            this.col_ActualResourceHours.MinWidth = 75;
            this.col_ActualResourceHours.Name = "col_ActualResourceHours";
            this.col_ActualResourceHours.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.col_ActualResourceHours.Visible = true;
            this.col_ActualResourceHours.VisibleIndex = 10;
            // 
            // col_AssignedTo
            // 
            this.col_AssignedTo.Caption = "Assign To";
            this.col_AssignedTo.ColumnEdit = this.gridLookUpEdit_Inspection_AssignedTo;
            this.col_AssignedTo.FieldName = "AssignedTo_ID!Key";
            this.col_AssignedTo.Name = "col_AssignedTo";
            this.col_AssignedTo.Visible = true;
            this.col_AssignedTo.VisibleIndex = 11;
            this.col_AssignedTo.Width = 162;
            // 
            // gridLookUpEdit_Inspection_AssignedTo
            // 
            this.gridLookUpEdit_Inspection_AssignedTo.AutoHeight = false;
            this.gridLookUpEdit_Inspection_AssignedTo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gridLookUpEdit_Inspection_AssignedTo.DataSource = this.viewContact;
            this.gridLookUpEdit_Inspection_AssignedTo.DisplayMember = "Name";
            this.gridLookUpEdit_Inspection_AssignedTo.Name = "gridLookUpEdit_Inspection_AssignedTo";
            this.gridLookUpEdit_Inspection_AssignedTo.NullText = "Not Assigned";
            this.gridLookUpEdit_Inspection_AssignedTo.ValueMember = "ID";
            this.gridLookUpEdit_Inspection_AssignedTo.View = this.gridView2;
            // 
            // viewContact
            // 
            this.viewContact.CriteriaString = "1 = 0";
            this.viewContact.ObjectType = typeof(AMS.DAL.ContactAddress);
            this.viewContact.Properties.AddRange(new DevExpress.Xpo.ViewProperty[] {
            new DevExpress.Xpo.ViewProperty("ID", DevExpress.Xpo.SortDirection.None, "[ID]", false, true),
            new DevExpress.Xpo.ViewProperty("Parent_ID", DevExpress.Xpo.SortDirection.None, "[Parent_ID]", false, true),
            new DevExpress.Xpo.ViewProperty("Status", DevExpress.Xpo.SortDirection.None, "[Status]", false, true),
            new DevExpress.Xpo.ViewProperty("CanOwnAsset", DevExpress.Xpo.SortDirection.None, "[CanOwnAsset]", false, true),
            new DevExpress.Xpo.ViewProperty("CanOperateAsset", DevExpress.Xpo.SortDirection.None, "[CanOperateAsset]", false, true),
            new DevExpress.Xpo.ViewProperty("ServiceProvider", DevExpress.Xpo.SortDirection.None, "[ServiceProvider]", false, true),
            new DevExpress.Xpo.ViewProperty("DefaultAddress", DevExpress.Xpo.SortDirection.None, "[DefaultAddress]", false, true),
            new DevExpress.Xpo.ViewProperty("Name", DevExpress.Xpo.SortDirection.None, "[Name]", false, true),
            new DevExpress.Xpo.ViewProperty("Notes", DevExpress.Xpo.SortDirection.None, "[Notes]", false, true)});
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName2,
            this.colNotes1});
            this.gridView2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // colName2
            // 
            this.colName2.FieldName = "Name";
            this.colName2.Name = "colName2";
            this.colName2.Visible = true;
            this.colName2.VisibleIndex = 0;
            // 
            // colNotes1
            // 
            this.colNotes1.FieldName = "Notes";
            this.colNotes1.Name = "colNotes1";
            this.colNotes1.Visible = true;
            this.colNotes1.VisibleIndex = 1;
            // 
            // viewTaskStatus_InspectionRequest
            // 
            this.viewTaskStatus_InspectionRequest.CriteriaString = "1 = 0";
            this.viewTaskStatus_InspectionRequest.ObjectType = typeof(AMS.DAL.ProcessState);
            this.viewTaskStatus_InspectionRequest.Properties.AddRange(new DevExpress.Xpo.ViewProperty[] {
            new DevExpress.Xpo.ViewProperty("ID", DevExpress.Xpo.SortDirection.None, "[ID]", false, true),
            new DevExpress.Xpo.ViewProperty("DisplayOrder", DevExpress.Xpo.SortDirection.None, "[DisplayOrder]", false, true),
            new DevExpress.Xpo.ViewProperty("ProcessStateGroup", DevExpress.Xpo.SortDirection.None, "[ProcessStateGroup]", false, true),
            new DevExpress.Xpo.ViewProperty("Code", DevExpress.Xpo.SortDirection.None, "[Code]", false, true),
            new DevExpress.Xpo.ViewProperty("Name", DevExpress.Xpo.SortDirection.None, "[Name]", false, true),
            new DevExpress.Xpo.ViewProperty("Description", DevExpress.Xpo.SortDirection.None, "[Description]", false, true),
            new DevExpress.Xpo.ViewProperty("OptimisticLockField", DevExpress.Xpo.SortDirection.None, "[OptimisticLockField]", false, true)});
            this.viewTaskStatus_InspectionRequest.Sorting.AddRange(new DevExpress.Xpo.SortProperty[] {
            new DevExpress.Xpo.SortProperty("[DisplayOrder]", DevExpress.Xpo.DB.SortingDirection.Ascending)});
            // 
            // grid_InspectionRequest
            // 
            this.grid_InspectionRequest.DataSource = this.collInspectionRequest;
            this.grid_InspectionRequest.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // 
            // 
            this.grid_InspectionRequest.EmbeddedNavigator.Buttons.Append.Hint = "New Inspection Request";
            this.grid_InspectionRequest.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grid_InspectionRequest.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grid_InspectionRequest.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grid_InspectionRequest.EmbeddedNavigator.Buttons.First.Visible = false;
            this.grid_InspectionRequest.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.grid_InspectionRequest.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.grid_InspectionRequest.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.grid_InspectionRequest.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.grid_InspectionRequest.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.grid_InspectionRequest.EmbeddedNavigator.Buttons.Remove.Hint = "Delete Inspection Request";
            this.grid_InspectionRequest.EmbeddedNavigator.CustomButtons.AddRange(new DevExpress.XtraEditors.NavigatorCustomButton[] {
            new DevExpress.XtraEditors.NavigatorCustomButton(11, "Read")});
            this.grid_InspectionRequest.EmbeddedNavigator.TextStringFormat = "Request {0} of {1}";
            this.grid_InspectionRequest.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.grid_InspectionRequest_EmbeddedNavigator_ButtonClick);
            this.grid_InspectionRequest.Location = new System.Drawing.Point(0, 0);
            this.grid_InspectionRequest.MainView = this.gridView_InspectionRequest;
            this.grid_InspectionRequest.Name = "grid_InspectionRequest";
            this.grid_InspectionRequest.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.lookUpEdit_InspectionRequestProcessStatus,
            this.gridLookUpEdit_Inspection_AssignTo,
            this.repositoryItemButtonEdit1,
            this.itemTextEdit_StateRemarks});
            this.grid_InspectionRequest.Size = new System.Drawing.Size(1055, 235);
            this.grid_InspectionRequest.TabIndex = 0;
            this.grid_InspectionRequest.UseEmbeddedNavigator = true;
            this.grid_InspectionRequest.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_InspectionRequest});
            // 
            // gridView_InspectionRequest
            // 
            this.gridView_InspectionRequest.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colInspectionReq_ID,
            this.colInspectionReq_Number,
            this.colInspectionReq_Date,
            this.colInspectionReq_Name,
            this.colInspectionReq_ProcessState_ID,
            this.colInspectionReq_StateRemarks,
            this.colInspectionReq_StartDate,
            this.colInspectionReq_CompletionDate,
            this.colInspectionReq_AssignedToID});
            this.gridView_InspectionRequest.GridControl = this.grid_InspectionRequest;
            this.gridView_InspectionRequest.GroupPanelText = " ";
            this.gridView_InspectionRequest.Name = "gridView_InspectionRequest";
            this.gridView_InspectionRequest.OptionsDetail.EnableMasterViewMode = false;
            this.gridView_InspectionRequest.OptionsDetail.ShowDetailTabs = false;
            this.gridView_InspectionRequest.OptionsDetail.SmartDetailExpand = false;
            this.gridView_InspectionRequest.OptionsView.ShowDetailButtons = false;
            this.gridView_InspectionRequest.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gridView_InspectionRequest_InitNewRow);
            this.gridView_InspectionRequest.ShownEditor += new System.EventHandler(this.gridView_InspectionRequest_ShownEditor);
            this.gridView_InspectionRequest.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView_InspectionRequest_FocusedRowChanged);
            this.gridView_InspectionRequest.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gridView_InspectionRequest_ValidateRow);
            // 
            // colInspectionReq_ID
            // 
            this.colInspectionReq_ID.FieldName = "ID";
            this.colInspectionReq_ID.Name = "colInspectionReq_ID";
            // 
            // colInspectionReq_Number
            // 
            this.colInspectionReq_Number.Caption = "Number";
            this.colInspectionReq_Number.FieldName = "InspectionRequestNumber";
            this.colInspectionReq_Number.MinWidth = 50;
            this.colInspectionReq_Number.Name = "colInspectionReq_Number";
            this.colInspectionReq_Number.Visible = true;
            this.colInspectionReq_Number.VisibleIndex = 0;
            this.colInspectionReq_Number.Width = 100;
            // 
            // colInspectionReq_Date
            // 
            this.colInspectionReq_Date.AppearanceCell.Options.UseTextOptions = true;
            this.colInspectionReq_Date.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colInspectionReq_Date.AppearanceHeader.Options.UseTextOptions = true;
            this.colInspectionReq_Date.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colInspectionReq_Date.Caption = "Date";
            this.colInspectionReq_Date.FieldName = "InspectionRequestDate";
            this.colInspectionReq_Date.MaxWidth = 80;
            this.colInspectionReq_Date.MinWidth = 80;
            this.colInspectionReq_Date.Name = "colInspectionReq_Date";
            this.colInspectionReq_Date.Visible = true;
            this.colInspectionReq_Date.VisibleIndex = 1;
            this.colInspectionReq_Date.Width = 80;
            // 
            // colInspectionReq_Name
            // 
            this.colInspectionReq_Name.Caption = "Name";
            this.colInspectionReq_Name.FieldName = "Name";
            this.colInspectionReq_Name.MinWidth = 100;
            this.colInspectionReq_Name.Name = "colInspectionReq_Name";
            this.colInspectionReq_Name.Visible = true;
            this.colInspectionReq_Name.VisibleIndex = 2;
            this.colInspectionReq_Name.Width = 343;
            // 
            // colInspectionReq_ProcessState_ID
            // 
            this.colInspectionReq_ProcessState_ID.Caption = "In State";
            this.colInspectionReq_ProcessState_ID.ColumnEdit = this.lookUpEdit_InspectionRequestProcessStatus;
            this.colInspectionReq_ProcessState_ID.FieldName = "ProcessState_ID!Key";
            this.colInspectionReq_ProcessState_ID.MaxWidth = 100;
            this.colInspectionReq_ProcessState_ID.MinWidth = 100;
            this.colInspectionReq_ProcessState_ID.Name = "colInspectionReq_ProcessState_ID";
            this.colInspectionReq_ProcessState_ID.Visible = true;
            this.colInspectionReq_ProcessState_ID.VisibleIndex = 3;
            this.colInspectionReq_ProcessState_ID.Width = 100;
            // 
            // lookUpEdit_InspectionRequestProcessStatus
            // 
            this.lookUpEdit_InspectionRequestProcessStatus.AutoHeight = false;
            this.lookUpEdit_InspectionRequestProcessStatus.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit_InspectionRequestProcessStatus.DataSource = this.viewTaskStatus_InspectionRequest;
            this.lookUpEdit_InspectionRequestProcessStatus.DisplayMember = "Name";
            this.lookUpEdit_InspectionRequestProcessStatus.Name = "lookUpEdit_InspectionRequestProcessStatus";
            this.lookUpEdit_InspectionRequestProcessStatus.PopupFormMinSize = new System.Drawing.Size(405, 200);
            this.lookUpEdit_InspectionRequestProcessStatus.PopupFormSize = new System.Drawing.Size(405, 200);
            this.lookUpEdit_InspectionRequestProcessStatus.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.LiveResize;
            this.lookUpEdit_InspectionRequestProcessStatus.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.lookUpEdit_InspectionRequestProcessStatus.ShowFooter = false;
            this.lookUpEdit_InspectionRequestProcessStatus.ValueMember = "ID";
            this.lookUpEdit_InspectionRequestProcessStatus.View = this.gridView_TaskStatus;
            this.lookUpEdit_InspectionRequestProcessStatus.EditValueChanged += new System.EventHandler(this.lookUpEdit_InspectionRequest_ProcessStatus_EditValueChanged);
            // 
            // gridView_TaskStatus
            // 
            this.gridView_TaskStatus.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTaskStatus_Name,
            this.colTaskStatus_Description});
            this.gridView_TaskStatus.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView_TaskStatus.Name = "gridView_TaskStatus";
            this.gridView_TaskStatus.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView_TaskStatus.OptionsView.ShowColumnHeaders = false;
            this.gridView_TaskStatus.OptionsView.ShowGroupPanel = false;
            this.gridView_TaskStatus.OptionsView.ShowIndicator = false;
            // 
            // colTaskStatus_Name
            // 
            this.colTaskStatus_Name.FieldName = "Name";
            this.colTaskStatus_Name.MaxWidth = 100;
            this.colTaskStatus_Name.MinWidth = 100;
            this.colTaskStatus_Name.Name = "colTaskStatus_Name";
            this.colTaskStatus_Name.Visible = true;
            this.colTaskStatus_Name.VisibleIndex = 0;
            this.colTaskStatus_Name.Width = 100;
            // 
            // colTaskStatus_Description
            // 
            this.colTaskStatus_Description.FieldName = "Description";
            this.colTaskStatus_Description.MinWidth = 300;
            this.colTaskStatus_Description.Name = "colTaskStatus_Description";
            this.colTaskStatus_Description.Visible = true;
            this.colTaskStatus_Description.VisibleIndex = 1;
            this.colTaskStatus_Description.Width = 300;
            // 
            // colInspectionReq_StateRemarks
            // 
            this.colInspectionReq_StateRemarks.Caption = "State Remarks";
            this.colInspectionReq_StateRemarks.ColumnEdit = this.itemTextEdit_StateRemarks;
            this.colInspectionReq_StateRemarks.FieldName = "ProcessStateRemarks";
            this.colInspectionReq_StateRemarks.MaxWidth = 200;
            this.colInspectionReq_StateRemarks.MinWidth = 50;
            this.colInspectionReq_StateRemarks.Name = "colInspectionReq_StateRemarks";
            this.colInspectionReq_StateRemarks.Visible = true;
            this.colInspectionReq_StateRemarks.VisibleIndex = 4;
            this.colInspectionReq_StateRemarks.Width = 150;
            // 
            // itemTextEdit_StateRemarks
            // 
            this.itemTextEdit_StateRemarks.AutoHeight = false;
            this.itemTextEdit_StateRemarks.MaxLength = 50;
            this.itemTextEdit_StateRemarks.Name = "itemTextEdit_StateRemarks";
            // 
            // colInspectionReq_StartDate
            // 
            this.colInspectionReq_StartDate.AppearanceCell.Options.UseTextOptions = true;
            this.colInspectionReq_StartDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colInspectionReq_StartDate.AppearanceHeader.Options.UseTextOptions = true;
            this.colInspectionReq_StartDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colInspectionReq_StartDate.Caption = "Started On";
            this.colInspectionReq_StartDate.FieldName = "StartDate";
            this.colInspectionReq_StartDate.MaxWidth = 80;
            this.colInspectionReq_StartDate.MinWidth = 80;
            this.colInspectionReq_StartDate.Name = "colInspectionReq_StartDate";
            this.colInspectionReq_StartDate.Visible = true;
            this.colInspectionReq_StartDate.VisibleIndex = 5;
            this.colInspectionReq_StartDate.Width = 80;
            // 
            // colInspectionReq_CompletionDate
            // 
            this.colInspectionReq_CompletionDate.AppearanceCell.Options.UseTextOptions = true;
            this.colInspectionReq_CompletionDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colInspectionReq_CompletionDate.AppearanceHeader.Options.UseTextOptions = true;
            this.colInspectionReq_CompletionDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colInspectionReq_CompletionDate.Caption = "Completed On";
            this.colInspectionReq_CompletionDate.FieldName = "CompletionDate";
            this.colInspectionReq_CompletionDate.MaxWidth = 80;
            this.colInspectionReq_CompletionDate.MinWidth = 80;
            this.colInspectionReq_CompletionDate.Name = "colInspectionReq_CompletionDate";
            this.colInspectionReq_CompletionDate.Visible = true;
            this.colInspectionReq_CompletionDate.VisibleIndex = 6;
            this.colInspectionReq_CompletionDate.Width = 80;
            // 
            // colInspectionReq_AssignedToID
            // 
            this.colInspectionReq_AssignedToID.Caption = "Assigned To";
            this.colInspectionReq_AssignedToID.ColumnEdit = this.gridLookUpEdit_Inspection_AssignTo;
            this.colInspectionReq_AssignedToID.FieldName = "AssignedTo_ID!Key";
            this.colInspectionReq_AssignedToID.MaxWidth = 150;
            this.colInspectionReq_AssignedToID.MinWidth = 100;
            this.colInspectionReq_AssignedToID.Name = "colInspectionReq_AssignedToID";
            this.colInspectionReq_AssignedToID.Visible = true;
            this.colInspectionReq_AssignedToID.VisibleIndex = 7;
            this.colInspectionReq_AssignedToID.Width = 100;
            // 
            // gridLookUpEdit_Inspection_AssignTo
            // 
            this.gridLookUpEdit_Inspection_AssignTo.AutoHeight = false;
            this.gridLookUpEdit_Inspection_AssignTo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gridLookUpEdit_Inspection_AssignTo.DataSource = this.viewContact;
            this.gridLookUpEdit_Inspection_AssignTo.DisplayMember = "Name";
            this.gridLookUpEdit_Inspection_AssignTo.Name = "gridLookUpEdit_Inspection_AssignTo";
            this.gridLookUpEdit_Inspection_AssignTo.NullText = "Not Assigned";
            this.gridLookUpEdit_Inspection_AssignTo.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.gridLookUpEdit_Inspection_AssignTo.ValueMember = "ID";
            this.gridLookUpEdit_Inspection_AssignTo.View = this.gridView1;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName1,
            this.colNotes});
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colName1
            // 
            this.colName1.FieldName = "Name";
            this.colName1.Name = "colName1";
            this.colName1.Visible = true;
            this.colName1.VisibleIndex = 0;
            // 
            // colNotes
            // 
            this.colNotes.FieldName = "Notes";
            this.colNotes.Name = "colNotes";
            this.colNotes.Visible = true;
            this.colNotes.VisibleIndex = 1;
            // 
            // repositoryItemButtonEdit1
            // 
            this.repositoryItemButtonEdit1.AutoHeight = false;
            this.repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            // 
            // repositoryItemGridLookUpEdit1View
            // 
            this.repositoryItemGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
            this.repositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // splitContainer_Main
            // 
            this.splitContainer_Main.Collapsed = true;
            this.splitContainer_Main.CollapsePanel = DevExpress.XtraEditors.SplitCollapsePanel.Panel2;
            this.splitContainer_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer_Main.Horizontal = false;
            this.splitContainer_Main.Location = new System.Drawing.Point(0, 0);
            this.splitContainer_Main.Name = "splitContainer_Main";
            // 
            // splitContainer_Main.Panel1
            // 
            this.splitContainer_Main.Panel1.Controls.Add(this.splitContainer_Top);
            this.splitContainer_Main.Panel1.Text = "Panel1";
            // 
            // splitContainer_Main.Panel2
            // 
            this.splitContainer_Main.Panel2.Controls.Add(this.ctrlDocument);
            this.splitContainer_Main.Panel2.Text = "Panel2";
            this.splitContainer_Main.Size = new System.Drawing.Size(1060, 499);
            this.splitContainer_Main.SplitterPosition = 345;
            this.splitContainer_Main.TabIndex = 1;
            this.splitContainer_Main.Text = "splitContainerControl1";
            // 
            // splitContainer_Top
            // 
            this.splitContainer_Top.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer_Top.Horizontal = false;
            this.splitContainer_Top.Location = new System.Drawing.Point(0, 0);
            this.splitContainer_Top.Name = "splitContainer_Top";
            // 
            // splitContainer_Top.Panel1
            // 
            this.splitContainer_Top.Panel1.Controls.Add(this.splitContainer_WorkOrder);
            this.splitContainer_Top.Panel1.Text = "Panel1";
            // 
            // splitContainer_Top.Panel2
            // 
            this.splitContainer_Top.Panel2.Controls.Add(this.splitContainer_AssetTreatment);
            this.splitContainer_Top.Panel2.Text = "Panel2";
            this.splitContainer_Top.Size = new System.Drawing.Size(1060, 494);
            this.splitContainer_Top.SplitterPosition = 235;
            this.splitContainer_Top.TabIndex = 1;
            this.splitContainer_Top.Text = "splitContainerControl1";
            // 
            // splitContainer_WorkOrder
            // 
            this.splitContainer_WorkOrder.Collapsed = true;
            this.splitContainer_WorkOrder.CollapsePanel = DevExpress.XtraEditors.SplitCollapsePanel.Panel2;
            this.splitContainer_WorkOrder.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer_WorkOrder.Location = new System.Drawing.Point(0, 0);
            this.splitContainer_WorkOrder.Name = "splitContainer_WorkOrder";
            // 
            // splitContainer_WorkOrder.Panel1
            // 
            this.splitContainer_WorkOrder.Panel1.Controls.Add(this.lblStatusFilter);
            this.splitContainer_WorkOrder.Panel1.Controls.Add(this.lookUpEdit_StatusFilter);
            this.splitContainer_WorkOrder.Panel1.Controls.Add(this.grid_InspectionRequest);
            this.splitContainer_WorkOrder.Panel1.Text = "Panel1";
            // 
            // splitContainer_WorkOrder.Panel2
            // 
            this.splitContainer_WorkOrder.Panel2.Controls.Add(this.txtNotes);
            this.splitContainer_WorkOrder.Panel2.Text = "Panel2";
            this.splitContainer_WorkOrder.Size = new System.Drawing.Size(1060, 235);
            this.splitContainer_WorkOrder.SplitterPosition = 597;
            this.splitContainer_WorkOrder.TabIndex = 0;
            this.splitContainer_WorkOrder.Text = "splitContainerControl2";
            // 
            // lblStatusFilter
            // 
            this.lblStatusFilter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblStatusFilter.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblStatusFilter.Appearance.Options.UseBackColor = true;
            this.lblStatusFilter.Location = new System.Drawing.Point(833, 10);
            this.lblStatusFilter.Name = "lblStatusFilter";
            this.lblStatusFilter.Size = new System.Drawing.Size(58, 13);
            this.lblStatusFilter.TabIndex = 3;
            this.lblStatusFilter.Text = "Status Filter";
            // 
            // lookUpEdit_StatusFilter
            // 
            this.lookUpEdit_StatusFilter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lookUpEdit_StatusFilter.Location = new System.Drawing.Point(897, 7);
            this.lookUpEdit_StatusFilter.Name = "lookUpEdit_StatusFilter";
            this.lookUpEdit_StatusFilter.Properties.AllowFocused = false;
            this.lookUpEdit_StatusFilter.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.lookUpEdit_StatusFilter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit_StatusFilter.Properties.DataSource = this.viewTaskStatus_Filter;
            this.lookUpEdit_StatusFilter.Properties.DisplayMember = "Name";
            this.lookUpEdit_StatusFilter.Properties.PopupFormMinSize = new System.Drawing.Size(0, 450);
            this.lookUpEdit_StatusFilter.Properties.PopupFormSize = new System.Drawing.Size(150, 450);
            this.lookUpEdit_StatusFilter.Properties.ShowFooter = false;
            this.lookUpEdit_StatusFilter.Properties.ValueMember = "ID";
            this.lookUpEdit_StatusFilter.Properties.View = this.gridLookUpEditView_StatusFilter;
            this.lookUpEdit_StatusFilter.Size = new System.Drawing.Size(133, 20);
            this.lookUpEdit_StatusFilter.TabIndex = 2;
            this.lookUpEdit_StatusFilter.EditValueChanged += new System.EventHandler(this.lookUpEdit_StatusFilter_EditValueChanged);
            // 
            // viewTaskStatus_Filter
            // 
            this.viewTaskStatus_Filter.CriteriaString = "1 = 0";
            this.viewTaskStatus_Filter.ObjectType = typeof(AMS.DAL.ProcessState);
            this.viewTaskStatus_Filter.Properties.AddRange(new DevExpress.Xpo.ViewProperty[] {
            new DevExpress.Xpo.ViewProperty("ID", DevExpress.Xpo.SortDirection.None, "[ID]", false, true),
            new DevExpress.Xpo.ViewProperty("DisplayOrder", DevExpress.Xpo.SortDirection.None, "[DisplayOrder]", false, true),
            new DevExpress.Xpo.ViewProperty("ProcessStateGroup", DevExpress.Xpo.SortDirection.None, "[ProcessStateGroup]", false, true),
            new DevExpress.Xpo.ViewProperty("Code", DevExpress.Xpo.SortDirection.None, "[Code]", false, true),
            new DevExpress.Xpo.ViewProperty("Name", DevExpress.Xpo.SortDirection.None, "[Name]", false, true),
            new DevExpress.Xpo.ViewProperty("Description", DevExpress.Xpo.SortDirection.None, "[Description]", false, true)});
            this.viewTaskStatus_Filter.Sorting.AddRange(new DevExpress.Xpo.SortProperty[] {
            new DevExpress.Xpo.SortProperty("[DisplayOrder]", DevExpress.Xpo.DB.SortingDirection.Ascending)});
            // 
            // gridLookUpEditView_StatusFilter
            // 
            this.gridLookUpEditView_StatusFilter.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDescription});
            this.gridLookUpEditView_StatusFilter.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridLookUpEditView_StatusFilter.Name = "gridLookUpEditView_StatusFilter";
            this.gridLookUpEditView_StatusFilter.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridLookUpEditView_StatusFilter.OptionsView.BestFitMaxRowCount = 7;
            this.gridLookUpEditView_StatusFilter.OptionsView.EnableAppearanceEvenRow = true;
            this.gridLookUpEditView_StatusFilter.OptionsView.RowAutoHeight = true;
            this.gridLookUpEditView_StatusFilter.OptionsView.ShowColumnHeaders = false;
            this.gridLookUpEditView_StatusFilter.OptionsView.ShowGroupPanel = false;
            this.gridLookUpEditView_StatusFilter.OptionsView.ShowIndicator = false;
            // 
            // colDescription
            // 
            this.colDescription.FieldName = "Description";
            this.colDescription.Name = "colDescription";
            this.colDescription.OptionsColumn.ReadOnly = true;
            this.colDescription.Visible = true;
            this.colDescription.VisibleIndex = 0;
            // 
            // txtNotes
            // 
            this.txtNotes.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.collInspectionRequest, "Notes", true));
            this.txtNotes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtNotes.Location = new System.Drawing.Point(0, 0);
            this.txtNotes.Name = "txtNotes";
            this.txtNotes.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtNotes.Size = new System.Drawing.Size(0, 0);
            this.txtNotes.TabIndex = 0;
            // 
            // splitContainer_AssetTreatment
            // 
            this.splitContainer_AssetTreatment.Collapsed = true;
            this.splitContainer_AssetTreatment.CollapsePanel = DevExpress.XtraEditors.SplitCollapsePanel.Panel2;
            this.splitContainer_AssetTreatment.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer_AssetTreatment.Location = new System.Drawing.Point(0, 0);
            this.splitContainer_AssetTreatment.Name = "splitContainer_AssetTreatment";
            // 
            // splitContainer_AssetTreatment.Panel1
            // 
            this.splitContainer_AssetTreatment.Panel1.Controls.Add(this.btnInspectionMenu);
            this.splitContainer_AssetTreatment.Panel1.Controls.Add(this.grid_AssetInspection);
            this.splitContainer_AssetTreatment.Panel1.Text = "Panel1";
            // 
            // splitContainer_AssetTreatment.Panel2
            // 
            this.splitContainer_AssetTreatment.Panel2.Controls.Add(this.txtAssetTreatment_Notes);
            this.splitContainer_AssetTreatment.Panel2.Text = "Panel2";
            this.splitContainer_AssetTreatment.Size = new System.Drawing.Size(1060, 254);
            this.splitContainer_AssetTreatment.SplitterPosition = 599;
            this.splitContainer_AssetTreatment.TabIndex = 0;
            this.splitContainer_AssetTreatment.Text = "splitContainerControl1";
            // 
            // btnInspectionMenu
            // 
            this.btnInspectionMenu.AllowFocus = false;
            this.btnInspectionMenu.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnInspectionMenu.DropDownControl = this.popupMenu;
            this.btnInspectionMenu.Location = new System.Drawing.Point(808, 5);
            this.btnInspectionMenu.Name = "btnInspectionMenu";
            this.btnInspectionMenu.Size = new System.Drawing.Size(220, 23);
            this.btnInspectionMenu.TabIndex = 7;
            this.btnInspectionMenu.Text = "-";
            this.btnInspectionMenu.Click += new System.EventHandler(this.btnInspectionMenu_Click);
            // 
            // popupMenu
            // 
            this.popupMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnMenu_ShowDetails),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnMenu_InspectionRequest_Results),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnMenu_Reports),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnMenu_Export),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnMenu_Import)});
            this.popupMenu.Manager = this.barManager;
            this.popupMenu.Name = "popupMenu";
            // 
            // btnMenu_ShowDetails
            // 
            this.btnMenu_ShowDetails.Caption = "Show Detail Form";
            this.btnMenu_ShowDetails.Id = 1;
            this.btnMenu_ShowDetails.Name = "btnMenu_ShowDetails";
            this.btnMenu_ShowDetails.DownChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.btnMenu_ShowDetails_DownChanged);
            // 
            // btnMenu_InspectionRequest_Results
            // 
            this.btnMenu_InspectionRequest_Results.Caption = "Inspection Request Results";
            this.btnMenu_InspectionRequest_Results.Id = 8;
            this.btnMenu_InspectionRequest_Results.Name = "btnMenu_InspectionRequest_Results";
            this.btnMenu_InspectionRequest_Results.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnMenu_ItemClick);
            // 
            // btnMenu_Reports
            // 
            this.btnMenu_Reports.Caption = "Reports";
            this.btnMenu_Reports.Id = 2;
            this.btnMenu_Reports.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnMenu_InspectionReport),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnMenu_InspectionReport_Financial),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnMenu_InspectionReport_Condition)});
            this.btnMenu_Reports.Name = "btnMenu_Reports";
            // 
            // btnMenu_InspectionReport
            // 
            this.btnMenu_InspectionReport.Caption = "Inspection Report";
            this.btnMenu_InspectionReport.Id = 7;
            this.btnMenu_InspectionReport.Name = "btnMenu_InspectionReport";
            this.btnMenu_InspectionReport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnMenu_ItemClick);
            // 
            // btnMenu_InspectionReport_Financial
            // 
            this.btnMenu_InspectionReport_Financial.Caption = "Inspection Report (Financial)";
            this.btnMenu_InspectionReport_Financial.Id = 3;
            this.btnMenu_InspectionReport_Financial.Name = "btnMenu_InspectionReport_Financial";
            this.btnMenu_InspectionReport_Financial.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnMenu_ItemClick);
            // 
            // btnMenu_InspectionReport_Condition
            // 
            this.btnMenu_InspectionReport_Condition.Caption = "Inspection Report (Condition)";
            this.btnMenu_InspectionReport_Condition.Id = 4;
            this.btnMenu_InspectionReport_Condition.Name = "btnMenu_InspectionReport_Condition";
            this.btnMenu_InspectionReport_Condition.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnMenu_ItemClick);
            // 
            // btnMenu_Export
            // 
            this.btnMenu_Export.Caption = "Export";
            this.btnMenu_Export.Id = 5;
            this.btnMenu_Export.Name = "btnMenu_Export";
            toolTipTitleItem1.Text = "Export";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Export/Export grid content to CSV, PDF, Text or Excel file";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.btnMenu_Export.SuperTip = superToolTip1;
            this.btnMenu_Export.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnMenu_ItemClick);
            // 
            // btnMenu_Import
            // 
            this.btnMenu_Import.Caption = "Import";
            this.btnMenu_Import.Id = 6;
            this.btnMenu_Import.Name = "btnMenu_Import";
            this.btnMenu_Import.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.btnMenu_Import.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnMenu_ItemClick);
            // 
            // barManager
            // 
            this.barManager.DockControls.Add(this.barDockControlTop);
            this.barManager.DockControls.Add(this.barDockControlBottom);
            this.barManager.DockControls.Add(this.barDockControlLeft);
            this.barManager.DockControls.Add(this.barDockControlRight);
            this.barManager.Form = this;
            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.btnMenu_ShowDetails,
            this.btnMenu_Reports,
            this.btnMenu_InspectionReport_Financial,
            this.btnMenu_InspectionReport_Condition,
            this.btnMenu_Export,
            this.btnMenu_Import,
            this.btnMenu_InspectionReport,
            this.btnMenu_InspectionRequest_Results});
            this.barManager.MaxItemId = 9;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barManager;
            this.barDockControlTop.Size = new System.Drawing.Size(1060, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 499);
            this.barDockControlBottom.Manager = this.barManager;
            this.barDockControlBottom.Size = new System.Drawing.Size(1060, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Manager = this.barManager;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 499);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1060, 0);
            this.barDockControlRight.Manager = this.barManager;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 499);
            // 
            // txtAssetTreatment_Notes
            // 
            this.txtAssetTreatment_Notes.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.collInspectionRequest, "InspectionList.Notes", true));
            this.txtAssetTreatment_Notes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtAssetTreatment_Notes.Location = new System.Drawing.Point(0, 0);
            this.txtAssetTreatment_Notes.Name = "txtAssetTreatment_Notes";
            this.txtAssetTreatment_Notes.Size = new System.Drawing.Size(0, 0);
            this.txtAssetTreatment_Notes.TabIndex = 0;
            this.txtAssetTreatment_Notes.Validated += new System.EventHandler(this.txtAssetTreatment_Notes_Validated);
            // 
            // ctrlDocument
            // 
            this.ctrlDocument.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlDocument.DocumentDisplayFilter = AMS.DAL.DocumentDisplayFilter.All;
            this.ctrlDocument.DocumentParentRecordType = AMS.DAL.DocumentParentRecordTypes.WorkOrder;
            this.ctrlDocument.Location = new System.Drawing.Point(0, 0);
            this.ctrlDocument.Name = "ctrlDocument";
            this.ctrlDocument.Size = new System.Drawing.Size(0, 0);
            this.ctrlDocument.TabIndex = 0;
            // 
            // dockManager1
            // 
            this.dockManager1.Form = this;
            this.dockManager1.TopZIndexControls.AddRange(new string[] {
            "DevExpress.XtraBars.BarDockControl",
            "DevExpress.XtraBars.StandaloneBarDockControl",
            "System.Windows.Forms.StatusBar",
            "System.Windows.Forms.MenuStrip",
            "System.Windows.Forms.StatusStrip",
            "DevExpress.XtraBars.Ribbon.RibbonStatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonControl"});
            // 
            // ucInspectionRequest
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainer_Main);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "ucInspectionRequest";
            this.Size = new System.Drawing.Size(1060, 499);
            ((System.ComponentModel.ISupportInitialize)(this.gridView_AssetInspectionDefects)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_AssetInspection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collInspectionRequest)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_AssetInspection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_ProcessState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewTaskStatus_Inspection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_StatusCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_Inspection_AssignedTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewContact)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewTaskStatus_InspectionRequest)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_InspectionRequest)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_InspectionRequest)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_InspectionRequestProcessStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_TaskStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemTextEdit_StateRemarks)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_Inspection_AssignTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer_Main)).EndInit();
            this.splitContainer_Main.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer_Top)).EndInit();
            this.splitContainer_Top.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer_WorkOrder)).EndInit();
            this.splitContainer_WorkOrder.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_StatusFilter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewTaskStatus_Filter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditView_StatusFilter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNotes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer_AssetTreatment)).EndInit();
            this.splitContainer_AssetTreatment.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAssetTreatment_Notes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        private DevExpress.XtraGrid.GridControl grid_InspectionRequest;
        private DevExpress.Xpo.XPCollection collInspectionRequest;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_InspectionRequest;
        private DevExpress.XtraGrid.Columns.GridColumn colInspectionReq_ID;
        private DevExpress.XtraGrid.Columns.GridColumn colInspectionReq_Number;
        private DevExpress.XtraGrid.Columns.GridColumn colInspectionReq_Date;
        private DevExpress.XtraGrid.Columns.GridColumn colInspectionReq_Name;
        private DevExpress.XtraEditors.SplitContainerControl splitContainer_Main;
        private DevExpress.XtraEditors.SplitContainerControl splitContainer_WorkOrder;
        private DevExpress.XtraGrid.Columns.GridColumn colInspectionReq_ProcessState_ID;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        private DevExpress.XtraEditors.MemoEdit txtNotes;
        private ucDocument ctrlDocument;
        private DevExpress.XtraEditors.SplitContainerControl splitContainer_Top;
        private DevExpress.XtraEditors.SplitContainerControl splitContainer_AssetTreatment;
        private DevExpress.XtraGrid.GridControl grid_AssetInspection;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_AssetInspection;
        private DevExpress.XtraGrid.Columns.GridColumn col_StartDate;
        private DevExpress.XtraGrid.Columns.GridColumn col_CompletionDate;
        private DevExpress.XtraGrid.Columns.GridColumn col_PlannedCost;
        private DevExpress.XtraGrid.Columns.GridColumn col_PlannedResourceHours;
        private DevExpress.XtraGrid.Columns.GridColumn col_ActualCost;
        private DevExpress.XtraGrid.Columns.GridColumn col_ActualResourceHours;
        private DevExpress.XtraGrid.Columns.GridColumn col_Measurement;
        private DevExpress.XtraGrid.Columns.GridColumn col_InspectionName;
        private DevExpress.XtraGrid.Columns.GridColumn col_AssetName;
        private DevExpress.XtraEditors.MemoEdit txtAssetTreatment_Notes;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit lookUpEdit_ProcessState;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_StatusCode;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProcessStateID;
        private DevExpress.XtraGrid.Columns.GridColumn colInspectionReq_StartDate;
        private DevExpress.XtraGrid.Columns.GridColumn colInspectionReq_CompletionDate;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit lookUpEdit_InspectionRequestProcessStatus;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_TaskStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colInspectionReq_AssignedToID;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit gridLookUpEdit_Inspection_AssignTo;
        private DevExpress.Xpo.XPView viewContact;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colName1;
        private DevExpress.XtraGrid.Columns.GridColumn colNotes;
        private DevExpress.XtraGrid.Columns.GridColumn col_AssignedTo;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit gridLookUpEdit_Inspection_AssignedTo;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn colName2;
        private DevExpress.XtraGrid.Columns.GridColumn colNotes1;
        private DevExpress.Xpo.XPView viewTaskStatus_InspectionRequest;
        private DevExpress.XtraEditors.GridLookUpEdit lookUpEdit_StatusFilter;
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEditView_StatusFilter;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_AssetInspectionDefects;
        private DevExpress.Xpo.XPView viewTaskStatus_Inspection;
        private DevExpress.Xpo.XPView viewTaskStatus_Filter;
        private DevExpress.XtraEditors.LabelControl lblStatusFilter;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colTaskStatus_Description;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription1;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colInspectionReq_StateRemarks;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit itemTextEdit_StateRemarks;
        private DevExpress.XtraGrid.Columns.GridColumn colTaskStatus_Name;
        private DevExpress.XtraEditors.DropDownButton btnInspectionMenu;
        private DevExpress.XtraBars.Docking.DockManager dockManager1;
        private DevExpress.XtraBars.PopupMenu popupMenu;
        private DevExpress.XtraBars.BarCheckItem btnMenu_ShowDetails;
        private DevExpress.XtraBars.BarManager barManager;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraGrid.Columns.GridColumn col_Asset_ID;
        private DevExpress.XtraBars.BarButtonItem btnMenu_Export;
        private DevExpress.XtraBars.BarButtonItem btnMenu_Import;
        private DevExpress.XtraBars.BarSubItem btnMenu_Reports;
        private DevExpress.XtraBars.BarButtonItem btnMenu_InspectionReport;
        private DevExpress.XtraBars.BarButtonItem btnMenu_InspectionReport_Financial;
        private DevExpress.XtraBars.BarButtonItem btnMenu_InspectionReport_Condition;
        private DevExpress.XtraBars.BarButtonItem btnMenu_InspectionRequest_Results;
    }
}
