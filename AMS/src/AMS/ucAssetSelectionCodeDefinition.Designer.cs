namespace AMS
{
    partial class ucAssetSelectionCodeDefinition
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.grid_AssetSelectionCode = new DevExpress.XtraGrid.GridControl();
            this.collAssetSelection = new DevExpress.Xpo.XPCollection(this.components);
            this.gridView_AssetSelectionCode = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colItem_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colItem_Code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit16 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colItem_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit64 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colItem_Remarks = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoEdit2048 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_AssetSelectionCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collAssetSelection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_AssetSelectionCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit64)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit2048)).BeginInit();
            this.SuspendLayout();
            // 
            // grid_AssetSelectionCode
            // 
            this.grid_AssetSelectionCode.DataSource = this.collAssetSelection;
            this.grid_AssetSelectionCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_AssetSelectionCode.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grid_AssetSelectionCode.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grid_AssetSelectionCode.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grid_AssetSelectionCode.EmbeddedNavigator.Buttons.First.Visible = false;
            this.grid_AssetSelectionCode.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.grid_AssetSelectionCode.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.grid_AssetSelectionCode.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.grid_AssetSelectionCode.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.grid_AssetSelectionCode.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.grid_AssetSelectionCode.EmbeddedNavigator.TextStringFormat = "Asset selection code {0} of {1}";
            this.grid_AssetSelectionCode.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.grid_AssetSelectionCode_EmbeddedNavigator_ButtonClick);
            this.grid_AssetSelectionCode.Location = new System.Drawing.Point(0, 0);
            this.grid_AssetSelectionCode.MainView = this.gridView_AssetSelectionCode;
            this.grid_AssetSelectionCode.Name = "grid_AssetSelectionCode";
            this.grid_AssetSelectionCode.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit16,
            this.repositoryItemTextEdit64,
            this.repositoryItemMemoEdit2048});
            this.grid_AssetSelectionCode.Size = new System.Drawing.Size(823, 495);
            this.grid_AssetSelectionCode.TabIndex = 0;
            this.grid_AssetSelectionCode.UseEmbeddedNavigator = true;
            this.grid_AssetSelectionCode.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_AssetSelectionCode});
            // 
            // collAssetSelection
            // 
            this.collAssetSelection.DeleteObjectOnRemove = true;
            this.collAssetSelection.ObjectType = typeof(AMS.DAL.AssetSelectionCode);
            // 
            // gridView_AssetSelectionCode
            // 
            this.gridView_AssetSelectionCode.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colItem_ID,
            this.colItem_Code,
            this.colItem_Name,
            this.colItem_Remarks});
            this.gridView_AssetSelectionCode.GridControl = this.grid_AssetSelectionCode;
            this.gridView_AssetSelectionCode.Name = "gridView_AssetSelectionCode";
            this.gridView_AssetSelectionCode.OptionsDetail.ShowDetailTabs = false;
            this.gridView_AssetSelectionCode.OptionsView.RowAutoHeight = true;
            this.gridView_AssetSelectionCode.OptionsView.ShowDetailButtons = false;
            this.gridView_AssetSelectionCode.OptionsView.ShowGroupPanel = false;
            this.gridView_AssetSelectionCode.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gridView_AssetSelectionCode_InitNewRow);
            this.gridView_AssetSelectionCode.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gridView_AssetSelectionCode_ValidateRow);
            // 
            // colItem_ID
            // 
            this.colItem_ID.FieldName = "ID";
            this.colItem_ID.Name = "colItem_ID";
            this.colItem_ID.Width = 83;
            // 
            // colItem_Code
            // 
            this.colItem_Code.ColumnEdit = this.repositoryItemTextEdit16;
            this.colItem_Code.FieldName = "Code";
            this.colItem_Code.MinWidth = 120;
            this.colItem_Code.Name = "colItem_Code";
            this.colItem_Code.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colItem_Code.OptionsFilter.AllowFilter = false;
            this.colItem_Code.Visible = true;
            this.colItem_Code.VisibleIndex = 0;
            this.colItem_Code.Width = 120;
            // 
            // repositoryItemTextEdit16
            // 
            this.repositoryItemTextEdit16.AutoHeight = false;
            this.repositoryItemTextEdit16.MaxLength = 16;
            this.repositoryItemTextEdit16.Name = "repositoryItemTextEdit16";
            // 
            // colItem_Name
            // 
            this.colItem_Name.ColumnEdit = this.repositoryItemTextEdit64;
            this.colItem_Name.FieldName = "Name";
            this.colItem_Name.MinWidth = 190;
            this.colItem_Name.Name = "colItem_Name";
            this.colItem_Name.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colItem_Name.OptionsFilter.AllowFilter = false;
            this.colItem_Name.Visible = true;
            this.colItem_Name.VisibleIndex = 1;
            this.colItem_Name.Width = 190;
            // 
            // repositoryItemTextEdit64
            // 
            this.repositoryItemTextEdit64.AutoHeight = false;
            this.repositoryItemTextEdit64.MaxLength = 64;
            this.repositoryItemTextEdit64.Name = "repositoryItemTextEdit64";
            // 
            // colItem_Remarks
            // 
            this.colItem_Remarks.ColumnEdit = this.repositoryItemMemoEdit2048;
            this.colItem_Remarks.FieldName = "Remarks";
            this.colItem_Remarks.Name = "colItem_Remarks";
            this.colItem_Remarks.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colItem_Remarks.OptionsFilter.AllowFilter = false;
            this.colItem_Remarks.Visible = true;
            this.colItem_Remarks.VisibleIndex = 2;
            this.colItem_Remarks.Width = 495;
            // 
            // repositoryItemMemoEdit2048
            // 
            this.repositoryItemMemoEdit2048.MaxLength = 2048;
            this.repositoryItemMemoEdit2048.Name = "repositoryItemMemoEdit2048";
            // 
            // ucAssetSelectionCodeDefinition
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grid_AssetSelectionCode);
            this.Name = "ucAssetSelectionCodeDefinition";
            this.Size = new System.Drawing.Size(823, 495);
            ((System.ComponentModel.ISupportInitialize)(this.grid_AssetSelectionCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collAssetSelection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_AssetSelectionCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit64)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit2048)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl grid_AssetSelectionCode;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_AssetSelectionCode;
        private DevExpress.Xpo.XPCollection collAssetSelection;
        private DevExpress.XtraGrid.Columns.GridColumn colItem_ID;
        private DevExpress.XtraGrid.Columns.GridColumn colItem_Code;
        private DevExpress.XtraGrid.Columns.GridColumn colItem_Name;
        private DevExpress.XtraGrid.Columns.GridColumn colItem_Remarks;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit16;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit64;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit2048;
    }
}
