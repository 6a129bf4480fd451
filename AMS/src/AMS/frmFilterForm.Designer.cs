namespace AMS
{
    partial class frmFilterForm
    {
        private System.ComponentModel.IContainer components;
        private ucAssetFilter ctrlAssetFilter;
        private DevExpress.Xpo.XPView viewAsset;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl2;
        private DevExpress.XtraEditors.MemoEdit memoEdit;
        private DevExpress.XtraEditors.SimpleButton btnRun;
        private DevExpress.XtraGrid.GridControl grid_Results;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_Results;
        private DevExpress.XtraEditors.SimpleButton btnFilterText;
        private DevExpress.XtraEditors.SimpleButton btnSetFilter;
        private DevExpress.XtraEditors.SimpleButton btnViewFilter;
        private System.Windows.Forms.CheckBox chkUseText;
        private DevExpress.XtraEditors.SimpleButton btnParse;
        private DevExpress.Xpo.XPCollection collTreatmentRule;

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
            this.ctrlAssetFilter = new AMS.ucAssetFilter();
            this.viewAsset = new DevExpress.Xpo.XPView(this.components);
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.memoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.collTreatmentRule = new DevExpress.Xpo.XPCollection(this.components);
            this.splitContainerControl2 = new DevExpress.XtraEditors.SplitContainerControl();
            this.btnParse = new DevExpress.XtraEditors.SimpleButton();
            this.chkUseText = new System.Windows.Forms.CheckBox();
            this.btnViewFilter = new DevExpress.XtraEditors.SimpleButton();
            this.btnSetFilter = new DevExpress.XtraEditors.SimpleButton();
            this.btnFilterText = new DevExpress.XtraEditors.SimpleButton();
            this.grid_Results = new DevExpress.XtraGrid.GridControl();
            this.gridView_Results = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.btnRun = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.viewAsset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel1)).BeginInit();
            this.splitContainerControl1.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel2)).BeginInit();
            this.splitContainerControl1.Panel2.SuspendLayout();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collTreatmentRule)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2.Panel1)).BeginInit();
            this.splitContainerControl2.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2.Panel2)).BeginInit();
            this.splitContainerControl2.Panel2.SuspendLayout();
            this.splitContainerControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_Results)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Results)).BeginInit();
            this.SuspendLayout();
            // 
            // ctrlAssetFilter
            // 
            this.ctrlAssetFilter.AllowSubsetSelection = true;
            this.ctrlAssetFilter.Location = new System.Drawing.Point(0, 3);
            this.ctrlAssetFilter.Name = "ctrlAssetFilter";
            this.ctrlAssetFilter.Size = new System.Drawing.Size(304, 409);
            this.ctrlAssetFilter.TabIndex = 0;
            // 
            // viewAsset
            // 
            this.viewAsset.ObjectType = typeof(AMS.DAL.Asset);
            this.viewAsset.Properties.AddRange(new DevExpress.Xpo.ViewProperty[] {
                new DevExpress.Xpo.ViewProperty("ID", DevExpress.Xpo.SortDirection.None, "[ID]", false, true),
                new DevExpress.Xpo.ViewProperty("ParentID", DevExpress.Xpo.SortDirection.None, "[ParentID]", false, true),
                new DevExpress.Xpo.ViewProperty("Name", DevExpress.Xpo.SortDirection.None, "[Name]", false, true),
                new DevExpress.Xpo.ViewProperty("AssetDefinitionName", DevExpress.Xpo.SortDirection.None, "[AssetDefinition_ID.Name]", false, true),
                new DevExpress.Xpo.ViewProperty("EntityTypeName", DevExpress.Xpo.SortDirection.None, "[AssetDefinition_ID.AssetDefinitionType_ID.ShortName]", false, true),
                new DevExpress.Xpo.ViewProperty("EntityGroup", DevExpress.Xpo.SortDirection.None, "[AssetDefinition_ID.AssetDefinitionType_ID.EntityGroup]", false, true),
                new DevExpress.Xpo.ViewProperty("EntityFlags", DevExpress.Xpo.SortDirection.None, "[AssetDefinition_ID.AssetDefinitionType_ID.Flags]", false, true)});
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.ctrlAssetFilter);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            this.splitContainerControl1.Panel2.Controls.Add(this.memoEdit);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(1006, 412);
            this.splitContainerControl1.SplitterPosition = 304;
            this.splitContainerControl1.TabIndex = 1;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // memoEdit
            // 
            this.memoEdit.Location = new System.Drawing.Point(0, 320);
            this.memoEdit.Name = "memoEdit";
            this.memoEdit.Size = new System.Drawing.Size(692, 92);
            this.memoEdit.TabIndex = 0;
            // 
            // collTreatmentRule
            // 
            this.collTreatmentRule.DeleteObjectOnRemove = true;
            this.collTreatmentRule.ObjectType = typeof(AMS.DAL.TreatmentRule);
            // 
            // splitContainerControl2
            // 
            this.splitContainerControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl2.Horizontal = false;
            this.splitContainerControl2.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl2.Name = "splitContainerControl2";
            this.splitContainerControl2.Panel1.Controls.Add(this.splitContainerControl1);
            this.splitContainerControl2.Panel1.Text = "Panel1";
            this.splitContainerControl2.Panel2.Controls.Add(this.btnParse);
            this.splitContainerControl2.Panel2.Controls.Add(this.chkUseText);
            this.splitContainerControl2.Panel2.Controls.Add(this.btnViewFilter);
            this.splitContainerControl2.Panel2.Controls.Add(this.btnSetFilter);
            this.splitContainerControl2.Panel2.Controls.Add(this.btnFilterText);
            this.splitContainerControl2.Panel2.Controls.Add(this.grid_Results);
            this.splitContainerControl2.Panel2.Controls.Add(this.btnRun);
            this.splitContainerControl2.Panel2.Text = "Panel2";
            this.splitContainerControl2.Size = new System.Drawing.Size(1006, 636);
            this.splitContainerControl2.SplitterPosition = 412;
            this.splitContainerControl2.TabIndex = 2;
            this.splitContainerControl2.Text = "splitContainerControl2";
            // 
            // btnParse
            // 
            this.btnParse.Location = new System.Drawing.Point(23, 157);
            this.btnParse.Name = "btnParse";
            this.btnParse.Size = new System.Drawing.Size(75, 23);
            this.btnParse.TabIndex = 7;
            this.btnParse.Text = "Parse";
            this.btnParse.Click += new System.EventHandler(this.btnParse_Click);
            // 
            // chkUseText
            // 
            this.chkUseText.AutoSize = true;
            this.chkUseText.Location = new System.Drawing.Point(29, 134);
            this.chkUseText.Name = "chkUseText";
            this.chkUseText.Size = new System.Drawing.Size(69, 17);
            this.chkUseText.TabIndex = 6;
            this.chkUseText.Text = "Use Text";
            this.chkUseText.UseVisualStyleBackColor = true;
            // 
            // btnViewFilter
            // 
            this.btnViewFilter.Location = new System.Drawing.Point(23, 186);
            this.btnViewFilter.Name = "btnViewFilter";
            this.btnViewFilter.Size = new System.Drawing.Size(75, 23);
            this.btnViewFilter.TabIndex = 5;
            this.btnViewFilter.Text = "ViewFilter";
            this.btnViewFilter.Click += new System.EventHandler(this.btnViewFilter_Click);
            // 
            // btnSetFilter
            // 
            this.btnSetFilter.Location = new System.Drawing.Point(23, 105);
            this.btnSetFilter.Name = "btnSetFilter";
            this.btnSetFilter.Size = new System.Drawing.Size(75, 23);
            this.btnSetFilter.TabIndex = 4;
            this.btnSetFilter.Text = "Set filter";
            this.btnSetFilter.Click += new System.EventHandler(this.btnSetFilter_Click);
            // 
            // btnFilterText
            // 
            this.btnFilterText.Location = new System.Drawing.Point(23, 45);
            this.btnFilterText.Name = "btnFilterText";
            this.btnFilterText.Size = new System.Drawing.Size(75, 23);
            this.btnFilterText.TabIndex = 3;
            this.btnFilterText.Text = "Filter Text";
            this.btnFilterText.Click += new System.EventHandler(this.btnFilterText_Click);
            // 
            // grid_Results
            // 
            this.grid_Results.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grid_Results.Location = new System.Drawing.Point(122, 1);
            this.grid_Results.MainView = this.gridView_Results;
            this.grid_Results.Name = "grid_Results";
            this.grid_Results.Size = new System.Drawing.Size(881, 215);
            this.grid_Results.TabIndex = 2;
            this.grid_Results.UseEmbeddedNavigator = true;
            this.grid_Results.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_Results});
            // 
            // gridView_Results
            // 
            this.gridView_Results.GridControl = this.grid_Results;
            this.gridView_Results.Name = "gridView_Results";
            // 
            // btnRun
            // 
            this.btnRun.Location = new System.Drawing.Point(23, 16);
            this.btnRun.Name = "btnRun";
            this.btnRun.Size = new System.Drawing.Size(75, 23);
            this.btnRun.TabIndex = 1;
            this.btnRun.Text = "Run";
            this.btnRun.Click += new System.EventHandler(this.btnRun_Click);
            // 
            // frmFilterForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1006, 636);
            this.Controls.Add(this.splitContainerControl2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.Name = "frmFilterForm";
            this.Text = "Treatment Rules";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmTest_TreatmentRule_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.viewAsset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel1)).EndInit();
            this.splitContainerControl1.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel2)).EndInit();
            this.splitContainerControl1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collTreatmentRule)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2.Panel1)).EndInit();
            this.splitContainerControl2.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2.Panel2)).EndInit();
            this.splitContainerControl2.Panel2.ResumeLayout(false);
            this.splitContainerControl2.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).EndInit();
            this.splitContainerControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grid_Results)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Results)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
