namespace AMS
{
    partial class ucScheduleDefinitionMaintenance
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
            this.collScheduleDefinitionType = new DevExpress.Xpo.XPCollection(this.components);
            this.splitContainer_MaintenanceMain = new DevExpress.XtraEditors.SplitContainerControl();
            this.splitContainer_MaintenanceSchedule = new DevExpress.XtraEditors.SplitContainerControl();
            this.grid_ScheduleMaint = new DevExpress.XtraGrid.GridControl();
            this.gridView_ScheduleMaint = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colMaint_Treatment_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridLookUpEdit_Treatment = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.viewTreatment = new DevExpress.Xpo.XPView(this.components);
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colName3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMain_RiskPriorityNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMaint_TriggerString = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMaint_TriggerDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMaint_TriggerButton = new DevExpress.XtraGrid.Columns.GridColumn();
            this.buttonEdit_Trigger = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colMaint_ValidFrom = new DevExpress.XtraGrid.Columns.GridColumn();
            this.dateEdit_FromToDate = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colMaint_ValidTo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMaint_StatusID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lookUpEdit_ScheduleStatus = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.viewScheduleStatus = new DevExpress.Xpo.XPView(this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colName2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMaint_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMaint_ScheduleDefinitionID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lookUpEdit_ScheduleType = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.memoEdit_Description = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.repositoryItemDateEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.txtNotes = new DevExpress.XtraEditors.MemoEdit();
            this.ctrlDocument = new AMS.ucDocument();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colName1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription1 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.collScheduleDefinitionType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer_MaintenanceMain)).BeginInit();
            this.splitContainer_MaintenanceMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer_MaintenanceSchedule)).BeginInit();
            this.splitContainer_MaintenanceSchedule.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_ScheduleMaint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_ScheduleMaint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_Treatment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewTreatment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit_Trigger)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_FromToDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_FromToDate.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_ScheduleStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewScheduleStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_ScheduleType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit_Description)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNotes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // collScheduleDefinitionType
            // 
            this.collScheduleDefinitionType.DeleteObjectOnRemove = true;
            this.collScheduleDefinitionType.ObjectType = typeof(AMS.DAL.ScheduleDefinitionType);
            // 
            // splitContainer_MaintenanceMain
            // 
            this.splitContainer_MaintenanceMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer_MaintenanceMain.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
            this.splitContainer_MaintenanceMain.Horizontal = false;
            this.splitContainer_MaintenanceMain.Location = new System.Drawing.Point(0, 0);
            this.splitContainer_MaintenanceMain.Name = "splitContainer_MaintenanceMain";
            this.splitContainer_MaintenanceMain.Panel1.Controls.Add(this.splitContainer_MaintenanceSchedule);
            this.splitContainer_MaintenanceMain.Panel1.Text = "Panel1";
            this.splitContainer_MaintenanceMain.Panel2.Controls.Add(this.ctrlDocument);
            this.splitContainer_MaintenanceMain.Panel2.Text = "Panel2";
            this.splitContainer_MaintenanceMain.Size = new System.Drawing.Size(726, 722);
            this.splitContainer_MaintenanceMain.SplitterPosition = 226;
            this.splitContainer_MaintenanceMain.TabIndex = 1;
            this.splitContainer_MaintenanceMain.Text = "splitContainerControl1";
            // 
            // splitContainer_MaintenanceSchedule
            // 
            this.splitContainer_MaintenanceSchedule.Collapsed = true;
            this.splitContainer_MaintenanceSchedule.CollapsePanel = DevExpress.XtraEditors.SplitCollapsePanel.Panel2;
            this.splitContainer_MaintenanceSchedule.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer_MaintenanceSchedule.Location = new System.Drawing.Point(0, 0);
            this.splitContainer_MaintenanceSchedule.Name = "splitContainer_MaintenanceSchedule";
            this.splitContainer_MaintenanceSchedule.Panel1.Controls.Add(this.grid_ScheduleMaint);
            this.splitContainer_MaintenanceSchedule.Panel1.Text = "Panel1";
            this.splitContainer_MaintenanceSchedule.Panel2.Controls.Add(this.txtNotes);
            this.splitContainer_MaintenanceSchedule.Panel2.Text = "Panel2";
            this.splitContainer_MaintenanceSchedule.Size = new System.Drawing.Size(726, 491);
            this.splitContainer_MaintenanceSchedule.SplitterPosition = 405;
            this.splitContainer_MaintenanceSchedule.TabIndex = 1;
            this.splitContainer_MaintenanceSchedule.Text = "splitContainerControl1";
            // 
            // grid_ScheduleMaint
            // 
            this.grid_ScheduleMaint.Cursor = System.Windows.Forms.Cursors.Default;
            this.grid_ScheduleMaint.DataMember = "MaintenanceScheduleDefinitionList";
            this.grid_ScheduleMaint.DataSource = this.collScheduleDefinitionType;
            this.grid_ScheduleMaint.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_ScheduleMaint.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grid_ScheduleMaint.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grid_ScheduleMaint.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grid_ScheduleMaint.EmbeddedNavigator.Buttons.First.Visible = false;
            this.grid_ScheduleMaint.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.grid_ScheduleMaint.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.grid_ScheduleMaint.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.grid_ScheduleMaint.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.grid_ScheduleMaint.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.grid_ScheduleMaint.EmbeddedNavigator.CustomButtons.AddRange(new DevExpress.XtraEditors.NavigatorCustomButton[] {
            new DevExpress.XtraEditors.NavigatorCustomButton(11, "Reload")});
            this.grid_ScheduleMaint.EmbeddedNavigator.TextStringFormat = "Schedule {0} of {1}";
            this.grid_ScheduleMaint.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.grid_ScheduleMaint_EmbeddedNavigator_ButtonClick);
            this.grid_ScheduleMaint.Location = new System.Drawing.Point(0, 0);
            this.grid_ScheduleMaint.MainView = this.gridView_ScheduleMaint;
            this.grid_ScheduleMaint.Name = "grid_ScheduleMaint";
            this.grid_ScheduleMaint.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.lookUpEdit_ScheduleType,
            this.lookUpEdit_ScheduleStatus,
            this.gridLookUpEdit_Treatment,
            this.dateEdit_FromToDate,
            this.buttonEdit_Trigger,
            this.memoEdit_Description,
            this.repositoryItemDateEdit2});
            this.grid_ScheduleMaint.Size = new System.Drawing.Size(721, 491);
            this.grid_ScheduleMaint.TabIndex = 0;
            this.grid_ScheduleMaint.UseEmbeddedNavigator = true;
            this.grid_ScheduleMaint.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_ScheduleMaint});
            // 
            // gridView_ScheduleMaint
            // 
            this.gridView_ScheduleMaint.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colMaint_Treatment_ID,
            this.colMain_RiskPriorityNumber,
            this.colMaint_TriggerString,
            this.colMaint_TriggerDescription,
            this.colMaint_TriggerButton,
            this.colMaint_ValidFrom,
            this.colMaint_ValidTo,
            this.colMaint_StatusID,
            this.colMaint_ID,
            this.colMaint_ScheduleDefinitionID});
            this.gridView_ScheduleMaint.GridControl = this.grid_ScheduleMaint;
            this.gridView_ScheduleMaint.Name = "gridView_ScheduleMaint";
            this.gridView_ScheduleMaint.OptionsView.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowForFocusedRow;
            this.gridView_ScheduleMaint.OptionsView.ShowDetailButtons = false;
            this.gridView_ScheduleMaint.OptionsView.ShowGroupPanel = false;
            this.gridView_ScheduleMaint.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colMaint_Treatment_ID, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colMain_RiskPriorityNumber, DevExpress.Data.ColumnSortOrder.Descending)});
            this.gridView_ScheduleMaint.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridView_ScheduleMaint_CustomDrawCell);
            this.gridView_ScheduleMaint.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gridView_ScheduleMaint_InitNewRow);
            this.gridView_ScheduleMaint.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gridView_ScheduleMaint_ValidateRow);
            // 
            // colMaint_Treatment_ID
            // 
            this.colMaint_Treatment_ID.Caption = "Treatment";
            this.colMaint_Treatment_ID.ColumnEdit = this.gridLookUpEdit_Treatment;
            this.colMaint_Treatment_ID.FieldName = "Treatment_ID!Key";
            this.colMaint_Treatment_ID.MinWidth = 130;
            this.colMaint_Treatment_ID.Name = "colMaint_Treatment_ID";
            this.colMaint_Treatment_ID.OptionsFilter.AllowAutoFilter = false;
            this.colMaint_Treatment_ID.OptionsFilter.AllowFilter = false;
            this.colMaint_Treatment_ID.Visible = true;
            this.colMaint_Treatment_ID.VisibleIndex = 0;
            this.colMaint_Treatment_ID.Width = 130;
            // 
            // gridLookUpEdit_Treatment
            // 
            this.gridLookUpEdit_Treatment.AutoHeight = false;
            this.gridLookUpEdit_Treatment.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gridLookUpEdit_Treatment.DataSource = this.viewTreatment;
            this.gridLookUpEdit_Treatment.DisplayMember = "Name";
            this.gridLookUpEdit_Treatment.Name = "gridLookUpEdit_Treatment";
            this.gridLookUpEdit_Treatment.NullText = "Not Defined";
            this.gridLookUpEdit_Treatment.PopupFormMinSize = new System.Drawing.Size(400, 0);
            this.gridLookUpEdit_Treatment.PopupFormSize = new System.Drawing.Size(400, 0);
            this.gridLookUpEdit_Treatment.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.gridLookUpEdit_Treatment.ValueMember = "ID";
            this.gridLookUpEdit_Treatment.View = this.gridView3;
            // 
            // viewTreatment
            // 
            this.viewTreatment.ObjectType = typeof(AMS.DAL.Treatment);
            this.viewTreatment.Properties.AddRange(new DevExpress.Xpo.ViewProperty[] {
            new DevExpress.Xpo.ViewProperty("TreatmentType_ID", DevExpress.Xpo.SortDirection.None, "[TreatmentType_ID]", false, true),
            new DevExpress.Xpo.ViewProperty("ID", DevExpress.Xpo.SortDirection.None, "[ID]", false, true),
            new DevExpress.Xpo.ViewProperty("Type", DevExpress.Xpo.SortDirection.None, "[Type]", false, true),
            new DevExpress.Xpo.ViewProperty("Code", DevExpress.Xpo.SortDirection.None, "[Code]", false, true),
            new DevExpress.Xpo.ViewProperty("Name", DevExpress.Xpo.SortDirection.None, "[Name]", false, true),
            new DevExpress.Xpo.ViewProperty("Description", DevExpress.Xpo.SortDirection.None, "[Description]", false, true),
            new DevExpress.Xpo.ViewProperty("MeasurementUnit_ID", DevExpress.Xpo.SortDirection.None, "[MeasurementUnit_ID]", false, true),
            new DevExpress.Xpo.ViewProperty("TreatmentEffect", DevExpress.Xpo.SortDirection.None, "[TreatmentEffect]", false, true),
            new DevExpress.Xpo.ViewProperty("EffectValue", DevExpress.Xpo.SortDirection.None, "[EffectValue]", false, true),
            new DevExpress.Xpo.ViewProperty("EffectLimit", DevExpress.Xpo.SortDirection.None, "[EffectLimit]", false, true),
            new DevExpress.Xpo.ViewProperty("OptimisticLockField", DevExpress.Xpo.SortDirection.None, "[OptimisticLockField]", false, true)});
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName3,
            this.colDescription3});
            this.gridView3.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            // 
            // colName3
            // 
            this.colName3.FieldName = "Name";
            this.colName3.MinWidth = 110;
            this.colName3.Name = "colName3";
            this.colName3.Visible = true;
            this.colName3.VisibleIndex = 0;
            this.colName3.Width = 110;
            // 
            // colDescription3
            // 
            this.colDescription3.FieldName = "Description";
            this.colDescription3.MinWidth = 250;
            this.colDescription3.Name = "colDescription3";
            this.colDescription3.Visible = true;
            this.colDescription3.VisibleIndex = 1;
            this.colDescription3.Width = 250;
            // 
            // colMain_RiskPriorityNumber
            // 
            this.colMain_RiskPriorityNumber.AppearanceCell.Options.UseTextOptions = true;
            this.colMain_RiskPriorityNumber.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colMain_RiskPriorityNumber.AppearanceHeader.Options.UseTextOptions = true;
            this.colMain_RiskPriorityNumber.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMain_RiskPriorityNumber.Caption = "RPN >=";
            this.colMain_RiskPriorityNumber.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colMain_RiskPriorityNumber.FieldName = "RiskPriorityNumber";
            this.colMain_RiskPriorityNumber.MinWidth = 70;
            this.colMain_RiskPriorityNumber.Name = "colMain_RiskPriorityNumber";
            this.colMain_RiskPriorityNumber.OptionsFilter.AllowAutoFilter = false;
            this.colMain_RiskPriorityNumber.OptionsFilter.AllowFilter = false;
            this.colMain_RiskPriorityNumber.ToolTip = "Risk Priority Number";
            this.colMain_RiskPriorityNumber.Visible = true;
            this.colMain_RiskPriorityNumber.VisibleIndex = 1;
            this.colMain_RiskPriorityNumber.Width = 70;
            // 
            // colMaint_TriggerString
            // 
            this.colMaint_TriggerString.Caption = "Trigger*";
            this.colMaint_TriggerString.FieldName = "TriggerString";
            this.colMaint_TriggerString.Name = "colMaint_TriggerString";
            // 
            // colMaint_TriggerDescription
            // 
            this.colMaint_TriggerDescription.AppearanceCell.Options.UseTextOptions = true;
            this.colMaint_TriggerDescription.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisWord;
            this.colMaint_TriggerDescription.Caption = "Trigger";
            this.colMaint_TriggerDescription.FieldName = "TriggerDescription";
            this.colMaint_TriggerDescription.Name = "colMaint_TriggerDescription";
            this.colMaint_TriggerDescription.OptionsColumn.AllowEdit = false;
            this.colMaint_TriggerDescription.OptionsColumn.ReadOnly = true;
            this.colMaint_TriggerDescription.OptionsFilter.AllowAutoFilter = false;
            this.colMaint_TriggerDescription.OptionsFilter.AllowFilter = false;
            this.colMaint_TriggerDescription.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowForFocusedRow;
            this.colMaint_TriggerDescription.Visible = true;
            this.colMaint_TriggerDescription.VisibleIndex = 2;
            this.colMaint_TriggerDescription.Width = 308;
            // 
            // colMaint_TriggerButton
            // 
            this.colMaint_TriggerButton.Caption = " ";
            this.colMaint_TriggerButton.ColumnEdit = this.buttonEdit_Trigger;
            this.colMaint_TriggerButton.FieldName = "TriggerButton";
            this.colMaint_TriggerButton.MaxWidth = 25;
            this.colMaint_TriggerButton.MinWidth = 25;
            this.colMaint_TriggerButton.Name = "colMaint_TriggerButton";
            this.colMaint_TriggerButton.OptionsColumn.ReadOnly = true;
            this.colMaint_TriggerButton.OptionsFilter.AllowAutoFilter = false;
            this.colMaint_TriggerButton.OptionsFilter.AllowFilter = false;
            this.colMaint_TriggerButton.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowForFocusedRow;
            this.colMaint_TriggerButton.ToolTip = "Activate Trigger Definition Form";
            this.colMaint_TriggerButton.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.colMaint_TriggerButton.Visible = true;
            this.colMaint_TriggerButton.VisibleIndex = 3;
            this.colMaint_TriggerButton.Width = 25;
            // 
            // buttonEdit_Trigger
            // 
            this.buttonEdit_Trigger.AutoHeight = false;
            this.buttonEdit_Trigger.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEdit_Trigger.Name = "buttonEdit_Trigger";
            this.buttonEdit_Trigger.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.buttonEdit_Trigger.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEdit_Trigger_ButtonClick);
            // 
            // colMaint_ValidFrom
            // 
            this.colMaint_ValidFrom.Caption = "Date Entered";
            this.colMaint_ValidFrom.ColumnEdit = this.dateEdit_FromToDate;
            this.colMaint_ValidFrom.DisplayFormat.FormatString = "d";
            this.colMaint_ValidFrom.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colMaint_ValidFrom.FieldName = "ValidFrom";
            this.colMaint_ValidFrom.MaxWidth = 85;
            this.colMaint_ValidFrom.MinWidth = 85;
            this.colMaint_ValidFrom.Name = "colMaint_ValidFrom";
            this.colMaint_ValidFrom.OptionsFilter.AllowFilter = false;
            this.colMaint_ValidFrom.Visible = true;
            this.colMaint_ValidFrom.VisibleIndex = 4;
            this.colMaint_ValidFrom.Width = 85;
            // 
            // dateEdit_FromToDate
            // 
            this.dateEdit_FromToDate.AutoHeight = false;
            this.dateEdit_FromToDate.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit_FromToDate.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit_FromToDate.Name = "dateEdit_FromToDate";
            // 
            // colMaint_ValidTo
            // 
            this.colMaint_ValidTo.ColumnEdit = this.dateEdit_FromToDate;
            this.colMaint_ValidTo.DisplayFormat.FormatString = "d";
            this.colMaint_ValidTo.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colMaint_ValidTo.FieldName = "ValidTo";
            this.colMaint_ValidTo.MaxWidth = 80;
            this.colMaint_ValidTo.MinWidth = 80;
            this.colMaint_ValidTo.Name = "colMaint_ValidTo";
            this.colMaint_ValidTo.Width = 80;
            // 
            // colMaint_StatusID
            // 
            this.colMaint_StatusID.Caption = "Status";
            this.colMaint_StatusID.ColumnEdit = this.lookUpEdit_ScheduleStatus;
            this.colMaint_StatusID.FieldName = "ProcessState_ID!Key";
            this.colMaint_StatusID.MaxWidth = 90;
            this.colMaint_StatusID.MinWidth = 90;
            this.colMaint_StatusID.Name = "colMaint_StatusID";
            this.colMaint_StatusID.Visible = true;
            this.colMaint_StatusID.VisibleIndex = 5;
            this.colMaint_StatusID.Width = 90;
            // 
            // lookUpEdit_ScheduleStatus
            // 
            this.lookUpEdit_ScheduleStatus.AutoHeight = false;
            this.lookUpEdit_ScheduleStatus.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit_ScheduleStatus.DataSource = this.viewScheduleStatus;
            this.lookUpEdit_ScheduleStatus.DisplayMember = "Name";
            this.lookUpEdit_ScheduleStatus.Name = "lookUpEdit_ScheduleStatus";
            this.lookUpEdit_ScheduleStatus.PopupFormMinSize = new System.Drawing.Size(325, 0);
            this.lookUpEdit_ScheduleStatus.PopupFormSize = new System.Drawing.Size(325, 0);
            this.lookUpEdit_ScheduleStatus.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.lookUpEdit_ScheduleStatus.ValueMember = "ID";
            this.lookUpEdit_ScheduleStatus.View = this.gridView2;
            // 
            // viewScheduleStatus
            // 
            this.viewScheduleStatus.ObjectType = typeof(AMS.DAL.ProcessState);
            this.viewScheduleStatus.Properties.AddRange(new DevExpress.Xpo.ViewProperty[] {
            new DevExpress.Xpo.ViewProperty("ID", DevExpress.Xpo.SortDirection.None, "[ID]", false, true),
            new DevExpress.Xpo.ViewProperty("DisplayOrder", DevExpress.Xpo.SortDirection.None, "[DisplayOrder]", false, true),
            new DevExpress.Xpo.ViewProperty("ProcessStateGroup", DevExpress.Xpo.SortDirection.None, "[ProcessStateGroup]", false, true),
            new DevExpress.Xpo.ViewProperty("Code", DevExpress.Xpo.SortDirection.None, "[Code]", false, true),
            new DevExpress.Xpo.ViewProperty("Name", DevExpress.Xpo.SortDirection.None, "[Name]", false, true),
            new DevExpress.Xpo.ViewProperty("Description", DevExpress.Xpo.SortDirection.None, "[Description]", false, true)});
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName2,
            this.colDescription2});
            this.gridView2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // colName2
            // 
            this.colName2.Caption = "Status";
            this.colName2.FieldName = "Name";
            this.colName2.MinWidth = 90;
            this.colName2.Name = "colName2";
            this.colName2.Visible = true;
            this.colName2.VisibleIndex = 0;
            this.colName2.Width = 90;
            // 
            // colDescription2
            // 
            this.colDescription2.Caption = "Description";
            this.colDescription2.FieldName = "Description";
            this.colDescription2.MinWidth = 200;
            this.colDescription2.Name = "colDescription2";
            this.colDescription2.Visible = true;
            this.colDescription2.VisibleIndex = 1;
            this.colDescription2.Width = 200;
            // 
            // colMaint_ID
            // 
            this.colMaint_ID.FieldName = "ID";
            this.colMaint_ID.Name = "colMaint_ID";
            // 
            // colMaint_ScheduleDefinitionID
            // 
            this.colMaint_ScheduleDefinitionID.FieldName = "ScheduleDefinitionType_ID!Key";
            this.colMaint_ScheduleDefinitionID.Name = "colMaint_ScheduleDefinitionID";
            // 
            // lookUpEdit_ScheduleType
            // 
            this.lookUpEdit_ScheduleType.AutoHeight = false;
            this.lookUpEdit_ScheduleType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit_ScheduleType.DisplayMember = "Name";
            this.lookUpEdit_ScheduleType.Name = "lookUpEdit_ScheduleType";
            this.lookUpEdit_ScheduleType.ValueMember = "ID";
            this.lookUpEdit_ScheduleType.View = this.repositoryItemGridLookUpEdit1View;
            // 
            // repositoryItemGridLookUpEdit1View
            // 
            this.repositoryItemGridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName,
            this.colDescription});
            this.repositoryItemGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
            this.repositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // colName
            // 
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 0;
            // 
            // colDescription
            // 
            this.colDescription.FieldName = "Description";
            this.colDescription.Name = "colDescription";
            this.colDescription.Visible = true;
            this.colDescription.VisibleIndex = 1;
            // 
            // memoEdit_Description
            // 
            this.memoEdit_Description.Appearance.Options.UseTextOptions = true;
            this.memoEdit_Description.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.memoEdit_Description.Name = "memoEdit_Description";
            // 
            // repositoryItemDateEdit2
            // 
            this.repositoryItemDateEdit2.AutoHeight = false;
            this.repositoryItemDateEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit2.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit2.Name = "repositoryItemDateEdit2";
            // 
            // txtNotes
            // 
            this.txtNotes.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.collScheduleDefinitionType, "MaintenanceScheduleDefinitionList.Remarks", true));
            this.txtNotes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtNotes.Location = new System.Drawing.Point(0, 0);
            this.txtNotes.Name = "txtNotes";
            this.txtNotes.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtNotes.Size = new System.Drawing.Size(0, 0);
            this.txtNotes.TabIndex = 0;
            this.txtNotes.Validated += new System.EventHandler(this.txtNotes_Validated);
            // 
            // ctrlDocument
            // 
            this.ctrlDocument.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlDocument.DocumentDisplayFilter = AMS.DAL.DocumentDisplayFilter.All;
            this.ctrlDocument.DocumentParentRecordType = AMS.DAL.DocumentParentRecordTypes.Schedule;
            this.ctrlDocument.Location = new System.Drawing.Point(0, 0);
            this.ctrlDocument.Name = "ctrlDocument";
            this.ctrlDocument.Size = new System.Drawing.Size(726, 226);
            this.ctrlDocument.TabIndex = 0;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName1,
            this.colDescription1});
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
            // colDescription1
            // 
            this.colDescription1.FieldName = "Description";
            this.colDescription1.Name = "colDescription1";
            this.colDescription1.Visible = true;
            this.colDescription1.VisibleIndex = 1;
            // 
            // ucScheduleDefinitionMaintenance
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainer_MaintenanceMain);
            this.Name = "ucScheduleDefinitionMaintenance";
            this.Size = new System.Drawing.Size(726, 722);
            this.Validating += new System.ComponentModel.CancelEventHandler(this.ucScheduleDefinitionMaintenance_Validating);
            ((System.ComponentModel.ISupportInitialize)(this.collScheduleDefinitionType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer_MaintenanceMain)).EndInit();
            this.splitContainer_MaintenanceMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer_MaintenanceSchedule)).EndInit();
            this.splitContainer_MaintenanceSchedule.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grid_ScheduleMaint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_ScheduleMaint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_Treatment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewTreatment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit_Trigger)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_FromToDate.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_FromToDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_ScheduleStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewScheduleStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_ScheduleType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit_Description)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNotes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.Xpo.XPCollection collScheduleDefinitionType;
        private DevExpress.XtraEditors.SplitContainerControl splitContainer_MaintenanceMain;
        private DevExpress.XtraEditors.SplitContainerControl splitContainer_MaintenanceSchedule;
        private DevExpress.XtraGrid.GridControl grid_ScheduleMaint;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_ScheduleMaint;
        private DevExpress.XtraGrid.Columns.GridColumn colMaint_Treatment_ID;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit gridLookUpEdit_Treatment;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Columns.GridColumn colName3;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colName1;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription1;
        private DevExpress.XtraGrid.Columns.GridColumn colMaint_StatusID;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit lookUpEdit_ScheduleStatus;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn colMaint_ID;
        private DevExpress.XtraGrid.Columns.GridColumn colMaint_ScheduleDefinitionID;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit lookUpEdit_ScheduleType;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription;
        private DevExpress.XtraEditors.MemoEdit txtNotes;
        private ucDocument ctrlDocument;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit dateEdit_FromToDate;
        private DevExpress.XtraGrid.Columns.GridColumn colMaint_ValidFrom;
        private DevExpress.XtraGrid.Columns.GridColumn colMaint_TriggerString;
        private DevExpress.XtraGrid.Columns.GridColumn colMaint_TriggerButton;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit buttonEdit_Trigger;
        private DevExpress.XtraGrid.Columns.GridColumn colMaint_TriggerDescription;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit memoEdit_Description;
        private DevExpress.Xpo.XPView viewTreatment;
        private DevExpress.Xpo.XPView viewScheduleStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colName2;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription2;
        private DevExpress.XtraGrid.Columns.GridColumn colMaint_ValidTo;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn colMain_RiskPriorityNumber;
    }
}
