namespace AMS
{
    partial class ucRoadSegment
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
            this.grid_Segment = new DevExpress.XtraGrid.GridControl();
            this.gridView_Segment = new DevExpress.XtraGrid.Views.Grid.GridView();
            ((System.ComponentModel.ISupportInitialize)(this.grid_Segment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Segment)).BeginInit();
            this.SuspendLayout();
            // 
            // grid_Segment
            // 
            this.grid_Segment.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_Segment.Location = new System.Drawing.Point(0, 0);
            this.grid_Segment.MainView = this.gridView_Segment;
            this.grid_Segment.Name = "grid_Segment";
            this.grid_Segment.Size = new System.Drawing.Size(600, 120);
            this.grid_Segment.TabIndex = 0;
            this.grid_Segment.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_Segment});
            // 
            // gridView_Segment
            // 
            this.gridView_Segment.GridControl = this.grid_Segment;
            this.gridView_Segment.Name = "gridView_Segment";
            this.gridView_Segment.OptionsBehavior.Editable = false;
            this.gridView_Segment.OptionsView.ShowGroupPanel = false;
            // 
            // ucRoadSegment
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grid_Segment);
            this.Name = "ucRoadSegment";
            this.Size = new System.Drawing.Size(600, 120);
            ((System.ComponentModel.ISupportInitialize)(this.grid_Segment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Segment)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl grid_Segment;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_Segment;
    }
}
