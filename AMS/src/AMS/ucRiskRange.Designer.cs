namespace AMS
{
    partial class ucRiskRange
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
            this.components = new System.ComponentModel.Container();
            this.grid_RiskRange = new DevExpress.XtraGrid.GridControl();
            this.collRiskRange = new DevExpress.Xpo.XPCollection(this.components);
            this.gridView_RiskRange = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHighestRiskFactor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVeryHighRange = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVeryHighText = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHighRange = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHighText = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMediumRange = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMediumText = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLowRange = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLowText = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.grid_RiskRange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collRiskRange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_RiskRange)).BeginInit();
            this.SuspendLayout();
            // 
            // grid_RiskRange
            // 
            this.grid_RiskRange.DataSource = this.collRiskRange;
            this.grid_RiskRange.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_RiskRange.EmbeddedNavigator.TextStringFormat = "Risk range {0} of {1}";
            this.grid_RiskRange.UseEmbeddedNavigator = true;
            this.grid_RiskRange.Location = new System.Drawing.Point(0, 0);
            this.grid_RiskRange.MainView = this.gridView_RiskRange;
            this.grid_RiskRange.Name = "grid_RiskRange";
            this.grid_RiskRange.Size = new System.Drawing.Size(823, 495);
            this.grid_RiskRange.TabIndex = 0;
            this.grid_RiskRange.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_RiskRange});
            // 
            // collRiskRange
            // 
            this.collRiskRange.DeleteObjectOnRemove = true;
            this.collRiskRange.LoadingEnabled = false;
            this.collRiskRange.ObjectType = typeof(AMS.DAL.RiskRange);
            // 
            // gridView_RiskRange
            // 
            this.gridView_RiskRange.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName,
            this.colDescription,
            this.colHighestRiskFactor,
            this.colVeryHighRange,
            this.colVeryHighText,
            this.colHighRange,
            this.colHighText,
            this.colMediumRange,
            this.colMediumText,
            this.colLowRange,
            this.colLowText});
            this.gridView_RiskRange.GridControl = this.grid_RiskRange;
            this.gridView_RiskRange.Name = "gridView_RiskRange";
            this.gridView_RiskRange.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridView_RiskRange.OptionsView.ShowGroupPanel = false;
            this.gridView_RiskRange.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView_RiskRange_CellValueChanged);
            this.gridView_RiskRange.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gridView_RiskRange_ValidateRow);
            // 
            // colName
            // 
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 0;
            this.colName.Width = 150;
            // 
            // colDescription
            // 
            this.colDescription.FieldName = "Description";
            this.colDescription.Name = "colDescription";
            this.colDescription.Visible = true;
            this.colDescription.VisibleIndex = 1;
            this.colDescription.Width = 200;
            // 
            // colHighestRiskFactor
            // 
            this.colHighestRiskFactor.FieldName = "HighestRiskFactor";
            this.colHighestRiskFactor.Name = "colHighestRiskFactor";
            this.colHighestRiskFactor.Visible = true;
            this.colHighestRiskFactor.VisibleIndex = 2;
            this.colHighestRiskFactor.Width = 80;
            // 
            // colVeryHighRange
            // 
            this.colVeryHighRange.FieldName = "VeryHighRange";
            this.colVeryHighRange.Name = "colVeryHighRange";
            this.colVeryHighRange.Visible = true;
            this.colVeryHighRange.VisibleIndex = 3;
            this.colVeryHighRange.Width = 80;
            // 
            // colVeryHighText
            // 
            this.colVeryHighText.FieldName = "VeryHighText";
            this.colVeryHighText.Name = "colVeryHighText";
            this.colVeryHighText.Visible = true;
            this.colVeryHighText.VisibleIndex = 4;
            this.colVeryHighText.Width = 100;
            // 
            // colHighRange
            // 
            this.colHighRange.FieldName = "HighRange";
            this.colHighRange.Name = "colHighRange";
            this.colHighRange.Visible = true;
            this.colHighRange.VisibleIndex = 5;
            this.colHighRange.Width = 80;
            // 
            // colHighText
            // 
            this.colHighText.FieldName = "HighText";
            this.colHighText.Name = "colHighText";
            this.colHighText.Visible = true;
            this.colHighText.VisibleIndex = 6;
            this.colHighText.Width = 100;
            // 
            // colMediumRange
            // 
            this.colMediumRange.FieldName = "MediumRange";
            this.colMediumRange.Name = "colMediumRange";
            this.colMediumRange.Visible = true;
            this.colMediumRange.VisibleIndex = 7;
            this.colMediumRange.Width = 80;
            // 
            // colMediumText
            // 
            this.colMediumText.FieldName = "MediumText";
            this.colMediumText.Name = "colMediumText";
            this.colMediumText.Visible = true;
            this.colMediumText.VisibleIndex = 8;
            this.colMediumText.Width = 100;
            // 
            // colLowRange
            // 
            this.colLowRange.FieldName = "LowRange";
            this.colLowRange.Name = "colLowRange";
            this.colLowRange.Visible = true;
            this.colLowRange.VisibleIndex = 9;
            this.colLowRange.Width = 80;
            // 
            // colLowText
            // 
            this.colLowText.FieldName = "LowText";
            this.colLowText.Name = "colLowText";
            this.colLowText.Visible = true;
            this.colLowText.VisibleIndex = 10;
            this.colLowText.Width = 100;
            // 
            // ucRiskRange
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grid_RiskRange);
            this.Name = "ucRiskRange";
            this.Size = new System.Drawing.Size(823, 495);
            ((System.ComponentModel.ISupportInitialize)(this.grid_RiskRange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collRiskRange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_RiskRange)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl grid_RiskRange;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_RiskRange;
        private DevExpress.Xpo.XPCollection collRiskRange;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colHighestRiskFactor;
        private DevExpress.XtraGrid.Columns.GridColumn colVeryHighRange;
        private DevExpress.XtraGrid.Columns.GridColumn colVeryHighText;
        private DevExpress.XtraGrid.Columns.GridColumn colHighRange;
        private DevExpress.XtraGrid.Columns.GridColumn colHighText;
        private DevExpress.XtraGrid.Columns.GridColumn colMediumRange;
        private DevExpress.XtraGrid.Columns.GridColumn colMediumText;
        private DevExpress.XtraGrid.Columns.GridColumn colLowRange;
        private DevExpress.XtraGrid.Columns.GridColumn colLowText;
    }
}
