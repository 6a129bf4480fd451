namespace AMS
{
    public partial class ucAssetFunctionDefinition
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
            this.grid_AssetFunctionCode = new DevExpress.XtraGrid.GridControl();
            this.collAssetFunctionCode = new DevExpress.Xpo.XPCollection(this.components);
            this.gridView_AssetFunctionCode = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colFunction_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFunction_Code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit16 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colFunction_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit64 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colFunction_Remarks = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoEdit2048 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();

            ((System.ComponentModel.ISupportInitialize)(this.grid_AssetFunctionCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collAssetFunctionCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_AssetFunctionCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit64)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit2048)).BeginInit();
            this.SuspendLayout();
            // 
            // grid_AssetFunctionCode
            // 
            this.grid_AssetFunctionCode.DataSource = this.collAssetFunctionCode;
            this.grid_AssetFunctionCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_AssetFunctionCode.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grid_AssetFunctionCode.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grid_AssetFunctionCode.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grid_AssetFunctionCode.EmbeddedNavigator.Buttons.First.Visible = false;
            this.grid_AssetFunctionCode.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.grid_AssetFunctionCode.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.grid_AssetFunctionCode.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.grid_AssetFunctionCode.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.grid_AssetFunctionCode.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.grid_AssetFunctionCode.EmbeddedNavigator.TextStringFormat = "Asset function code {0} of {1}";
            this.grid_AssetFunctionCode.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.grid_AssetFunction_EmbeddedNavigator_ButtonClick);
            this.grid_AssetFunctionCode.Location = new System.Drawing.Point(0, 0);
            this.grid_AssetFunctionCode.MainView = this.gridView_AssetFunctionCode;
            this.grid_AssetFunctionCode.Name = "grid_AssetFunctionCode";
            this.grid_AssetFunctionCode.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit16,
            this.repositoryItemTextEdit64,
            this.repositoryItemMemoEdit2048});
            this.grid_AssetFunctionCode.Size = new System.Drawing.Size(823, 495);
            this.grid_AssetFunctionCode.TabIndex = 0;
            this.grid_AssetFunctionCode.UseEmbeddedNavigator = true;
            this.grid_AssetFunctionCode.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_AssetFunctionCode});
            // 
            // collAssetFunctionCode
            // 
            this.collAssetFunctionCode.DeleteObjectOnRemove = true;
            this.collAssetFunctionCode.ObjectType = typeof(AMS.DAL.AssetFunctionCode);
            // 
            // gridView_AssetFunctionCode
            // 
            this.gridView_AssetFunctionCode.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colFunction_ID,
            this.colFunction_Code,
            this.colFunction_Name,
            this.colFunction_Remarks});
            this.gridView_AssetFunctionCode.GridControl = this.grid_AssetFunctionCode;
            this.gridView_AssetFunctionCode.Name = "gridView_AssetFunctionCode";
            this.gridView_AssetFunctionCode.OptionsDetail.ShowDetailTabs = false;
            this.gridView_AssetFunctionCode.OptionsView.RowAutoHeight = true;
            this.gridView_AssetFunctionCode.OptionsView.ShowDetailButtons = false;
            this.gridView_AssetFunctionCode.OptionsView.ShowGroupPanel = false;
            this.gridView_AssetFunctionCode.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gridView_AssetFunction_InitNewRow);
            this.gridView_AssetFunctionCode.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gridView_AssetFunction_ValidateRow);
            // 
            // colFunction_ID
            // 
            this.colFunction_ID.FieldName = "ID";
            this.colFunction_ID.Name = "colFunction_ID";
            this.colFunction_ID.Width = 83;
            // 
            // colFunction_Code
            // 
            this.colFunction_Code.ColumnEdit = this.repositoryItemTextEdit16;
            this.colFunction_Code.FieldName = "Code";
            this.colFunction_Code.MinWidth = 120;
            this.colFunction_Code.Name = "colFunction_Code";
            this.colFunction_Code.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.colFunction_Code.OptionsFilter.AllowFilter = false;
            this.colFunction_Code.Visible = true;
            this.colFunction_Code.VisibleIndex = 0;
            this.colFunction_Code.Width = 120;
            // 
            // repositoryItemTextEdit16
            // 
            this.repositoryItemTextEdit16.AutoHeight = false;
            this.repositoryItemTextEdit16.MaxLength = 16;
            this.repositoryItemTextEdit16.Name = "repositoryItemTextEdit16";
            // 
            // colFunction_Name
            // 
            this.colFunction_Name.ColumnEdit = this.repositoryItemTextEdit64;
            this.colFunction_Name.FieldName = "Name";
            this.colFunction_Name.MinWidth = 190;
            this.colFunction_Name.Name = "colFunction_Name";
            this.colFunction_Name.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.colFunction_Name.OptionsFilter.AllowFilter = false;
            this.colFunction_Name.Visible = true;
            this.colFunction_Name.VisibleIndex = 1;
            this.colFunction_Name.Width = 190;
            // 
            // repositoryItemTextEdit64
            // 
            this.repositoryItemTextEdit64.AutoHeight = false;
            this.repositoryItemTextEdit64.MaxLength = 64;
            this.repositoryItemTextEdit64.Name = "repositoryItemTextEdit64";
            // 
            // colFunction_Remarks
            // 
            this.colFunction_Remarks.ColumnEdit = this.repositoryItemMemoEdit2048;
            this.colFunction_Remarks.FieldName = "Remarks";
            this.colFunction_Remarks.Name = "colFunction_Remarks";
            this.colFunction_Remarks.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.colFunction_Remarks.OptionsFilter.AllowFilter = false;
            this.colFunction_Remarks.Visible = true;
            this.colFunction_Remarks.VisibleIndex = 2;
            this.colFunction_Remarks.Width = 495;
            // 
            // repositoryItemMemoEdit2048
            // 
            this.repositoryItemMemoEdit2048.MaxLength = 2048;
            this.repositoryItemMemoEdit2048.Name = "repositoryItemMemoEdit2048";
            // 
            // ucAssetFunctionDefinition
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grid_AssetFunctionCode);
            this.Name = "ucAssetFunctionDefinition";
            this.Size = new System.Drawing.Size(823, 495);

            ((System.ComponentModel.ISupportInitialize)(this.grid_AssetFunctionCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collAssetFunctionCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_AssetFunctionCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit64)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit2048)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraGrid.GridControl grid_AssetFunctionCode;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_AssetFunctionCode;
        private DevExpress.Xpo.XPCollection collAssetFunctionCode;
        private DevExpress.XtraGrid.Columns.GridColumn colFunction_ID;
        private DevExpress.XtraGrid.Columns.GridColumn colFunction_Code;
        private DevExpress.XtraGrid.Columns.GridColumn colFunction_Name;
        private DevExpress.XtraGrid.Columns.GridColumn colFunction_Remarks;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit16;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit64;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit2048;
    }
}
