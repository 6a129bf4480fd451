namespace PMS
{
    partial class ucSectionData_AMS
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
            this.grid_SectionData = new DevExpress.XtraGrid.GridControl();
            this.gridView_SectionData = new DevExpress.XtraGrid.Views.Grid.GridView();
            ((System.ComponentModel.ISupportInitialize)(this.grid_SectionData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_SectionData)).BeginInit();
            this.SuspendLayout();
            // 
            // grid_SectionData
            // 
            this.grid_SectionData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_SectionData.Location = new System.Drawing.Point(0, 0);
            this.grid_SectionData.MainView = this.gridView_SectionData;
            this.grid_SectionData.Name = "grid_SectionData";
            this.grid_SectionData.Size = new System.Drawing.Size(600, 300);
            this.grid_SectionData.TabIndex = 0;
            this.grid_SectionData.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_SectionData});
            // 
            // gridView_SectionData
            // 
            this.gridView_SectionData.GridControl = this.grid_SectionData;
            this.gridView_SectionData.Name = "gridView_SectionData";
            this.gridView_SectionData.OptionsBehavior.Editable = false;
            this.gridView_SectionData.OptionsView.ShowGroupPanel = false;
            // 
            // ucSectionData_AMS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grid_SectionData);
            this.Name = "ucSectionData_AMS";
            this.Size = new System.Drawing.Size(600, 300);
            ((System.ComponentModel.ISupportInitialize)(this.grid_SectionData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_SectionData)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl grid_SectionData;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_SectionData;
    }
}
