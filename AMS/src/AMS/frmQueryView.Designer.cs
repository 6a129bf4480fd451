namespace AMS
{
    partial class frmQueryView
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
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions1 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmQueryView));
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions2 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions3 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions4 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions5 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions6 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions7 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions8 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions9 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions10 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions11 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            this.grid_Results = new DevExpress.XtraGrid.GridControl();
            this.gridView_Results = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.groupReport = new DevExpress.XtraEditors.GroupControl();
            this.splitContainer = new DevExpress.XtraEditors.SplitContainerControl();
            this.ctrlParameters = new ucParameterGrid();
            ((System.ComponentModel.ISupportInitialize)(this.grid_Results)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Results)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupReport)).BeginInit();
            this.groupReport.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer.Panel1)).BeginInit();
            this.splitContainer.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer.Panel2)).BeginInit();
            this.splitContainer.Panel2.SuspendLayout();
            this.splitContainer.SuspendLayout();
            this.SuspendLayout();
            // 
            // grid_Results
            // 
            this.grid_Results.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_Results.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.grid_Results.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grid_Results.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grid_Results.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grid_Results.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.grid_Results.Location = new System.Drawing.Point(0, 0);
            this.grid_Results.MainView = this.gridView_Results;
            this.grid_Results.Name = "grid_Results";
            this.grid_Results.Size = new System.Drawing.Size(744, 474);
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
            // groupReport
            // 
            this.groupReport.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupReport.AppearanceCaption.Options.UseFont = true;
            this.groupReport.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.groupReport.Controls.Add(this.splitContainer);
            buttonImageOptions1.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("buttonImageOptions1.SvgImage")));
            buttonImageOptions2.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("buttonImageOptions2.SvgImage")));
            buttonImageOptions5.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("buttonImageOptions5.SvgImage")));
            buttonImageOptions6.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("buttonImageOptions6.SvgImage")));
            buttonImageOptions7.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("buttonImageOptions7.SvgImage")));
            buttonImageOptions8.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("buttonImageOptions8.SvgImage")));
            buttonImageOptions11.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("buttonImageOptions11.SvgImage")));
            this.groupReport.CustomHeaderButtons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, buttonImageOptions1, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "Restore default layout", -1, false, null, true, false, true, "reset", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, buttonImageOptions2, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "Save layout", -1, false, null, true, false, true, "save", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("space", false, buttonImageOptions3, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, false, null, true, false, true, "ignore", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("space", false, buttonImageOptions4, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, false, null, true, false, true, "ignore", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, buttonImageOptions5, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "Export to PDF file", -1, false, null, true, false, true, "pdf", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, buttonImageOptions6, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "Export to Text file", -1, false, null, true, false, true, "txt", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, buttonImageOptions7, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "Export to Comma Delimited (csv) file", -1, false, null, true, false, true, "csv", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, buttonImageOptions8, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "Export to Excel", -1, false, null, true, false, true, "xlsx", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("space", false, buttonImageOptions9, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, false, null, true, false, true, "ignore", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("space", false, buttonImageOptions10, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, false, null, true, false, true, "ignore", -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, buttonImageOptions11, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "Execute query", -1, true, null, true, false, true, "run", -1)});
            this.groupReport.CustomHeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.groupReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupReport.Location = new System.Drawing.Point(0, 0);
            this.groupReport.Name = "groupReport";
            this.groupReport.Size = new System.Drawing.Size(1019, 513);
            this.groupReport.TabIndex = 7;
            this.groupReport.Text = "Query";
            this.groupReport.CustomButtonClick += new DevExpress.XtraBars.Docking2010.BaseButtonEventHandler(this.groupReport_CustomButtonClick);
            // 
            // splitContainer
            // 
            this.splitContainer.CollapsePanel = DevExpress.XtraEditors.SplitCollapsePanel.Panel1;
            this.splitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer.Location = new System.Drawing.Point(2, 37);
            this.splitContainer.Name = "splitContainer";
            // 
            // splitContainer.Panel1
            // 
            this.splitContainer.Panel1.Controls.Add(this.ctrlParameters);
            this.splitContainer.Panel1.Text = "Panel1";
            // 
            // splitContainer.Panel2
            // 
            this.splitContainer.Panel2.Controls.Add(this.grid_Results);
            this.splitContainer.Panel2.Text = "Panel2";
            this.splitContainer.Size = new System.Drawing.Size(1015, 474);
            this.splitContainer.SplitterPosition = 261;
            this.splitContainer.TabIndex = 1;
            // 
            // ctrlParameters
            // 
            this.ctrlParameters.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlParameters.Location = new System.Drawing.Point(0, 0);
            this.ctrlParameters.Name = "ctrlParameters";
            this.ctrlParameters.Size = new System.Drawing.Size(261, 474);
            this.ctrlParameters.TabIndex = 0;
            // 
            // frmQueryView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1019, 513);
            this.Controls.Add(this.groupReport);
            this.Name = "frmQueryView";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Query Results";
            this.Load += new System.EventHandler(this.frmQueryView_Load);
            this.Shown += new System.EventHandler(this.frmQueryView_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.grid_Results)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Results)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupReport)).EndInit();
            this.groupReport.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer.Panel1)).EndInit();
            this.splitContainer.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer.Panel2)).EndInit();
            this.splitContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).EndInit();
            this.splitContainer.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private DevExpress.XtraGrid.GridControl grid_Results;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_Results;
        private DevExpress.XtraEditors.GroupControl groupReport;
        private DevExpress.XtraEditors.SplitContainerControl splitContainer;
        private ucParameterGrid ctrlParameters;
    }
}
