namespace AMS
{
    partial class ucAssetLifeCycle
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
            this.grid_FinancialInfo = new DevExpress.XtraGrid.GridControl();
            this.collFinancialInfo = new DevExpress.Xpo.XPCollection(this.components);
            this.gridView_FinancialInfo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDepreciationType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNominalLife = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colResidualValuePerc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDeteriorationMethod_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYearlyMaintenanceRequired = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMaintenanceCalibrationFactor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCostUseLocationFactor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCostUseScheduleVariables = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCostScheduleConstantAsThreshold = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCostUseAdjustmentFactor = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.grid_FinancialInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collFinancialInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_FinancialInfo)).BeginInit();
            this.SuspendLayout();
            // 
            // grid_FinancialInfo
            // 
            this.grid_FinancialInfo.DataSource = this.collFinancialInfo;
            this.grid_FinancialInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_FinancialInfo.Location = new System.Drawing.Point(0, 0);
            this.grid_FinancialInfo.MainView = this.gridView_FinancialInfo;
            this.grid_FinancialInfo.Name = "grid_FinancialInfo";
            this.grid_FinancialInfo.Size = new System.Drawing.Size(823, 495);
            this.grid_FinancialInfo.TabIndex = 0;
            this.grid_FinancialInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_FinancialInfo});
            // 
            // collFinancialInfo
            // 
            this.collFinancialInfo.LoadingEnabled = false;
            this.collFinancialInfo.ObjectType = typeof(AMS.DAL.FinancialInfo);
            // 
            // gridView_FinancialInfo
            // 
            this.gridView_FinancialInfo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName,
            this.colDepreciationType,
            this.colNominalLife,
            this.colResidualValuePerc,
            this.colDeteriorationMethod_ID,
            this.colYearlyMaintenanceRequired,
            this.colMaintenanceCalibrationFactor,
            this.colCostUseLocationFactor,
            this.colCostUseScheduleVariables,
            this.colCostScheduleConstantAsThreshold,
            this.colCostUseAdjustmentFactor});
            this.gridView_FinancialInfo.GridControl = this.grid_FinancialInfo;
            this.gridView_FinancialInfo.Name = "gridView_FinancialInfo";
            this.gridView_FinancialInfo.OptionsView.ShowGroupPanel = false;
            this.gridView_FinancialInfo.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView_FinancialInfo_CellValueChanged);
            this.gridView_FinancialInfo.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gridView_FinancialInfo_ValidateRow);
            // 
            // colName
            // 
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 0;
            this.colName.Width = 150;
            // 
            // colDepreciationType
            // 
            this.colDepreciationType.FieldName = "DepreciationType";
            this.colDepreciationType.Name = "colDepreciationType";
            this.colDepreciationType.Visible = true;
            this.colDepreciationType.VisibleIndex = 1;
            this.colDepreciationType.Width = 110;
            // 
            // colNominalLife
            // 
            this.colNominalLife.FieldName = "NominalLife";
            this.colNominalLife.Name = "colNominalLife";
            this.colNominalLife.Visible = true;
            this.colNominalLife.VisibleIndex = 2;
            this.colNominalLife.Width = 80;
            // 
            // colResidualValuePerc
            // 
            this.colResidualValuePerc.FieldName = "ResidualValuePerc";
            this.colResidualValuePerc.Name = "colResidualValuePerc";
            this.colResidualValuePerc.Visible = true;
            this.colResidualValuePerc.VisibleIndex = 3;
            this.colResidualValuePerc.Width = 80;
            // 
            // colDeteriorationMethod_ID
            // 
            this.colDeteriorationMethod_ID.FieldName = "DeteriorationMethod_ID";
            this.colDeteriorationMethod_ID.Name = "colDeteriorationMethod_ID";
            this.colDeteriorationMethod_ID.Visible = true;
            this.colDeteriorationMethod_ID.VisibleIndex = 4;
            this.colDeteriorationMethod_ID.Width = 150;
            // 
            // colYearlyMaintenanceRequired
            // 
            this.colYearlyMaintenanceRequired.FieldName = "YearlyMaintenanceRequired";
            this.colYearlyMaintenanceRequired.Name = "colYearlyMaintenanceRequired";
            this.colYearlyMaintenanceRequired.Visible = true;
            this.colYearlyMaintenanceRequired.VisibleIndex = 5;
            this.colYearlyMaintenanceRequired.Width = 90;
            // 
            // colMaintenanceCalibrationFactor
            // 
            this.colMaintenanceCalibrationFactor.FieldName = "MaintenanceCalibrationFactor";
            this.colMaintenanceCalibrationFactor.Name = "colMaintenanceCalibrationFactor";
            this.colMaintenanceCalibrationFactor.Visible = true;
            this.colMaintenanceCalibrationFactor.VisibleIndex = 6;
            this.colMaintenanceCalibrationFactor.Width = 90;
            // 
            // colCostUseLocationFactor
            // 
            this.colCostUseLocationFactor.FieldName = "CostUseLocationFactor";
            this.colCostUseLocationFactor.Name = "colCostUseLocationFactor";
            this.colCostUseLocationFactor.Visible = true;
            this.colCostUseLocationFactor.VisibleIndex = 7;
            this.colCostUseLocationFactor.Width = 90;
            // 
            // colCostUseScheduleVariables
            // 
            this.colCostUseScheduleVariables.FieldName = "CostUseScheduleVariables";
            this.colCostUseScheduleVariables.Name = "colCostUseScheduleVariables";
            this.colCostUseScheduleVariables.Visible = true;
            this.colCostUseScheduleVariables.VisibleIndex = 8;
            this.colCostUseScheduleVariables.Width = 90;
            // 
            // colCostScheduleConstantAsThreshold
            // 
            this.colCostScheduleConstantAsThreshold.FieldName = "CostScheduleConstantAsThreshold";
            this.colCostScheduleConstantAsThreshold.Name = "colCostScheduleConstantAsThreshold";
            this.colCostScheduleConstantAsThreshold.Visible = true;
            this.colCostScheduleConstantAsThreshold.VisibleIndex = 9;
            this.colCostScheduleConstantAsThreshold.Width = 90;
            // 
            // colCostUseAdjustmentFactor
            // 
            this.colCostUseAdjustmentFactor.FieldName = "CostUseAdjustmentFactor";
            this.colCostUseAdjustmentFactor.Name = "colCostUseAdjustmentFactor";
            this.colCostUseAdjustmentFactor.Visible = true;
            this.colCostUseAdjustmentFactor.VisibleIndex = 10;
            this.colCostUseAdjustmentFactor.Width = 90;
            // 
            // ucAssetLifeCycle
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grid_FinancialInfo);
            this.Name = "ucAssetLifeCycle";
            this.Size = new System.Drawing.Size(823, 495);
            ((System.ComponentModel.ISupportInitialize)(this.grid_FinancialInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collFinancialInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_FinancialInfo)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl grid_FinancialInfo;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_FinancialInfo;
        private DevExpress.Xpo.XPCollection collFinancialInfo;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colDepreciationType;
        private DevExpress.XtraGrid.Columns.GridColumn colNominalLife;
        private DevExpress.XtraGrid.Columns.GridColumn colResidualValuePerc;
        private DevExpress.XtraGrid.Columns.GridColumn colDeteriorationMethod_ID;
        private DevExpress.XtraGrid.Columns.GridColumn colYearlyMaintenanceRequired;
        private DevExpress.XtraGrid.Columns.GridColumn colMaintenanceCalibrationFactor;
        private DevExpress.XtraGrid.Columns.GridColumn colCostUseLocationFactor;
        private DevExpress.XtraGrid.Columns.GridColumn colCostUseScheduleVariables;
        private DevExpress.XtraGrid.Columns.GridColumn colCostScheduleConstantAsThreshold;
        private DevExpress.XtraGrid.Columns.GridColumn colCostUseAdjustmentFactor;
    }
}
