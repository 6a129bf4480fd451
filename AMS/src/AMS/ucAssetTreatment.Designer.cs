namespace AMS
{
    partial class ucAssetTreatment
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
                AMS.DAL.PersistenceTools.DisposeUnitOfWork(_UnitOfWork);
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
            this.splitContainerMain = new DevExpress.XtraEditors.SplitContainerControl();
            this.splitContainer_Top = new DevExpress.XtraEditors.SplitContainerControl();
            this.grid_AssetTreatment = new DevExpress.XtraGrid.GridControl();
            this.collAssetTreatment = new DevExpress.Xpo.XPCollection(this.components);
            this.gridView_AssetTreatment = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colTreatment_WorkOrderID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lookUpEdit_Workorder = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.viewWorkOrder = new DevExpress.Xpo.XPView(this.components);
            this.lookUpEditView_WorkOrder = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colWorkOrder_Number = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWorkOrder_StartDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWorkOrder_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTreatment_TreatmentID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridLookUpEdit_Treatment = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.viewTreatment = new DevExpress.Xpo.XPView(this.components);
            this.gridLookUpEditView_Treatment = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colTreatment_Code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTreatment_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTreatment_Description = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTreatment_StartDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTreatment_ProcessStateID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lookUpEdit_ProcessState = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.viewTaskStatus_Treatment = new DevExpress.Xpo.XPView(this.components);
            this.lookUpEditView_StatusCode = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTreatment_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTreatment_AssetID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.vGridControl_Treatment = new DevExpress.XtraVerticalGrid.VGridControl();
            this.dateEdit_Completion = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.repositoryItemMemoEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.repositoryItemMemoEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.gridLookUpEdit_Expenditure = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.gridLookUpEditView_ExpenditureType = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridLookUpEdit_AssignedTo = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.viewContact = new DevExpress.Xpo.XPView(this.components);
            this.gridLookUpEditView_AssignedTo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colName2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rowMeasurement = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowMeasurementUnit = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowPlannedCost = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowPlannedResourceHours = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowActualCost = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowActualResourceHours = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowExpenditureType = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowCompletionDate = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowAssignedTo = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowTreatmentID = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowTreatmentDate = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowNotes = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.splitContainer_Bottom = new DevExpress.XtraEditors.SplitContainerControl();
            this.grid_TreatedDefect = new DevExpress.XtraGrid.GridControl();
            this.gridView_TreatedDefect = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDefectTreatment_DefectID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridLookUpEdit_AssetDefect = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.viewAssetDefect = new DevExpress.Xpo.XPView(this.components);
            this.gridLookUpEdit_DefectStatus = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.viewTaskStatus_All = new DevExpress.Xpo.XPView(this.components);
            this.repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridLookUpEditView_Defect = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colAssetDefect_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAssetDefect_Defect = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAssetDefect_Severity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAssetDefect_Status = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAssetDefect_Remarks = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDefectTreatment_DefectName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDefectTreatment_SeverityName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDefectTreatment_ProcessStateID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridLookUpEdit_ProcessStateID = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.viewTaskStatus_DefectTreatment = new DevExpress.Xpo.XPView(this.components);
            this.gridLookUpEditView_Status = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colName1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDefectTreatment_Description = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDefectTreatment_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDefectTreatment_Treatment = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ctrlDocument = new AMS.ucDocument();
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
            this.btnReloadDefinition = new DevExpress.XtraBars.BarButtonItem();
            this.btnRecalculate = new DevExpress.XtraBars.BarButtonItem();
            this.popupMenuForm = new DevExpress.XtraBars.PopupMenu(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerMain)).BeginInit();
            this.splitContainerMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer_Top)).BeginInit();
            this.splitContainer_Top.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_AssetTreatment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collAssetTreatment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_AssetTreatment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_Workorder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewWorkOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditView_WorkOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_Treatment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewTreatment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditView_Treatment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_ProcessState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewTaskStatus_Treatment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditView_StatusCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vGridControl_Treatment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_Completion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_Completion.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_Expenditure)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditView_ExpenditureType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_AssignedTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewContact)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditView_AssignedTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer_Bottom)).BeginInit();
            this.splitContainer_Bottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_TreatedDefect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_TreatedDefect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_AssetDefect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewAssetDefect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_DefectStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewTaskStatus_All)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditView_Defect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_ProcessStateID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewTaskStatus_DefectTreatment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditView_Status)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuForm)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainerMain
            // 
            this.splitContainerMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerMain.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
            this.splitContainerMain.Horizontal = false;
            this.splitContainerMain.Location = new System.Drawing.Point(0, 0);
            this.splitContainerMain.Name = "splitContainerMain";
            this.splitContainerMain.Panel1.Controls.Add(this.splitContainer_Top);
            this.splitContainerMain.Panel1.Text = "Panel1";
            this.splitContainerMain.Panel2.Controls.Add(this.splitContainer_Bottom);
            this.splitContainerMain.Panel2.Text = "Panel2";
            this.splitContainerMain.Size = new System.Drawing.Size(760, 550);
            this.splitContainerMain.SplitterPosition = 337;
            this.splitContainerMain.TabIndex = 0;
            // 
            // splitContainer_Top
            // 
            this.splitContainer_Top.CollapsePanel = DevExpress.XtraEditors.SplitCollapsePanel.Panel2;
            this.splitContainer_Top.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer_Top.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
            this.splitContainer_Top.Location = new System.Drawing.Point(0, 0);
            this.splitContainer_Top.Name = "splitContainer_Top";
            this.splitContainer_Top.Panel1.Controls.Add(this.grid_AssetTreatment);
            this.splitContainer_Top.Panel1.Text = "Panel1";
            this.splitContainer_Top.Panel2.Controls.Add(this.vGridControl_Treatment);
            this.splitContainer_Top.Panel2.Text = "Panel2";
            this.splitContainer_Top.Size = new System.Drawing.Size(760, 208);
            this.splitContainer_Top.SplitterPosition = 233;
            this.splitContainer_Top.TabIndex = 2;
            this.splitContainer_Top.Text = "splitContainerControl1";
            // 
            // grid_AssetTreatment
            // 
            this.grid_AssetTreatment.DataSource = this.collAssetTreatment;
            this.grid_AssetTreatment.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_AssetTreatment.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grid_AssetTreatment.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grid_AssetTreatment.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grid_AssetTreatment.EmbeddedNavigator.Buttons.First.Visible = false;
            this.grid_AssetTreatment.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.grid_AssetTreatment.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.grid_AssetTreatment.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.grid_AssetTreatment.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.grid_AssetTreatment.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.grid_AssetTreatment.EmbeddedNavigator.CustomButtons.AddRange(new DevExpress.XtraEditors.NavigatorCustomButton[] {
            new DevExpress.XtraEditors.NavigatorCustomButton(11, "Reload")});
            this.grid_AssetTreatment.EmbeddedNavigator.TextStringFormat = "Treatment {0} of {1}";
            this.grid_AssetTreatment.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.gridAssetTreatment_EmbeddedNavigator_ButtonClick);
            this.grid_AssetTreatment.Location = new System.Drawing.Point(0, 0);
            this.grid_AssetTreatment.MainView = this.gridView_AssetTreatment;
            this.grid_AssetTreatment.Name = "grid_AssetTreatment";
            this.grid_AssetTreatment.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.gridLookUpEdit_Treatment,
            this.lookUpEdit_Workorder,
            this.lookUpEdit_ProcessState});
            this.grid_AssetTreatment.Size = new System.Drawing.Size(522, 208);
            this.grid_AssetTreatment.TabIndex = 0;
            this.grid_AssetTreatment.UseEmbeddedNavigator = true;
            this.grid_AssetTreatment.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_AssetTreatment});
            this.grid_AssetTreatment.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ucAssetTreatment_MouseDown);
            // 
            // collAssetTreatment
            // 
            this.collAssetTreatment.DeleteObjectOnRemove = true;
            this.collAssetTreatment.ObjectType = typeof(AMS.DAL.AssetTreatment);
            // 
            // gridView_AssetTreatment
            // 
            this.gridView_AssetTreatment.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTreatment_WorkOrderID,
            this.colTreatment_TreatmentID,
            this.colTreatment_StartDate,
            this.colTreatment_ProcessStateID,
            this.colTreatment_ID,
            this.colTreatment_AssetID});
            this.gridView_AssetTreatment.GridControl = this.grid_AssetTreatment;
            this.gridView_AssetTreatment.Name = "gridView_AssetTreatment";
            this.gridView_AssetTreatment.OptionsView.ShowDetailButtons = false;
            this.gridView_AssetTreatment.OptionsView.ShowGroupPanel = false;
            this.gridView_AssetTreatment.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gridViewAssetTreatment_InitNewRow);
            this.gridView_AssetTreatment.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gridViewAssetTreatment_ValidateRow);
            // 
            // colTreatment_WorkOrderID
            // 
            this.colTreatment_WorkOrderID.Caption = "Workorder";
            this.colTreatment_WorkOrderID.ColumnEdit = this.lookUpEdit_Workorder;
            this.colTreatment_WorkOrderID.FieldName = "WorkOrder_ID!Key";
            this.colTreatment_WorkOrderID.Name = "colTreatment_WorkOrderID";
            this.colTreatment_WorkOrderID.Visible = true;
            this.colTreatment_WorkOrderID.VisibleIndex = 0;
            this.colTreatment_WorkOrderID.Width = 142;
            // 
            // lookUpEdit_Workorder
            // 
            this.lookUpEdit_Workorder.AutoHeight = false;
            this.lookUpEdit_Workorder.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit_Workorder.DataSource = this.viewWorkOrder;
            this.lookUpEdit_Workorder.DisplayMember = "WorkOrderNumber";
            this.lookUpEdit_Workorder.Name = "lookUpEdit_Workorder";
            this.lookUpEdit_Workorder.NullText = "Not Defined";
            this.lookUpEdit_Workorder.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.lookUpEdit_Workorder.ValueMember = "ID";
            this.lookUpEdit_Workorder.View = this.lookUpEditView_WorkOrder;
            // 
            // viewWorkOrder
            // 
            this.viewWorkOrder.ObjectType = typeof(AMS.DAL.WorkOrder);
            this.viewWorkOrder.Properties.AddRange(new DevExpress.Xpo.ViewProperty[] {
            new DevExpress.Xpo.ViewProperty("ID", DevExpress.Xpo.SortDirection.None, "[ID]", false, true),
            new DevExpress.Xpo.ViewProperty("WorkOrderNumber", DevExpress.Xpo.SortDirection.None, "[WorkOrderNumber]", false, true),
            new DevExpress.Xpo.ViewProperty("WorkOrderDate", DevExpress.Xpo.SortDirection.None, "[WorkOrderDate]", false, true),
            new DevExpress.Xpo.ViewProperty("StartDate", DevExpress.Xpo.SortDirection.None, "[StartDate]", false, true),
            new DevExpress.Xpo.ViewProperty("CompletionDate", DevExpress.Xpo.SortDirection.None, "[CompletionDate]", false, true),
            new DevExpress.Xpo.ViewProperty("Name", DevExpress.Xpo.SortDirection.None, "[Name]", false, true),
            new DevExpress.Xpo.ViewProperty("AssignedTo_ID", DevExpress.Xpo.SortDirection.None, "[AssignedTo_ID]", false, true),
            new DevExpress.Xpo.ViewProperty("Notes", DevExpress.Xpo.SortDirection.None, "[Notes]", false, true)});
            // 
            // lookUpEditView_WorkOrder
            // 
            this.lookUpEditView_WorkOrder.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colWorkOrder_Number,
            this.colWorkOrder_StartDate,
            this.colWorkOrder_Name});
            this.lookUpEditView_WorkOrder.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.lookUpEditView_WorkOrder.Name = "lookUpEditView_WorkOrder";
            this.lookUpEditView_WorkOrder.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.lookUpEditView_WorkOrder.OptionsView.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowForFocusedRow;
            this.lookUpEditView_WorkOrder.OptionsView.ShowGroupPanel = false;
            // 
            // colWorkOrder_Number
            // 
            this.colWorkOrder_Number.Caption = "WorkOrder #";
            this.colWorkOrder_Number.FieldName = "WorkOrderNumber";
            this.colWorkOrder_Number.Name = "colWorkOrder_Number";
            this.colWorkOrder_Number.Visible = true;
            this.colWorkOrder_Number.VisibleIndex = 0;
            // 
            // colWorkOrder_StartDate
            // 
            this.colWorkOrder_StartDate.Caption = "Start Date";
            this.colWorkOrder_StartDate.FieldName = "StartDate";
            this.colWorkOrder_StartDate.Name = "colWorkOrder_StartDate";
            this.colWorkOrder_StartDate.Visible = true;
            this.colWorkOrder_StartDate.VisibleIndex = 1;
            // 
            // colWorkOrder_Name
            // 
            this.colWorkOrder_Name.Caption = "Name";
            this.colWorkOrder_Name.FieldName = "Name";
            this.colWorkOrder_Name.Name = "colWorkOrder_Name";
            this.colWorkOrder_Name.Visible = true;
            this.colWorkOrder_Name.VisibleIndex = 2;
            // 
            // colTreatment_TreatmentID
            // 
            this.colTreatment_TreatmentID.Caption = "Treatment";
            this.colTreatment_TreatmentID.ColumnEdit = this.gridLookUpEdit_Treatment;
            this.colTreatment_TreatmentID.FieldName = "Treatment_ID!Key";
            this.colTreatment_TreatmentID.Name = "colTreatment_TreatmentID";
            this.colTreatment_TreatmentID.Visible = true;
            this.colTreatment_TreatmentID.VisibleIndex = 1;
            this.colTreatment_TreatmentID.Width = 149;
            // 
            // gridLookUpEdit_Treatment
            // 
            this.gridLookUpEdit_Treatment.AutoHeight = false;
            this.gridLookUpEdit_Treatment.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gridLookUpEdit_Treatment.DataSource = this.viewTreatment;
            this.gridLookUpEdit_Treatment.DisplayMember = "Code";
            this.gridLookUpEdit_Treatment.Name = "gridLookUpEdit_Treatment";
            this.gridLookUpEdit_Treatment.NullText = "Not Defined";
            this.gridLookUpEdit_Treatment.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.gridLookUpEdit_Treatment.ValueMember = "ID";
            this.gridLookUpEdit_Treatment.View = this.gridLookUpEditView_Treatment;
            // 
            // viewTreatment
            // 
            this.viewTreatment.ObjectType = typeof(AMS.DAL.Treatment);
            this.viewTreatment.Properties.AddRange(new DevExpress.Xpo.ViewProperty[] {
            new DevExpress.Xpo.ViewProperty("TreatmentType_ID", DevExpress.Xpo.SortDirection.None, "[TreatmentType_ID]", false, true),
            new DevExpress.Xpo.ViewProperty("ID", DevExpress.Xpo.SortDirection.None, "[ID]", false, true),
            new DevExpress.Xpo.ViewProperty("Code", DevExpress.Xpo.SortDirection.None, "[Code]", false, true),
            new DevExpress.Xpo.ViewProperty("Name", DevExpress.Xpo.SortDirection.None, "[Name]", false, true),
            new DevExpress.Xpo.ViewProperty("Description", DevExpress.Xpo.SortDirection.None, "[Description]", false, true),
            new DevExpress.Xpo.ViewProperty("MeasurementUnit_ID", DevExpress.Xpo.SortDirection.None, "[MeasurementUnit_ID]", false, true),
            new DevExpress.Xpo.ViewProperty("TreatmentEffect", DevExpress.Xpo.SortDirection.None, "[TreatmentEffect]", false, true),
            new DevExpress.Xpo.ViewProperty("EffectValue", DevExpress.Xpo.SortDirection.None, "[EffectValue]", false, true),
            new DevExpress.Xpo.ViewProperty("EffectLimit", DevExpress.Xpo.SortDirection.None, "[EffectLimit]", false, true)});
            // 
            // gridLookUpEditView_Treatment
            // 
            this.gridLookUpEditView_Treatment.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTreatment_Code,
            this.colTreatment_Name,
            this.colTreatment_Description});
            this.gridLookUpEditView_Treatment.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridLookUpEditView_Treatment.Name = "gridLookUpEditView_Treatment";
            this.gridLookUpEditView_Treatment.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridLookUpEditView_Treatment.OptionsView.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowForFocusedRow;
            this.gridLookUpEditView_Treatment.OptionsView.ShowGroupPanel = false;
            // 
            // colTreatment_Code
            // 
            this.colTreatment_Code.Caption = "Code";
            this.colTreatment_Code.FieldName = "Code";
            this.colTreatment_Code.Name = "colTreatment_Code";
            this.colTreatment_Code.Visible = true;
            this.colTreatment_Code.VisibleIndex = 0;
            // 
            // colTreatment_Name
            // 
            this.colTreatment_Name.Caption = "Name";
            this.colTreatment_Name.FieldName = "Name";
            this.colTreatment_Name.Name = "colTreatment_Name";
            this.colTreatment_Name.Visible = true;
            this.colTreatment_Name.VisibleIndex = 1;
            // 
            // colTreatment_Description
            // 
            this.colTreatment_Description.Caption = "Description";
            this.colTreatment_Description.FieldName = "Description";
            this.colTreatment_Description.Name = "colTreatment_Description";
            this.colTreatment_Description.Visible = true;
            this.colTreatment_Description.VisibleIndex = 2;
            // 
            // colTreatment_StartDate
            // 
            this.colTreatment_StartDate.Caption = "Start Date";
            this.colTreatment_StartDate.FieldName = "StartDate";
            this.colTreatment_StartDate.MaxWidth = 80;
            this.colTreatment_StartDate.MinWidth = 80;
            this.colTreatment_StartDate.Name = "colTreatment_StartDate";
            this.colTreatment_StartDate.Visible = true;
            this.colTreatment_StartDate.VisibleIndex = 2;
            this.colTreatment_StartDate.Width = 80;
            // 
            // colTreatment_ProcessStateID
            // 
            this.colTreatment_ProcessStateID.Caption = "Status";
            this.colTreatment_ProcessStateID.ColumnEdit = this.lookUpEdit_ProcessState;
            this.colTreatment_ProcessStateID.FieldName = "ProcessState_ID!Key";
            this.colTreatment_ProcessStateID.MaxWidth = 100;
            this.colTreatment_ProcessStateID.MinWidth = 100;
            this.colTreatment_ProcessStateID.Name = "colTreatment_ProcessStateID";
            this.colTreatment_ProcessStateID.Visible = true;
            this.colTreatment_ProcessStateID.VisibleIndex = 3;
            this.colTreatment_ProcessStateID.Width = 100;
            // 
            // lookUpEdit_ProcessState
            // 
            this.lookUpEdit_ProcessState.AutoHeight = false;
            this.lookUpEdit_ProcessState.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit_ProcessState.DataSource = this.viewTaskStatus_Treatment;
            this.lookUpEdit_ProcessState.DisplayMember = "Name";
            this.lookUpEdit_ProcessState.Name = "lookUpEdit_ProcessState";
            this.lookUpEdit_ProcessState.NullText = "Not Defined";
            this.lookUpEdit_ProcessState.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.lookUpEdit_ProcessState.ValueMember = "ID";
            this.lookUpEdit_ProcessState.View = this.lookUpEditView_StatusCode;
            // 
            // viewTaskStatus_Treatment
            // 
            this.viewTaskStatus_Treatment.ObjectType = typeof(AMS.DAL.ProcessState);
            this.viewTaskStatus_Treatment.Properties.AddRange(new DevExpress.Xpo.ViewProperty[] {
            new DevExpress.Xpo.ViewProperty("ID", DevExpress.Xpo.SortDirection.None, "[ID]", false, true),
            new DevExpress.Xpo.ViewProperty("DisplayOrder", DevExpress.Xpo.SortDirection.None, "[DisplayOrder]", false, true),
            new DevExpress.Xpo.ViewProperty("ProcessStateGroup", DevExpress.Xpo.SortDirection.None, "[ProcessStateGroup]", false, true),
            new DevExpress.Xpo.ViewProperty("Code", DevExpress.Xpo.SortDirection.None, "[Code]", false, true),
            new DevExpress.Xpo.ViewProperty("Name", DevExpress.Xpo.SortDirection.None, "[Name]", false, true),
            new DevExpress.Xpo.ViewProperty("Description", DevExpress.Xpo.SortDirection.None, "[Description]", false, true),
            new DevExpress.Xpo.ViewProperty("OptimisticLockField", DevExpress.Xpo.SortDirection.None, "[OptimisticLockField]", false, true)});
            // 
            // lookUpEditView_StatusCode
            // 
            this.lookUpEditView_StatusCode.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName});
            this.lookUpEditView_StatusCode.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.lookUpEditView_StatusCode.Name = "lookUpEditView_StatusCode";
            this.lookUpEditView_StatusCode.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.lookUpEditView_StatusCode.OptionsView.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowForFocusedRow;
            this.lookUpEditView_StatusCode.OptionsView.ShowColumnHeaders = false;
            this.lookUpEditView_StatusCode.OptionsView.ShowGroupPanel = false;
            this.lookUpEditView_StatusCode.OptionsView.ShowIndicator = false;
            // 
            // colName
            // 
            this.colName.Caption = "Asset Treatment Status";
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 0;
            // 
            // colTreatment_ID
            // 
            this.colTreatment_ID.FieldName = "ID";
            this.colTreatment_ID.Name = "colTreatment_ID";
            // 
            // colTreatment_AssetID
            // 
            this.colTreatment_AssetID.FieldName = "Asset_ID!Key";
            this.colTreatment_AssetID.Name = "colTreatment_AssetID";
            // 
            // vGridControl_Treatment
            // 
            this.vGridControl_Treatment.DataSource = this.collAssetTreatment;
            this.vGridControl_Treatment.Dock = System.Windows.Forms.DockStyle.Fill;
            this.vGridControl_Treatment.LayoutStyle = DevExpress.XtraVerticalGrid.LayoutViewStyle.SingleRecordView;
            this.vGridControl_Treatment.Location = new System.Drawing.Point(0, 0);
            this.vGridControl_Treatment.Name = "vGridControl_Treatment";
            this.vGridControl_Treatment.OptionsBehavior.ResizeRowHeaders = false;
            this.vGridControl_Treatment.RecordWidth = 103;
            this.vGridControl_Treatment.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.dateEdit_Completion,
            this.repositoryItemMemoEdit1,
            this.repositoryItemMemoEdit2,
            this.gridLookUpEdit_Expenditure,
            this.gridLookUpEdit_AssignedTo});
            this.vGridControl_Treatment.RowHeaderWidth = 97;
            this.vGridControl_Treatment.Rows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowMeasurement,
            this.rowMeasurementUnit,
            this.rowPlannedCost,
            this.rowPlannedResourceHours,
            this.rowActualCost,
            this.rowActualResourceHours,
            this.rowExpenditureType,
            this.rowCompletionDate,
            this.rowAssignedTo,
            this.rowTreatmentID,
            this.rowTreatmentDate,
            this.rowNotes});
            this.vGridControl_Treatment.ScrollVisibility = DevExpress.XtraVerticalGrid.ScrollVisibility.Auto;
            this.vGridControl_Treatment.Size = new System.Drawing.Size(233, 208);
            this.vGridControl_Treatment.TabIndex = 1;
            this.vGridControl_Treatment.CellValueChanged += new DevExpress.XtraVerticalGrid.Events.CellValueChangedEventHandler(this.vGridControl_Treatment_CellValueChanged);
            this.vGridControl_Treatment.ValidateRecord += new DevExpress.XtraVerticalGrid.Events.ValidateRecordEventHandler(this.vGridControl_Treatment_ValidateRecord);
            this.vGridControl_Treatment.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ucAssetTreatment_MouseDown);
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
            // gridLookUpEdit_Expenditure
            // 
            this.gridLookUpEdit_Expenditure.AutoHeight = false;
            this.gridLookUpEdit_Expenditure.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gridLookUpEdit_Expenditure.Name = "gridLookUpEdit_Expenditure";
            this.gridLookUpEdit_Expenditure.NullText = "Not Defined";
            this.gridLookUpEdit_Expenditure.View = this.gridLookUpEditView_ExpenditureType;
            // 
            // gridLookUpEditView_ExpenditureType
            // 
            this.gridLookUpEditView_ExpenditureType.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridLookUpEditView_ExpenditureType.Name = "gridLookUpEditView_ExpenditureType";
            this.gridLookUpEditView_ExpenditureType.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridLookUpEditView_ExpenditureType.OptionsView.ShowColumnHeaders = false;
            this.gridLookUpEditView_ExpenditureType.OptionsView.ShowGroupPanel = false;
            this.gridLookUpEditView_ExpenditureType.OptionsView.ShowIndicator = false;
            // 
            // gridLookUpEdit_AssignedTo
            // 
            this.gridLookUpEdit_AssignedTo.AutoHeight = false;
            this.gridLookUpEdit_AssignedTo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gridLookUpEdit_AssignedTo.DataSource = this.viewContact;
            this.gridLookUpEdit_AssignedTo.DisplayMember = "Name";
            this.gridLookUpEdit_AssignedTo.Name = "gridLookUpEdit_AssignedTo";
            this.gridLookUpEdit_AssignedTo.NullText = "Not Defined";
            this.gridLookUpEdit_AssignedTo.ValueMember = "ID";
            this.gridLookUpEdit_AssignedTo.View = this.gridLookUpEditView_AssignedTo;
            // 
            // viewContact
            // 
            this.viewContact.ObjectType = typeof(AMS.DAL.ContactAddress);
            this.viewContact.Properties.AddRange(new DevExpress.Xpo.ViewProperty[] {
            new DevExpress.Xpo.ViewProperty("ID", DevExpress.Xpo.SortDirection.None, "[ID]", false, true),
            new DevExpress.Xpo.ViewProperty("Name", DevExpress.Xpo.SortDirection.None, "[Name]", false, true)});
            // 
            // gridLookUpEditView_AssignedTo
            // 
            this.gridLookUpEditView_AssignedTo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName2});
            this.gridLookUpEditView_AssignedTo.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridLookUpEditView_AssignedTo.Name = "gridLookUpEditView_AssignedTo";
            this.gridLookUpEditView_AssignedTo.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridLookUpEditView_AssignedTo.OptionsView.ShowGroupPanel = false;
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
            this.rowMeasurementUnit.Properties.FieldName = "Treatment_ID!.MeasurementUnit_ID.Name";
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
            // rowExpenditureType
            // 
            this.rowExpenditureType.Appearance.Options.UseTextOptions = true;
            this.rowExpenditureType.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.rowExpenditureType.Name = "rowExpenditureType";
            this.rowExpenditureType.Properties.Caption = "Expenditure Type";
            this.rowExpenditureType.Properties.FieldName = "ExpenditureType";
            this.rowExpenditureType.Properties.RowEdit = this.gridLookUpEdit_Expenditure;
            // 
            // rowCompletionDate
            // 
            this.rowCompletionDate.Appearance.Options.UseTextOptions = true;
            this.rowCompletionDate.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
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
            this.rowAssignedTo.Properties.RowEdit = this.gridLookUpEdit_AssignedTo;
            // 
            // rowTreatmentID
            // 
            this.rowTreatmentID.Name = "rowTreatmentID";
            this.rowTreatmentID.Properties.Caption = "ID";
            this.rowTreatmentID.Properties.FieldName = "Treatment_ID!Key";
            this.rowTreatmentID.Properties.ReadOnly = true;
            this.rowTreatmentID.Visible = false;
            // 
            // rowTreatmentDate
            // 
            this.rowTreatmentDate.Name = "rowTreatmentDate";
            this.rowTreatmentDate.Properties.Caption = "Date";
            this.rowTreatmentDate.Properties.FieldName = "StartDate";
            this.rowTreatmentDate.Properties.ReadOnly = true;
            this.rowTreatmentDate.Visible = false;
            // 
            // rowNotes
            // 
            this.rowNotes.Name = "rowNotes";
            this.rowNotes.Properties.Caption = "Notes";
            this.rowNotes.Properties.FieldName = "Notes";
            this.rowNotes.Properties.RowEdit = this.repositoryItemMemoEdit2;
            // 
            // splitContainer_Bottom
            // 
            this.splitContainer_Bottom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer_Bottom.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
            this.splitContainer_Bottom.Horizontal = false;
            this.splitContainer_Bottom.Location = new System.Drawing.Point(0, 0);
            this.splitContainer_Bottom.Name = "splitContainer_Bottom";
            this.splitContainer_Bottom.Panel1.Controls.Add(this.grid_TreatedDefect);
            this.splitContainer_Bottom.Panel1.Text = "Panel1";
            this.splitContainer_Bottom.Panel2.Controls.Add(this.ctrlDocument);
            this.splitContainer_Bottom.Panel2.Text = "Panel2";
            this.splitContainer_Bottom.Size = new System.Drawing.Size(760, 337);
            this.splitContainer_Bottom.SplitterPosition = 152;
            this.splitContainer_Bottom.TabIndex = 1;
            this.splitContainer_Bottom.Text = "splitContainerControl1";
            // 
            // grid_TreatedDefect
            // 
            this.grid_TreatedDefect.DataMember = "TreatedDefectList";
            this.grid_TreatedDefect.DataSource = this.collAssetTreatment;
            this.grid_TreatedDefect.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_TreatedDefect.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grid_TreatedDefect.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grid_TreatedDefect.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grid_TreatedDefect.EmbeddedNavigator.Buttons.First.Visible = false;
            this.grid_TreatedDefect.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.grid_TreatedDefect.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.grid_TreatedDefect.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.grid_TreatedDefect.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.grid_TreatedDefect.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.grid_TreatedDefect.EmbeddedNavigator.CustomButtons.AddRange(new DevExpress.XtraEditors.NavigatorCustomButton[] {
            new DevExpress.XtraEditors.NavigatorCustomButton(11, "Reload")});
            this.grid_TreatedDefect.EmbeddedNavigator.TextStringFormat = "Treated Defect {0} of {1}";
            this.grid_TreatedDefect.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.grid_TreatedDefect_EmbeddedNavigator_ButtonClick);
            this.grid_TreatedDefect.Location = new System.Drawing.Point(0, 0);
            this.grid_TreatedDefect.MainView = this.gridView_TreatedDefect;
            this.grid_TreatedDefect.Name = "grid_TreatedDefect";
            this.grid_TreatedDefect.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.gridLookUpEdit_ProcessStateID,
            this.gridLookUpEdit_AssetDefect});
            this.grid_TreatedDefect.Size = new System.Drawing.Size(760, 180);
            this.grid_TreatedDefect.TabIndex = 0;
            this.grid_TreatedDefect.UseEmbeddedNavigator = true;
            this.grid_TreatedDefect.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_TreatedDefect});
            this.grid_TreatedDefect.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ucAssetTreatment_MouseDown);
            // 
            // gridView_TreatedDefect
            // 
            this.gridView_TreatedDefect.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDefectTreatment_DefectID,
            this.colDefectTreatment_DefectName,
            this.colDefectTreatment_SeverityName,
            this.colDefectTreatment_ProcessStateID,
            this.colDefectTreatment_Description,
            this.colDefectTreatment_ID,
            this.colDefectTreatment_Treatment});
            this.gridView_TreatedDefect.GridControl = this.grid_TreatedDefect;
            this.gridView_TreatedDefect.Name = "gridView_TreatedDefect";
            this.gridView_TreatedDefect.OptionsView.ShowDetailButtons = false;
            this.gridView_TreatedDefect.OptionsView.ShowGroupPanel = false;
            this.gridView_TreatedDefect.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gridView_TreatedDefect_InitNewRow);
            this.gridView_TreatedDefect.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gridView_TreatedDefect_ValidateRow);
            // 
            // colDefectTreatment_DefectID
            // 
            this.colDefectTreatment_DefectID.AppearanceCell.Options.UseTextOptions = true;
            this.colDefectTreatment_DefectID.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colDefectTreatment_DefectID.AppearanceHeader.Options.UseTextOptions = true;
            this.colDefectTreatment_DefectID.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDefectTreatment_DefectID.Caption = "Defect #";
            this.colDefectTreatment_DefectID.ColumnEdit = this.gridLookUpEdit_AssetDefect;
            this.colDefectTreatment_DefectID.FieldName = "AssetDefect_ID!Key";
            this.colDefectTreatment_DefectID.MaxWidth = 80;
            this.colDefectTreatment_DefectID.MinWidth = 80;
            this.colDefectTreatment_DefectID.Name = "colDefectTreatment_DefectID";
            this.colDefectTreatment_DefectID.OptionsFilter.AllowAutoFilter = false;
            this.colDefectTreatment_DefectID.OptionsFilter.AllowFilter = false;
            this.colDefectTreatment_DefectID.Visible = true;
            this.colDefectTreatment_DefectID.VisibleIndex = 0;
            this.colDefectTreatment_DefectID.Width = 80;
            // 
            // gridLookUpEdit_AssetDefect
            // 
            this.gridLookUpEdit_AssetDefect.AutoHeight = false;
            this.gridLookUpEdit_AssetDefect.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gridLookUpEdit_AssetDefect.DataSource = this.viewAssetDefect;
            this.gridLookUpEdit_AssetDefect.DisplayMember = "ID";
            this.gridLookUpEdit_AssetDefect.Name = "gridLookUpEdit_AssetDefect";
            this.gridLookUpEdit_AssetDefect.NullText = "Not Defined";
            this.gridLookUpEdit_AssetDefect.PopupFormMinSize = new System.Drawing.Size(600, 0);
            this.gridLookUpEdit_AssetDefect.PopupFormSize = new System.Drawing.Size(600, 0);
            this.gridLookUpEdit_AssetDefect.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.gridLookUpEdit_DefectStatus});
            this.gridLookUpEdit_AssetDefect.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.gridLookUpEdit_AssetDefect.ValueMember = "ID";
            this.gridLookUpEdit_AssetDefect.View = this.gridLookUpEditView_Defect;
            this.gridLookUpEdit_AssetDefect.EditValueChanged += new System.EventHandler(this.gridLookUpEdit_AssetDefect_EditValueChanged);
            // 
            // viewAssetDefect
            // 
            this.viewAssetDefect.ObjectType = typeof(AMS.DAL.AssetDefect);
            this.viewAssetDefect.Properties.AddRange(new DevExpress.Xpo.ViewProperty[] {
            new DevExpress.Xpo.ViewProperty("ID", DevExpress.Xpo.SortDirection.None, "[ID]", false, true),
            new DevExpress.Xpo.ViewProperty("AssetInspection_ID", DevExpress.Xpo.SortDirection.None, "[AssetInspection_ID]", false, true),
            new DevExpress.Xpo.ViewProperty("Defect_ID", DevExpress.Xpo.SortDirection.None, "[Defect_ID]", false, true),
            new DevExpress.Xpo.ViewProperty("DefectSeverity_ID", DevExpress.Xpo.SortDirection.None, "[DefectSeverity_ID]", false, true),
            new DevExpress.Xpo.ViewProperty("Extend", DevExpress.Xpo.SortDirection.None, "[Extend]", false, true),
            new DevExpress.Xpo.ViewProperty("Remarks", DevExpress.Xpo.SortDirection.None, "[Remarks]", false, true),
            new DevExpress.Xpo.ViewProperty("Defect_ID.Name", DevExpress.Xpo.SortDirection.None, "[Defect_ID.Name]", false, true),
            new DevExpress.Xpo.ViewProperty("DefectSeverity_ID.Name", DevExpress.Xpo.SortDirection.None, "[DefectSeverity_ID.Name]", false, true),
            new DevExpress.Xpo.ViewProperty("ProcessState_ID.Name", DevExpress.Xpo.SortDirection.None, "[ProcessState_ID.Name]", false, true)});
            // 
            // gridLookUpEdit_DefectStatus
            // 
            this.gridLookUpEdit_DefectStatus.AutoHeight = false;
            this.gridLookUpEdit_DefectStatus.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gridLookUpEdit_DefectStatus.DataSource = this.viewTaskStatus_All;
            this.gridLookUpEdit_DefectStatus.DisplayMember = "Name";
            this.gridLookUpEdit_DefectStatus.Name = "gridLookUpEdit_DefectStatus";
            this.gridLookUpEdit_DefectStatus.ValueMember = "IntegerValue";
            this.gridLookUpEdit_DefectStatus.View = this.repositoryItemGridLookUpEdit1View;
            // 
            // viewTaskStatus_All
            // 
            this.viewTaskStatus_All.ObjectType = typeof(AMS.DAL.ProcessState);
            this.viewTaskStatus_All.Properties.AddRange(new DevExpress.Xpo.ViewProperty[] {
            new DevExpress.Xpo.ViewProperty("ID", DevExpress.Xpo.SortDirection.None, "[ID]", false, true),
            new DevExpress.Xpo.ViewProperty("DisplayOrder", DevExpress.Xpo.SortDirection.None, "[DisplayOrder]", false, true),
            new DevExpress.Xpo.ViewProperty("ProcessStateGroup", DevExpress.Xpo.SortDirection.None, "[ProcessStateGroup]", false, true),
            new DevExpress.Xpo.ViewProperty("Code", DevExpress.Xpo.SortDirection.None, "[Code]", false, true),
            new DevExpress.Xpo.ViewProperty("Name", DevExpress.Xpo.SortDirection.None, "[Name]", false, true),
            new DevExpress.Xpo.ViewProperty("Description", DevExpress.Xpo.SortDirection.None, "[Description]", false, true),
            new DevExpress.Xpo.ViewProperty("OptimisticLockField", DevExpress.Xpo.SortDirection.None, "[OptimisticLockField]", false, true)});
            // 
            // repositoryItemGridLookUpEdit1View
            // 
            this.repositoryItemGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
            this.repositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // gridLookUpEditView_Defect
            // 
            this.gridLookUpEditView_Defect.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAssetDefect_ID,
            this.colAssetDefect_Defect,
            this.colAssetDefect_Severity,
            this.colAssetDefect_Status,
            this.colAssetDefect_Remarks});
            this.gridLookUpEditView_Defect.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridLookUpEditView_Defect.Name = "gridLookUpEditView_Defect";
            this.gridLookUpEditView_Defect.OptionsBehavior.Editable = false;
            this.gridLookUpEditView_Defect.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridLookUpEditView_Defect.OptionsView.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowForFocusedRow;
            this.gridLookUpEditView_Defect.OptionsView.ShowGroupPanel = false;
            // 
            // colAssetDefect_ID
            // 
            this.colAssetDefect_ID.Caption = "ID";
            this.colAssetDefect_ID.FieldName = "ID";
            this.colAssetDefect_ID.Name = "colAssetDefect_ID";
            // 
            // colAssetDefect_Defect
            // 
            this.colAssetDefect_Defect.Caption = "Defect";
            this.colAssetDefect_Defect.FieldName = "Defect_ID.Name";
            this.colAssetDefect_Defect.MinWidth = 100;
            this.colAssetDefect_Defect.Name = "colAssetDefect_Defect";
            this.colAssetDefect_Defect.Visible = true;
            this.colAssetDefect_Defect.VisibleIndex = 0;
            this.colAssetDefect_Defect.Width = 100;
            // 
            // colAssetDefect_Severity
            // 
            this.colAssetDefect_Severity.Caption = "Severity";
            this.colAssetDefect_Severity.FieldName = "DefectSeverity_ID.Name";
            this.colAssetDefect_Severity.MinWidth = 100;
            this.colAssetDefect_Severity.Name = "colAssetDefect_Severity";
            this.colAssetDefect_Severity.Visible = true;
            this.colAssetDefect_Severity.VisibleIndex = 1;
            this.colAssetDefect_Severity.Width = 100;
            // 
            // colAssetDefect_Status
            // 
            this.colAssetDefect_Status.FieldName = "ProcessState_ID.Name";
            this.colAssetDefect_Status.MinWidth = 100;
            this.colAssetDefect_Status.Name = "colAssetDefect_Status";
            this.colAssetDefect_Status.Visible = true;
            this.colAssetDefect_Status.VisibleIndex = 2;
            this.colAssetDefect_Status.Width = 100;
            // 
            // colAssetDefect_Remarks
            // 
            this.colAssetDefect_Remarks.Caption = "Notes";
            this.colAssetDefect_Remarks.FieldName = "Remarks";
            this.colAssetDefect_Remarks.MinWidth = 200;
            this.colAssetDefect_Remarks.Name = "colAssetDefect_Remarks";
            this.colAssetDefect_Remarks.Visible = true;
            this.colAssetDefect_Remarks.VisibleIndex = 3;
            this.colAssetDefect_Remarks.Width = 200;
            // 
            // colDefectTreatment_DefectName
            // 
            this.colDefectTreatment_DefectName.Caption = "Defect Name";
            this.colDefectTreatment_DefectName.FieldName = "AssetDefect_ID.Defect_ID.Name";
            this.colDefectTreatment_DefectName.MinWidth = 140;
            this.colDefectTreatment_DefectName.Name = "colDefectTreatment_DefectName";
            this.colDefectTreatment_DefectName.OptionsColumn.AllowEdit = false;
            this.colDefectTreatment_DefectName.OptionsColumn.AllowFocus = false;
            this.colDefectTreatment_DefectName.OptionsFilter.AllowAutoFilter = false;
            this.colDefectTreatment_DefectName.OptionsFilter.AllowFilter = false;
            this.colDefectTreatment_DefectName.Visible = true;
            this.colDefectTreatment_DefectName.VisibleIndex = 1;
            this.colDefectTreatment_DefectName.Width = 140;
            // 
            // colDefectTreatment_SeverityName
            // 
            this.colDefectTreatment_SeverityName.Caption = "Severity";
            this.colDefectTreatment_SeverityName.FieldName = "AssetDefect_ID.DefectSeverity_ID.Name";
            this.colDefectTreatment_SeverityName.MinWidth = 140;
            this.colDefectTreatment_SeverityName.Name = "colDefectTreatment_SeverityName";
            this.colDefectTreatment_SeverityName.OptionsColumn.AllowEdit = false;
            this.colDefectTreatment_SeverityName.OptionsColumn.AllowFocus = false;
            this.colDefectTreatment_SeverityName.OptionsFilter.AllowAutoFilter = false;
            this.colDefectTreatment_SeverityName.OptionsFilter.AllowFilter = false;
            this.colDefectTreatment_SeverityName.Visible = true;
            this.colDefectTreatment_SeverityName.VisibleIndex = 2;
            this.colDefectTreatment_SeverityName.Width = 140;
            // 
            // colDefectTreatment_ProcessStateID
            // 
            this.colDefectTreatment_ProcessStateID.Caption = "Status";
            this.colDefectTreatment_ProcessStateID.ColumnEdit = this.gridLookUpEdit_ProcessStateID;
            this.colDefectTreatment_ProcessStateID.FieldName = "ProcessState_ID!Key";
            this.colDefectTreatment_ProcessStateID.MaxWidth = 100;
            this.colDefectTreatment_ProcessStateID.MinWidth = 100;
            this.colDefectTreatment_ProcessStateID.Name = "colDefectTreatment_ProcessStateID";
            this.colDefectTreatment_ProcessStateID.OptionsFilter.AllowAutoFilter = false;
            this.colDefectTreatment_ProcessStateID.OptionsFilter.AllowFilter = false;
            this.colDefectTreatment_ProcessStateID.Visible = true;
            this.colDefectTreatment_ProcessStateID.VisibleIndex = 3;
            this.colDefectTreatment_ProcessStateID.Width = 100;
            // 
            // gridLookUpEdit_ProcessStateID
            // 
            this.gridLookUpEdit_ProcessStateID.AutoHeight = false;
            this.gridLookUpEdit_ProcessStateID.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gridLookUpEdit_ProcessStateID.DataSource = this.viewTaskStatus_DefectTreatment;
            this.gridLookUpEdit_ProcessStateID.DisplayMember = "Name";
            this.gridLookUpEdit_ProcessStateID.Name = "gridLookUpEdit_ProcessStateID";
            this.gridLookUpEdit_ProcessStateID.NullText = "Not Defined";
            this.gridLookUpEdit_ProcessStateID.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.gridLookUpEdit_ProcessStateID.ValueMember = "ID";
            this.gridLookUpEdit_ProcessStateID.View = this.gridLookUpEditView_Status;
            // 
            // viewTaskStatus_DefectTreatment
            // 
            this.viewTaskStatus_DefectTreatment.ObjectType = typeof(AMS.DAL.ProcessState);
            this.viewTaskStatus_DefectTreatment.Properties.AddRange(new DevExpress.Xpo.ViewProperty[] {
            new DevExpress.Xpo.ViewProperty("ID", DevExpress.Xpo.SortDirection.None, "[ID]", false, true),
            new DevExpress.Xpo.ViewProperty("DisplayOrder", DevExpress.Xpo.SortDirection.None, "[DisplayOrder]", false, true),
            new DevExpress.Xpo.ViewProperty("ProcessStateGroup", DevExpress.Xpo.SortDirection.None, "[ProcessStateGroup]", false, true),
            new DevExpress.Xpo.ViewProperty("Code", DevExpress.Xpo.SortDirection.None, "[Code]", false, true),
            new DevExpress.Xpo.ViewProperty("Name", DevExpress.Xpo.SortDirection.None, "[Name]", false, true),
            new DevExpress.Xpo.ViewProperty("Description", DevExpress.Xpo.SortDirection.None, "[Description]", false, true),
            new DevExpress.Xpo.ViewProperty("OptimisticLockField", DevExpress.Xpo.SortDirection.None, "[OptimisticLockField]", false, true)});
            // 
            // gridLookUpEditView_Status
            // 
            this.gridLookUpEditView_Status.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName1});
            this.gridLookUpEditView_Status.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridLookUpEditView_Status.Name = "gridLookUpEditView_Status";
            this.gridLookUpEditView_Status.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridLookUpEditView_Status.OptionsView.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowForFocusedRow;
            this.gridLookUpEditView_Status.OptionsView.ShowColumnHeaders = false;
            this.gridLookUpEditView_Status.OptionsView.ShowGroupPanel = false;
            this.gridLookUpEditView_Status.OptionsView.ShowIndicator = false;
            // 
            // colName1
            // 
            this.colName1.Caption = "Defect Treatment Status";
            this.colName1.FieldName = "Name";
            this.colName1.Name = "colName1";
            this.colName1.Visible = true;
            this.colName1.VisibleIndex = 0;
            // 
            // colDefectTreatment_Description
            // 
            this.colDefectTreatment_Description.Caption = "Notes";
            this.colDefectTreatment_Description.FieldName = "Description";
            this.colDefectTreatment_Description.Name = "colDefectTreatment_Description";
            this.colDefectTreatment_Description.OptionsFilter.AllowAutoFilter = false;
            this.colDefectTreatment_Description.OptionsFilter.AllowFilter = false;
            this.colDefectTreatment_Description.Visible = true;
            this.colDefectTreatment_Description.VisibleIndex = 4;
            this.colDefectTreatment_Description.Width = 272;
            // 
            // colDefectTreatment_ID
            // 
            this.colDefectTreatment_ID.Caption = "ID";
            this.colDefectTreatment_ID.FieldName = "ID";
            this.colDefectTreatment_ID.Name = "colDefectTreatment_ID";
            this.colDefectTreatment_ID.Width = 64;
            // 
            // colDefectTreatment_Treatment
            // 
            this.colDefectTreatment_Treatment.Caption = "Treatment";
            this.colDefectTreatment_Treatment.FieldName = "AssetTreatment_ID!Key";
            this.colDefectTreatment_Treatment.Name = "colDefectTreatment_Treatment";
            this.colDefectTreatment_Treatment.Width = 85;
            // 
            // ctrlDocument
            // 
            this.ctrlDocument.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlDocument.DocumentDisplayFilter = AMS.DAL.DocumentDisplayFilter.All;
            this.ctrlDocument.DocumentParentRecordType = AMS.DAL.DocumentParentRecordTypes.AssetTreatment;
            this.ctrlDocument.Location = new System.Drawing.Point(0, 0);
            this.ctrlDocument.Name = "ctrlDocument";
            this.ctrlDocument.Size = new System.Drawing.Size(760, 152);
            this.ctrlDocument.TabIndex = 0;
            this.ctrlDocument.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ucAssetTreatment_MouseDown);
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
            this.btnReloadDefinition,
            this.btnRecalculate});
            this.barManager.MaxItemId = 12;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(760, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 550);
            this.barDockControlBottom.Size = new System.Drawing.Size(760, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 550);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(760, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 550);
            // 
            // barStaticItem2
            // 
            this.barStaticItem2.Caption = "Another test";
            this.barStaticItem2.Id = 1;
            this.barStaticItem2.Name = "barStaticItem2";
            this.barStaticItem2.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // barStaticItem1
            // 
            this.barStaticItem1.Caption = "Options for ";
            this.barStaticItem1.Id = 0;
            this.barStaticItem1.Name = "barStaticItem1";
            this.barStaticItem1.TextAlignment = System.Drawing.StringAlignment.Near;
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
            // btnReloadDefinition
            // 
            this.btnReloadDefinition.Caption = "Reload definitions";
            this.btnReloadDefinition.Id = 10;
            this.btnReloadDefinition.Name = "btnReloadDefinition";
            this.btnReloadDefinition.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnReloadDefinition_ItemClick);
            // 
            // btnRecalculate
            // 
            this.btnRecalculate.Caption = "Recalculate cost";
            this.btnRecalculate.Id = 11;
            this.btnRecalculate.Name = "btnRecalculate";
            this.btnRecalculate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnRecalculate_ItemClick);
            // 
            // popupMenuForm
            // 
            this.popupMenuForm.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnReloadDefinition),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnRecalculate)});
            this.popupMenuForm.Manager = this.barManager;
            this.popupMenuForm.Name = "popupMenuForm";
            // 
            // ucAssetTreatment
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainerMain);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "ucAssetTreatment";
            this.Size = new System.Drawing.Size(760, 550);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ucAssetTreatment_MouseDown);
            this.Validating += new System.ComponentModel.CancelEventHandler(this.ucAssetTreatment_Validating);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerMain)).EndInit();
            this.splitContainerMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer_Top)).EndInit();
            this.splitContainer_Top.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grid_AssetTreatment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collAssetTreatment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_AssetTreatment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_Workorder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewWorkOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditView_WorkOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_Treatment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewTreatment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditView_Treatment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_ProcessState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewTaskStatus_Treatment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditView_StatusCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vGridControl_Treatment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_Completion.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_Completion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_Expenditure)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditView_ExpenditureType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_AssignedTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewContact)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditView_AssignedTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer_Bottom)).EndInit();
            this.splitContainer_Bottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grid_TreatedDefect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_TreatedDefect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_AssetDefect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewAssetDefect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_DefectStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewTaskStatus_All)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditView_Defect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_ProcessStateID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewTaskStatus_DefectTreatment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditView_Status)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuForm)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.SplitContainerControl splitContainerMain;
        private DevExpress.XtraGrid.GridControl grid_AssetTreatment;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_AssetTreatment;
        private DevExpress.Xpo.XPCollection collAssetTreatment;
        private DevExpress.XtraGrid.Columns.GridColumn colTreatment_ID;
        private DevExpress.XtraGrid.Columns.GridColumn colTreatment_TreatmentID;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit gridLookUpEdit_Treatment;
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEditView_Treatment;
        private ucDocument ctrlDocument;
        private DevExpress.XtraGrid.Columns.GridColumn colTreatment_WorkOrderID;
        private DevExpress.XtraGrid.Columns.GridColumn colTreatment_StartDate;
        private DevExpress.XtraGrid.Columns.GridColumn colTreatment_ProcessStateID;
        private DevExpress.XtraGrid.Columns.GridColumn colTreatment_AssetID;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit lookUpEdit_Workorder;
        private DevExpress.XtraGrid.Views.Grid.GridView lookUpEditView_WorkOrder;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit lookUpEdit_ProcessState;
        private DevExpress.XtraGrid.Views.Grid.GridView lookUpEditView_StatusCode;
        private DevExpress.XtraVerticalGrid.VGridControl vGridControl_Treatment;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowMeasurement;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowPlannedCost;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowPlannedResourceHours;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowActualCost;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowActualResourceHours;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowCompletionDate;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowAssignedTo;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit dateEdit_Completion;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit1;
        private DevExpress.XtraEditors.SplitContainerControl splitContainer_Top;
        private DevExpress.XtraGrid.Columns.GridColumn colWorkOrder_Name;
        private DevExpress.XtraGrid.Columns.GridColumn colWorkOrder_Number;
        private DevExpress.XtraGrid.Columns.GridColumn colWorkOrder_StartDate;
        private DevExpress.XtraGrid.Columns.GridColumn colTreatment_Code;
        private DevExpress.XtraGrid.Columns.GridColumn colTreatment_Name;
        private DevExpress.XtraGrid.Columns.GridColumn colTreatment_Description;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowMeasurementUnit;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowTreatmentID;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowTreatmentDate;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit2;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowNotes;
        private DevExpress.XtraEditors.SplitContainerControl splitContainer_Bottom;
        private DevExpress.Xpo.XPView viewTaskStatus_Treatment;
        private DevExpress.XtraGrid.GridControl grid_TreatedDefect;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_TreatedDefect;
        private DevExpress.XtraGrid.Columns.GridColumn colDefectTreatment_ID;
        private DevExpress.XtraGrid.Columns.GridColumn colDefectTreatment_Treatment;
        private DevExpress.XtraGrid.Columns.GridColumn colDefectTreatment_DefectID;
        private DevExpress.XtraGrid.Columns.GridColumn colDefectTreatment_ProcessStateID;
        private DevExpress.XtraGrid.Columns.GridColumn colDefectTreatment_Description;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit gridLookUpEdit_ProcessStateID;
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEditView_Status;
        private DevExpress.Xpo.XPView viewWorkOrder;
        private DevExpress.Xpo.XPView viewTreatment;
        private DevExpress.Xpo.XPView viewAssetDefect;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit gridLookUpEdit_AssetDefect;
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEditView_Defect;
        private DevExpress.XtraGrid.Columns.GridColumn colName1;
        private DevExpress.XtraGrid.Columns.GridColumn colAssetDefect_ID;
        private DevExpress.XtraGrid.Columns.GridColumn colAssetDefect_Remarks;
        private DevExpress.Xpo.XPView viewTaskStatus_DefectTreatment;
        private DevExpress.XtraGrid.Columns.GridColumn colAssetDefect_Defect;
        private DevExpress.XtraGrid.Columns.GridColumn colAssetDefect_Severity;
        private DevExpress.XtraGrid.Columns.GridColumn colDefectTreatment_DefectName;
        private DevExpress.XtraGrid.Columns.GridColumn colDefectTreatment_SeverityName;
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
        private DevExpress.XtraBars.BarButtonItem btnReloadDefinition;
        private DevExpress.XtraBars.BarButtonItem btnRecalculate;
        private DevExpress.XtraBars.PopupMenu popupMenuForm;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowExpenditureType;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit gridLookUpEdit_Expenditure;
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEditView_ExpenditureType;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit gridLookUpEdit_AssignedTo;
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEditView_AssignedTo;
        private DevExpress.Xpo.XPView viewContact;
        private DevExpress.XtraGrid.Columns.GridColumn colName2;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit gridLookUpEdit_DefectStatus;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        private DevExpress.Xpo.XPView viewTaskStatus_All;
        private DevExpress.XtraGrid.Columns.GridColumn colAssetDefect_Status;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
    }
}
