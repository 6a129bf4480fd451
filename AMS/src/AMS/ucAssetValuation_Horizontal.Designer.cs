namespace AMS
{
    partial class ucAssetValuation_Horizontal
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraGrid.GridControl grid_AssetValuation;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_AssetValuation;
        private DevExpress.Xpo.XPView view_AssetValuation;
        private DevExpress.XtraGrid.Columns.GridColumn colLocked;
        private DevExpress.XtraGrid.Columns.GridColumn colFinancialYear;
        private DevExpress.XtraGrid.Columns.GridColumn colAssesmentDate;
        private DevExpress.XtraGrid.Columns.GridColumn colNominalLife;
        private DevExpress.XtraGrid.Columns.GridColumn colAge;
        private DevExpress.XtraGrid.Columns.GridColumn colRemainingLife;
        private DevExpress.XtraGrid.Columns.GridColumn colCondition;
        private DevExpress.XtraGrid.Columns.GridColumn colUnitRate;
        private DevExpress.XtraGrid.Columns.GridColumn colUnits;
        private DevExpress.XtraGrid.Columns.GridColumn colWrittenDownValue;
        private DevExpress.XtraGrid.Columns.GridColumn colReplacementCost;
        private DevExpress.XtraGrid.Columns.GridColumn colRecordType;
        private DevExpress.XtraGrid.Columns.GridColumn colAgeInMonths;
        private DevExpress.XtraGrid.Columns.GridColumn colRemainingLifeInMonths;
        private DevExpress.XtraGrid.Columns.GridColumn colTotalCAPEX;
        private DevExpress.XtraGrid.Columns.GridColumn colTotalOPEX;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                DAL.PersistenceTools.DisposeUnitOfWork(_UnitOfWork);
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.grid_AssetValuation = new DevExpress.XtraGrid.GridControl();
            this.view_AssetValuation = new DevExpress.Xpo.XPView();
            this.gridView_AssetValuation = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colFinancialYear = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLocked = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRecordType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAssesmentDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNominalLife = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAge = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAgeInMonths = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRemainingLife = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRemainingLifeInMonths = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCondition = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUnitRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUnits = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReplacementCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWrittenDownValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotalCAPEX = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotalOPEX = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.grid_AssetValuation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.view_AssetValuation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_AssetValuation)).BeginInit();
            this.SuspendLayout();
            // 
            // grid_AssetValuation
            // 
            this.grid_AssetValuation.DataSource = this.view_AssetValuation;
            this.grid_AssetValuation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_AssetValuation.Location = new System.Drawing.Point(0, 0);
            this.grid_AssetValuation.MainView = this.gridView_AssetValuation;
            this.grid_AssetValuation.Name = "grid_AssetValuation";
            this.grid_AssetValuation.Size = new System.Drawing.Size(1129, 359);
            this.grid_AssetValuation.TabIndex = 0;
            this.grid_AssetValuation.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_AssetValuation});
            // 
            // view_AssetValuation
            // 
            this.view_AssetValuation.ObjectType = typeof(AMS.DAL.AssetValuation);
            this.view_AssetValuation.Properties.AddRange(new DevExpress.Xpo.ViewProperty[] {
            new DevExpress.Xpo.ViewProperty("ID", DevExpress.Xpo.SortDirection.None, "[ID]", false, true),
            new DevExpress.Xpo.ViewProperty("Asset_ID", DevExpress.Xpo.SortDirection.None, "[Asset_ID]", false, true),
            new DevExpress.Xpo.ViewProperty("Locked", DevExpress.Xpo.SortDirection.None, "[Locked]", false, true),
            new DevExpress.Xpo.ViewProperty("RecordType", DevExpress.Xpo.SortDirection.None, "[RecordType]", false, true),
            new DevExpress.Xpo.ViewProperty("FinancialYear", DevExpress.Xpo.SortDirection.None, "[FinancialYear]", false, true),
            new DevExpress.Xpo.ViewProperty("AssesmentDate", DevExpress.Xpo.SortDirection.None, "[AssesmentDate]", false, true),
            new DevExpress.Xpo.ViewProperty("NominalLife", DevExpress.Xpo.SortDirection.None, "[NominalLife]", false, true),
            new DevExpress.Xpo.ViewProperty("Age", DevExpress.Xpo.SortDirection.None, "[Age]", false, true),
            new DevExpress.Xpo.ViewProperty("AgeInMonths", DevExpress.Xpo.SortDirection.None, "[AgeInMonths]", false, true),
            new DevExpress.Xpo.ViewProperty("RemainingLife_Previous", DevExpress.Xpo.SortDirection.None, "[RemainingLife_Previous]", false, true),
            new DevExpress.Xpo.ViewProperty("RemainingLife", DevExpress.Xpo.SortDirection.None, "[RemainingLife]", false, true),
            new DevExpress.Xpo.ViewProperty("RemainingLifeInMonths", DevExpress.Xpo.SortDirection.None, "[RemainingLifeInMonths]", false, true),
            new DevExpress.Xpo.ViewProperty("PercentHealth_Previous", DevExpress.Xpo.SortDirection.None, "[PercentHealth_Previous]", false, true),
            new DevExpress.Xpo.ViewProperty("PercentHealth", DevExpress.Xpo.SortDirection.None, "[PercentHealth]", false, true),
            new DevExpress.Xpo.ViewProperty("Condition_Previous", DevExpress.Xpo.SortDirection.None, "[Condition_Previous]", false, true),
            new DevExpress.Xpo.ViewProperty("ConditionAdjustment", DevExpress.Xpo.SortDirection.None, "[ConditionAdjustment]", false, true),
            new DevExpress.Xpo.ViewProperty("Condition", DevExpress.Xpo.SortDirection.None, "[Condition]", false, true),
            new DevExpress.Xpo.ViewProperty("UnitRate_Previous", DevExpress.Xpo.SortDirection.None, "[UnitRate_Previous]", false, true),
            new DevExpress.Xpo.ViewProperty("UnitRate", DevExpress.Xpo.SortDirection.None, "[UnitRate]", false, true),
            new DevExpress.Xpo.ViewProperty("Units", DevExpress.Xpo.SortDirection.None, "[Units]", false, true),
            new DevExpress.Xpo.ViewProperty("TotalCAPEX", DevExpress.Xpo.SortDirection.None, "[TotalCAPEX]", false, true),
            new DevExpress.Xpo.ViewProperty("TotalOPEX", DevExpress.Xpo.SortDirection.None, "[TotalOPEX]", false, true),
            new DevExpress.Xpo.ViewProperty("AnnualDepreciation", DevExpress.Xpo.SortDirection.None, "[AnnualDepreciation]", false, true),
            new DevExpress.Xpo.ViewProperty("AccumulatedDepreciation", DevExpress.Xpo.SortDirection.None, "[AccumulatedDepreciation]", false, true),
            new DevExpress.Xpo.ViewProperty("ResidualPercent", DevExpress.Xpo.SortDirection.None, "[ResidualPercent]", false, true),
            new DevExpress.Xpo.ViewProperty("ResidualValue", DevExpress.Xpo.SortDirection.None, "[ResidualValue]", false, true),
            new DevExpress.Xpo.ViewProperty("WrittenDownValue_Previous", DevExpress.Xpo.SortDirection.None, "[WrittenDownValue_Previous]", false, true),
            new DevExpress.Xpo.ViewProperty("WrittenDownValue", DevExpress.Xpo.SortDirection.None, "[WrittenDownValue]", false, true),
            new DevExpress.Xpo.ViewProperty("WrittenDownValueFraction_Previous", DevExpress.Xpo.SortDirection.None, "[WrittenDownValueFraction_Previous]", false, true),
            new DevExpress.Xpo.ViewProperty("WrittenDownValueFraction", DevExpress.Xpo.SortDirection.None, "[WrittenDownValueFraction]", false, true),
            new DevExpress.Xpo.ViewProperty("WrittenDownValue_WithNewRates", DevExpress.Xpo.SortDirection.None, "[WrittenDownValue_WithNewRates]", false, true),
            new DevExpress.Xpo.ViewProperty("WrittenDownValueNetValueChange", DevExpress.Xpo.SortDirection.None, "[WrittenDownValueNetValueChange]", false, true),
            new DevExpress.Xpo.ViewProperty("ReplacementCost", DevExpress.Xpo.SortDirection.None, "[ReplacementCost]", false, true),
            new DevExpress.Xpo.ViewProperty("OptimisticLockField", DevExpress.Xpo.SortDirection.None, "[OptimisticLockField]", false, true)});
            this.view_AssetValuation.Sorting.AddRange(new DevExpress.Xpo.SortProperty[] {
            new DevExpress.Xpo.SortProperty("[AssesmentDate]", DevExpress.Xpo.DB.SortingDirection.Ascending)});
            // 
            // gridView_AssetValuation
            // 
            this.gridView_AssetValuation.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colFinancialYear,
            this.colLocked,
            this.colRecordType,
            this.colAssesmentDate,
            this.colNominalLife,
            this.colAge,
            this.colAgeInMonths,
            this.colRemainingLife,
            this.colRemainingLifeInMonths,
            this.colCondition,
            this.colUnitRate,
            this.colUnits,
            this.colReplacementCost,
            this.colWrittenDownValue,
            this.colTotalCAPEX,
            this.colTotalOPEX});
            this.gridView_AssetValuation.GridControl = this.grid_AssetValuation;
            this.gridView_AssetValuation.Name = "gridView_AssetValuation";
            this.gridView_AssetValuation.OptionsView.ShowFooter = true;
            this.gridView_AssetValuation.OptionsView.ShowGroupPanel = false;
            // 
            // colFinancialYear
            // 
            this.colFinancialYear.AppearanceHeader.Options.UseTextOptions = true;
            this.colFinancialYear.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colFinancialYear.Caption = "Fin.Y";
            this.colFinancialYear.FieldName = "FinancialYear";
            this.colFinancialYear.Name = "colFinancialYear";
            this.colFinancialYear.OptionsColumn.AllowEdit = false;
            this.colFinancialYear.OptionsColumn.AllowFocus = false;
            this.colFinancialYear.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colFinancialYear.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colFinancialYear.OptionsColumn.ReadOnly = true;
            this.colFinancialYear.OptionsFilter.AllowAutoFilter = false;
            this.colFinancialYear.OptionsFilter.AllowFilter = false;
            this.colFinancialYear.Visible = true;
            this.colFinancialYear.VisibleIndex = 0;
            this.colFinancialYear.Width = 45;
            // 
            // colLocked
            // 
            this.colLocked.AppearanceHeader.Options.UseTextOptions = true;
            this.colLocked.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLocked.FieldName = "Locked";
            this.colLocked.Name = "colLocked";
            this.colLocked.OptionsColumn.AllowEdit = false;
            this.colLocked.OptionsColumn.AllowFocus = false;
            this.colLocked.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colLocked.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colLocked.OptionsColumn.ReadOnly = true;
            this.colLocked.OptionsFilter.AllowAutoFilter = false;
            this.colLocked.OptionsFilter.AllowFilter = false;
            this.colLocked.Visible = true;
            this.colLocked.VisibleIndex = 1;
            this.colLocked.Width = 45;
            // 
            // colRecordType
            // 
            this.colRecordType.Caption = "Rec. Type";
            this.colRecordType.FieldName = "RecordType";
            this.colRecordType.Name = "colRecordType";
            this.colRecordType.OptionsColumn.AllowEdit = false;
            this.colRecordType.OptionsColumn.AllowFocus = false;
            this.colRecordType.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colRecordType.OptionsFilter.AllowFilter = false;
            this.colRecordType.Visible = true;
            this.colRecordType.VisibleIndex = 2;
            this.colRecordType.Width = 63;
            // 
            // colAssesmentDate
            // 
            this.colAssesmentDate.AppearanceHeader.Options.UseTextOptions = true;
            this.colAssesmentDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAssesmentDate.Caption = "Ass. Date";
            this.colAssesmentDate.FieldName = "AssesmentDate";
            this.colAssesmentDate.Name = "colAssesmentDate";
            this.colAssesmentDate.OptionsColumn.AllowEdit = false;
            this.colAssesmentDate.OptionsColumn.AllowFocus = false;
            this.colAssesmentDate.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colAssesmentDate.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colAssesmentDate.OptionsColumn.ReadOnly = true;
            this.colAssesmentDate.OptionsFilter.AllowAutoFilter = false;
            this.colAssesmentDate.OptionsFilter.AllowFilter = false;
            this.colAssesmentDate.Visible = true;
            this.colAssesmentDate.VisibleIndex = 3;
            this.colAssesmentDate.Width = 71;
            // 
            // colNominalLife
            // 
            this.colNominalLife.AppearanceHeader.Options.UseTextOptions = true;
            this.colNominalLife.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNominalLife.Caption = "Nom. Life";
            this.colNominalLife.FieldName = "NominalLife";
            this.colNominalLife.Name = "colNominalLife";
            this.colNominalLife.OptionsColumn.AllowEdit = false;
            this.colNominalLife.OptionsColumn.AllowFocus = false;
            this.colNominalLife.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colNominalLife.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colNominalLife.OptionsColumn.ReadOnly = true;
            this.colNominalLife.OptionsFilter.AllowAutoFilter = false;
            this.colNominalLife.OptionsFilter.AllowFilter = false;
            this.colNominalLife.Visible = true;
            this.colNominalLife.VisibleIndex = 4;
            this.colNominalLife.Width = 62;
            // 
            // colAge
            // 
            this.colAge.AppearanceHeader.Options.UseTextOptions = true;
            this.colAge.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAge.FieldName = "Age";
            this.colAge.Name = "colAge";
            this.colAge.OptionsColumn.AllowEdit = false;
            this.colAge.OptionsColumn.AllowFocus = false;
            this.colAge.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colAge.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colAge.OptionsColumn.ReadOnly = true;
            this.colAge.OptionsFilter.AllowAutoFilter = false;
            this.colAge.OptionsFilter.AllowFilter = false;
            this.colAge.Visible = true;
            this.colAge.VisibleIndex = 5;
            this.colAge.Width = 43;
            // 
            // colAgeInMonths
            // 
            this.colAgeInMonths.Caption = "Age mth";
            this.colAgeInMonths.FieldName = "AgeInMonths";
            this.colAgeInMonths.Name = "colAgeInMonths";
            this.colAgeInMonths.OptionsColumn.AllowEdit = false;
            this.colAgeInMonths.OptionsColumn.AllowFocus = false;
            this.colAgeInMonths.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colAgeInMonths.OptionsFilter.AllowFilter = false;
            this.colAgeInMonths.Visible = true;
            this.colAgeInMonths.VisibleIndex = 6;
            this.colAgeInMonths.Width = 62;
            // 
            // colRemainingLife
            // 
            this.colRemainingLife.AppearanceHeader.Options.UseTextOptions = true;
            this.colRemainingLife.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRemainingLife.Caption = "Remain";
            this.colRemainingLife.FieldName = "RemainingLife";
            this.colRemainingLife.Name = "colRemainingLife";
            this.colRemainingLife.OptionsColumn.AllowEdit = false;
            this.colRemainingLife.OptionsColumn.AllowFocus = false;
            this.colRemainingLife.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colRemainingLife.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colRemainingLife.OptionsColumn.ReadOnly = true;
            this.colRemainingLife.OptionsFilter.AllowAutoFilter = false;
            this.colRemainingLife.OptionsFilter.AllowFilter = false;
            this.colRemainingLife.Visible = true;
            this.colRemainingLife.VisibleIndex = 7;
            this.colRemainingLife.Width = 69;
            // 
            // colRemainingLifeInMonths
            // 
            this.colRemainingLifeInMonths.Caption = "Remain Mth";
            this.colRemainingLifeInMonths.FieldName = "RemainingLifeInMonths";
            this.colRemainingLifeInMonths.Name = "colRemainingLifeInMonths";
            this.colRemainingLifeInMonths.OptionsColumn.AllowEdit = false;
            this.colRemainingLifeInMonths.OptionsColumn.AllowFocus = false;
            this.colRemainingLifeInMonths.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colRemainingLifeInMonths.OptionsFilter.AllowFilter = false;
            this.colRemainingLifeInMonths.Visible = true;
            this.colRemainingLifeInMonths.VisibleIndex = 8;
            this.colRemainingLifeInMonths.Width = 70;
            // 
            // colCondition
            // 
            this.colCondition.AppearanceHeader.Options.UseTextOptions = true;
            this.colCondition.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCondition.Caption = "Cond.";
            this.colCondition.FieldName = "Condition";
            this.colCondition.Name = "colCondition";
            this.colCondition.OptionsColumn.AllowEdit = false;
            this.colCondition.OptionsColumn.AllowFocus = false;
            this.colCondition.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colCondition.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colCondition.OptionsColumn.ReadOnly = true;
            this.colCondition.OptionsFilter.AllowAutoFilter = false;
            this.colCondition.OptionsFilter.AllowFilter = false;
            this.colCondition.Visible = true;
            this.colCondition.VisibleIndex = 9;
            this.colCondition.Width = 53;
            // 
            // colUnitRate
            // 
            this.colUnitRate.AppearanceHeader.Options.UseTextOptions = true;
            this.colUnitRate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUnitRate.FieldName = "UnitRate";
            this.colUnitRate.Name = "colUnitRate";
            this.colUnitRate.OptionsColumn.AllowEdit = false;
            this.colUnitRate.OptionsColumn.AllowFocus = false;
            this.colUnitRate.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colUnitRate.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colUnitRate.OptionsColumn.ReadOnly = true;
            this.colUnitRate.OptionsFilter.AllowAutoFilter = false;
            this.colUnitRate.OptionsFilter.AllowFilter = false;
            this.colUnitRate.Visible = true;
            this.colUnitRate.VisibleIndex = 10;
            this.colUnitRate.Width = 67;
            // 
            // colUnits
            // 
            this.colUnits.AppearanceHeader.Options.UseTextOptions = true;
            this.colUnits.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUnits.FieldName = "Units";
            this.colUnits.Name = "colUnits";
            this.colUnits.OptionsColumn.AllowEdit = false;
            this.colUnits.OptionsColumn.AllowFocus = false;
            this.colUnits.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colUnits.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colUnits.OptionsColumn.ReadOnly = true;
            this.colUnits.OptionsFilter.AllowAutoFilter = false;
            this.colUnits.OptionsFilter.AllowFilter = false;
            this.colUnits.Visible = true;
            this.colUnits.VisibleIndex = 11;
            this.colUnits.Width = 65;
            // 
            // colReplacementCost
            // 
            this.colReplacementCost.AppearanceHeader.Options.UseTextOptions = true;
            this.colReplacementCost.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReplacementCost.Caption = "Rep Cost";
            this.colReplacementCost.FieldName = "ReplacementCost";
            this.colReplacementCost.Name = "colReplacementCost";
            this.colReplacementCost.OptionsColumn.AllowEdit = false;
            this.colReplacementCost.OptionsColumn.AllowFocus = false;
            this.colReplacementCost.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colReplacementCost.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colReplacementCost.OptionsColumn.ReadOnly = true;
            this.colReplacementCost.OptionsFilter.AllowAutoFilter = false;
            this.colReplacementCost.OptionsFilter.AllowFilter = false;
            this.colReplacementCost.ToolTip = "Replacement Cost";
            this.colReplacementCost.Visible = true;
            this.colReplacementCost.VisibleIndex = 12;
            this.colReplacementCost.Width = 93;
            // 
            // colWrittenDownValue
            // 
            this.colWrittenDownValue.AppearanceHeader.Options.UseTextOptions = true;
            this.colWrittenDownValue.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colWrittenDownValue.Caption = "WDV";
            this.colWrittenDownValue.FieldName = "WrittenDownValue";
            this.colWrittenDownValue.Name = "colWrittenDownValue";
            this.colWrittenDownValue.OptionsColumn.AllowEdit = false;
            this.colWrittenDownValue.OptionsColumn.AllowFocus = false;
            this.colWrittenDownValue.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colWrittenDownValue.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colWrittenDownValue.OptionsColumn.ReadOnly = true;
            this.colWrittenDownValue.OptionsFilter.AllowAutoFilter = false;
            this.colWrittenDownValue.OptionsFilter.AllowFilter = false;
            this.colWrittenDownValue.ToolTip = "Written-Down Value";
            this.colWrittenDownValue.Visible = true;
            this.colWrittenDownValue.VisibleIndex = 13;
            this.colWrittenDownValue.Width = 66;
            // 
            // colTotalCAPEX
            // 
            this.colTotalCAPEX.FieldName = "TotalCAPEX";
            this.colTotalCAPEX.Name = "colTotalCAPEX";
            this.colTotalCAPEX.OptionsColumn.AllowEdit = false;
            this.colTotalCAPEX.OptionsColumn.AllowFocus = false;
            this.colTotalCAPEX.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colTotalCAPEX.OptionsFilter.AllowFilter = false;
            this.colTotalCAPEX.Visible = true;
            this.colTotalCAPEX.VisibleIndex = 14;
            this.colTotalCAPEX.Width = 85;
            // 
            // colTotalOPEX
            // 
            this.colTotalOPEX.FieldName = "TotalOPEX";
            this.colTotalOPEX.Name = "colTotalOPEX";
            this.colTotalOPEX.OptionsColumn.AllowEdit = false;
            this.colTotalOPEX.OptionsColumn.AllowFocus = false;
            this.colTotalOPEX.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colTotalOPEX.OptionsFilter.AllowFilter = false;
            this.colTotalOPEX.Visible = true;
            this.colTotalOPEX.VisibleIndex = 15;
            this.colTotalOPEX.Width = 102;
            // 
            // ucAssetValuation_Horizontal
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grid_AssetValuation);
            this.Name = "ucAssetValuation_Horizontal";
            this.Size = new System.Drawing.Size(1129, 359);
            ((System.ComponentModel.ISupportInitialize)(this.grid_AssetValuation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.view_AssetValuation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_AssetValuation)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
