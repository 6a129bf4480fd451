namespace PMS
{
    partial class ucChangeHistory
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DataSet_ChangeHistory dsChangeHistory;
        private DataSet_ChangeHistoryItem dsChangeHistoryItem;
        private PMS.DataSet_ChangeHistoryItemTableAdapters.ChangeHistoryItemTableAdapter taChangeHistoryItem;
        private PMS.DataSet_ChangeHistoryTableAdapters.ChangeHistoryTableAdapter taChangeHistory;
        private System.Windows.Forms.BindingSource bsChangeHistory;
        private System.Windows.Forms.BindingSource bsChangeHistoryItem;
        private DevExpress.XtraGrid.GridControl gridChangeHistory;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewChangeHistory;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colChangeDate;
        private DevExpress.XtraGrid.Columns.GridColumn colChangeItem_ID;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit gridLookUpEdit_ChangeHistoryItem;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn colCode;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colSTR_IDX;
        private DevExpress.XtraGrid.Columns.GridColumn colBLK_IDX;
        private DevExpress.XtraGrid.Columns.GridColumn colRemarks;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit gridLookUpEdit_SystemUser;
        private System.Windows.Forms.BindingSource bsSystemUser;
        private DataSet_SystemUser dsSystemUser;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private PMS.DataSet_SystemUserTableAdapters.Security_SystemUserTableAdapter taSystemUser;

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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dsChangeHistory = new PMS.DataSet_ChangeHistory();
            this.dsChangeHistoryItem = new PMS.DataSet_ChangeHistoryItem();
            this.taChangeHistoryItem = new PMS.DataSet_ChangeHistoryItemTableAdapters.ChangeHistoryItemTableAdapter();
            this.taChangeHistory = new PMS.DataSet_ChangeHistoryTableAdapters.ChangeHistoryTableAdapter();
            this.bsChangeHistory = new System.Windows.Forms.BindingSource(this.components);
            this.bsChangeHistoryItem = new System.Windows.Forms.BindingSource(this.components);
            this.gridChangeHistory = new DevExpress.XtraGrid.GridControl();
            this.gridViewChangeHistory = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSTR_IDX = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBLK_IDX = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colChangeDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colChangeItem_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridLookUpEdit_ChangeHistoryItem = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRemarks = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridLookUpEdit_SystemUser = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.bsSystemUser = new System.Windows.Forms.BindingSource(this.components);
            this.dsSystemUser = new PMS.DataSet_SystemUser();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.taSystemUser = new PMS.DataSet_SystemUserTableAdapters.Security_SystemUserTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.dsChangeHistory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsChangeHistoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsChangeHistory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsChangeHistoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridChangeHistory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewChangeHistory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_ChangeHistoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_SystemUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSystemUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSystemUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // dsChangeHistory
            // 
            this.dsChangeHistory.DataSetName = "DataSet_ChangeHistory";
            this.dsChangeHistory.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dsChangeHistoryItem
            // 
            this.dsChangeHistoryItem.DataSetName = "DataSet_ChangeHistoryItem";
            this.dsChangeHistoryItem.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taChangeHistoryItem
            // 
            this.taChangeHistoryItem.ClearBeforeFill = true;
            // 
            // taChangeHistory
            // 
            this.taChangeHistory.ClearBeforeFill = true;
            // 
            // bsChangeHistory
            // 
            this.bsChangeHistory.DataMember = "ChangeHistory";
            this.bsChangeHistory.DataSource = this.dsChangeHistory;
            // 
            // bsChangeHistoryItem
            // 
            this.bsChangeHistoryItem.DataMember = "ChangeHistoryItem";
            this.bsChangeHistoryItem.DataSource = this.dsChangeHistoryItem;
            // 
            // gridChangeHistory
            // 
            this.gridChangeHistory.DataSource = this.bsChangeHistory;
            this.gridChangeHistory.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridChangeHistory.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridChangeHistory.EmbeddedNavigator.Buttons.First.Visible = false;
            this.gridChangeHistory.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.gridChangeHistory.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.gridChangeHistory.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.gridChangeHistory.EmbeddedNavigator.TextStringFormat = "Change Record {0} of {1}";
            this.gridChangeHistory.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.gridChangeHistory_EmbeddedNavigator_ButtonClick);
            this.gridChangeHistory.Location = new System.Drawing.Point(0, 0);
            this.gridChangeHistory.MainView = this.gridViewChangeHistory;
            this.gridChangeHistory.Name = "gridChangeHistory";
            this.gridChangeHistory.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.gridLookUpEdit_ChangeHistoryItem,
            this.gridLookUpEdit_SystemUser});
            this.gridChangeHistory.Size = new System.Drawing.Size(770, 416);
            this.gridChangeHistory.TabIndex = 0;
            this.gridChangeHistory.UseEmbeddedNavigator = true;
            this.gridChangeHistory.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewChangeHistory});
            // 
            // gridViewChangeHistory
            // 
            this.gridViewChangeHistory.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID,
            this.colSTR_IDX,
            this.colBLK_IDX,
            this.colChangeDate,
            this.colChangeItem_ID,
            this.colRemarks});
            this.gridViewChangeHistory.GridControl = this.gridChangeHistory;
            this.gridViewChangeHistory.Name = "gridViewChangeHistory";
            this.gridViewChangeHistory.OptionsView.ShowGroupPanel = false;
            this.gridViewChangeHistory.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colChangeDate, DevExpress.Data.ColumnSortOrder.Descending)});
            this.gridViewChangeHistory.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gridViewChangeHistory_InitNewRow);
            this.gridViewChangeHistory.RowDeleted += new DevExpress.Data.RowDeletedEventHandler(this.gridViewChangeHistory_RowDeleted);
            this.gridViewChangeHistory.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gridViewChangeHistory_ValidateRow);
            this.gridViewChangeHistory.RowUpdated += new DevExpress.XtraGrid.Views.Base.RowObjectEventHandler(this.gridViewChangeHistory_RowUpdated);
            // 
            // colID
            // 
            this.colID.FieldName = "ID";
            this.colID.Name = "colID";
            this.colID.OptionsColumn.AllowEdit = false;
            this.colID.OptionsColumn.AllowFocus = false;
            this.colID.Width = 94;
            // 
            // colSTR_IDX
            // 
            this.colSTR_IDX.FieldName = "STR_IDX";
            this.colSTR_IDX.Name = "colSTR_IDX";
            this.colSTR_IDX.OptionsColumn.AllowEdit = false;
            this.colSTR_IDX.OptionsColumn.AllowFocus = false;
            this.colSTR_IDX.Width = 94;
            // 
            // colBLK_IDX
            // 
            this.colBLK_IDX.FieldName = "BLK_IDX";
            this.colBLK_IDX.Name = "colBLK_IDX";
            this.colBLK_IDX.OptionsColumn.AllowEdit = false;
            this.colBLK_IDX.OptionsColumn.AllowFocus = false;
            this.colBLK_IDX.Width = 94;
            // 
            // colChangeDate
            // 
            this.colChangeDate.Caption = "Date";
            this.colChangeDate.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.colChangeDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colChangeDate.FieldName = "ChangeDate";
            this.colChangeDate.MaxWidth = 85;
            this.colChangeDate.MinWidth = 85;
            this.colChangeDate.Name = "colChangeDate";
            this.colChangeDate.Visible = true;
            this.colChangeDate.VisibleIndex = 0;
            this.colChangeDate.Width = 85;
            // 
            // colChangeItem_ID
            // 
            this.colChangeItem_ID.Caption = "Action";
            this.colChangeItem_ID.ColumnEdit = this.gridLookUpEdit_ChangeHistoryItem;
            this.colChangeItem_ID.FieldName = "ChangeHistoryItem_ID";
            this.colChangeItem_ID.Name = "colChangeItem_ID";
            this.colChangeItem_ID.Visible = true;
            this.colChangeItem_ID.VisibleIndex = 1;
            this.colChangeItem_ID.Width = 188;
            // 
            // gridLookUpEdit_ChangeHistoryItem
            // 
            this.gridLookUpEdit_ChangeHistoryItem.AutoHeight = false;
            this.gridLookUpEdit_ChangeHistoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gridLookUpEdit_ChangeHistoryItem.DataSource = this.bsChangeHistoryItem;
            this.gridLookUpEdit_ChangeHistoryItem.DisplayMember = "Description";
            this.gridLookUpEdit_ChangeHistoryItem.Name = "gridLookUpEdit_ChangeHistoryItem";
            this.gridLookUpEdit_ChangeHistoryItem.PopupView = this.repositoryItemGridLookUpEdit1View;
            this.gridLookUpEdit_ChangeHistoryItem.ValueMember = "ID";
            // 
            // repositoryItemGridLookUpEdit1View
            // 
            this.repositoryItemGridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCode,
            this.colDescription});
            this.repositoryItemGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
            this.repositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // colCode
            // 
            this.colCode.FieldName = "Code";
            this.colCode.Name = "colCode";
            this.colCode.Visible = true;
            this.colCode.VisibleIndex = 0;
            // 
            // colDescription
            // 
            this.colDescription.FieldName = "Description";
            this.colDescription.Name = "colDescription";
            this.colDescription.Visible = true;
            this.colDescription.VisibleIndex = 1;
            // 
            // colRemarks
            // 
            this.colRemarks.Caption = "Remarks";
            this.colRemarks.FieldName = "Remarks";
            this.colRemarks.Name = "colRemarks";
            this.colRemarks.OptionsFilter.AllowFilter = false;
            this.colRemarks.Visible = true;
            this.colRemarks.VisibleIndex = 2;
            this.colRemarks.Width = 479;
            // 
            // gridLookUpEdit_SystemUser
            // 
            this.gridLookUpEdit_SystemUser.AutoHeight = false;
            this.gridLookUpEdit_SystemUser.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gridLookUpEdit_SystemUser.DataSource = this.bsSystemUser;
            this.gridLookUpEdit_SystemUser.DisplayMember = "Code";
            this.gridLookUpEdit_SystemUser.Name = "gridLookUpEdit_SystemUser";
            this.gridLookUpEdit_SystemUser.PopupView = this.gridView1;
            this.gridLookUpEdit_SystemUser.ValueMember = "ID";
            // 
            // bsSystemUser
            // 
            this.bsSystemUser.DataMember = "SystemUser";
            this.bsSystemUser.DataSource = this.dsSystemUser;
            // 
            // dsSystemUser
            // 
            this.dsSystemUser.DataSetName = "DataSet_SystemUser";
            this.dsSystemUser.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // taSystemUser
            // 
            this.taSystemUser.ClearBeforeFill = true;
            // 
            // ucChangeHistory
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridChangeHistory);
            this.Name = "ucChangeHistory";
            this.Size = new System.Drawing.Size(770, 416);
            ((System.ComponentModel.ISupportInitialize)(this.dsChangeHistory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsChangeHistoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsChangeHistory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsChangeHistoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridChangeHistory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewChangeHistory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_ChangeHistoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_SystemUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSystemUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSystemUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
