namespace AMS
{
    partial class frmRunReport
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.grid_Report = new DevExpress.XtraGrid.GridControl();
            this.collReportDefinition = new DevExpress.Xpo.XPCollection(this.components);
            this.gridView_Report = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnRun = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.grid_Report)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collReportDefinition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Report)).BeginInit();
            this.SuspendLayout();
            // 
            // grid_Report
            // 
            this.grid_Report.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grid_Report.DataSource = this.collReportDefinition;
            this.grid_Report.Location = new System.Drawing.Point(0, 0);
            this.grid_Report.MainView = this.gridView_Report;
            this.grid_Report.Name = "grid_Report";
            this.grid_Report.Size = new System.Drawing.Size(684, 420);
            this.grid_Report.TabIndex = 0;
            this.grid_Report.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_Report});
            // 
            // collReportDefinition
            // 
            this.collReportDefinition.LoadingEnabled = false;
            this.collReportDefinition.ObjectType = typeof(AMS.DAL.ReportDefinition);
            // 
            // gridView_Report
            // 
            this.gridView_Report.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCode,
            this.colName,
            this.colDescription});
            this.gridView_Report.GridControl = this.grid_Report;
            this.gridView_Report.Name = "gridView_Report";
            this.gridView_Report.OptionsBehavior.Editable = false;
            this.gridView_Report.OptionsView.ShowGroupPanel = false;
            this.gridView_Report.DoubleClick += new System.EventHandler(this.gridView_Report_DoubleClick);
            // 
            // colCode
            // 
            this.colCode.FieldName = "Code";
            this.colCode.Name = "colCode";
            this.colCode.Visible = true;
            this.colCode.VisibleIndex = 0;
            this.colCode.Width = 120;
            // 
            // colName
            // 
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 1;
            this.colName.Width = 220;
            // 
            // colDescription
            // 
            this.colDescription.FieldName = "Description";
            this.colDescription.Name = "colDescription";
            this.colDescription.Visible = true;
            this.colDescription.VisibleIndex = 2;
            this.colDescription.Width = 320;
            // 
            // btnRun
            // 
            this.btnRun.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRun.Location = new System.Drawing.Point(597, 428);
            this.btnRun.Name = "btnRun";
            this.btnRun.Size = new System.Drawing.Size(75, 23);
            this.btnRun.TabIndex = 1;
            this.btnRun.Text = "Run";
            this.btnRun.Click += new System.EventHandler(this.btnRun_Click);
            // 
            // frmRunReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(684, 461);
            this.Controls.Add(this.grid_Report);
            this.Controls.Add(this.btnRun);
            this.Name = "frmRunReport";
            this.Text = "Reports";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmRunReport_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.grid_Report)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collReportDefinition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Report)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl grid_Report;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_Report;
        private DevExpress.Xpo.XPCollection collReportDefinition;
        private DevExpress.XtraGrid.Columns.GridColumn colCode;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription;
        private DevExpress.XtraEditors.SimpleButton btnRun;
    }
}
