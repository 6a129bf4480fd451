namespace AMS
{
    partial class ucScheduleDefinition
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
            this.tabSchedule = new DevExpress.XtraTab.XtraTabControl();
            this.pageInspection = new DevExpress.XtraTab.XtraTabPage();
            this.pageMaintenance = new DevExpress.XtraTab.XtraTabPage();
            this.ctrlScheduleInspection = new AMS.ucScheduleDefinitionInspection();
            this.ctrlScheduleMaintenance = new AMS.ucScheduleDefinitionMaintenance();
            ((System.ComponentModel.ISupportInitialize)(this.tabSchedule)).BeginInit();
            this.tabSchedule.SuspendLayout();
            this.pageInspection.SuspendLayout();
            this.pageMaintenance.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabSchedule
            // 
            this.tabSchedule.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabSchedule.Location = new System.Drawing.Point(0, 0);
            this.tabSchedule.Name = "tabSchedule";
            this.tabSchedule.SelectedTabPage = this.pageInspection;
            this.tabSchedule.Size = new System.Drawing.Size(700, 450);
            this.tabSchedule.TabIndex = 0;
            this.tabSchedule.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.pageInspection,
            this.pageMaintenance});
            // 
            // pageInspection
            // 
            this.pageInspection.Controls.Add(this.ctrlScheduleInspection);
            this.pageInspection.Name = "pageInspection";
            this.pageInspection.Size = new System.Drawing.Size(694, 422);
            this.pageInspection.Text = "Inspection";
            // 
            // pageMaintenance
            // 
            this.pageMaintenance.Controls.Add(this.ctrlScheduleMaintenance);
            this.pageMaintenance.Name = "pageMaintenance";
            this.pageMaintenance.Size = new System.Drawing.Size(694, 422);
            this.pageMaintenance.Text = "Maintenance";
            // 
            // ctrlScheduleInspection
            // 
            this.ctrlScheduleInspection.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlScheduleInspection.Location = new System.Drawing.Point(0, 0);
            this.ctrlScheduleInspection.Name = "ctrlScheduleInspection";
            this.ctrlScheduleInspection.Size = new System.Drawing.Size(694, 422);
            this.ctrlScheduleInspection.TabIndex = 0;
            // 
            // ctrlScheduleMaintenance
            // 
            this.ctrlScheduleMaintenance.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlScheduleMaintenance.Location = new System.Drawing.Point(0, 0);
            this.ctrlScheduleMaintenance.Name = "ctrlScheduleMaintenance";
            this.ctrlScheduleMaintenance.Size = new System.Drawing.Size(694, 422);
            this.ctrlScheduleMaintenance.TabIndex = 0;
            // 
            // ucScheduleDefinition
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tabSchedule);
            this.Name = "ucScheduleDefinition";
            this.Size = new System.Drawing.Size(700, 450);
            ((System.ComponentModel.ISupportInitialize)(this.tabSchedule)).EndInit();
            this.tabSchedule.ResumeLayout(false);
            this.pageInspection.ResumeLayout(false);
            this.pageMaintenance.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraTab.XtraTabControl tabSchedule;
        private DevExpress.XtraTab.XtraTabPage pageInspection;
        private DevExpress.XtraTab.XtraTabPage pageMaintenance;
        private ucScheduleDefinitionInspection ctrlScheduleInspection;
        private ucScheduleDefinitionMaintenance ctrlScheduleMaintenance;
    }
}
