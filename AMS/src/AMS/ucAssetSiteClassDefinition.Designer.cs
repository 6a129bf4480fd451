namespace AMS
{
    partial class ucAssetSiteClassDefinition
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
            this.splitContainer = new DevExpress.XtraEditors.SplitContainerControl();
            this.grid_AssetSiteClass = new DevExpress.XtraGrid.GridControl();
            this.collAssetSiteClass = new DevExpress.Xpo.XPCollection(this.components);
            this.gridView_AssetSiteClass = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSiteClass_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSiteClass_Code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit16 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colSiteClass_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit64 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colSiteClass_Remarks = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoEdit2048 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.repositoryItemTextEdit2048 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemMemoExEdit2048 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.grid_AssetSite = new DevExpress.XtraGrid.GridControl();
            this.gridView_AssetSite = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSite_Class_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSite_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSite_Code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit16b = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colSite_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit64b = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colSite_Remarks = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemRichTextEdit2048b = new DevExpress.XtraEditors.Repository.RepositoryItemRichTextEdit();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRemarks = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).BeginInit();
            this.splitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_AssetSiteClass)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collAssetSiteClass)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_AssetSiteClass)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit64)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit2048)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2048)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit2048)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_AssetSite)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_AssetSite)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit16b)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit64b)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRichTextEdit2048b)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainer
            // 
            this.splitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer.Horizontal = false;
            this.splitContainer.Location = new System.Drawing.Point(0, 0);
            this.splitContainer.Name = "splitContainer";
            this.splitContainer.Panel1.Controls.Add(this.grid_AssetSiteClass);
            this.splitContainer.Panel1.Text = "Panel1";
            this.splitContainer.Panel2.Controls.Add(this.grid_AssetSite);
            this.splitContainer.Panel2.Text = "Panel2";
            this.splitContainer.Size = new System.Drawing.Size(823, 495);
            this.splitContainer.SplitterPosition = 228;
            this.splitContainer.TabIndex = 0;
            this.splitContainer.Text = "splitContainerControl";
            // 
            // grid_AssetSiteClass
            // 
            this.grid_AssetSiteClass.DataSource = this.collAssetSiteClass;
            this.grid_AssetSiteClass.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_AssetSiteClass.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grid_AssetSiteClass.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grid_AssetSiteClass.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grid_AssetSiteClass.EmbeddedNavigator.Buttons.First.Visible = false;
            this.grid_AssetSiteClass.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.grid_AssetSiteClass.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.grid_AssetSiteClass.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.grid_AssetSiteClass.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.grid_AssetSiteClass.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.grid_AssetSiteClass.EmbeddedNavigator.TextStringFormat = "Asset site class {0} of {1}";
            this.grid_AssetSiteClass.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.grid_AssetSiteClass_EmbeddedNavigator_ButtonClick);
            this.grid_AssetSiteClass.Location = new System.Drawing.Point(0, 0);
            this.grid_AssetSiteClass.MainView = this.gridView_AssetSiteClass;
            this.grid_AssetSiteClass.Name = "grid_AssetSiteClass";
            this.grid_AssetSiteClass.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit16,
            this.repositoryItemTextEdit64,
            this.repositoryItemTextEdit2048,
            this.repositoryItemMemoEdit2048,
            this.repositoryItemMemoExEdit2048});
            this.grid_AssetSiteClass.Size = new System.Drawing.Size(823, 228);
            this.grid_AssetSiteClass.TabIndex = 0;
            this.grid_AssetSiteClass.UseEmbeddedNavigator = true;
            this.grid_AssetSiteClass.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_AssetSiteClass});
            // 
            // collAssetSiteClass
            // 
            this.collAssetSiteClass.DeleteObjectOnRemove = true;
            this.collAssetSiteClass.ObjectType = typeof(AMS.DAL.AssetSiteClass);
            // 
            // gridView_AssetSiteClass
            // 
            this.gridView_AssetSiteClass.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSiteClass_ID,
            this.colSiteClass_Code,
            this.colSiteClass_Name,
            this.colSiteClass_Remarks});
            this.gridView_AssetSiteClass.GridControl = this.grid_AssetSiteClass;
            this.gridView_AssetSiteClass.Name = "gridView_AssetSiteClass";
            this.gridView_AssetSiteClass.OptionsDetail.ShowDetailTabs = false;
            this.gridView_AssetSiteClass.OptionsView.RowAutoHeight = true;
            this.gridView_AssetSiteClass.OptionsView.ShowDetailButtons = false;
            this.gridView_AssetSiteClass.OptionsView.ShowGroupPanel = false;
            this.gridView_AssetSiteClass.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gridView_AssetSiteClass_InitNewRow);
            this.gridView_AssetSiteClass.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gridView_AssetSiteClass_ValidateRow);
            // 
            // colSiteClass_ID
            // 
            this.colSiteClass_ID.FieldName = "ID";
            this.colSiteClass_ID.Name = "colSiteClass_ID";
            this.colSiteClass_ID.Width = 63;
            // 
            // colSiteClass_Code
            // 
            this.colSiteClass_Code.ColumnEdit = this.repositoryItemTextEdit16;
            this.colSiteClass_Code.FieldName = "Code";
            this.colSiteClass_Code.MinWidth = 120;
            this.colSiteClass_Code.Name = "colSiteClass_Code";
            this.colSiteClass_Code.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.colSiteClass_Code.OptionsFilter.AllowFilter = false;
            this.colSiteClass_Code.Visible = true;
            this.colSiteClass_Code.VisibleIndex = 0;
            this.colSiteClass_Code.Width = 122;
            // 
            // repositoryItemTextEdit16
            // 
            this.repositoryItemTextEdit16.AutoHeight = false;
            this.repositoryItemTextEdit16.MaxLength = 16;
            this.repositoryItemTextEdit16.Name = "repositoryItemTextEdit16";
            // 
            // colSiteClass_Name
            // 
            this.colSiteClass_Name.ColumnEdit = this.repositoryItemTextEdit64;
            this.colSiteClass_Name.FieldName = "Name";
            this.colSiteClass_Name.MinWidth = 190;
            this.colSiteClass_Name.Name = "colSiteClass_Name";
            this.colSiteClass_Name.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.colSiteClass_Name.OptionsFilter.AllowFilter = false;
            this.colSiteClass_Name.Visible = true;
            this.colSiteClass_Name.VisibleIndex = 1;
            this.colSiteClass_Name.Width = 190;
            // 
            // repositoryItemTextEdit64
            // 
            this.repositoryItemTextEdit64.AutoHeight = false;
            this.repositoryItemTextEdit64.MaxLength = 64;
            this.repositoryItemTextEdit64.Name = "repositoryItemTextEdit64";
            // 
            // colSiteClass_Remarks
            // 
            this.colSiteClass_Remarks.ColumnEdit = this.repositoryItemMemoEdit2048;
            this.colSiteClass_Remarks.FieldName = "Remarks";
            this.colSiteClass_Remarks.Name = "colSiteClass_Remarks";
            this.colSiteClass_Remarks.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colSiteClass_Remarks.OptionsFilter.AllowFilter = false;
            this.colSiteClass_Remarks.Visible = true;
            this.colSiteClass_Remarks.VisibleIndex = 2;
            this.colSiteClass_Remarks.Width = 493;
            // 
            // repositoryItemMemoEdit2048
            // 
            this.repositoryItemMemoEdit2048.MaxLength = 2048;
            this.repositoryItemMemoEdit2048.Name = "repositoryItemMemoEdit2048";
            // 
            // repositoryItemTextEdit2048
            // 
            this.repositoryItemTextEdit2048.MaxLength = 2048;
            this.repositoryItemTextEdit2048.Name = "repositoryItemTextEdit2048";
            // 
            // repositoryItemMemoExEdit2048
            // 
            this.repositoryItemMemoExEdit2048.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemMemoExEdit2048.Name = "repositoryItemMemoExEdit2048";
            // 
            // grid_AssetSite
            // 
            this.grid_AssetSite.DataMember = "AssetSiteList";
            this.grid_AssetSite.DataSource = this.collAssetSiteClass;
            this.grid_AssetSite.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_AssetSite.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grid_AssetSite.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grid_AssetSite.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grid_AssetSite.EmbeddedNavigator.Buttons.First.Visible = false;
            this.grid_AssetSite.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.grid_AssetSite.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.grid_AssetSite.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.grid_AssetSite.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.grid_AssetSite.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.grid_AssetSite.EmbeddedNavigator.TextStringFormat = "Asset site {0} of {1}";
            this.grid_AssetSite.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.grid_AssetSite_EmbeddedNavigator_ButtonClick);
            this.grid_AssetSite.Location = new System.Drawing.Point(0, 0);
            this.grid_AssetSite.MainView = this.gridView_AssetSite;
            this.grid_AssetSite.Name = "grid_AssetSite";
            this.grid_AssetSite.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit16b,
            this.repositoryItemTextEdit64b,
            this.repositoryItemTextEdit1,
            this.repositoryItemRichTextEdit2048b});
            this.grid_AssetSite.Size = new System.Drawing.Size(823, 262);
            this.grid_AssetSite.TabIndex = 0;
            this.grid_AssetSite.UseEmbeddedNavigator = true;
            this.grid_AssetSite.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_AssetSite,
            this.gridView1});
            // 
            // gridView_AssetSite
            // 
            this.gridView_AssetSite.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSite_Class_ID,
            this.colSite_ID,
            this.colSite_Code,
            this.colSite_Name,
            this.colSite_Remarks});
            this.gridView_AssetSite.GridControl = this.grid_AssetSite;
            this.gridView_AssetSite.Name = "gridView_AssetSite";
            this.gridView_AssetSite.OptionsView.RowAutoHeight = true;
            this.gridView_AssetSite.OptionsView.ShowDetailButtons = false;
            this.gridView_AssetSite.OptionsView.ShowGroupPanel = false;
            this.gridView_AssetSite.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gridView_AssetSite_InitNewRow);
            this.gridView_AssetSite.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gridView_AssetSite_ValidateRow);
            // 
            // colSite_Class_ID
            // 
            this.colSite_Class_ID.FieldName = "AssetGroup_ID!Key";
            this.colSite_Class_ID.Name = "colSite_Class_ID";
            this.colSite_Class_ID.Width = 93;
            // 
            // colSite_ID
            // 
            this.colSite_ID.FieldName = "ID";
            this.colSite_ID.Name = "colSite_ID";
            this.colSite_ID.Width = 60;
            // 
            // colSite_Code
            // 
            this.colSite_Code.ColumnEdit = this.repositoryItemTextEdit16b;
            this.colSite_Code.FieldName = "Code";
            this.colSite_Code.MinWidth = 120;
            this.colSite_Code.Name = "colSite_Code";
            this.colSite_Code.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.colSite_Code.OptionsFilter.AllowFilter = false;
            this.colSite_Code.Visible = true;
            this.colSite_Code.VisibleIndex = 0;
            this.colSite_Code.Width = 120;
            // 
            // repositoryItemTextEdit16b
            // 
            this.repositoryItemTextEdit16b.AutoHeight = false;
            this.repositoryItemTextEdit16b.MaxLength = 16;
            this.repositoryItemTextEdit16b.Name = "repositoryItemTextEdit16b";
            // 
            // colSite_Name
            // 
            this.colSite_Name.ColumnEdit = this.repositoryItemTextEdit64b;
            this.colSite_Name.FieldName = "Name";
            this.colSite_Name.MinWidth = 190;
            this.colSite_Name.Name = "colSite_Name";
            this.colSite_Name.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.colSite_Name.OptionsFilter.AllowFilter = false;
            this.colSite_Name.Visible = true;
            this.colSite_Name.VisibleIndex = 1;
            this.colSite_Name.Width = 190;
            // 
            // repositoryItemTextEdit64b
            // 
            this.repositoryItemTextEdit64b.AutoHeight = false;
            this.repositoryItemTextEdit64b.MaxLength = 64;
            this.repositoryItemTextEdit64b.Name = "repositoryItemTextEdit64b";
            // 
            // colSite_Remarks
            // 
            this.colSite_Remarks.ColumnEdit = this.repositoryItemRichTextEdit2048b;
            this.colSite_Remarks.FieldName = "Remarks";
            this.colSite_Remarks.Name = "colSite_Remarks";
            this.colSite_Remarks.Visible = true;
            this.colSite_Remarks.VisibleIndex = 2;
            this.colSite_Remarks.Width = 495;
            // 
            // repositoryItemRichTextEdit2048b
            // 
            this.repositoryItemRichTextEdit2048b.Name = "repositoryItemRichTextEdit2048b";
            this.repositoryItemRichTextEdit2048b.ShowCaretInReadOnly = false;
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.MaxLength = 2048;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID,
            this.gridColumn1,
            this.gridColumn2,
            this.colCode,
            this.colName,
            this.colRemarks});
            this.gridView1.GridControl = this.grid_AssetSite;
            this.gridView1.Name = "gridView1";
            // 
            // colID
            // 
            this.colID.FieldName = "ID";
            this.colID.Name = "colID";
            this.colID.Visible = true;
            this.colID.VisibleIndex = 0;
            // 
            // gridColumn1
            // 
            this.gridColumn1.FieldName = "AssetAttribute_ID!";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 1;
            // 
            // gridColumn2
            // 
            this.gridColumn2.FieldName = "AssetAttribute_ID!Key";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 2;
            // 
            // colCode
            // 
            this.colCode.FieldName = "Code";
            this.colCode.Name = "colCode";
            this.colCode.Visible = true;
            this.colCode.VisibleIndex = 3;
            // 
            // colName
            // 
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 4;
            // 
            // colRemarks
            // 
            this.colRemarks.FieldName = "Remarks";
            this.colRemarks.Name = "colRemarks";
            this.colRemarks.Visible = true;
            this.colRemarks.VisibleIndex = 5;
            // 
            // ucAssetSiteClassDefinition
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainer);
            this.Name = "ucAssetSiteClassDefinition";
            this.Size = new System.Drawing.Size(823, 495);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).EndInit();
            this.splitContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grid_AssetSiteClass)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collAssetSiteClass)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_AssetSiteClass)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit64)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit2048)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2048)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit2048)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_AssetSite)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_AssetSite)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit16b)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit64b)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRichTextEdit2048b)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.SplitContainerControl splitContainer;
        private DevExpress.XtraGrid.GridControl grid_AssetSiteClass;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_AssetSiteClass;
        private DevExpress.XtraGrid.GridControl grid_AssetSite;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_AssetSite;
        private DevExpress.Xpo.XPCollection collAssetSiteClass;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn colCode;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colRemarks;
        private DevExpress.XtraGrid.Columns.GridColumn colSiteClass_ID;
        private DevExpress.XtraGrid.Columns.GridColumn colSiteClass_Code;
        private DevExpress.XtraGrid.Columns.GridColumn colSiteClass_Name;
        private DevExpress.XtraGrid.Columns.GridColumn colSiteClass_Remarks;
        private DevExpress.XtraGrid.Columns.GridColumn colSite_Class_ID;
        private DevExpress.XtraGrid.Columns.GridColumn colSite_ID;
        private DevExpress.XtraGrid.Columns.GridColumn colSite_Code;
        private DevExpress.XtraGrid.Columns.GridColumn colSite_Name;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit16;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit64;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2048;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit16b;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit64b;
        private DevExpress.XtraEditors.Repository.RepositoryItemRichTextEdit repositoryItemRichTextEdit2048b;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit2048;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit2048;
        private DevExpress.XtraGrid.Columns.GridColumn colSite_Remarks;
    }
}
