namespace AMS
{
    partial class ucSystemDefaults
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
            this.grid_SystemDefault = new DevExpress.XtraGrid.GridControl();
            this.collSystemDefault = new DevExpress.Xpo.XPCollection(this.components);
            this.gridView_SystemDefault = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colFinancialYearStartMonth = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCurrentFinancialYear = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colModellingHorizon = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDiscountRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUseDiscountRateInModelling = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMaintCostAdjustmentFactor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDepreciationStartsOn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUseConditionInDepreciation = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.grid_SystemDefault)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collSystemDefault)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_SystemDefault)).BeginInit();
            this.SuspendLayout();
            // 
            // grid_SystemDefault
            // 
            this.grid_SystemDefault.DataSource = this.collSystemDefault;
            this.grid_SystemDefault.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_SystemDefault.Location = new System.Drawing.Point(0, 0);
            this.grid_SystemDefault.MainView = this.gridView_SystemDefault;
            this.grid_SystemDefault.Name = "grid_SystemDefault";
            this.grid_SystemDefault.Size = new System.Drawing.Size(823, 495);
            this.grid_SystemDefault.TabIndex = 0;
            this.grid_SystemDefault.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_SystemDefault});
            // 
            // collSystemDefault
            // 
            this.collSystemDefault.LoadingEnabled = false;
            this.collSystemDefault.ObjectType = typeof(AMS.DAL.SystemDefault);
            // 
            // gridView_SystemDefault
            // 
            this.gridView_SystemDefault.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colFinancialYearStartMonth,
            this.colCurrentFinancialYear,
            this.colModellingHorizon,
            this.colDiscountRate,
            this.colUseDiscountRateInModelling,
            this.colMaintCostAdjustmentFactor,
            this.colDepreciationStartsOn,
            this.colUseConditionInDepreciation});
            this.gridView_SystemDefault.GridControl = this.grid_SystemDefault;
            this.gridView_SystemDefault.Name = "gridView_SystemDefault";
            this.gridView_SystemDefault.OptionsView.ShowGroupPanel = false;
            this.gridView_SystemDefault.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView_SystemDefault_CellValueChanged);
            this.gridView_SystemDefault.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gridView_SystemDefault_ValidateRow);
            // 
            // colFinancialYearStartMonth
            // 
            this.colFinancialYearStartMonth.FieldName = "FinancialYearStartMonth";
            this.colFinancialYearStartMonth.Name = "colFinancialYearStartMonth";
            this.colFinancialYearStartMonth.Visible = true;
            this.colFinancialYearStartMonth.VisibleIndex = 0;
            this.colFinancialYearStartMonth.Width = 90;
            // 
            // colCurrentFinancialYear
            // 
            this.colCurrentFinancialYear.FieldName = "CurrentFinancialYear";
            this.colCurrentFinancialYear.Name = "colCurrentFinancialYear";
            this.colCurrentFinancialYear.Visible = true;
            this.colCurrentFinancialYear.VisibleIndex = 1;
            this.colCurrentFinancialYear.Width = 90;
            // 
            // colModellingHorizon
            // 
            this.colModellingHorizon.FieldName = "ModellingHorizon";
            this.colModellingHorizon.Name = "colModellingHorizon";
            this.colModellingHorizon.Visible = true;
            this.colModellingHorizon.VisibleIndex = 2;
            this.colModellingHorizon.Width = 90;
            // 
            // colDiscountRate
            // 
            this.colDiscountRate.FieldName = "DiscountRate";
            this.colDiscountRate.Name = "colDiscountRate";
            this.colDiscountRate.Visible = true;
            this.colDiscountRate.VisibleIndex = 3;
            this.colDiscountRate.Width = 80;
            // 
            // colUseDiscountRateInModelling
            // 
            this.colUseDiscountRateInModelling.FieldName = "UseDiscountRateInModelling";
            this.colUseDiscountRateInModelling.Name = "colUseDiscountRateInModelling";
            this.colUseDiscountRateInModelling.Visible = true;
            this.colUseDiscountRateInModelling.VisibleIndex = 4;
            this.colUseDiscountRateInModelling.Width = 90;
            // 
            // colMaintCostAdjustmentFactor
            // 
            this.colMaintCostAdjustmentFactor.FieldName = "MaintCostAdjustmentFactor";
            this.colMaintCostAdjustmentFactor.Name = "colMaintCostAdjustmentFactor";
            this.colMaintCostAdjustmentFactor.Visible = true;
            this.colMaintCostAdjustmentFactor.VisibleIndex = 5;
            this.colMaintCostAdjustmentFactor.Width = 90;
            // 
            // colDepreciationStartsOn
            // 
            this.colDepreciationStartsOn.FieldName = "DepreciationStartsOn";
            this.colDepreciationStartsOn.Name = "colDepreciationStartsOn";
            this.colDepreciationStartsOn.Visible = true;
            this.colDepreciationStartsOn.VisibleIndex = 6;
            this.colDepreciationStartsOn.Width = 110;
            // 
            // colUseConditionInDepreciation
            // 
            this.colUseConditionInDepreciation.FieldName = "UseConditionInDepreciation";
            this.colUseConditionInDepreciation.Name = "colUseConditionInDepreciation";
            this.colUseConditionInDepreciation.Visible = true;
            this.colUseConditionInDepreciation.VisibleIndex = 7;
            this.colUseConditionInDepreciation.Width = 90;
            // 
            // ucSystemDefaults
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grid_SystemDefault);
            this.Name = "ucSystemDefaults";
            this.Size = new System.Drawing.Size(823, 495);
            ((System.ComponentModel.ISupportInitialize)(this.grid_SystemDefault)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collSystemDefault)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_SystemDefault)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl grid_SystemDefault;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_SystemDefault;
        private DevExpress.Xpo.XPCollection collSystemDefault;
        private DevExpress.XtraGrid.Columns.GridColumn colFinancialYearStartMonth;
        private DevExpress.XtraGrid.Columns.GridColumn colCurrentFinancialYear;
        private DevExpress.XtraGrid.Columns.GridColumn colModellingHorizon;
        private DevExpress.XtraGrid.Columns.GridColumn colDiscountRate;
        private DevExpress.XtraGrid.Columns.GridColumn colUseDiscountRateInModelling;
        private DevExpress.XtraGrid.Columns.GridColumn colMaintCostAdjustmentFactor;
        private DevExpress.XtraGrid.Columns.GridColumn colDepreciationStartsOn;
        private DevExpress.XtraGrid.Columns.GridColumn colUseConditionInDepreciation;
    }
}
