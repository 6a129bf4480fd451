namespace AMS
{
    partial class frmPavementPredictionsPivot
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
            DevExpress.DataAccess.Sql.SelectQuery selectQuery1 = new DevExpress.DataAccess.Sql.SelectQuery();
            DevExpress.DataAccess.Sql.Column column1 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression1 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Table table1 = new DevExpress.DataAccess.Sql.Table();
            DevExpress.DataAccess.Sql.Column column2 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression2 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column3 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression3 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column4 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression4 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column5 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression5 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column6 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression6 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column7 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression7 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column8 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression8 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column9 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression9 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.CustomSqlQuery customSqlQuery1 = new DevExpress.DataAccess.Sql.CustomSqlQuery();
            DevExpress.DataAccess.Sql.QueryParameter queryParameter1 = new DevExpress.DataAccess.Sql.QueryParameter();
            DevExpress.DataAccess.Sql.QueryParameter queryParameter2 = new DevExpress.DataAccess.Sql.QueryParameter();
            DevExpress.DataAccess.Sql.QueryParameter queryParameter3 = new DevExpress.DataAccess.Sql.QueryParameter();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPavementPredictionsPivot));
            DevExpress.DataAccess.Sql.CustomSqlQuery customSqlQuery2 = new DevExpress.DataAccess.Sql.CustomSqlQuery();
            DevExpress.DataAccess.Sql.CustomSqlQuery customSqlQuery3 = new DevExpress.DataAccess.Sql.CustomSqlQuery();
            DevExpress.DataAccess.Sql.CustomSqlQuery customSqlQuery4 = new DevExpress.DataAccess.Sql.CustomSqlQuery();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel1 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel2 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel3 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel4 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel5 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel6 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel7 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel8 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel9 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel10 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel11 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            this.sqlDataSource = new DevExpress.DataAccess.Sql.SqlDataSource(this.components);
            this.ScenarioListBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridScenario = new DevExpress.XtraGrid.GridControl();
            this.gridViewScenario = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSCENARIO1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colModellingMethod = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridLookUpEdit_Method = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colModelledOn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFromYear1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colToYear1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLastYear = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pivotGridPredictions = new DevExpress.XtraPivotGrid.PivotGridControl();
            this.GetPredictionsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fieldSTRIDX1 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldBLKIDX1 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldHDMYR1 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldTCODE1 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldRMTN1 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldCAPCOST2 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldVEHCOST1 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldADT1 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldESA2 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldROUGH1 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldACRACK1 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldWCRACK1 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldSTRNO1 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldRAREA1 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldPOTH1 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldRUT1 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldSDRUT1 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldPHNI1 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldPHRI1 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldSHCI1 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldSHTI1 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldPCI1 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldHIERARCHYCODE1 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldSURCODE1 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldSURTYPE1 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldSURAGE1 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldTOPSURTHICK1 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldLOWERSURTHICK1 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldBASECODE2 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldBASETYPE2 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldBASEAGE2 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldPAVWIDTH1 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldLOWERSURTYPE1 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldPREVALLCRACK1 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldPREVWIDECRACK1 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldDEDUCTAGE2 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldtexturedepth1 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldSFC501 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldSFC5012 = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldPCI = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldSCI = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldESA = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldDEDUCTAGE = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldCAPCOST = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldBASETYPE = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldBASECODE = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldBASEAGE = new DevExpress.XtraPivotGrid.PivotGridField();
            this.btnSaveLayout = new DevExpress.XtraEditors.SimpleButton();
            this.rangeTrackBar = new DevExpress.XtraEditors.RangeTrackBarControl();
            this.btnRefresh = new DevExpress.XtraEditors.SimpleButton();
            this.btnExport = new DevExpress.XtraEditors.SimpleButton();
            this.btnLoadLayout = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.ScenarioListBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridScenario)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewScenario)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_Method)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pivotGridPredictions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GetPredictionsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rangeTrackBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rangeTrackBar.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // sqlDataSource
            // 
            this.sqlDataSource.ConnectionName = "AMS.Properties.Settings.MSSQLConnectionString_PMS";
            this.sqlDataSource.Name = "sqlDataSource";
            columnExpression1.ColumnName = "SCENARIO";
            table1.MetaSerializable = "<Meta X=\"30\" Y=\"30\" Width=\"125\" Height=\"243\" />";
            table1.Name = "SCENARIO";
            columnExpression1.Table = table1;
            column1.Expression = columnExpression1;
            columnExpression2.ColumnName = "DESCRIPTION";
            columnExpression2.Table = table1;
            column2.Expression = columnExpression2;
            columnExpression3.ColumnName = "DATE_ENTERED";
            columnExpression3.Table = table1;
            column3.Expression = columnExpression3;
            columnExpression4.ColumnName = "ModelledOn";
            columnExpression4.Table = table1;
            column4.Expression = columnExpression4;
            columnExpression5.ColumnName = "LAST_MODELLED_YEAR";
            columnExpression5.Table = table1;
            column5.Expression = columnExpression5;
            columnExpression6.ColumnName = "FromYear";
            columnExpression6.Table = table1;
            column6.Expression = columnExpression6;
            columnExpression7.ColumnName = "ToYear";
            columnExpression7.Table = table1;
            column7.Expression = columnExpression7;
            columnExpression8.ColumnName = "LastYear";
            columnExpression8.Table = table1;
            column8.Expression = columnExpression8;
            columnExpression9.ColumnName = "ModellingMethod";
            columnExpression9.Table = table1;
            column9.Expression = columnExpression9;
            selectQuery1.Columns.Add(column1);
            selectQuery1.Columns.Add(column2);
            selectQuery1.Columns.Add(column3);
            selectQuery1.Columns.Add(column4);
            selectQuery1.Columns.Add(column5);
            selectQuery1.Columns.Add(column6);
            selectQuery1.Columns.Add(column7);
            selectQuery1.Columns.Add(column8);
            selectQuery1.Columns.Add(column9);
            selectQuery1.Name = "ScenarioList";
            selectQuery1.Tables.Add(table1);
            customSqlQuery1.Name = "GetPredictions";
            queryParameter1.Name = "Scenario";
            queryParameter1.Type = typeof(int);
            queryParameter1.ValueInfo = "0";
            queryParameter2.Name = "FromYear";
            queryParameter2.Type = typeof(int);
            queryParameter2.ValueInfo = "2020";
            queryParameter3.Name = "ToYear";
            queryParameter3.Type = typeof(int);
            queryParameter3.ValueInfo = "2030";
            customSqlQuery1.Parameters.AddRange(new DevExpress.DataAccess.Sql.QueryParameter[] {
            queryParameter1,
            queryParameter2,
            queryParameter3});
            customSqlQuery1.Sql = resources.GetString("customSqlQuery1.Sql");
            customSqlQuery2.Name = "MinMaxYears";
            customSqlQuery2.Sql = "SELECT MIN(HDM_YR) 'FromYear', MAX(HDM_YR) 'ToYear' FROM PREDICTIONS WHERE SCENARIO = 0";
            customSqlQuery3.Name = "Predictions View ";
            customSqlQuery3.Sql = "SELECT * FROM V_PREDICTIONS_DW";
            customSqlQuery4.Name = "Predictions ";
            customSqlQuery4.Sql = resources.GetString("customSqlQuery4.Sql");
            this.sqlDataSource.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[] {
            selectQuery1,
            customSqlQuery1,
            customSqlQuery2,
            customSqlQuery3,
            customSqlQuery4});
            this.sqlDataSource.ResultSchemaSerializable = resources.GetString("sqlDataSource.ResultSchemaSerializable");
            // 
            // ScenarioListBindingSource
            // 
            this.ScenarioListBindingSource.DataMember = "ScenarioList";
            this.ScenarioListBindingSource.DataSource = this.sqlDataSource;
            // 
            // gridScenario
            // 
            this.gridScenario.DataSource = this.ScenarioListBindingSource;
            this.gridScenario.Location = new System.Drawing.Point(12, 12);
            this.gridScenario.MainView = this.gridViewScenario;
            this.gridScenario.Name = "gridScenario";
            this.gridScenario.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.gridLookUpEdit_Method});
            this.gridScenario.Size = new System.Drawing.Size(1001, 200);
            this.gridScenario.TabIndex = 1;
            this.gridScenario.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewScenario});
            // 
            // gridViewScenario
            // 
            this.gridViewScenario.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSCENARIO1,
            this.colDescription,
            this.colModellingMethod,
            this.colModelledOn,
            this.colFromYear1,
            this.colToYear1,
            this.colLastYear});
            this.gridViewScenario.GridControl = this.gridScenario;
            this.gridViewScenario.Name = "gridViewScenario";
            this.gridViewScenario.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridViewScenario.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridViewScenario.OptionsView.ShowGroupPanel = false;
            // 
            // colSCENARIO1
            // 
            this.colSCENARIO1.Caption = "Scenario";
            this.colSCENARIO1.FieldName = "SCENARIO";
            this.colSCENARIO1.MaxWidth = 50;
            this.colSCENARIO1.MinWidth = 50;
            this.colSCENARIO1.Name = "colSCENARIO1";
            this.colSCENARIO1.OptionsColumn.AllowEdit = false;
            this.colSCENARIO1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colSCENARIO1.OptionsFilter.AllowAutoFilter = false;
            this.colSCENARIO1.OptionsFilter.AllowFilter = false;
            this.colSCENARIO1.Visible = true;
            this.colSCENARIO1.VisibleIndex = 0;
            this.colSCENARIO1.Width = 50;
            // 
            // colDescription
            // 
            this.colDescription.Caption = "Description";
            this.colDescription.FieldName = "DESCRIPTION";
            this.colDescription.MinWidth = 200;
            this.colDescription.Name = "colDescription";
            this.colDescription.OptionsColumn.AllowEdit = false;
            this.colDescription.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colDescription.OptionsFilter.AllowAutoFilter = false;
            this.colDescription.OptionsFilter.AllowFilter = false;
            this.colDescription.Visible = true;
            this.colDescription.VisibleIndex = 1;
            this.colDescription.Width = 561;
            // 
            // colModellingMethod
            // 
            this.colModellingMethod.AppearanceCell.Options.UseTextOptions = true;
            this.colModellingMethod.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colModellingMethod.AppearanceHeader.Options.UseTextOptions = true;
            this.colModellingMethod.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colModellingMethod.Caption = "Method";
            this.colModellingMethod.ColumnEdit = this.gridLookUpEdit_Method;
            this.colModellingMethod.FieldName = "ModellingMethod";
            this.colModellingMethod.Name = "colModellingMethod";
            this.colModellingMethod.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colModellingMethod.OptionsColumn.FixedWidth = true;
            this.colModellingMethod.Visible = true;
            this.colModellingMethod.VisibleIndex = 2;
            // 
            // gridLookUpEdit_Method
            // 
            this.gridLookUpEdit_Method.AutoHeight = false;
            this.gridLookUpEdit_Method.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gridLookUpEdit_Method.Name = "gridLookUpEdit_Method";
            this.gridLookUpEdit_Method.PopupView = this.repositoryItemGridLookUpEdit1View;
            // 
            // repositoryItemGridLookUpEdit1View
            // 
            this.repositoryItemGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
            this.repositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // colModelledOn
            // 
            this.colModelledOn.AppearanceCell.Options.UseTextOptions = true;
            this.colModelledOn.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colModelledOn.AppearanceHeader.Options.UseTextOptions = true;
            this.colModelledOn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colModelledOn.Caption = "Modelled On";
            this.colModelledOn.DisplayFormat.FormatString = "g";
            this.colModelledOn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colModelledOn.FieldName = "ModelledOn";
            this.colModelledOn.MaxWidth = 140;
            this.colModelledOn.MinWidth = 140;
            this.colModelledOn.Name = "colModelledOn";
            this.colModelledOn.OptionsColumn.AllowEdit = false;
            this.colModelledOn.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colModelledOn.OptionsColumn.FixedWidth = true;
            this.colModelledOn.OptionsFilter.AllowAutoFilter = false;
            this.colModelledOn.OptionsFilter.AllowFilter = false;
            this.colModelledOn.Visible = true;
            this.colModelledOn.VisibleIndex = 3;
            this.colModelledOn.Width = 140;
            // 
            // colFromYear1
            // 
            this.colFromYear1.AppearanceHeader.Options.UseTextOptions = true;
            this.colFromYear1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colFromYear1.Caption = "From";
            this.colFromYear1.FieldName = "FromYear";
            this.colFromYear1.MaxWidth = 100;
            this.colFromYear1.MinWidth = 50;
            this.colFromYear1.Name = "colFromYear1";
            this.colFromYear1.OptionsColumn.AllowEdit = false;
            this.colFromYear1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colFromYear1.OptionsColumn.FixedWidth = true;
            this.colFromYear1.OptionsFilter.AllowAutoFilter = false;
            this.colFromYear1.OptionsFilter.AllowFilter = false;
            this.colFromYear1.Visible = true;
            this.colFromYear1.VisibleIndex = 4;
            this.colFromYear1.Width = 50;
            // 
            // colToYear1
            // 
            this.colToYear1.AppearanceHeader.Options.UseTextOptions = true;
            this.colToYear1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colToYear1.Caption = "To";
            this.colToYear1.FieldName = "ToYear";
            this.colToYear1.MaxWidth = 50;
            this.colToYear1.MinWidth = 50;
            this.colToYear1.Name = "colToYear1";
            this.colToYear1.OptionsColumn.AllowEdit = false;
            this.colToYear1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colToYear1.OptionsColumn.FixedWidth = true;
            this.colToYear1.OptionsFilter.AllowAutoFilter = false;
            this.colToYear1.OptionsFilter.AllowFilter = false;
            this.colToYear1.Visible = true;
            this.colToYear1.VisibleIndex = 5;
            this.colToYear1.Width = 50;
            // 
            // colLastYear
            // 
            this.colLastYear.AppearanceHeader.Options.UseTextOptions = true;
            this.colLastYear.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLastYear.Caption = "Last";
            this.colLastYear.FieldName = "LastYear";
            this.colLastYear.MaxWidth = 50;
            this.colLastYear.MinWidth = 50;
            this.colLastYear.Name = "colLastYear";
            this.colLastYear.OptionsColumn.AllowEdit = false;
            this.colLastYear.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colLastYear.OptionsColumn.FixedWidth = true;
            this.colLastYear.OptionsFilter.AllowAutoFilter = false;
            this.colLastYear.OptionsFilter.AllowFilter = false;
            this.colLastYear.Visible = true;
            this.colLastYear.VisibleIndex = 6;
            this.colLastYear.Width = 50;
            // 
            // pivotGridPredictions
            // 
            this.pivotGridPredictions.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pivotGridPredictions.DataSource = this.GetPredictionsBindingSource;
            this.pivotGridPredictions.Fields.AddRange(new DevExpress.XtraPivotGrid.PivotGridField[] {
            this.fieldSTRIDX1,
            this.fieldBLKIDX1,
            this.fieldHDMYR1,
            this.fieldTCODE1,
            this.fieldRMTN1,
            this.fieldCAPCOST2,
            this.fieldVEHCOST1,
            this.fieldADT1,
            this.fieldESA2,
            this.fieldROUGH1,
            this.fieldACRACK1,
            this.fieldWCRACK1,
            this.fieldSTRNO1,
            this.fieldRAREA1,
            this.fieldPOTH1,
            this.fieldRUT1,
            this.fieldSDRUT1,
            this.fieldPHNI1,
            this.fieldPHRI1,
            this.fieldSHCI1,
            this.fieldSHTI1,
            this.fieldPCI1,
            this.fieldHIERARCHYCODE1,
            this.fieldSURCODE1,
            this.fieldSURTYPE1,
            this.fieldSURAGE1,
            this.fieldTOPSURTHICK1,
            this.fieldLOWERSURTHICK1,
            this.fieldBASECODE2,
            this.fieldBASETYPE2,
            this.fieldBASEAGE2,
            this.fieldPAVWIDTH1,
            this.fieldLOWERSURTYPE1,
            this.fieldPREVALLCRACK1,
            this.fieldPREVWIDECRACK1,
            this.fieldDEDUCTAGE2,
            this.fieldtexturedepth1,
            this.fieldSFC501,
            this.fieldSFC5012,
            this.fieldPCI,
            this.fieldSCI});
            this.pivotGridPredictions.Location = new System.Drawing.Point(12, 218);
            this.pivotGridPredictions.Name = "pivotGridPredictions";
            this.pivotGridPredictions.OptionsView.ShowColumnGrandTotalHeader = false;
            this.pivotGridPredictions.OptionsView.ShowColumnGrandTotals = false;
            this.pivotGridPredictions.OptionsView.ShowColumnTotals = false;
            this.pivotGridPredictions.OptionsView.ShowRowGrandTotalHeader = false;
            this.pivotGridPredictions.OptionsView.ShowRowGrandTotals = false;
            this.pivotGridPredictions.OptionsView.ShowRowTotals = false;
            this.pivotGridPredictions.Size = new System.Drawing.Size(1099, 593);
            this.pivotGridPredictions.TabIndex = 2;
            this.pivotGridPredictions.CustomDrawCell += new DevExpress.XtraPivotGrid.PivotCustomDrawCellEventHandler(this.pivotGridPredictions_CustomDrawCell);
            // 
            // GetPredictionsBindingSource
            // 
            this.GetPredictionsBindingSource.AllowNew = false;
            this.GetPredictionsBindingSource.DataMember = "GetPredictions";
            this.GetPredictionsBindingSource.DataSource = this.sqlDataSource;
            // 
            // fieldSTRIDX1
            // 
            this.fieldSTRIDX1.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.fieldSTRIDX1.AreaIndex = 0;
            this.fieldSTRIDX1.Caption = "Street #";
            this.fieldSTRIDX1.FieldName = "STR_IDX";
            this.fieldSTRIDX1.Name = "fieldSTRIDX1";
            this.fieldSTRIDX1.TotalsVisibility = DevExpress.XtraPivotGrid.PivotTotalsVisibility.None;
            // 
            // fieldBLKIDX1
            // 
            this.fieldBLKIDX1.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.fieldBLKIDX1.AreaIndex = 1;
            this.fieldBLKIDX1.Caption = "Segment #";
            this.fieldBLKIDX1.FieldName = "BLK_IDX";
            this.fieldBLKIDX1.Name = "fieldBLKIDX1";
            this.fieldBLKIDX1.TotalsVisibility = DevExpress.XtraPivotGrid.PivotTotalsVisibility.None;
            // 
            // fieldHDMYR1
            // 
            this.fieldHDMYR1.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.fieldHDMYR1.AreaIndex = 0;
            this.fieldHDMYR1.Caption = "Modelling Year";
            this.fieldHDMYR1.FieldName = "HDM_YR";
            this.fieldHDMYR1.Name = "fieldHDMYR1";
            // 
            // fieldTCODE1
            // 
            this.fieldTCODE1.AreaIndex = 3;
            this.fieldTCODE1.Caption = "Treatment";
            this.fieldTCODE1.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.fieldTCODE1.FieldName = "T_CODE";
            this.fieldTCODE1.Name = "fieldTCODE1";
            this.fieldTCODE1.Options.AllowEdit = false;
            this.fieldTCODE1.SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Max;
            this.fieldTCODE1.TotalsVisibility = DevExpress.XtraPivotGrid.PivotTotalsVisibility.None;
            this.fieldTCODE1.Visible = false;
            this.fieldTCODE1.Width = 60;
            // 
            // fieldRMTN1
            // 
            this.fieldRMTN1.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.fieldRMTN1.AreaIndex = 0;
            this.fieldRMTN1.Caption = "Reg Mnt.";
            this.fieldRMTN1.FieldName = "R_MTN";
            this.fieldRMTN1.Name = "fieldRMTN1";
            this.fieldRMTN1.Visible = false;
            // 
            // fieldCAPCOST2
            // 
            this.fieldCAPCOST2.AreaIndex = 3;
            this.fieldCAPCOST2.Caption = "Cap Cost";
            this.fieldCAPCOST2.FieldName = "CAP_COST";
            this.fieldCAPCOST2.Name = "fieldCAPCOST2";
            this.fieldCAPCOST2.Visible = false;
            // 
            // fieldVEHCOST1
            // 
            this.fieldVEHCOST1.AreaIndex = 3;
            this.fieldVEHCOST1.Caption = "Veh Cost";
            this.fieldVEHCOST1.FieldName = "VEH_COST";
            this.fieldVEHCOST1.Name = "fieldVEHCOST1";
            this.fieldVEHCOST1.Visible = false;
            // 
            // fieldADT1
            // 
            this.fieldADT1.AreaIndex = 3;
            this.fieldADT1.Caption = "ADT";
            this.fieldADT1.CellFormat.FormatString = "N1";
            this.fieldADT1.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.fieldADT1.FieldName = "ADT";
            this.fieldADT1.Name = "fieldADT1";
            this.fieldADT1.Options.AllowHide = DevExpress.Utils.DefaultBoolean.True;
            this.fieldADT1.Visible = false;
            // 
            // fieldESA2
            // 
            this.fieldESA2.AreaIndex = 3;
            this.fieldESA2.Caption = "ESA";
            this.fieldESA2.FieldName = "ESA";
            this.fieldESA2.Name = "fieldESA2";
            this.fieldESA2.Options.ReadOnly = true;
            this.fieldESA2.Visible = false;
            // 
            // fieldROUGH1
            // 
            this.fieldROUGH1.AreaIndex = 3;
            this.fieldROUGH1.Caption = "Rougness";
            this.fieldROUGH1.CellFormat.FormatString = "N2";
            this.fieldROUGH1.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.fieldROUGH1.FieldName = "ROUGH";
            this.fieldROUGH1.Name = "fieldROUGH1";
            this.fieldROUGH1.Options.ReadOnly = true;
            this.fieldROUGH1.Visible = false;
            // 
            // fieldACRACK1
            // 
            this.fieldACRACK1.AreaIndex = 3;
            this.fieldACRACK1.Caption = "All Crack";
            this.fieldACRACK1.CellFormat.FormatString = "N2";
            this.fieldACRACK1.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.fieldACRACK1.FieldName = "ACRACK";
            this.fieldACRACK1.Name = "fieldACRACK1";
            this.fieldACRACK1.Visible = false;
            // 
            // fieldWCRACK1
            // 
            this.fieldWCRACK1.AreaIndex = 3;
            this.fieldWCRACK1.Caption = "Wide Crack";
            this.fieldWCRACK1.CellFormat.FormatString = "N2";
            this.fieldWCRACK1.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.fieldWCRACK1.FieldName = "WCRACK";
            this.fieldWCRACK1.Name = "fieldWCRACK1";
            this.fieldWCRACK1.Visible = false;
            // 
            // fieldSTRNO1
            // 
            this.fieldSTRNO1.AreaIndex = 3;
            this.fieldSTRNO1.Caption = "Strength";
            this.fieldSTRNO1.CellFormat.FormatString = "N2";
            this.fieldSTRNO1.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.fieldSTRNO1.FieldName = "STR_NO";
            this.fieldSTRNO1.Name = "fieldSTRNO1";
            this.fieldSTRNO1.Visible = false;
            // 
            // fieldRAREA1
            // 
            this.fieldRAREA1.AreaIndex = 3;
            this.fieldRAREA1.Caption = "Rougness %";
            this.fieldRAREA1.CellFormat.FormatString = "N2";
            this.fieldRAREA1.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.fieldRAREA1.FieldName = "RAREA";
            this.fieldRAREA1.Name = "fieldRAREA1";
            this.fieldRAREA1.Visible = false;
            // 
            // fieldPOTH1
            // 
            this.fieldPOTH1.AreaIndex = 3;
            this.fieldPOTH1.Caption = "Pothole %";
            this.fieldPOTH1.CellFormat.FormatString = "N2";
            this.fieldPOTH1.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.fieldPOTH1.FieldName = "POTH";
            this.fieldPOTH1.Name = "fieldPOTH1";
            this.fieldPOTH1.Visible = false;
            // 
            // fieldRUT1
            // 
            this.fieldRUT1.AreaIndex = 3;
            this.fieldRUT1.Caption = "Rutting (Avg)";
            this.fieldRUT1.CellFormat.FormatString = "N2";
            this.fieldRUT1.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.fieldRUT1.FieldName = "RUT";
            this.fieldRUT1.Name = "fieldRUT1";
            this.fieldRUT1.Visible = false;
            // 
            // fieldSDRUT1
            // 
            this.fieldSDRUT1.AreaIndex = 3;
            this.fieldSDRUT1.Caption = "Rutting (StdDev)";
            this.fieldSDRUT1.CellFormat.FormatString = "N2";
            this.fieldSDRUT1.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.fieldSDRUT1.FieldName = "SDRUT";
            this.fieldSDRUT1.Name = "fieldSDRUT1";
            this.fieldSDRUT1.Visible = false;
            // 
            // fieldPHNI1
            // 
            this.fieldPHNI1.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.fieldPHNI1.Caption = "PHNI";
            this.fieldPHNI1.CellFormat.FormatString = "N2";
            this.fieldPHNI1.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.fieldPHNI1.FieldName = "PHNI";
            this.fieldPHNI1.Name = "fieldPHNI1";
            this.fieldPHNI1.Options.AllowEdit = false;
            this.fieldPHNI1.Options.AllowHide = DevExpress.Utils.DefaultBoolean.True;
            this.fieldPHNI1.Options.ShowGrandTotal = false;
            this.fieldPHNI1.SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Average;
            this.fieldPHNI1.Visible = false;
            // 
            // fieldPHRI1
            // 
            this.fieldPHRI1.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.fieldPHRI1.Caption = "PHRI";
            this.fieldPHRI1.CellFormat.FormatString = "N2";
            this.fieldPHRI1.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.fieldPHRI1.FieldName = "PHRI";
            this.fieldPHRI1.Name = "fieldPHRI1";
            this.fieldPHRI1.Options.AllowEdit = false;
            this.fieldPHRI1.Options.AllowHide = DevExpress.Utils.DefaultBoolean.True;
            this.fieldPHRI1.Options.ShowGrandTotal = false;
            this.fieldPHRI1.SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Average;
            this.fieldPHRI1.Visible = false;
            // 
            // fieldSHCI1
            // 
            this.fieldSHCI1.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.fieldSHCI1.Caption = "SHCI";
            this.fieldSHCI1.CellFormat.FormatString = "N2";
            this.fieldSHCI1.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.fieldSHCI1.FieldName = "SHCI";
            this.fieldSHCI1.Name = "fieldSHCI1";
            this.fieldSHCI1.Options.AllowEdit = false;
            this.fieldSHCI1.Options.AllowHide = DevExpress.Utils.DefaultBoolean.True;
            this.fieldSHCI1.Options.ShowGrandTotal = false;
            this.fieldSHCI1.SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Average;
            this.fieldSHCI1.Visible = false;
            // 
            // fieldSHTI1
            // 
            this.fieldSHTI1.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.fieldSHTI1.Caption = "SHTI";
            this.fieldSHTI1.CellFormat.FormatString = "N2";
            this.fieldSHTI1.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.fieldSHTI1.FieldName = "SHTI";
            this.fieldSHTI1.Name = "fieldSHTI1";
            this.fieldSHTI1.Options.AllowEdit = false;
            this.fieldSHTI1.Options.AllowHide = DevExpress.Utils.DefaultBoolean.True;
            this.fieldSHTI1.Options.ShowGrandTotal = false;
            this.fieldSHTI1.SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Average;
            this.fieldSHTI1.Visible = false;
            // 
            // fieldPCI1
            // 
            this.fieldPCI1.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.fieldPCI1.Caption = "PCI";
            this.fieldPCI1.CellFormat.FormatString = "N2";
            this.fieldPCI1.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.fieldPCI1.FieldName = "PCI";
            this.fieldPCI1.Name = "fieldPCI1";
            this.fieldPCI1.Options.AllowEdit = false;
            this.fieldPCI1.Options.AllowHide = DevExpress.Utils.DefaultBoolean.True;
            this.fieldPCI1.Options.ShowGrandTotal = false;
            this.fieldPCI1.SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Average;
            this.fieldPCI1.Visible = false;
            // 
            // fieldHIERARCHYCODE1
            // 
            this.fieldHIERARCHYCODE1.AreaIndex = 3;
            this.fieldHIERARCHYCODE1.Caption = "Hier. Code";
            this.fieldHIERARCHYCODE1.FieldName = "HIERARCHY_CODE";
            this.fieldHIERARCHYCODE1.Name = "fieldHIERARCHYCODE1";
            this.fieldHIERARCHYCODE1.Visible = false;
            // 
            // fieldSURCODE1
            // 
            this.fieldSURCODE1.AreaIndex = 3;
            this.fieldSURCODE1.Caption = "Surface";
            this.fieldSURCODE1.FieldName = "SUR_CODE";
            this.fieldSURCODE1.Name = "fieldSURCODE1";
            this.fieldSURCODE1.Visible = false;
            // 
            // fieldSURTYPE1
            // 
            this.fieldSURTYPE1.AreaIndex = 3;
            this.fieldSURTYPE1.Caption = "Surface Type";
            this.fieldSURTYPE1.FieldName = "SUR_TYPE";
            this.fieldSURTYPE1.Name = "fieldSURTYPE1";
            this.fieldSURTYPE1.Visible = false;
            // 
            // fieldSURAGE1
            // 
            this.fieldSURAGE1.AreaIndex = 3;
            this.fieldSURAGE1.Caption = "Surface Age";
            this.fieldSURAGE1.CellFormat.FormatString = "N0";
            this.fieldSURAGE1.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.fieldSURAGE1.FieldName = "SUR_AGE";
            this.fieldSURAGE1.Name = "fieldSURAGE1";
            this.fieldSURAGE1.ValueFormat.FormatString = "N0";
            this.fieldSURAGE1.ValueFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.fieldSURAGE1.Visible = false;
            // 
            // fieldTOPSURTHICK1
            // 
            this.fieldTOPSURTHICK1.AreaIndex = 3;
            this.fieldTOPSURTHICK1.Caption = "Top Surface Thickness";
            this.fieldTOPSURTHICK1.FieldName = "TOP_SUR_THICK";
            this.fieldTOPSURTHICK1.Name = "fieldTOPSURTHICK1";
            this.fieldTOPSURTHICK1.Visible = false;
            // 
            // fieldLOWERSURTHICK1
            // 
            this.fieldLOWERSURTHICK1.AreaIndex = 3;
            this.fieldLOWERSURTHICK1.Caption = "Lower Surface Thickness";
            this.fieldLOWERSURTHICK1.FieldName = "LOWER_SUR_THICK";
            this.fieldLOWERSURTHICK1.Name = "fieldLOWERSURTHICK1";
            this.fieldLOWERSURTHICK1.Visible = false;
            // 
            // fieldBASECODE2
            // 
            this.fieldBASECODE2.AreaIndex = 3;
            this.fieldBASECODE2.Caption = "Base Code";
            this.fieldBASECODE2.FieldName = "BASE_CODE";
            this.fieldBASECODE2.Name = "fieldBASECODE2";
            this.fieldBASECODE2.Visible = false;
            // 
            // fieldBASETYPE2
            // 
            this.fieldBASETYPE2.AreaIndex = 3;
            this.fieldBASETYPE2.Caption = "Base Type";
            this.fieldBASETYPE2.FieldName = "BASE_TYPE";
            this.fieldBASETYPE2.Name = "fieldBASETYPE2";
            this.fieldBASETYPE2.Visible = false;
            // 
            // fieldBASEAGE2
            // 
            this.fieldBASEAGE2.AreaIndex = 3;
            this.fieldBASEAGE2.Caption = "Base Age";
            this.fieldBASEAGE2.FieldName = "BASE_AGE";
            this.fieldBASEAGE2.Name = "fieldBASEAGE2";
            this.fieldBASEAGE2.Visible = false;
            // 
            // fieldPAVWIDTH1
            // 
            this.fieldPAVWIDTH1.AreaIndex = 3;
            this.fieldPAVWIDTH1.Caption = "Pav. Width";
            this.fieldPAVWIDTH1.FieldName = "PAV_WIDTH";
            this.fieldPAVWIDTH1.Name = "fieldPAVWIDTH1";
            this.fieldPAVWIDTH1.Visible = false;
            // 
            // fieldLOWERSURTYPE1
            // 
            this.fieldLOWERSURTYPE1.AreaIndex = 3;
            this.fieldLOWERSURTYPE1.Caption = "Lower Surface Type";
            this.fieldLOWERSURTYPE1.FieldName = "LOWER_SUR_TYPE";
            this.fieldLOWERSURTYPE1.Name = "fieldLOWERSURTYPE1";
            this.fieldLOWERSURTYPE1.Visible = false;
            // 
            // fieldPREVALLCRACK1
            // 
            this.fieldPREVALLCRACK1.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.fieldPREVALLCRACK1.Caption = "Previous All Cracking";
            this.fieldPREVALLCRACK1.CellFormat.FormatString = "N2";
            this.fieldPREVALLCRACK1.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.fieldPREVALLCRACK1.FieldName = "PREV_ALL_CRACK";
            this.fieldPREVALLCRACK1.Name = "fieldPREVALLCRACK1";
            this.fieldPREVALLCRACK1.Options.AllowEdit = false;
            this.fieldPREVALLCRACK1.Options.ReadOnly = true;
            this.fieldPREVALLCRACK1.Options.ShowGrandTotal = false;
            this.fieldPREVALLCRACK1.Options.ShowTotals = false;
            this.fieldPREVALLCRACK1.TotalsVisibility = DevExpress.XtraPivotGrid.PivotTotalsVisibility.None;
            this.fieldPREVALLCRACK1.Visible = false;
            // 
            // fieldPREVWIDECRACK1
            // 
            this.fieldPREVWIDECRACK1.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.fieldPREVWIDECRACK1.Caption = "Previous Wide Cracking";
            this.fieldPREVWIDECRACK1.CellFormat.FormatString = "N2";
            this.fieldPREVWIDECRACK1.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.fieldPREVWIDECRACK1.FieldName = "PREV_WIDE_CRACK";
            this.fieldPREVWIDECRACK1.Name = "fieldPREVWIDECRACK1";
            this.fieldPREVWIDECRACK1.Options.AllowEdit = false;
            this.fieldPREVWIDECRACK1.Options.ReadOnly = true;
            this.fieldPREVWIDECRACK1.Options.ShowGrandTotal = false;
            this.fieldPREVWIDECRACK1.Options.ShowTotals = false;
            this.fieldPREVWIDECRACK1.TotalsVisibility = DevExpress.XtraPivotGrid.PivotTotalsVisibility.None;
            this.fieldPREVWIDECRACK1.Visible = false;
            // 
            // fieldDEDUCTAGE2
            // 
            this.fieldDEDUCTAGE2.AreaIndex = 4;
            this.fieldDEDUCTAGE2.Caption = "Deduct Age";
            this.fieldDEDUCTAGE2.FieldName = "DEDUCT_AGE";
            this.fieldDEDUCTAGE2.Name = "fieldDEDUCTAGE2";
            this.fieldDEDUCTAGE2.Visible = false;
            // 
            // fieldtexturedepth1
            // 
            this.fieldtexturedepth1.AreaIndex = 5;
            this.fieldtexturedepth1.Caption = "Texture Depth";
            this.fieldtexturedepth1.FieldName = "texture_depth";
            this.fieldtexturedepth1.Name = "fieldtexturedepth1";
            this.fieldtexturedepth1.Visible = false;
            // 
            // fieldSFC501
            // 
            this.fieldSFC501.AreaIndex = 6;
            this.fieldSFC501.Caption = "SFC50";
            this.fieldSFC501.FieldName = "SFC50";
            this.fieldSFC501.Name = "fieldSFC501";
            this.fieldSFC501.Visible = false;
            // 
            // fieldSFC5012
            // 
            this.fieldSFC5012.AreaIndex = 7;
            this.fieldSFC5012.Caption = "SFC50_1";
            this.fieldSFC5012.FieldName = "SFC50_1";
            this.fieldSFC5012.Name = "fieldSFC5012";
            this.fieldSFC5012.Visible = false;
            // 
            // fieldPCI
            // 
            this.fieldPCI.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.fieldPCI.AreaIndex = 0;
            this.fieldPCI.CellFormat.FormatString = "N2";
            this.fieldPCI.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.fieldPCI.FieldName = "PCI";
            this.fieldPCI.Name = "fieldPCI";
            this.fieldPCI.Options.ShowGrandTotal = false;
            // 
            // fieldSCI
            // 
            this.fieldSCI.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.fieldSCI.AreaIndex = 1;
            this.fieldSCI.Caption = "SCI";
            this.fieldSCI.CellFormat.FormatString = "N2";
            this.fieldSCI.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.fieldSCI.FieldName = "SCI";
            this.fieldSCI.Name = "fieldSCI";
            this.fieldSCI.Visible = false;
            // 
            // fieldESA
            // 
            this.fieldESA.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.fieldESA.AreaIndex = 1;
            this.fieldESA.CellFormat.FormatString = "N2";
            this.fieldESA.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.fieldESA.FieldName = "ESA";
            this.fieldESA.Name = "fieldESA";
            this.fieldESA.Options.ShowGrandTotal = false;
            this.fieldESA.Visible = false;
            // 
            // fieldDEDUCTAGE
            // 
            this.fieldDEDUCTAGE.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.fieldDEDUCTAGE.AreaIndex = 1;
            this.fieldDEDUCTAGE.FieldName = "DEDUCT_AGE";
            this.fieldDEDUCTAGE.Name = "fieldDEDUCTAGE";
            this.fieldDEDUCTAGE.Visible = false;
            // 
            // fieldCAPCOST
            // 
            this.fieldCAPCOST.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.fieldCAPCOST.AreaIndex = 1;
            this.fieldCAPCOST.FieldName = "CAP_COST";
            this.fieldCAPCOST.Name = "fieldCAPCOST";
            this.fieldCAPCOST.Visible = false;
            // 
            // fieldBASETYPE
            // 
            this.fieldBASETYPE.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.fieldBASETYPE.AreaIndex = 1;
            this.fieldBASETYPE.FieldName = "BASE_TYPE";
            this.fieldBASETYPE.Name = "fieldBASETYPE";
            this.fieldBASETYPE.Visible = false;
            // 
            // fieldBASECODE
            // 
            this.fieldBASECODE.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.fieldBASECODE.AreaIndex = 1;
            this.fieldBASECODE.FieldName = "BASE_CODE";
            this.fieldBASECODE.Name = "fieldBASECODE";
            this.fieldBASECODE.Visible = false;
            // 
            // fieldBASEAGE
            // 
            this.fieldBASEAGE.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.fieldBASEAGE.AreaIndex = 1;
            this.fieldBASEAGE.FieldName = "BASE_AGE";
            this.fieldBASEAGE.Name = "fieldBASEAGE";
            this.fieldBASEAGE.Visible = false;
            // 
            // btnSaveLayout
            // 
            this.btnSaveLayout.AllowFocus = false;
            this.btnSaveLayout.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSaveLayout.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnSaveLayout.ImageOptions.SvgImage")));
            this.btnSaveLayout.Location = new System.Drawing.Point(1036, 58);
            this.btnSaveLayout.Name = "btnSaveLayout";
            this.btnSaveLayout.Size = new System.Drawing.Size(75, 40);
            this.btnSaveLayout.TabIndex = 3;
            this.btnSaveLayout.Text = "Save";
            this.btnSaveLayout.ToolTip = "Save layout to file";
            this.btnSaveLayout.Click += new System.EventHandler(this.btnSaveLayout_Click);
            // 
            // rangeTrackBar
            // 
            this.rangeTrackBar.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.rangeTrackBar.EditValue = new DevExpress.XtraEditors.Repository.TrackBarRange(0, 0);
            this.rangeTrackBar.Location = new System.Drawing.Point(1117, 12);
            this.rangeTrackBar.Name = "rangeTrackBar";
            this.rangeTrackBar.Properties.LabelAppearance.Options.UseTextOptions = true;
            this.rangeTrackBar.Properties.LabelAppearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            trackBarLabel1.Label = "0";
            trackBarLabel2.Label = "1";
            trackBarLabel2.Value = 1;
            trackBarLabel3.Label = "2";
            trackBarLabel3.Value = 2;
            trackBarLabel4.Label = "3";
            trackBarLabel4.Value = 3;
            trackBarLabel5.Label = "4";
            trackBarLabel5.Value = 4;
            trackBarLabel6.Label = "5";
            trackBarLabel6.Value = 5;
            trackBarLabel7.Label = "6";
            trackBarLabel7.Value = 6;
            trackBarLabel8.Label = "7";
            trackBarLabel8.Value = 7;
            trackBarLabel9.Label = "8";
            trackBarLabel9.Value = 8;
            trackBarLabel10.Label = "9";
            trackBarLabel10.Value = 9;
            trackBarLabel11.Label = "10";
            trackBarLabel11.Value = 10;
            this.rangeTrackBar.Properties.Labels.AddRange(new DevExpress.XtraEditors.Repository.TrackBarLabel[] {
            trackBarLabel1,
            trackBarLabel2,
            trackBarLabel3,
            trackBarLabel4,
            trackBarLabel5,
            trackBarLabel6,
            trackBarLabel7,
            trackBarLabel8,
            trackBarLabel9,
            trackBarLabel10,
            trackBarLabel11});
            this.rangeTrackBar.Properties.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.rangeTrackBar.Properties.ShowLabels = true;
            this.rangeTrackBar.Properties.ShowValueToolTip = true;
            this.rangeTrackBar.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.rangeTrackBar.Size = new System.Drawing.Size(71, 799);
            this.rangeTrackBar.TabIndex = 4;
            this.rangeTrackBar.CustomLabel += new System.EventHandler<DevExpress.XtraEditors.CustomLabelEventArgs>(this.rangeTrackBar_CustomLabel);
            this.rangeTrackBar.EditValueChanged += new System.EventHandler(this.rangeTrackBar_EditValueChanged);
            // 
            // btnRefresh
            // 
            this.btnRefresh.AllowFocus = false;
            this.btnRefresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRefresh.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnRefresh.ImageOptions.SvgImage")));
            this.btnRefresh.Location = new System.Drawing.Point(1036, 126);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(75, 40);
            this.btnRefresh.TabIndex = 5;
            this.btnRefresh.Text = "Reload";
            this.btnRefresh.ToolTip = "Reload predictions";
            this.btnRefresh.Visible = false;
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // btnExport
            // 
            this.btnExport.AllowFocus = false;
            this.btnExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExport.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnExport.ImageOptions.SvgImage")));
            this.btnExport.Location = new System.Drawing.Point(1036, 172);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(75, 40);
            this.btnExport.TabIndex = 6;
            this.btnExport.Text = "Export";
            this.btnExport.ToolTip = "Export grid content to Excel";
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // btnLoadLayout
            // 
            this.btnLoadLayout.AllowFocus = false;
            this.btnLoadLayout.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnLoadLayout.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnLoadLayout.ImageOptions.SvgImage")));
            this.btnLoadLayout.Location = new System.Drawing.Point(1036, 12);
            this.btnLoadLayout.Name = "btnLoadLayout";
            this.btnLoadLayout.Size = new System.Drawing.Size(75, 40);
            this.btnLoadLayout.TabIndex = 7;
            this.btnLoadLayout.Text = "Load ";
            this.btnLoadLayout.ToolTip = "Load layout from file";
            this.btnLoadLayout.Click += new System.EventHandler(this.btnLoadLayout_Click);
            // 
            // frmPavementPredictionsPivot
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1190, 823);
            this.Controls.Add(this.btnLoadLayout);
            this.Controls.Add(this.btnExport);
            this.Controls.Add(this.btnRefresh);
            this.Controls.Add(this.rangeTrackBar);
            this.Controls.Add(this.btnSaveLayout);
            this.Controls.Add(this.pivotGridPredictions);
            this.Controls.Add(this.gridScenario);
            this.Name = "frmPavementPredictionsPivot";
            this.Text = "Predictions (Pavement)";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmPredictionsPavement_FormClosed);
            this.Load += new System.EventHandler(this.frmPredictionsPavement_Load);
            this.Shown += new System.EventHandler(this.frmPredictionsPavement_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.ScenarioListBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridScenario)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewScenario)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_Method)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pivotGridPredictions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GetPredictionsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rangeTrackBar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rangeTrackBar)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.DataAccess.Sql.SqlDataSource sqlDataSource;
        private DevExpress.XtraGrid.GridControl gridScenario;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewScenario;
        private System.Windows.Forms.BindingSource ScenarioListBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colSCENARIO1;
        private DevExpress.XtraGrid.Columns.GridColumn colDESCRIPTION1;
        private DevExpress.XtraGrid.Columns.GridColumn colModelledOn;
        private DevExpress.XtraGrid.Columns.GridColumn colFromYear1;
        private DevExpress.XtraGrid.Columns.GridColumn colToYear1;
        private DevExpress.XtraGrid.Columns.GridColumn colLastYear;
        private DevExpress.XtraPivotGrid.PivotGridControl pivotGridPredictions;
        private System.Windows.Forms.BindingSource GetPredictionsBindingSource;
        private DevExpress.XtraPivotGrid.PivotGridField fieldSTRIDX1;
        private DevExpress.XtraPivotGrid.PivotGridField fieldBLKIDX1;
        private DevExpress.XtraPivotGrid.PivotGridField fieldHDMYR1;
        private DevExpress.XtraPivotGrid.PivotGridField fieldTCODE1;
        private DevExpress.XtraPivotGrid.PivotGridField fieldRMTN1;
        private DevExpress.XtraPivotGrid.PivotGridField fieldCAPCOST2;
        private DevExpress.XtraPivotGrid.PivotGridField fieldVEHCOST1;
        private DevExpress.XtraPivotGrid.PivotGridField fieldADT1;
        private DevExpress.XtraPivotGrid.PivotGridField fieldESA2;
        private DevExpress.XtraPivotGrid.PivotGridField fieldROUGH1;
        private DevExpress.XtraPivotGrid.PivotGridField fieldACRACK1;
        private DevExpress.XtraPivotGrid.PivotGridField fieldWCRACK1;
        private DevExpress.XtraPivotGrid.PivotGridField fieldSTRNO1;
        private DevExpress.XtraPivotGrid.PivotGridField fieldRAREA1;
        private DevExpress.XtraPivotGrid.PivotGridField fieldPOTH1;
        private DevExpress.XtraPivotGrid.PivotGridField fieldRUT1;
        private DevExpress.XtraPivotGrid.PivotGridField fieldSDRUT1;
        private DevExpress.XtraPivotGrid.PivotGridField fieldPHNI1;
        private DevExpress.XtraPivotGrid.PivotGridField fieldPHRI1;
        private DevExpress.XtraPivotGrid.PivotGridField fieldSHCI1;
        private DevExpress.XtraPivotGrid.PivotGridField fieldSHTI1;
        private DevExpress.XtraPivotGrid.PivotGridField fieldPCI1;
        private DevExpress.XtraPivotGrid.PivotGridField fieldHIERARCHYCODE1;
        private DevExpress.XtraPivotGrid.PivotGridField fieldSURCODE1;
        private DevExpress.XtraPivotGrid.PivotGridField fieldSURTYPE1;
        private DevExpress.XtraPivotGrid.PivotGridField fieldSURAGE1;
        private DevExpress.XtraPivotGrid.PivotGridField fieldTOPSURTHICK1;
        private DevExpress.XtraPivotGrid.PivotGridField fieldLOWERSURTHICK1;
        private DevExpress.XtraPivotGrid.PivotGridField fieldBASECODE2;
        private DevExpress.XtraPivotGrid.PivotGridField fieldBASETYPE2;
        private DevExpress.XtraPivotGrid.PivotGridField fieldBASEAGE2;
        private DevExpress.XtraPivotGrid.PivotGridField fieldPAVWIDTH1;
        private DevExpress.XtraPivotGrid.PivotGridField fieldLOWERSURTYPE1;
        private DevExpress.XtraPivotGrid.PivotGridField fieldPREVALLCRACK1;
        private DevExpress.XtraPivotGrid.PivotGridField fieldPREVWIDECRACK1;
        private DevExpress.XtraPivotGrid.PivotGridField fieldDEDUCTAGE2;
        private DevExpress.XtraPivotGrid.PivotGridField fieldtexturedepth1;
        private DevExpress.XtraPivotGrid.PivotGridField fieldSFC501;
        private DevExpress.XtraPivotGrid.PivotGridField fieldSFC5012;
        private DevExpress.XtraPivotGrid.PivotGridField fieldESA;
        private DevExpress.XtraPivotGrid.PivotGridField fieldDEDUCTAGE;
        private DevExpress.XtraPivotGrid.PivotGridField fieldCAPCOST;
        private DevExpress.XtraPivotGrid.PivotGridField fieldBASETYPE;
        private DevExpress.XtraPivotGrid.PivotGridField fieldBASECODE;
        private DevExpress.XtraPivotGrid.PivotGridField fieldBASEAGE;
        private DevExpress.XtraPivotGrid.PivotGridField fieldPCI;
        private DevExpress.XtraEditors.SimpleButton btnSaveLayout;
        private DevExpress.XtraEditors.RangeTrackBarControl rangeTrackBar;
        private DevExpress.XtraEditors.SimpleButton btnRefresh;
        private DevExpress.XtraEditors.SimpleButton btnExport;
        private DevExpress.XtraEditors.SimpleButton btnLoadLayout;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colModellingMethod;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit gridLookUpEdit_Method;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        private DevExpress.XtraPivotGrid.PivotGridField fieldSCI;
    }
}
