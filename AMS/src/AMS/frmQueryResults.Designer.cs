namespace AMS
{
    partial class frmQueryResults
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmQueryResults));
            this.grid_Results = new DevExpress.XtraGrid.GridControl();
            this.gridView_Results = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.btnExportExcel = new DevExpress.XtraEditors.SimpleButton();
            this.btnExportCSV = new DevExpress.XtraEditors.SimpleButton();
            this.btnExportPDF = new DevExpress.XtraEditors.SimpleButton();
            this.btnExportText = new DevExpress.XtraEditors.SimpleButton();
            this.btnSaveLayout = new DevExpress.XtraEditors.SimpleButton();
            this.btnDefaultLayout = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.grid_Results)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Results)).BeginInit();
            this.SuspendLayout();
            // 
            // grid_Results
            // 
            this.grid_Results.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grid_Results.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.grid_Results.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grid_Results.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grid_Results.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grid_Results.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.grid_Results.EmbeddedNavigator.TextStringFormat = "Modelling error {0} of {1}";
            this.grid_Results.Location = new System.Drawing.Point(0, 53);
            this.grid_Results.MainView = this.gridView_Results;
            this.grid_Results.Name = "grid_Results";
            this.grid_Results.Size = new System.Drawing.Size(1019, 460);
            this.grid_Results.TabIndex = 0;
            this.grid_Results.UseEmbeddedNavigator = true;
            this.grid_Results.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_Results});
            // 
            // gridView_Results
            // 
            this.gridView_Results.GridControl = this.grid_Results;
            this.gridView_Results.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.gridView_Results.Name = "gridView_Results";
            this.gridView_Results.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView_Results.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView_Results.OptionsBehavior.Editable = false;
            this.gridView_Results.OptionsBehavior.ReadOnly = true;
            this.gridView_Results.OptionsDetail.ShowDetailTabs = false;
            this.gridView_Results.OptionsView.BestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.gridView_Results.OptionsView.ShowFooter = true;
            // 
            // btnExportExcel
            // 
            this.btnExportExcel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExportExcel.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnExportExcel.ImageOptions.Image")));
            this.btnExportExcel.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnExportExcel.Location = new System.Drawing.Point(964, 4);
            this.btnExportExcel.Name = "btnExportExcel";
            this.btnExportExcel.Size = new System.Drawing.Size(43, 43);
            this.btnExportExcel.TabIndex = 1;
            this.btnExportExcel.ToolTip = "Export to Excel document";
            this.btnExportExcel.Click += new System.EventHandler(this.btnExportExcel_Click);
            // 
            // btnExportCSV
            // 
            this.btnExportCSV.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExportCSV.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnExportCSV.ImageOptions.Image")));
            this.btnExportCSV.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnExportCSV.Location = new System.Drawing.Point(915, 4);
            this.btnExportCSV.Name = "btnExportCSV";
            this.btnExportCSV.Size = new System.Drawing.Size(43, 43);
            this.btnExportCSV.TabIndex = 2;
            this.btnExportCSV.ToolTip = "Export to Comma Delimited File";
            this.btnExportCSV.Click += new System.EventHandler(this.btnExportCSV_Click);
            // 
            // btnExportPDF
            // 
            this.btnExportPDF.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExportPDF.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnExportPDF.ImageOptions.Image")));
            this.btnExportPDF.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnExportPDF.Location = new System.Drawing.Point(866, 4);
            this.btnExportPDF.Name = "btnExportPDF";
            this.btnExportPDF.Size = new System.Drawing.Size(43, 43);
            this.btnExportPDF.TabIndex = 3;
            this.btnExportPDF.ToolTip = "Export to PDF file";
            this.btnExportPDF.Click += new System.EventHandler(this.btnExportPDF_Click);
            // 
            // btnExportText
            // 
            this.btnExportText.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExportText.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnExportText.ImageOptions.Image")));
            this.btnExportText.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnExportText.Location = new System.Drawing.Point(817, 4);
            this.btnExportText.Name = "btnExportText";
            this.btnExportText.Size = new System.Drawing.Size(43, 43);
            this.btnExportText.TabIndex = 4;
            this.btnExportText.ToolTip = "Export to Text file";
            this.btnExportText.Click += new System.EventHandler(this.btnExportText_Click);
            // 
            // btnSaveLayout
            // 
            this.btnSaveLayout.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSaveLayout.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnSaveLayout.ImageOptions.Image")));
            this.btnSaveLayout.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnSaveLayout.Location = new System.Drawing.Point(730, 4);
            this.btnSaveLayout.Name = "btnSaveLayout";
            this.btnSaveLayout.Size = new System.Drawing.Size(43, 43);
            this.btnSaveLayout.TabIndex = 5;
            this.btnSaveLayout.ToolTip = "Save layout";
            this.btnSaveLayout.Click += new System.EventHandler(this.btnSaveLayout_Click);
            // 
            // btnDefaultLayout
            // 
            this.btnDefaultLayout.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDefaultLayout.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnDefaultLayout.ImageOptions.Image")));
            this.btnDefaultLayout.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnDefaultLayout.Location = new System.Drawing.Point(681, 4);
            this.btnDefaultLayout.Name = "btnDefaultLayout";
            this.btnDefaultLayout.Size = new System.Drawing.Size(43, 43);
            this.btnDefaultLayout.TabIndex = 6;
            this.btnDefaultLayout.ToolTip = "Default layout";
            this.btnDefaultLayout.Click += new System.EventHandler(this.btnDefaultLayout_Click);
            // 
            // frmQueryResults
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1019, 513);
            this.Controls.Add(this.btnDefaultLayout);
            this.Controls.Add(this.btnSaveLayout);
            this.Controls.Add(this.btnExportText);
            this.Controls.Add(this.btnExportPDF);
            this.Controls.Add(this.btnExportCSV);
            this.Controls.Add(this.btnExportExcel);
            this.Controls.Add(this.grid_Results);
            this.Name = "frmQueryResults";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Query Results";
            this.Load += new System.EventHandler(this.frmQueryResults_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grid_Results)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Results)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraGrid.GridControl grid_Results;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_Results;
        private DevExpress.XtraEditors.SimpleButton btnExportExcel;
        private DevExpress.XtraEditors.SimpleButton btnExportCSV;
        private DevExpress.XtraEditors.SimpleButton btnExportPDF;
        private DevExpress.XtraEditors.SimpleButton btnExportText;
        private DevExpress.XtraEditors.SimpleButton btnSaveLayout;
        private DevExpress.XtraEditors.SimpleButton btnDefaultLayout;
    }
}
