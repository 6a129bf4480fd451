namespace AMS
{
    partial class frmDashboardBrowser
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
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions2 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDashboardBrowser));
            this.ctrlDashboardDefinitionTree = new AMS.ucDashboardDefinitionTree();
            this.groupDashboard = new DevExpress.XtraEditors.GroupControl();
            ((System.ComponentModel.ISupportInitialize)(this.groupDashboard)).BeginInit();
            this.groupDashboard.SuspendLayout();
            this.SuspendLayout();
            // 
            // ctrlDashboardDefinitionTree
            // 
            this.ctrlDashboardDefinitionTree.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlDashboardDefinitionTree.Location = new System.Drawing.Point(2, 37);
            this.ctrlDashboardDefinitionTree.Name = "ctrlDashboardDefinitionTree";
            this.ctrlDashboardDefinitionTree.Size = new System.Drawing.Size(794, 529);
            this.ctrlDashboardDefinitionTree.TabIndex = 0;
            // 
            // groupDashboard
            // 
            this.groupDashboard.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupDashboard.AppearanceCaption.Options.UseFont = true;
            this.groupDashboard.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.groupDashboard.Controls.Add(this.ctrlDashboardDefinitionTree);
            buttonImageOptions2.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("buttonImageOptions2.SvgImage")));
            this.groupDashboard.CustomHeaderButtons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Button", false, buttonImageOptions2, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "Show dashboard", -1, false, null, true, false, true, null, -1)});
            this.groupDashboard.CustomHeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.groupDashboard.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupDashboard.Location = new System.Drawing.Point(0, 0);
            this.groupDashboard.Name = "groupDashboard";
            this.groupDashboard.Size = new System.Drawing.Size(798, 568);
            this.groupDashboard.TabIndex = 1;
            this.groupDashboard.Text = "Dashboards";
            this.groupDashboard.CustomButtonClick += new DevExpress.XtraBars.Docking2010.BaseButtonEventHandler(this.groupDashboard_CustomButtonClick);
            // 
            // frmDashboardBrowser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(798, 568);
            this.Controls.Add(this.groupDashboard);
            this.Name = "frmDashboardBrowser";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmDashboardDesigner_FormClosed);
            this.Load += new System.EventHandler(this.frmDashboardDesigner_Load);
            ((System.ComponentModel.ISupportInitialize)(this.groupDashboard)).EndInit();
            this.groupDashboard.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private ucDashboardDefinitionTree ctrlDashboardDefinitionTree;
        private DevExpress.XtraEditors.GroupControl groupDashboard;
    }
}
