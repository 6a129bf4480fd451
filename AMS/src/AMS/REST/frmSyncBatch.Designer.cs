namespace AMS.REST
{
	partial class frmSyncBatch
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSyncBatch));
			this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
			this.gridBatch = new DevExpress.XtraGrid.GridControl();
			this.bindingLogHeader = new System.Windows.Forms.BindingSource(this.components);
			this.dataSetLogHeader = new global::AMS.REST.Datasets.WebSync();
			this.gridViewBatch = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSourceSystem = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTargetSystem = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCreatedOn = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridErrorLog = new DevExpress.XtraGrid.GridControl();
			this.bindingLogDetail = new System.Windows.Forms.BindingSource(this.components);
			this.dataSetLogDetail = new global::AMS.REST.Datasets.WebSyncErrorLog();
			this.gridViewErrorLog = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colID1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colRequest_ID = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colRecordDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colRecordType_ID = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridLookUpEdit_RecordType = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
			this.webSyncRecordTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.webSyncRecordType = new global::AMS.REST.Datasets.WebSyncRecordType();
			this.repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colOperationType_ID = new DevExpress.XtraGrid.Columns.GridColumn();
			this.GridLookUpEdit_OperationType = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
			this.webSyncOperationTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.webSyncOperationType = new global::AMS.REST.Datasets.WebSyncOperationType();
			this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colAssetID = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colErrorMessage = new DevExpress.XtraGrid.Columns.GridColumn();
			this.tableAdapterLogHeader = new global::AMS.REST.Datasets.WebSyncTableAdapters.WebSyncRequestTableAdapter();
			this.tableAdapterLogDetail = new global::AMS.REST.Datasets.WebSyncErrorLogTableAdapters.WebSyncErrorLogTableAdapter();
			this.btnSampleSet = new DevExpress.XtraEditors.SimpleButton();
			this.btnNewRequest = new DevExpress.XtraEditors.SimpleButton();
			this.btnRefresh = new DevExpress.XtraEditors.SimpleButton();
			this.btnExport = new DevExpress.XtraEditors.SimpleButton();
			this.webSyncRecordTypeTableAdapter = new global::AMS.REST.Datasets.WebSyncRecordTypeTableAdapters.WebSyncRecordTypeTableAdapter();
			this.btnShowConfiguration = new DevExpress.XtraEditors.SimpleButton();
			this.btnCreateEvent = new DevExpress.XtraEditors.SimpleButton();
			this.btnEventLog = new DevExpress.XtraEditors.SimpleButton();
			this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
			this.webSyncOperationTypeTableAdapter = new global::AMS.REST.Datasets.WebSyncOperationTypeTableAdapters.WebSyncOperationTypeTableAdapter();
			((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
			this.splitContainerControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridBatch)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingLogHeader)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetLogHeader)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewBatch)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridErrorLog)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingLogDetail)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetLogDetail)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewErrorLog)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_RecordType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.webSyncRecordTypeBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.webSyncRecordType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.GridLookUpEdit_OperationType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.webSyncOperationTypeBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.webSyncOperationType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
			this.SuspendLayout();
			// 
			// splitContainerControl1
			// 
			this.splitContainerControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.splitContainerControl1.Horizontal = false;
			this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
			this.splitContainerControl1.Name = "splitContainerControl1";
			this.splitContainerControl1.Panel1.Controls.Add(this.gridBatch);
			this.splitContainerControl1.Panel1.Text = "Panel1";
			this.splitContainerControl1.Panel2.Controls.Add(this.gridErrorLog);
			this.splitContainerControl1.Panel2.Text = "Panel2";
			this.splitContainerControl1.Size = new System.Drawing.Size(1129, 523);
			this.splitContainerControl1.SplitterPosition = 199;
			this.splitContainerControl1.TabIndex = 0;
			// 
			// gridBatch
			// 
			this.gridBatch.DataSource = this.bindingLogHeader;
			this.gridBatch.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gridBatch.Location = new System.Drawing.Point(0, 0);
			this.gridBatch.MainView = this.gridViewBatch;
			this.gridBatch.Name = "gridBatch";
			this.gridBatch.Size = new System.Drawing.Size(1129, 199);
			this.gridBatch.TabIndex = 0;
			this.gridBatch.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewBatch});
			// 
			// bindingLogHeader
			// 
			this.bindingLogHeader.DataMember = "WebSyncRequest";
			this.bindingLogHeader.DataSource = this.dataSetLogHeader;
			this.bindingLogHeader.Sort = "";
			// 
			// dataSetLogHeader
			// 
			this.dataSetLogHeader.DataSetName = "WebSync";
			this.dataSetLogHeader.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// gridViewBatch
			// 
			this.gridViewBatch.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID,
            this.colSourceSystem,
            this.colTargetSystem,
            this.colCreatedOn});
			this.gridViewBatch.GridControl = this.gridBatch;
			this.gridViewBatch.Name = "gridViewBatch";
			this.gridViewBatch.OptionsBehavior.ReadOnly = true;
			this.gridViewBatch.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colID, DevExpress.Data.ColumnSortOrder.Descending)});
			this.gridViewBatch.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.GridViewBatch_FocusedRowChanged);
			// 
			// colID
			// 
			this.colID.FieldName = "ID";
			this.colID.MaxWidth = 50;
			this.colID.Name = "colID";
			this.colID.Visible = true;
			this.colID.VisibleIndex = 0;
			this.colID.Width = 50;
			// 
			// colSourceSystem
			// 
			this.colSourceSystem.FieldName = "SourceSystem";
			this.colSourceSystem.Name = "colSourceSystem";
			this.colSourceSystem.Visible = true;
			this.colSourceSystem.VisibleIndex = 1;
			this.colSourceSystem.Width = 386;
			// 
			// colTargetSystem
			// 
			this.colTargetSystem.FieldName = "TargetSystem";
			this.colTargetSystem.Name = "colTargetSystem";
			this.colTargetSystem.Visible = true;
			this.colTargetSystem.VisibleIndex = 2;
			this.colTargetSystem.Width = 560;
			// 
			// colCreatedOn
			// 
			this.colCreatedOn.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
			this.colCreatedOn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.colCreatedOn.FieldName = "CreatedOn";
			this.colCreatedOn.MaxWidth = 110;
			this.colCreatedOn.MinWidth = 110;
			this.colCreatedOn.Name = "colCreatedOn";
			this.colCreatedOn.OptionsColumn.AllowEdit = false;
			this.colCreatedOn.Visible = true;
			this.colCreatedOn.VisibleIndex = 3;
			this.colCreatedOn.Width = 110;
			// 
			// gridErrorLog
			// 
			this.gridErrorLog.DataSource = this.bindingLogDetail;
			this.gridErrorLog.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gridErrorLog.Location = new System.Drawing.Point(0, 0);
			this.gridErrorLog.MainView = this.gridViewErrorLog;
			this.gridErrorLog.Name = "gridErrorLog";
			this.gridErrorLog.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.gridLookUpEdit_RecordType,
            this.GridLookUpEdit_OperationType});
			this.gridErrorLog.Size = new System.Drawing.Size(1129, 314);
			this.gridErrorLog.TabIndex = 0;
			this.gridErrorLog.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewErrorLog});
			// 
			// bindingLogDetail
			// 
			this.bindingLogDetail.DataMember = "WebSyncErrorLog";
			this.bindingLogDetail.DataSource = this.dataSetLogDetail;
			// 
			// dataSetLogDetail
			// 
			this.dataSetLogDetail.DataSetName = "WebSyncErrorLog";
			this.dataSetLogDetail.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// gridViewErrorLog
			// 
			this.gridViewErrorLog.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID1,
            this.colRequest_ID,
            this.colRecordDate,
            this.colRecordType_ID,
            this.colOperationType_ID,
            this.colAssetID,
            this.colErrorMessage});
			this.gridViewErrorLog.GridControl = this.gridErrorLog;
			this.gridViewErrorLog.Name = "gridViewErrorLog";
			this.gridViewErrorLog.OptionsBehavior.ReadOnly = true;
			this.gridViewErrorLog.OptionsView.ColumnAutoWidth = false;
			// 
			// colID1
			// 
			this.colID1.FieldName = "ID";
			this.colID1.Name = "colID1";
			// 
			// colRequest_ID
			// 
			this.colRequest_ID.FieldName = "Request_ID";
			this.colRequest_ID.Name = "colRequest_ID";
			// 
			// colRecordDate
			// 
			this.colRecordDate.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
			this.colRecordDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.colRecordDate.FieldName = "RecordDate";
			this.colRecordDate.MaxWidth = 110;
			this.colRecordDate.MinWidth = 110;
			this.colRecordDate.Name = "colRecordDate";
			this.colRecordDate.OptionsColumn.AllowEdit = false;
			this.colRecordDate.OptionsFilter.AllowAutoFilter = false;
			this.colRecordDate.OptionsFilter.AllowFilter = false;
			this.colRecordDate.Visible = true;
			this.colRecordDate.VisibleIndex = 0;
			this.colRecordDate.Width = 110;
			// 
			// colRecordType_ID
			// 
			this.colRecordType_ID.Caption = "Record Type";
			this.colRecordType_ID.ColumnEdit = this.gridLookUpEdit_RecordType;
			this.colRecordType_ID.FieldName = "RecordType_ID";
			this.colRecordType_ID.MaxWidth = 100;
			this.colRecordType_ID.MinWidth = 50;
			this.colRecordType_ID.Name = "colRecordType_ID";
			this.colRecordType_ID.Visible = true;
			this.colRecordType_ID.VisibleIndex = 1;
			this.colRecordType_ID.Width = 100;
			// 
			// gridLookUpEdit_RecordType
			// 
			this.gridLookUpEdit_RecordType.AutoHeight = false;
			this.gridLookUpEdit_RecordType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.gridLookUpEdit_RecordType.DataSource = this.webSyncRecordTypeBindingSource;
			this.gridLookUpEdit_RecordType.DisplayMember = "Name";
			this.gridLookUpEdit_RecordType.Name = "gridLookUpEdit_RecordType";
			this.gridLookUpEdit_RecordType.PopupView = this.repositoryItemGridLookUpEdit1View;
			this.gridLookUpEdit_RecordType.ValueMember = "ID";
			// 
			// webSyncRecordTypeBindingSource
			// 
			this.webSyncRecordTypeBindingSource.AllowNew = false;
			this.webSyncRecordTypeBindingSource.DataMember = "WebSyncRecordType";
			this.webSyncRecordTypeBindingSource.DataSource = this.webSyncRecordType;
			// 
			// webSyncRecordType
			// 
			this.webSyncRecordType.DataSetName = "WebSyncRecordType";
			this.webSyncRecordType.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// repositoryItemGridLookUpEdit1View
			// 
			this.repositoryItemGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
			this.repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
			this.repositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.repositoryItemGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
			// 
			// colOperationType_ID
			// 
			this.colOperationType_ID.Caption = "Operation Type";
			this.colOperationType_ID.ColumnEdit = this.GridLookUpEdit_OperationType;
			this.colOperationType_ID.FieldName = "OperationType_ID";
			this.colOperationType_ID.MaxWidth = 100;
			this.colOperationType_ID.MinWidth = 50;
			this.colOperationType_ID.Name = "colOperationType_ID";
			this.colOperationType_ID.Visible = true;
			this.colOperationType_ID.VisibleIndex = 2;
			this.colOperationType_ID.Width = 100;
			// 
			// GridLookUpEdit_OperationType
			// 
			this.GridLookUpEdit_OperationType.AutoHeight = false;
			this.GridLookUpEdit_OperationType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.GridLookUpEdit_OperationType.DataSource = this.webSyncOperationTypeBindingSource;
			this.GridLookUpEdit_OperationType.DisplayMember = "Name";
			this.GridLookUpEdit_OperationType.Name = "GridLookUpEdit_OperationType";
			this.GridLookUpEdit_OperationType.PopupView = this.gridView1;
			this.GridLookUpEdit_OperationType.ValueMember = "ID";
			// 
			// webSyncOperationTypeBindingSource
			// 
			this.webSyncOperationTypeBindingSource.AllowNew = false;
			this.webSyncOperationTypeBindingSource.DataMember = "WebSyncOperationType";
			this.webSyncOperationTypeBindingSource.DataSource = this.webSyncOperationType;
			// 
			// webSyncOperationType
			// 
			this.webSyncOperationType.DataSetName = "WebSyncOperationType";
			this.webSyncOperationType.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// gridView1
			// 
			this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
			this.gridView1.Name = "gridView1";
			this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.gridView1.OptionsView.ShowGroupPanel = false;
			// 
			// colAssetID
			// 
			this.colAssetID.FieldName = "AssetID";
			this.colAssetID.MaxWidth = 100;
			this.colAssetID.MinWidth = 50;
			this.colAssetID.Name = "colAssetID";
			this.colAssetID.Visible = true;
			this.colAssetID.VisibleIndex = 3;
			this.colAssetID.Width = 100;
			// 
			// colErrorMessage
			// 
			this.colErrorMessage.FieldName = "ErrorMessage";
			this.colErrorMessage.Name = "colErrorMessage";
			this.colErrorMessage.Visible = true;
			this.colErrorMessage.VisibleIndex = 4;
			this.colErrorMessage.Width = 701;
			// 
			// tableAdapterLogHeader
			// 
			this.tableAdapterLogHeader.ClearBeforeFill = true;
			// 
			// tableAdapterLogDetail
			// 
			this.tableAdapterLogDetail.ClearBeforeFill = true;
			// 
			// btnSampleSet
			// 
			this.btnSampleSet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnSampleSet.Location = new System.Drawing.Point(93, 542);
			this.btnSampleSet.Name = "btnSampleSet";
			this.btnSampleSet.Size = new System.Drawing.Size(75, 23);
			this.btnSampleSet.TabIndex = 2;
			this.btnSampleSet.Text = "Sample Set";
			this.btnSampleSet.Visible = false;
			this.btnSampleSet.Click += new System.EventHandler(this.BtnSampleSet_Click);
			// 
			// btnNewRequest
			// 
			this.btnNewRequest.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnNewRequest.Location = new System.Drawing.Point(12, 542);
			this.btnNewRequest.Name = "btnNewRequest";
			this.btnNewRequest.Size = new System.Drawing.Size(75, 23);
			this.btnNewRequest.TabIndex = 3;
			this.btnNewRequest.Text = "New Request";
			this.btnNewRequest.Visible = false;
			this.btnNewRequest.Click += new System.EventHandler(this.BtnNewRequest_Click);
			// 
			// btnRefresh
			// 
			this.btnRefresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnRefresh.Location = new System.Drawing.Point(1031, 533);
			this.btnRefresh.Name = "btnRefresh";
			this.btnRefresh.Size = new System.Drawing.Size(86, 36);
			this.btnRefresh.TabIndex = 4;
			this.btnRefresh.Text = "Refresh";
			this.btnRefresh.Click += new System.EventHandler(this.BtnRefresh_Click);
			// 
			// btnExport
			// 
			this.btnExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnExport.Location = new System.Drawing.Point(939, 533);
			this.btnExport.Name = "btnExport";
			this.btnExport.Size = new System.Drawing.Size(86, 36);
			this.btnExport.TabIndex = 5;
			this.btnExport.Text = "Export";
			this.btnExport.Click += new System.EventHandler(this.BtnExport_Click);
			// 
			// webSyncRecordTypeTableAdapter
			// 
			this.webSyncRecordTypeTableAdapter.ClearBeforeFill = true;
			// 
			// btnShowConfiguration
			// 
			this.btnShowConfiguration.AllowFocus = false;
			this.btnShowConfiguration.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnShowConfiguration.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
			this.btnShowConfiguration.Location = new System.Drawing.Point(181, 542);
			this.btnShowConfiguration.Name = "btnShowConfiguration";
			this.btnShowConfiguration.Size = new System.Drawing.Size(86, 24);
			this.btnShowConfiguration.TabIndex = 6;
			this.btnShowConfiguration.Text = "Show Config";
			this.btnShowConfiguration.ToolTip = "Show configuration";
			this.btnShowConfiguration.Visible = false;
			this.btnShowConfiguration.Click += new System.EventHandler(this.BtnShowConfiguration_Click);
			// 
			// btnCreateEvent
			// 
			this.btnCreateEvent.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnCreateEvent.Location = new System.Drawing.Point(291, 542);
			this.btnCreateEvent.Name = "btnCreateEvent";
			this.btnCreateEvent.Size = new System.Drawing.Size(75, 23);
			this.btnCreateEvent.TabIndex = 8;
			this.btnCreateEvent.Text = "Create Event";
			this.btnCreateEvent.Visible = false;
			this.btnCreateEvent.Click += new System.EventHandler(this.BtnCreateEvent_Click);
			// 
			// btnEventLog
			// 
			this.btnEventLog.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnEventLog.Location = new System.Drawing.Point(384, 542);
			this.btnEventLog.Name = "btnEventLog";
			this.btnEventLog.Size = new System.Drawing.Size(103, 23);
			this.btnEventLog.TabIndex = 9;
			this.btnEventLog.Text = "Show Event Log";
			this.btnEventLog.Visible = false;
			this.btnEventLog.Click += new System.EventHandler(this.BtnEventLog_Click);
			// 
			// btnDelete
			// 
			this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnDelete.Location = new System.Drawing.Point(771, 533);
			this.btnDelete.Name = "btnDelete";
			this.btnDelete.Size = new System.Drawing.Size(86, 36);
			this.btnDelete.TabIndex = 10;
			this.btnDelete.Text = "Delete";
			this.btnDelete.ToolTip = "Delete batch record and details";
			this.btnDelete.Click += new System.EventHandler(this.BtnDelete_Click);
			// 
			// webSyncOperationTypeTableAdapter
			// 
			this.webSyncOperationTypeTableAdapter.ClearBeforeFill = true;
			// 
			// frmSyncBatch
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1129, 577);
			this.Controls.Add(this.btnDelete);
			this.Controls.Add(this.btnEventLog);
			this.Controls.Add(this.btnCreateEvent);
			this.Controls.Add(this.btnShowConfiguration);
			this.Controls.Add(this.btnExport);
			this.Controls.Add(this.btnRefresh);
			this.Controls.Add(this.btnNewRequest);
			this.Controls.Add(this.btnSampleSet);
			this.Controls.Add(this.splitContainerControl1);
			this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("frmSyncBatch.IconOptions.Icon")));
			this.Name = "frmSyncBatch";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Data Synchronisation Batch Log";
			this.Load += new System.EventHandler(this.FrmSyncBatch_Load);
			this.Shown += new System.EventHandler(this.FrmSyncBatch_Shown);
			((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
			this.splitContainerControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridBatch)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingLogHeader)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetLogHeader)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewBatch)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridErrorLog)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingLogDetail)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetLogDetail)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewErrorLog)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_RecordType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.webSyncRecordTypeBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.webSyncRecordType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GridLookUpEdit_OperationType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.webSyncOperationTypeBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.webSyncOperationType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
			this.ResumeLayout(false);

		}

		private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
		private DevExpress.XtraGrid.GridControl gridBatch;
		private DevExpress.XtraGrid.Views.Grid.GridView gridViewBatch;
		private DevExpress.XtraGrid.GridControl gridErrorLog;
		private DevExpress.XtraGrid.Views.Grid.GridView gridViewErrorLog;
		private System.Windows.Forms.BindingSource bindingLogHeader;
		private global::AMS.REST.Datasets.WebSync dataSetLogHeader;
		private DevExpress.XtraGrid.Columns.GridColumn colID;
		private DevExpress.XtraGrid.Columns.GridColumn colSourceSystem;
		private DevExpress.XtraGrid.Columns.GridColumn colTargetSystem;
		private global::AMS.REST.Datasets.WebSyncTableAdapters.WebSyncRequestTableAdapter tableAdapterLogHeader;
		private System.Windows.Forms.BindingSource bindingLogDetail;
		private global::AMS.REST.Datasets.WebSyncErrorLog dataSetLogDetail;
		private global::AMS.REST.Datasets.WebSyncErrorLogTableAdapters.WebSyncErrorLogTableAdapter tableAdapterLogDetail;
		private DevExpress.XtraGrid.Columns.GridColumn colID1;
		private DevExpress.XtraGrid.Columns.GridColumn colRequest_ID;
		private DevExpress.XtraGrid.Columns.GridColumn colAssetID;
		private DevExpress.XtraGrid.Columns.GridColumn colRecordDate;
		private DevExpress.XtraGrid.Columns.GridColumn colRecordType_ID;
		private DevExpress.XtraGrid.Columns.GridColumn colErrorMessage;
		private DevExpress.XtraEditors.SimpleButton btnSampleSet;
		private DevExpress.XtraEditors.SimpleButton btnNewRequest;
		private DevExpress.XtraGrid.Columns.GridColumn colCreatedOn;
		private DevExpress.XtraEditors.SimpleButton btnRefresh;
		private DevExpress.XtraEditors.SimpleButton btnExport;
		private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit gridLookUpEdit_RecordType;
		private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
		private global::AMS.REST.Datasets.WebSyncRecordType webSyncRecordType;
		private System.Windows.Forms.BindingSource webSyncRecordTypeBindingSource;
		private global::AMS.REST.Datasets.WebSyncRecordTypeTableAdapters.WebSyncRecordTypeTableAdapter webSyncRecordTypeTableAdapter;
		private DevExpress.XtraEditors.SimpleButton btnShowConfiguration;
		private DevExpress.XtraEditors.SimpleButton btnCreateEvent;
		private DevExpress.XtraEditors.SimpleButton btnEventLog;
		private DevExpress.XtraEditors.SimpleButton btnDelete;
		private DevExpress.XtraGrid.Columns.GridColumn colOperationType_ID;
		private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit GridLookUpEdit_OperationType;
		private System.Windows.Forms.BindingSource webSyncOperationTypeBindingSource;
		private global::AMS.REST.Datasets.WebSyncOperationType webSyncOperationType;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
		private global::AMS.REST.Datasets.WebSyncOperationTypeTableAdapters.WebSyncOperationTypeTableAdapter webSyncOperationTypeTableAdapter;
	}
}
