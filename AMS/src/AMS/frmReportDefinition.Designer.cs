namespace AMS
{
    partial class frmReportDefinition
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
            this.grid_ReportDefinition = new DevExpress.XtraGrid.GridControl();
            this.collReportDefinition = new DevExpress.Xpo.XPCollection(this.components);
            this.gridView_ReportDefinition = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDeveloper = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFunction = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEntryPoint = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLocation = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnLoadSource = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.grid_ReportDefinition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collReportDefinition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_ReportDefinition)).BeginInit();
            this.SuspendLayout();
            // 
            // grid_ReportDefinition
            // 
            this.grid_ReportDefinition.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grid_ReportDefinition.DataSource = this.collReportDefinition;
            this.grid_ReportDefinition.Location = new System.Drawing.Point(0, 0);
            this.grid_ReportDefinition.MainView = this.gridView_ReportDefinition;
            this.grid_ReportDefinition.Name = "grid_ReportDefinition";
            this.grid_ReportDefinition.Size = new System.Drawing.Size(1084, 520);
            this.grid_ReportDefinition.TabIndex = 0;
            this.grid_ReportDefinition.UseEmbeddedNavigator = true;
            this.grid_ReportDefinition.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_ReportDefinition});
            // 
            // collReportDefinition
            // 
            this.collReportDefinition.DeleteObjectOnRemove = true;
            this.collReportDefinition.LoadingEnabled = false;
            this.collReportDefinition.ObjectType = typeof(AMS.DAL.ReportDefinition);
            // 
            // gridView_ReportDefinition
            // 
            this.gridView_ReportDefinition.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCode,
            this.colName,
            this.colDescription,
            this.colDeveloper,
            this.colFunction,
            this.colEntryPoint,
            this.colLocation});
            this.gridView_ReportDefinition.GridControl = this.grid_ReportDefinition;
            this.gridView_ReportDefinition.Name = "gridView_ReportDefinition";
            this.gridView_ReportDefinition.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridView_ReportDefinition.OptionsView.ShowGroupPanel = false;
            this.gridView_ReportDefinition.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gridView_ReportDefinition_InitNewRow);
            this.gridView_ReportDefinition.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gridView_ReportDefinition_ValidateRow);
            // 
            // colCode
            // 
            this.colCode.FieldName = "Code";
            this.colCode.Name = "colCode";
            this.colCode.Visible = true;
            this.colCode.VisibleIndex = 0;
            this.colCode.Width = 110;
            // 
            // colName
            // 
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 1;
            this.colName.Width = 200;
            // 
            // colDescription
            // 
            this.colDescription.FieldName = "Description";
            this.colDescription.Name = "colDescription";
            this.colDescription.Visible = true;
            this.colDescription.VisibleIndex = 2;
            this.colDescription.Width = 240;
            // 
            // colDeveloper
            // 
            this.colDeveloper.FieldName = "Developer";
            this.colDeveloper.Name = "colDeveloper";
            this.colDeveloper.Visible = true;
            this.colDeveloper.VisibleIndex = 3;
            this.colDeveloper.Width = 90;
            // 
            // colFunction
            // 
            this.colFunction.FieldName = "Function";
            this.colFunction.Name = "colFunction";
            this.colFunction.Visible = true;
            this.colFunction.VisibleIndex = 4;
            this.colFunction.Width = 90;
            // 
            // colEntryPoint
            // 
            this.colEntryPoint.FieldName = "EntryPoint";
            this.colEntryPoint.Name = "colEntryPoint";
            this.colEntryPoint.Visible = true;
            this.colEntryPoint.VisibleIndex = 5;
            this.colEntryPoint.Width = 150;
            // 
            // colLocation
            // 
            this.colLocation.FieldName = "Location";
            this.colLocation.Name = "colLocation";
            this.colLocation.Visible = true;
            this.colLocation.VisibleIndex = 6;
            this.colLocation.Width = 200;
            // 
            // btnLoadSource
            // 
            this.btnLoadSource.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnLoadSource.Location = new System.Drawing.Point(977, 528);
            this.btnLoadSource.Name = "btnLoadSource";
            this.btnLoadSource.Size = new System.Drawing.Size(95, 23);
            this.btnLoadSource.TabIndex = 1;
            this.btnLoadSource.Text = "Load Layout...";
            this.btnLoadSource.Click += new System.EventHandler(this.btnLoadSource_Click);
            // 
            // frmReportDefinition
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1084, 561);
            this.Controls.Add(this.grid_ReportDefinition);
            this.Controls.Add(this.btnLoadSource);
            this.Name = "frmReportDefinition";
            this.Text = "Report Definition";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmReportDefinition_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmReportDefinition_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.grid_ReportDefinition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collReportDefinition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_ReportDefinition)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl grid_ReportDefinition;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_ReportDefinition;
        private DevExpress.Xpo.XPCollection collReportDefinition;
        private DevExpress.XtraGrid.Columns.GridColumn colCode;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colDeveloper;
        private DevExpress.XtraGrid.Columns.GridColumn colFunction;
        private DevExpress.XtraGrid.Columns.GridColumn colEntryPoint;
        private DevExpress.XtraGrid.Columns.GridColumn colLocation;
        private DevExpress.XtraEditors.SimpleButton btnLoadSource;
    }
}
