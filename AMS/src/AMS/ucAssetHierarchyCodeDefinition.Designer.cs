namespace AMS
{
    partial class ucAssetHierarchyCodeDefinition : DevExpress.XtraEditors.XtraUserControl
    {

        // UserControl overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components is object)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraGrid.GridControl grid_AssetHierarchyCode;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_AssetHierarchyCode;
        private DevExpress.Xpo.XPCollection collAssetHierarchyCode;
        private DevExpress.XtraGrid.Columns.GridColumn colHierarchy_ID;
        private DevExpress.XtraGrid.Columns.GridColumn colHierarchy_Name;
        private DevExpress.XtraGrid.Columns.GridColumn colHierarchy_Remarks;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit16;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit64;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit2048;
        private DevExpress.XtraGrid.Columns.GridColumn colHierarchy_Rank;
        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            grid_AssetHierarchyCode = new DevExpress.XtraGrid.GridControl();
            collAssetHierarchyCode = new DevExpress.Xpo.XPCollection(components);
            gridView_AssetHierarchyCode = new DevExpress.XtraGrid.Views.Grid.GridView();
            colHierarchy_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemTextEdit16 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            colHierarchy_Rank = new DevExpress.XtraGrid.Columns.GridColumn();
            colHierarchy_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemTextEdit64 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            colHierarchy_Remarks = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemMemoEdit2048 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            ((System.ComponentModel.ISupportInitialize)grid_AssetHierarchyCode).BeginInit();
            ((System.ComponentModel.ISupportInitialize)collAssetHierarchyCode).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView_AssetHierarchyCode).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemTextEdit16).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemTextEdit64).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemMemoEdit2048).BeginInit();
            SuspendLayout();
            // 
            // grid_AssetHierarchyCode
            // 
            grid_AssetHierarchyCode.DataSource = collAssetHierarchyCode;
            grid_AssetHierarchyCode.Dock = System.Windows.Forms.DockStyle.Fill;
            grid_AssetHierarchyCode.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            grid_AssetHierarchyCode.EmbeddedNavigator.Buttons.Edit.Visible = false;
            grid_AssetHierarchyCode.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            grid_AssetHierarchyCode.EmbeddedNavigator.Buttons.First.Visible = false;
            grid_AssetHierarchyCode.EmbeddedNavigator.Buttons.Last.Visible = false;
            grid_AssetHierarchyCode.EmbeddedNavigator.Buttons.Next.Visible = false;
            grid_AssetHierarchyCode.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            grid_AssetHierarchyCode.EmbeddedNavigator.Buttons.Prev.Visible = false;
            grid_AssetHierarchyCode.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            grid_AssetHierarchyCode.EmbeddedNavigator.TextStringFormat = "Asset hierarchy code {0} of {1}";
            grid_AssetHierarchyCode.EmbeddedNavigator.ButtonClick += grid_AssetHierarchyCode_EmbeddedNavigator_ButtonClick;
            grid_AssetHierarchyCode.Location = new System.Drawing.Point(0, 0);
            grid_AssetHierarchyCode.MainView = gridView_AssetHierarchyCode;
            grid_AssetHierarchyCode.Name = "grid_AssetHierarchyCode";
            grid_AssetHierarchyCode.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { repositoryItemTextEdit16, repositoryItemTextEdit64, repositoryItemMemoEdit2048 });
            grid_AssetHierarchyCode.Size = new System.Drawing.Size(823, 495);
            grid_AssetHierarchyCode.TabIndex = 0;
            grid_AssetHierarchyCode.UseEmbeddedNavigator = true;
            grid_AssetHierarchyCode.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView_AssetHierarchyCode });
            // 
            // collAssetHierarchyCode
            // 
            collAssetHierarchyCode.DeleteObjectOnRemove = true;
            collAssetHierarchyCode.ObjectType = typeof(AMS.DAL.AssetHierarchyCode);
            // 
            // gridView_AssetHierarchyCode
            // 
            gridView_AssetHierarchyCode.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colHierarchy_ID, colHierarchy_Rank, colHierarchy_Name, colHierarchy_Remarks });
            gridView_AssetHierarchyCode.GridControl = grid_AssetHierarchyCode;
            gridView_AssetHierarchyCode.Name = "gridView_AssetHierarchyCode";
            gridView_AssetHierarchyCode.OptionsDetail.ShowDetailTabs = false;
            gridView_AssetHierarchyCode.OptionsView.RowAutoHeight = true;
            gridView_AssetHierarchyCode.OptionsView.ShowDetailButtons = false;
            gridView_AssetHierarchyCode.OptionsView.ShowGroupPanel = false;
            gridView_AssetHierarchyCode.InitNewRow += gridView_AssetHierarchyCode_InitNewRow;
            gridView_AssetHierarchyCode.ValidateRow += gridView_AssetHierarchyCode_ValidateRow;
            // 
            // colHierarchy_ID
            // 
            colHierarchy_ID.FieldName = "ID";
            colHierarchy_ID.Name = "colHierarchy_ID";
            colHierarchy_ID.Width = 83;
            // 
            // repositoryItemTextEdit16
            // 
            repositoryItemTextEdit16.AutoHeight = false;
            repositoryItemTextEdit16.MaxLength = 16;
            repositoryItemTextEdit16.Name = "repositoryItemTextEdit16";
            // 
            // colHierarchy_Rank
            // 
            colHierarchy_Rank.AppearanceHeader.Options.UseTextOptions = true;
            colHierarchy_Rank.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colHierarchy_Rank.FieldName = "Rank";
            colHierarchy_Rank.MaxWidth = 50;
            colHierarchy_Rank.MinWidth = 50;
            colHierarchy_Rank.Name = "colHierarchy_Rank";
            colHierarchy_Rank.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            colHierarchy_Rank.OptionsFilter.AllowFilter = false;
            colHierarchy_Rank.Visible = true;
            colHierarchy_Rank.VisibleIndex = 0;
            colHierarchy_Rank.Width = 50;
            // 
            // colHierarchy_Name
            // 
            colHierarchy_Name.ColumnEdit = repositoryItemTextEdit64;
            colHierarchy_Name.FieldName = "Name";
            colHierarchy_Name.MinWidth = 190;
            colHierarchy_Name.Name = "colHierarchy_Name";
            colHierarchy_Name.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            colHierarchy_Name.OptionsFilter.AllowFilter = false;
            colHierarchy_Name.Visible = true;
            colHierarchy_Name.VisibleIndex = 1;
            colHierarchy_Name.Width = 209;
            // 
            // repositoryItemTextEdit64
            // 
            repositoryItemTextEdit64.AutoHeight = false;
            repositoryItemTextEdit64.MaxLength = 64;
            repositoryItemTextEdit64.Name = "repositoryItemTextEdit64";
            // 
            // colHierarchy_Remarks
            // 
            colHierarchy_Remarks.ColumnEdit = repositoryItemMemoEdit2048;
            colHierarchy_Remarks.FieldName = "Remarks";
            colHierarchy_Remarks.Name = "colHierarchy_Remarks";
            colHierarchy_Remarks.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            colHierarchy_Remarks.OptionsFilter.AllowFilter = false;
            colHierarchy_Remarks.Visible = true;
            colHierarchy_Remarks.VisibleIndex = 2;
            colHierarchy_Remarks.Width = 546;
            // 
            // repositoryItemMemoEdit2048
            // 
            repositoryItemMemoEdit2048.MaxLength = 2048;
            repositoryItemMemoEdit2048.Name = "repositoryItemMemoEdit2048";
            // 
            // ucAssetHierarchyCodeDefinition
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(grid_AssetHierarchyCode);
            Name = "ucAssetHierarchyCodeDefinition";
            Size = new System.Drawing.Size(823, 495);
            ((System.ComponentModel.ISupportInitialize)grid_AssetHierarchyCode).EndInit();
            ((System.ComponentModel.ISupportInitialize)collAssetHierarchyCode).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView_AssetHierarchyCode).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemTextEdit16).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemTextEdit64).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemMemoEdit2048).EndInit();
            ResumeLayout(false);
        }
    }
}
