namespace AMS
{
    partial class ucAssetValuation_Vertical
    {
        private System.ComponentModel.IContainer components;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.vGrid_AssetValuation = new DevExpress.XtraVerticalGrid.VGridControl();
            this.view_AssetValuation = new DevExpress.Xpo.XPView(this.components);
            this.gridLookUpEdit_RecordType = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.gridLookUpEditView_RecordType = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.categoryAssetValuation = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowFinancialYear = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowLocked = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowRecordType = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowAssesmentDate = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowAsset_ID = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowID = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.categoryAgeCondition = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowNominalLife = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowAge = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowAgeInMonths = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowPercentHealth_Previous = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowPercentHealth = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowRemainingLife_Previous = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowRemainingLife = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowRemainingLifeInMonths = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowCondition_Previous = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowConditionAdjustment = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowCondition = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.categoryFinancials = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowUnits = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowUnitRate_Previous = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowUnitRate = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowReplacementCost = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowWrittenDownValue = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowWrittenDownValue_WithNewRates = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowResidualPercent = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowResidualValue = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowAnnualDepreciation = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowAccumulatedDepreciation = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.categoryExpenditure = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowTotalCAPEX = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowTotalOPEX = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowWrittenDownValue_Previous = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowWrittenDownValueFraction_Previous = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowWrittenDownValueFraction = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowWrittenDownValueNetValueChange = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.btnCalculate = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.vGrid_AssetValuation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.view_AssetValuation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_RecordType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditView_RecordType)).BeginInit();
            this.SuspendLayout();
            // 
            // vGrid_AssetValuation
            // 
            this.vGrid_AssetValuation.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.vGrid_AssetValuation.Cursor = System.Windows.Forms.Cursors.Default;
            this.vGrid_AssetValuation.DataSource = this.view_AssetValuation;
            this.vGrid_AssetValuation.Location = new System.Drawing.Point(0, 32);
            this.vGrid_AssetValuation.Name = "vGrid_AssetValuation";
            this.vGrid_AssetValuation.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.gridLookUpEdit_RecordType});
            this.vGrid_AssetValuation.RowHeaderWidth = 180;
            this.vGrid_AssetValuation.Rows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.categoryAssetValuation,
            this.categoryAgeCondition,
            this.categoryFinancials,
            this.categoryExpenditure,
            this.rowWrittenDownValue_Previous,
            this.rowWrittenDownValueFraction_Previous,
            this.rowWrittenDownValueFraction,
            this.rowWrittenDownValueNetValueChange});
            this.vGrid_AssetValuation.Size = new System.Drawing.Size(472, 582);
            this.vGrid_AssetValuation.TabIndex = 0;
            // 
            // view_AssetValuation
            // 
            this.view_AssetValuation.ObjectType = typeof(AMS.DAL.AssetValuation);
            this.view_AssetValuation.Properties.AddRange(new DevExpress.Xpo.ViewProperty[] {
            new DevExpress.Xpo.ViewProperty("ID", DevExpress.Xpo.SortDirection.None, "[ID]", false, true),
            new DevExpress.Xpo.ViewProperty("Locked", DevExpress.Xpo.SortDirection.None, "[Locked]", false, true),
            new DevExpress.Xpo.ViewProperty("RecordType", DevExpress.Xpo.SortDirection.None, "[RecordType]", false, true),
            new DevExpress.Xpo.ViewProperty("Asset_ID", DevExpress.Xpo.SortDirection.None, "[Asset_ID]", false, true),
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
            new DevExpress.Xpo.ViewProperty("OptimisticLockField", DevExpress.Xpo.SortDirection.None, "[OptimisticLockField]", false, true),
            new DevExpress.Xpo.ViewProperty("TotalCAPEX", DevExpress.Xpo.SortDirection.None, "[TotalCAPEX]", false, true),
            new DevExpress.Xpo.ViewProperty("TotalOPEX", DevExpress.Xpo.SortDirection.None, "[TotalOPEX]", false, true)});
            this.view_AssetValuation.Sorting.AddRange(new DevExpress.Xpo.SortProperty[] {
            new DevExpress.Xpo.SortProperty("[AssesmentDate]", DevExpress.Xpo.DB.SortingDirection.Ascending)});
            // 
            // gridLookUpEdit_RecordType
            // 
            this.gridLookUpEdit_RecordType.AutoHeight = false;
            this.gridLookUpEdit_RecordType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gridLookUpEdit_RecordType.Name = "gridLookUpEdit_RecordType";
            this.gridLookUpEdit_RecordType.NullText = "Invalid";
            this.gridLookUpEdit_RecordType.PopupView = this.gridLookUpEditView_RecordType;
            // 
            // gridLookUpEditView_RecordType
            // 
            this.gridLookUpEditView_RecordType.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridLookUpEditView_RecordType.Name = "gridLookUpEditView_RecordType";
            this.gridLookUpEditView_RecordType.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridLookUpEditView_RecordType.OptionsView.ShowGroupPanel = false;
            // 
            // categoryAssetValuation
            // 
            this.categoryAssetValuation.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowFinancialYear,
            this.rowLocked,
            this.rowRecordType,
            this.rowAssesmentDate,
            this.rowAsset_ID,
            this.rowID});
            this.categoryAssetValuation.Name = "categoryAssetValuation";
            this.categoryAssetValuation.Properties.Caption = "Asset Valuation";
            // 
            // rowFinancialYear
            // 
            this.rowFinancialYear.Appearance.Options.UseTextOptions = true;
            this.rowFinancialYear.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowFinancialYear.Name = "rowFinancialYear";
            this.rowFinancialYear.Properties.Caption = "Financial Year";
            this.rowFinancialYear.Properties.FieldName = "FinancialYear";
            this.rowFinancialYear.Properties.ReadOnly = true;
            // 
            // rowLocked
            // 
            this.rowLocked.Appearance.Options.UseTextOptions = true;
            this.rowLocked.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowLocked.Name = "rowLocked";
            this.rowLocked.Properties.Caption = "Locked";
            this.rowLocked.Properties.FieldName = "Locked";
            this.rowLocked.Properties.ReadOnly = true;
            // 
            // rowRecordType
            // 
            this.rowRecordType.Appearance.Options.UseTextOptions = true;
            this.rowRecordType.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowRecordType.Name = "rowRecordType";
            this.rowRecordType.Properties.Caption = "Record Type";
            this.rowRecordType.Properties.FieldName = "RecordType";
            this.rowRecordType.Properties.ReadOnly = true;
            this.rowRecordType.Properties.RowEdit = this.gridLookUpEdit_RecordType;
            // 
            // rowAssesmentDate
            // 
            this.rowAssesmentDate.Appearance.Options.UseTextOptions = true;
            this.rowAssesmentDate.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rowAssesmentDate.Name = "rowAssesmentDate";
            this.rowAssesmentDate.Properties.Caption = "Assesment Date";
            this.rowAssesmentDate.Properties.FieldName = "AssesmentDate";
            this.rowAssesmentDate.Properties.Format.FormatString = "d";
            this.rowAssesmentDate.Properties.Format.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.rowAssesmentDate.Properties.ReadOnly = true;
            // 
            // rowAsset_ID
            // 
            this.rowAsset_ID.Name = "rowAsset_ID";
            this.rowAsset_ID.Properties.Caption = "Asset_ID";
            this.rowAsset_ID.Properties.FieldName = "Asset_ID";
            this.rowAsset_ID.Properties.ReadOnly = true;
            this.rowAsset_ID.Visible = false;
            // 
            // rowID
            // 
            this.rowID.Name = "rowID";
            this.rowID.Properties.Caption = "ID";
            this.rowID.Properties.FieldName = "ID";
            this.rowID.Properties.ReadOnly = true;
            this.rowID.Visible = false;
            // 
            // categoryAgeCondition
            // 
            this.categoryAgeCondition.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowNominalLife,
            this.rowAge,
            this.rowAgeInMonths,
            this.rowPercentHealth_Previous,
            this.rowPercentHealth,
            this.rowRemainingLife_Previous,
            this.rowRemainingLife,
            this.rowRemainingLifeInMonths,
            this.rowCondition_Previous,
            this.rowConditionAdjustment,
            this.rowCondition});
            this.categoryAgeCondition.Name = "categoryAgeCondition";
            this.categoryAgeCondition.Properties.Caption = "Age and Condition";
            // 
            // rowNominalLife
            // 
            this.rowNominalLife.Appearance.Options.UseTextOptions = true;
            this.rowNominalLife.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.rowNominalLife.Name = "rowNominalLife";
            this.rowNominalLife.Properties.Caption = "Nominal Life (Years)";
            this.rowNominalLife.Properties.FieldName = "NominalLife";
            this.rowNominalLife.Properties.Format.FormatString = "#,##0.00";
            this.rowNominalLife.Properties.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rowNominalLife.Properties.ReadOnly = true;
            // 
            // rowAge
            // 
            this.rowAge.Name = "rowAge";
            this.rowAge.Properties.Caption = "Age (Years)";
            this.rowAge.Properties.FieldName = "Age";
            this.rowAge.Properties.Format.FormatString = "0.00";
            this.rowAge.Properties.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rowAge.Properties.ReadOnly = true;
            // 
            // rowAgeInMonths
            // 
            this.rowAgeInMonths.Name = "rowAgeInMonths";
            this.rowAgeInMonths.Properties.Caption = "Age (Months)";
            this.rowAgeInMonths.Properties.FieldName = "AgeInMonths";
            this.rowAgeInMonths.Properties.Format.FormatString = "0.00";
            this.rowAgeInMonths.Properties.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rowAgeInMonths.Properties.ReadOnly = true;
            // 
            // rowPercentHealth_Previous
            // 
            this.rowPercentHealth_Previous.Name = "rowPercentHealth_Previous";
            this.rowPercentHealth_Previous.Properties.Caption = "Health % (Previous)";
            this.rowPercentHealth_Previous.Properties.FieldName = "PercentHealth_Previous";
            this.rowPercentHealth_Previous.Properties.Format.FormatString = "0.00";
            this.rowPercentHealth_Previous.Properties.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rowPercentHealth_Previous.Properties.ReadOnly = true;
            this.rowPercentHealth_Previous.Visible = false;
            // 
            // rowPercentHealth
            // 
            this.rowPercentHealth.Name = "rowPercentHealth";
            this.rowPercentHealth.Properties.Caption = "Remaining Life (%)";
            this.rowPercentHealth.Properties.FieldName = "PercentHealth";
            this.rowPercentHealth.Properties.Format.FormatString = "0.00";
            this.rowPercentHealth.Properties.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rowPercentHealth.Properties.ReadOnly = true;
            // 
            // rowRemainingLife_Previous
            // 
            this.rowRemainingLife_Previous.Name = "rowRemainingLife_Previous";
            this.rowRemainingLife_Previous.Properties.Caption = "Remaining Life (Previous)";
            this.rowRemainingLife_Previous.Properties.FieldName = "RemainingLife_Previous";
            this.rowRemainingLife_Previous.Properties.Format.FormatString = "0.00";
            this.rowRemainingLife_Previous.Properties.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rowRemainingLife_Previous.Properties.ReadOnly = true;
            this.rowRemainingLife_Previous.Visible = false;
            // 
            // rowRemainingLife
            // 
            this.rowRemainingLife.Name = "rowRemainingLife";
            this.rowRemainingLife.Properties.Caption = "Remaining Life (Years)";
            this.rowRemainingLife.Properties.FieldName = "RemainingLife";
            this.rowRemainingLife.Properties.Format.FormatString = "0.00";
            this.rowRemainingLife.Properties.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rowRemainingLife.Properties.ReadOnly = true;
            // 
            // rowRemainingLifeInMonths
            // 
            this.rowRemainingLifeInMonths.Name = "rowRemainingLifeInMonths";
            this.rowRemainingLifeInMonths.Properties.Caption = "Remaining Life (Months)";
            this.rowRemainingLifeInMonths.Properties.FieldName = "RemainingLifeInMonths";
            this.rowRemainingLifeInMonths.Properties.Format.FormatString = "0.00";
            this.rowRemainingLifeInMonths.Properties.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rowRemainingLifeInMonths.Properties.ReadOnly = true;
            // 
            // rowCondition_Previous
            // 
            this.rowCondition_Previous.Name = "rowCondition_Previous";
            this.rowCondition_Previous.Properties.Caption = "Condition (Previous)";
            this.rowCondition_Previous.Properties.FieldName = "Condition_Previous";
            this.rowCondition_Previous.Properties.Format.FormatString = "0.00";
            this.rowCondition_Previous.Properties.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rowCondition_Previous.Properties.ReadOnly = true;
            this.rowCondition_Previous.Visible = false;
            // 
            // rowConditionAdjustment
            // 
            this.rowConditionAdjustment.Name = "rowConditionAdjustment";
            this.rowConditionAdjustment.Properties.Caption = "Condition Adjustment";
            this.rowConditionAdjustment.Properties.FieldName = "ConditionAdjustment";
            this.rowConditionAdjustment.Properties.Format.FormatString = "0.00";
            this.rowConditionAdjustment.Properties.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rowConditionAdjustment.Properties.ReadOnly = true;
            this.rowConditionAdjustment.Visible = false;
            // 
            // rowCondition
            // 
            this.rowCondition.Name = "rowCondition";
            this.rowCondition.Properties.Caption = "Condition Score";
            this.rowCondition.Properties.FieldName = "Condition";
            this.rowCondition.Properties.Format.FormatString = "0.00";
            this.rowCondition.Properties.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rowCondition.Properties.ReadOnly = true;
            // 
            // categoryFinancials
            // 
            this.categoryFinancials.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowUnits,
            this.rowUnitRate_Previous,
            this.rowUnitRate,
            this.rowReplacementCost,
            this.rowWrittenDownValue,
            this.rowWrittenDownValue_WithNewRates,
            this.rowResidualPercent,
            this.rowResidualValue,
            this.rowAnnualDepreciation,
            this.rowAccumulatedDepreciation});
            this.categoryFinancials.Name = "categoryFinancials";
            this.categoryFinancials.Properties.Caption = "Financials";
            // 
            // rowUnits
            // 
            this.rowUnits.Name = "rowUnits";
            this.rowUnits.Properties.Caption = "Units";
            this.rowUnits.Properties.FieldName = "Units";
            this.rowUnits.Properties.Format.FormatString = "#,##0.00";
            this.rowUnits.Properties.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rowUnits.Properties.ReadOnly = true;
            // 
            // rowUnitRate_Previous
            // 
            this.rowUnitRate_Previous.Name = "rowUnitRate_Previous";
            this.rowUnitRate_Previous.Properties.Caption = "Unit Rate (Previous)";
            this.rowUnitRate_Previous.Properties.FieldName = "UnitRate_Previous";
            this.rowUnitRate_Previous.Properties.Format.FormatString = "#,##0.00";
            this.rowUnitRate_Previous.Properties.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rowUnitRate_Previous.Properties.ReadOnly = true;
            this.rowUnitRate_Previous.Visible = false;
            // 
            // rowUnitRate
            // 
            this.rowUnitRate.Name = "rowUnitRate";
            this.rowUnitRate.Properties.Caption = "Unit Rate";
            this.rowUnitRate.Properties.FieldName = "UnitRate";
            this.rowUnitRate.Properties.Format.FormatString = "#,##0.00";
            this.rowUnitRate.Properties.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rowUnitRate.Properties.ReadOnly = true;
            // 
            // rowReplacementCost
            // 
            this.rowReplacementCost.Name = "rowReplacementCost";
            this.rowReplacementCost.Properties.Caption = "Replacement Cost";
            this.rowReplacementCost.Properties.FieldName = "ReplacementCost";
            this.rowReplacementCost.Properties.Format.FormatString = "#,##0.00";
            this.rowReplacementCost.Properties.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rowReplacementCost.Properties.ReadOnly = true;
            // 
            // rowWrittenDownValue
            // 
            this.rowWrittenDownValue.Name = "rowWrittenDownValue";
            this.rowWrittenDownValue.Properties.Caption = "Written-Down Value (WDW)";
            this.rowWrittenDownValue.Properties.FieldName = "WrittenDownValue";
            this.rowWrittenDownValue.Properties.Format.FormatString = "#,##0.00";
            this.rowWrittenDownValue.Properties.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rowWrittenDownValue.Properties.ReadOnly = true;
            this.rowWrittenDownValue.Properties.ToolTip = "Written Down Value";
            // 
            // rowWrittenDownValue_WithNewRates
            // 
            this.rowWrittenDownValue_WithNewRates.Name = "rowWrittenDownValue_WithNewRates";
            this.rowWrittenDownValue_WithNewRates.Properties.Caption = "WDV (with new rates)";
            this.rowWrittenDownValue_WithNewRates.Properties.FieldName = "WrittenDownValue_WithNewRates";
            this.rowWrittenDownValue_WithNewRates.Properties.Format.FormatString = "#,##0.00";
            this.rowWrittenDownValue_WithNewRates.Properties.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rowWrittenDownValue_WithNewRates.Properties.ReadOnly = true;
            // 
            // rowResidualPercent
            // 
            this.rowResidualPercent.Name = "rowResidualPercent";
            this.rowResidualPercent.Properties.Caption = "Residual %";
            this.rowResidualPercent.Properties.FieldName = "ResidualPercent";
            this.rowResidualPercent.Properties.Format.FormatString = "#,##0.00";
            this.rowResidualPercent.Properties.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rowResidualPercent.Properties.ReadOnly = true;
            // 
            // rowResidualValue
            // 
            this.rowResidualValue.Height = 17;
            this.rowResidualValue.Name = "rowResidualValue";
            this.rowResidualValue.Properties.Caption = "Residual Value";
            this.rowResidualValue.Properties.FieldName = "ResidualValue";
            this.rowResidualValue.Properties.Format.FormatString = "#,##0.00";
            this.rowResidualValue.Properties.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rowResidualValue.Properties.ReadOnly = true;
            // 
            // rowAnnualDepreciation
            // 
            this.rowAnnualDepreciation.Name = "rowAnnualDepreciation";
            this.rowAnnualDepreciation.Properties.Caption = "Annual Depreciation";
            this.rowAnnualDepreciation.Properties.FieldName = "AnnualDepreciation";
            this.rowAnnualDepreciation.Properties.Format.FormatString = "#,##0.00";
            this.rowAnnualDepreciation.Properties.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rowAnnualDepreciation.Properties.ReadOnly = true;
            // 
            // rowAccumulatedDepreciation
            // 
            this.rowAccumulatedDepreciation.Name = "rowAccumulatedDepreciation";
            this.rowAccumulatedDepreciation.Properties.Caption = "Accumulated Depreciation";
            this.rowAccumulatedDepreciation.Properties.FieldName = "AccumulatedDepreciation";
            this.rowAccumulatedDepreciation.Properties.Format.FormatString = "#,##0.00";
            this.rowAccumulatedDepreciation.Properties.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rowAccumulatedDepreciation.Properties.ReadOnly = true;
            // 
            // categoryExpenditure
            // 
            this.categoryExpenditure.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowTotalCAPEX,
            this.rowTotalOPEX});
            this.categoryExpenditure.Name = "categoryExpenditure";
            this.categoryExpenditure.Properties.Caption = "Expenditure";
            // 
            // rowTotalCAPEX
            // 
            this.rowTotalCAPEX.Name = "rowTotalCAPEX";
            this.rowTotalCAPEX.Properties.Caption = "Capital (CAPEX)";
            this.rowTotalCAPEX.Properties.FieldName = "TotalCAPEX";
            this.rowTotalCAPEX.Properties.Format.FormatString = "#,##0.00";
            this.rowTotalCAPEX.Properties.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rowTotalCAPEX.Properties.ReadOnly = true;
            // 
            // rowTotalOPEX
            // 
            this.rowTotalOPEX.Name = "rowTotalOPEX";
            this.rowTotalOPEX.Properties.Caption = "Operational (OPEX)";
            this.rowTotalOPEX.Properties.FieldName = "TotalOPEX";
            this.rowTotalOPEX.Properties.Format.FormatString = "#,##0.00";
            this.rowTotalOPEX.Properties.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rowTotalOPEX.Properties.ReadOnly = true;
            // 
            // rowWrittenDownValue_Previous
            // 
            this.rowWrittenDownValue_Previous.Name = "rowWrittenDownValue_Previous";
            this.rowWrittenDownValue_Previous.Properties.Caption = "Written Down Value (Previous)";
            this.rowWrittenDownValue_Previous.Properties.FieldName = "WrittenDownValue_Previous";
            this.rowWrittenDownValue_Previous.Properties.Format.FormatString = "#,##0.00";
            this.rowWrittenDownValue_Previous.Properties.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rowWrittenDownValue_Previous.Properties.ReadOnly = true;
            this.rowWrittenDownValue_Previous.Visible = false;
            // 
            // rowWrittenDownValueFraction_Previous
            // 
            this.rowWrittenDownValueFraction_Previous.Name = "rowWrittenDownValueFraction_Previous";
            this.rowWrittenDownValueFraction_Previous.Properties.Caption = "WDV Fraction (Previous)";
            this.rowWrittenDownValueFraction_Previous.Properties.FieldName = "WrittenDownValueFraction_Previous";
            this.rowWrittenDownValueFraction_Previous.Properties.Format.FormatString = "#,##0.00";
            this.rowWrittenDownValueFraction_Previous.Properties.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rowWrittenDownValueFraction_Previous.Properties.ReadOnly = true;
            this.rowWrittenDownValueFraction_Previous.Visible = false;
            // 
            // rowWrittenDownValueFraction
            // 
            this.rowWrittenDownValueFraction.Name = "rowWrittenDownValueFraction";
            this.rowWrittenDownValueFraction.Properties.Caption = "WDV Fraction";
            this.rowWrittenDownValueFraction.Properties.FieldName = "WrittenDownValueFraction";
            this.rowWrittenDownValueFraction.Properties.Format.FormatString = "#,##0.00";
            this.rowWrittenDownValueFraction.Properties.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rowWrittenDownValueFraction.Properties.ReadOnly = true;
            this.rowWrittenDownValueFraction.Visible = false;
            // 
            // rowWrittenDownValueNetValueChange
            // 
            this.rowWrittenDownValueNetValueChange.Name = "rowWrittenDownValueNetValueChange";
            this.rowWrittenDownValueNetValueChange.Properties.Caption = "WDV Net Value Change";
            this.rowWrittenDownValueNetValueChange.Properties.FieldName = "WrittenDownValueNetValueChange";
            this.rowWrittenDownValueNetValueChange.Properties.Format.FormatString = "#,##0.00";
            this.rowWrittenDownValueNetValueChange.Properties.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rowWrittenDownValueNetValueChange.Properties.ReadOnly = true;
            this.rowWrittenDownValueNetValueChange.Visible = false;
            // 
            // btnCalculate
            // 
            this.btnCalculate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCalculate.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnCalculate.Location = new System.Drawing.Point(377, 3);
            this.btnCalculate.Name = "btnCalculate";
            this.btnCalculate.Size = new System.Drawing.Size(79, 23);
            this.btnCalculate.TabIndex = 2;
            this.btnCalculate.Text = "Recalculate";
            this.btnCalculate.ToolTip = "Recalculate financial values";
            this.btnCalculate.Click += new System.EventHandler(this.btnCalculate_Click);
            // 
            // ucAssetValuation_Vertical
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnCalculate);
            this.Controls.Add(this.vGrid_AssetValuation);
            this.Name = "ucAssetValuation_Vertical";
            this.Size = new System.Drawing.Size(472, 614);
            ((System.ComponentModel.ISupportInitialize)(this.vGrid_AssetValuation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.view_AssetValuation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_RecordType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditView_RecordType)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.Xpo.XPView view_AssetValuation;
        private DevExpress.XtraVerticalGrid.VGridControl vGrid_AssetValuation;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowID;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowLocked;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowAsset_ID;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFinancialYear;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowAssesmentDate;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowNominalLife;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowAge;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowRemainingLife_Previous;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowRemainingLife;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowPercentHealth;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowCondition_Previous;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowConditionAdjustment;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowCondition;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowUnitRate_Previous;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowUnitRate;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowUnits;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowAnnualDepreciation;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowAccumulatedDepreciation;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowResidualPercent;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowResidualValue;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowWrittenDownValue_Previous;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowWrittenDownValue;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowWrittenDownValueFraction_Previous;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowWrittenDownValueFraction;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowWrittenDownValue_WithNewRates;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowWrittenDownValueNetValueChange;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowReplacementCost;
        private DevExpress.XtraEditors.SimpleButton btnCalculate;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowTotalCAPEX;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowTotalOPEX;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowAgeInMonths;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowRecordType;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit gridLookUpEdit_RecordType;
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEditView_RecordType;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowPercentHealth_Previous;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowRemainingLifeInMonths;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow categoryAgeCondition;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow categoryFinancials;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow categoryExpenditure;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow categoryAssetValuation;
    }
}
