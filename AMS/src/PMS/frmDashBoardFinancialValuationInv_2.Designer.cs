using DevExpress.Utils;

namespace PMS {
    internal partial class frmDashBoardFinancialValuationInv_2 : DevExpress.XtraEditors.XtraForm
    {

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.gcFinDash = new DevExpress.XtraGrid.GridControl();
            this.dsDashBoardVal2Inv1 = new PMS.dsDashBoardVal2Inv();
            this.gvFinDash = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colROAD_NAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSECTION = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSTR_IDX = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBLK_IDX = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBLK_FRM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBLK_TO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHIERARCHY_DESC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colITEM_IDX = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSIDE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colINV_ITEM_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colINV_TYPE_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colINSTALL_DATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLIFE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colASSESSMENT_DATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSTART_CHAIN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEND_CHAIN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLENGTH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDIMENSION = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAGE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSURVEY_DATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colINV_COND_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPERCENT_HEALTH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPERCENT_HEALTH_AT_EOFY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWDV_AT_SOFY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWDV = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWDV_FRAC_AT_SOFY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWDV_FRAC_AT_EOFY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWDV_AT_EOFY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colREMAIN_LIFE_AT_SOFY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colREM_LIFE_AT_EOFY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPREV_UNIT_RATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUNIT_RATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUNITS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRESIDUAL_PERCENT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRESIDUAL_VALUE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colREP_COST = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colANNUAL_DEPRECIATION = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCONDITION_ADJUST = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colACCUMULATED_DEPRECIATION = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNET_VALUE_CHANGE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDISPOSAL_DATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDISPOSAL_VALUE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRECOVERED_RESIDUAL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCOMMENTS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCOMMENTS2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCOMMENTS3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDATE_ACQUIRED = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btExport = new DevExpress.XtraEditors.SimpleButton();
            this.btReport = new DevExpress.XtraEditors.SimpleButton();
            this.cbFinYear = new System.Windows.Forms.ComboBox();
            this.dsFinInvYr1 = new PMS.dsFinInvYr();
            this.lbSelect = new DevExpress.XtraEditors.LabelControl();
            this.oleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand();
            this.oleDbConnection1 = new System.Data.OleDb.OleDbConnection();
            this.oleDbDataAdapter1 = new System.Data.OleDb.OleDbDataAdapter();
            this.btnExit = new DevExpress.XtraEditors.SimpleButton();
            this.oleDbSelectCommand2 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter2 = new System.Data.OleDb.OleDbDataAdapter();
            this.btnRefresh = new DevExpress.XtraEditors.SimpleButton();
            this.gpTotals = new DevExpress.XtraEditors.GroupControl();
            this.tbAnnDep = new DevExpress.XtraEditors.TextEdit();
            this.dsVal2InvDashBoardTotals1 = new PMS.dsVal2InvDashBoardTotals();
            this.label2 = new DevExpress.XtraEditors.LabelControl();
            this.txtWDV = new DevExpress.XtraEditors.TextEdit();
            this.txtRepCst = new DevExpress.XtraEditors.TextEdit();
            this.label1 = new DevExpress.XtraEditors.LabelControl();
            this.lblRepCst = new DevExpress.XtraEditors.LabelControl();
            this.oleDbSelectCommand3 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter3 = new System.Data.OleDb.OleDbDataAdapter();
            this.gpSubNet = new DevExpress.XtraEditors.GroupControl();
            this.rbUserSubNetwork = new System.Windows.Forms.RadioButton();
            this.rbAllRoads = new System.Windows.Forms.RadioButton();
            this.rbSubnet = new System.Windows.Forms.RadioButton();
            this.btnPopulateSubNetwork = new DevExpress.XtraEditors.SimpleButton();
            this.btnArchiveValuationYear = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gcFinDash)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsDashBoardVal2Inv1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvFinDash)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsFinInvYr1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpTotals)).BeginInit();
            this.gpTotals.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbAnnDep.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsVal2InvDashBoardTotals1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWDV.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRepCst.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpSubNet)).BeginInit();
            this.gpSubNet.SuspendLayout();
            this.SuspendLayout();
            // 
            // gcFinDash
            // 
            this.gcFinDash.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gcFinDash.DataSource = this.dsDashBoardVal2Inv1;
            this.gcFinDash.DataMember = "VALUATION2";
            this.gcFinDash.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gcFinDash.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gcFinDash.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gcFinDash.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gcFinDash.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.gcFinDash.Location = new System.Drawing.Point(3, 22);
            this.gcFinDash.MainView = this.gvFinDash;
            this.gcFinDash.Name = "gcFinDash";
            this.gcFinDash.Size = new System.Drawing.Size(858, 684);
            this.gcFinDash.TabIndex = 139;
            this.gcFinDash.UseEmbeddedNavigator = true;
            this.gcFinDash.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gvFinDash });
            // 
            // dsDashBoardVal2Inv1
            // 
            this.dsDashBoardVal2Inv1.DataSetName = "dsDashBoardVal2Inv";
            this.dsDashBoardVal2Inv1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gvFinDash
            // 
            this.gvFinDash.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colROAD_NAME,
            this.colSECTION,
            this.colSTR_IDX,
            this.colBLK_IDX,
            this.colBLK_FRM,
            this.colBLK_TO,
            this.colHIERARCHY_DESC,
            this.colITEM_IDX,
            this.colSIDE,
            this.colINV_ITEM_CODE,
            this.colINV_TYPE_CODE,
            this.colINSTALL_DATE,
            this.colLIFE,
            this.colASSESSMENT_DATE,
            this.colSTART_CHAIN,
            this.colEND_CHAIN,
            this.colLENGTH,
            this.colDIMENSION,
            this.colAGE,
            this.colSURVEY_DATE,
            this.colINV_COND_CODE,
            this.colPERCENT_HEALTH,
            this.colPERCENT_HEALTH_AT_EOFY,
            this.colWDV_AT_SOFY,
            this.colWDV,
            this.colWDV_FRAC_AT_SOFY,
            this.colWDV_FRAC_AT_EOFY,
            this.colWDV_AT_EOFY,
            this.colREMAIN_LIFE_AT_SOFY,
            this.colREM_LIFE_AT_EOFY,
            this.colPREV_UNIT_RATE,
            this.colUNIT_RATE,
            this.colUNITS,
            this.colRESIDUAL_PERCENT,
            this.colRESIDUAL_VALUE,
            this.colREP_COST,
            this.colANNUAL_DEPRECIATION,
            this.colCONDITION_ADJUST,
            this.colACCUMULATED_DEPRECIATION,
            this.colNET_VALUE_CHANGE,
            this.colDISPOSAL_DATE,
            this.colDISPOSAL_VALUE,
            this.colRECOVERED_RESIDUAL,
            this.colCOMMENTS,
            this.colCOMMENTS2,
            this.colCOMMENTS3,
            this.colDATE_ACQUIRED});
            this.gvFinDash.GridControl = this.gcFinDash;
            this.gvFinDash.Name = "gvFinDash";
            this.gvFinDash.OptionsCustomization.AllowColumnResizing = false;
            this.gvFinDash.OptionsView.ColumnAutoWidth = false;
            this.gvFinDash.OptionsView.ShowFooter = true;
            this.gvFinDash.OptionsView.ShowGroupPanel = false;
            // 
            // colROAD_NAME
            // 
            this.colROAD_NAME.Caption = "Road Name";
            this.colROAD_NAME.FieldName = "ROAD_NAME";
            this.colROAD_NAME.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colROAD_NAME.Name = "colROAD_NAME";
            this.colROAD_NAME.Visible = true;
            this.colROAD_NAME.VisibleIndex = 0;
            this.colROAD_NAME.Width = 150;
            // 
            // colSECTION
            // 
            this.colSECTION.Caption = "Section";
            this.colSECTION.FieldName = "SECTION";
            this.colSECTION.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colSECTION.Name = "colSECTION";
            this.colSECTION.Visible = true;
            this.colSECTION.VisibleIndex = 1;
            this.colSECTION.Width = 150;
            // 
            // colSTR_IDX
            // 
            this.colSTR_IDX.Caption = "Road No.";
            this.colSTR_IDX.DisplayFormat.FormatString = "n5";
            this.colSTR_IDX.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSTR_IDX.FieldName = "STR_IDX";
            this.colSTR_IDX.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colSTR_IDX.Name = "colSTR_IDX";
            this.colSTR_IDX.Visible = true;
            this.colSTR_IDX.VisibleIndex = 2;
            this.colSTR_IDX.Width = 95;
            // 
            // colBLK_IDX
            // 
            this.colBLK_IDX.Caption = "Section No.";
            this.colBLK_IDX.FieldName = "BLK_IDX";
            this.colBLK_IDX.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colBLK_IDX.Name = "colBLK_IDX";
            this.colBLK_IDX.Visible = true;
            this.colBLK_IDX.VisibleIndex = 3;
            this.colBLK_IDX.Width = 86;
            // 
            // colBLK_FRM
            // 
            this.colBLK_FRM.Caption = "Block From";
            this.colBLK_FRM.FieldName = "BLK_FRM_NO";
            this.colBLK_FRM.Name = "colBLK_FRM";
            this.colBLK_FRM.Visible = true;
            this.colBLK_FRM.VisibleIndex = 4;
            this.colBLK_FRM.Width = 95;
            // 
            // colBLK_TO
            // 
            this.colBLK_TO.Caption = "Block To";
            this.colBLK_TO.FieldName = "BLK_TO_NO";
            this.colBLK_TO.Name = "colBLK_TO";
            this.colBLK_TO.Visible = true;
            this.colBLK_TO.VisibleIndex = 5;
            this.colBLK_TO.Width = 95;
            // 
            // colHIERARCHY_DESC
            // 
            this.colHIERARCHY_DESC.Caption = "Hierarchy Description";
            this.colHIERARCHY_DESC.FieldName = "HIERARCHY_DESC";
            this.colHIERARCHY_DESC.Name = "colHIERARCHY_DESC";
            this.colHIERARCHY_DESC.Visible = true;
            this.colHIERARCHY_DESC.VisibleIndex = 6;
            this.colHIERARCHY_DESC.Width = 250;
            // 
            // colITEM_IDX
            // 
            this.colITEM_IDX.Caption = "Item Index";
            this.colITEM_IDX.FieldName = "ITEM_IDX";
            this.colITEM_IDX.Name = "colITEM_IDX";
            this.colITEM_IDX.Visible = true;
            this.colITEM_IDX.VisibleIndex = 7;
            this.colITEM_IDX.Width = 95;
            // 
            // colSIDE
            // 
            this.colSIDE.Caption = "Side";
            this.colSIDE.FieldName = "SIDE";
            this.colSIDE.Name = "colSIDE";
            this.colSIDE.Visible = true;
            this.colSIDE.VisibleIndex = 8;
            this.colSIDE.Width = 90;
            // 
            // colINV_ITEM_CODE
            // 
            this.colINV_ITEM_CODE.Caption = "Inventory Item Description";
            this.colINV_ITEM_CODE.FieldName = "INV_ITEM_CODE";
            this.colINV_ITEM_CODE.Name = "colINV_ITEM_CODE";
            this.colINV_ITEM_CODE.Visible = true;
            this.colINV_ITEM_CODE.VisibleIndex = 9;
            this.colINV_ITEM_CODE.Width = 250;
            // 
            // colINV_TYPE_CODE
            // 
            this.colINV_TYPE_CODE.Caption = "Inventory Type Description";
            this.colINV_TYPE_CODE.FieldName = "INV_TYPE_CODE";
            this.colINV_TYPE_CODE.Name = "colINV_TYPE_CODE";
            this.colINV_TYPE_CODE.Visible = true;
            this.colINV_TYPE_CODE.VisibleIndex = 10;
            this.colINV_TYPE_CODE.Width = 250;
            // 
            // colINSTALL_DATE
            // 
            this.colINSTALL_DATE.Caption = "Construction Date";
            this.colINSTALL_DATE.FieldName = "CONSTRUCTION_DATE";
            this.colINSTALL_DATE.Name = "colINSTALL_DATE";
            this.colINSTALL_DATE.Visible = true;
            this.colINSTALL_DATE.VisibleIndex = 11;
            this.colINSTALL_DATE.Width = 120;
            // 
            // colLIFE
            // 
            this.colLIFE.Caption = "Life";
            this.colLIFE.FieldName = "NOMINAL_LIFE";
            this.colLIFE.Name = "colLIFE";
            this.colLIFE.Visible = true;
            this.colLIFE.VisibleIndex = 12;
            this.colLIFE.Width = 120;
            // 
            // colASSESSMENT_DATE
            // 
            this.colASSESSMENT_DATE.Caption = "Assessment Date";
            this.colASSESSMENT_DATE.FieldName = "ASSESSMENT_DATE";
            this.colASSESSMENT_DATE.Name = "colASSESSMENT_DATE";
            this.colASSESSMENT_DATE.Visible = true;
            this.colASSESSMENT_DATE.VisibleIndex = 14;
            this.colASSESSMENT_DATE.Width = 150;
            // 
            // colSTART_CHAIN
            // 
            this.colSTART_CHAIN.Caption = "Start Chainage";
            this.colSTART_CHAIN.FieldName = "START_CHAIN";
            this.colSTART_CHAIN.Name = "colSTART_CHAIN";
            this.colSTART_CHAIN.Visible = true;
            this.colSTART_CHAIN.VisibleIndex = 15;
            this.colSTART_CHAIN.Width = 200;
            // 
            // colEND_CHAIN
            // 
            this.colEND_CHAIN.Caption = "End Chainage";
            this.colEND_CHAIN.FieldName = "END_CHAIN";
            this.colEND_CHAIN.Name = "colEND_CHAIN";
            this.colEND_CHAIN.Visible = true;
            this.colEND_CHAIN.VisibleIndex = 16;
            this.colEND_CHAIN.Width = 150;
            // 
            // colLENGTH
            // 
            this.colLENGTH.Caption = "Length";
            this.colLENGTH.FieldName = "LENGTH";
            this.colLENGTH.Name = "colLENGTH";
            this.colLENGTH.Visible = true;
            this.colLENGTH.VisibleIndex = 17;
            this.colLENGTH.Width = 150;
            // 
            // colDIMENSION
            // 
            this.colDIMENSION.Caption = "Dimension";
            this.colDIMENSION.FieldName = "DIMENSION";
            this.colDIMENSION.Name = "colDIMENSION";
            this.colDIMENSION.Visible = true;
            this.colDIMENSION.VisibleIndex = 18;
            this.colDIMENSION.Width = 150;
            // 
            // colAGE
            // 
            this.colAGE.Caption = "Age";
            this.colAGE.FieldName = "AGE";
            this.colAGE.Name = "colAGE";
            this.colAGE.Visible = true;
            this.colAGE.VisibleIndex = 19;
            this.colAGE.Width = 95;
            // 
            // colSURVEY_DATE
            // 
            this.colSURVEY_DATE.Caption = "Survey Date";
            this.colSURVEY_DATE.FieldName = "SURVEY_DATE";
            this.colSURVEY_DATE.Name = "colSURVEY_DATE";
            this.colSURVEY_DATE.Visible = true;
            this.colSURVEY_DATE.VisibleIndex = 20;
            this.colSURVEY_DATE.Width = 120;
            // 
            // colINV_COND_CODE
            // 
            this.colINV_COND_CODE.Caption = "Surveyed Condition";
            this.colINV_COND_CODE.FieldName = "INV_COND_CODE";
            this.colINV_COND_CODE.Name = "colINV_COND_CODE";
            this.colINV_COND_CODE.Visible = true;
            this.colINV_COND_CODE.VisibleIndex = 21;
            this.colINV_COND_CODE.Width = 95;
            // 
            // colPERCENT_HEALTH
            // 
            this.colPERCENT_HEALTH.Caption = "Surveyed % Health";
            this.colPERCENT_HEALTH.FieldName = "PERCENT_HEALTH";
            this.colPERCENT_HEALTH.Name = "colPERCENT_HEALTH";
            this.colPERCENT_HEALTH.Visible = true;
            this.colPERCENT_HEALTH.VisibleIndex = 22;
            this.colPERCENT_HEALTH.Width = 90;
            // 
            // colPERCENT_HEALTH_AT_EOFY
            // 
            this.colPERCENT_HEALTH_AT_EOFY.Caption = "Health % At EOFY";
            this.colPERCENT_HEALTH_AT_EOFY.FieldName = "PERCENT_HEALTH_AT_EOFY";
            this.colPERCENT_HEALTH_AT_EOFY.Name = "colPERCENT_HEALTH_AT_EOFY";
            this.colPERCENT_HEALTH_AT_EOFY.Visible = true;
            this.colPERCENT_HEALTH_AT_EOFY.VisibleIndex = 23;
            this.colPERCENT_HEALTH_AT_EOFY.Width = 90;
            // 
            // colWDV_AT_SOFY
            // 
            this.colWDV_AT_SOFY.Caption = "WDV At Start of Financial Year (New Rates)";
            this.colWDV_AT_SOFY.DisplayFormat.FormatString = "c2";
            this.colWDV_AT_SOFY.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colWDV_AT_SOFY.FieldName = "WDV_AT_SOFY_NEW_RATES";
            this.colWDV_AT_SOFY.GroupFormat.FormatString = "c2";
            this.colWDV_AT_SOFY.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colWDV_AT_SOFY.Name = "colWDV_AT_SOFY";
            this.colWDV_AT_SOFY.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "WDV_AT_SOFY_NEW_RATES", "{0:C}")});
            this.colWDV_AT_SOFY.Visible = true;
            this.colWDV_AT_SOFY.VisibleIndex = 24;
            this.colWDV_AT_SOFY.Width = 300;
            // 
            // colWDV
            // 
            this.colWDV.Caption = "WDV Previous";
            this.colWDV.DisplayFormat.FormatString = "c2";
            this.colWDV.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colWDV.FieldName = "WDV_PREV";
            this.colWDV.GroupFormat.FormatString = "c2";
            this.colWDV.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colWDV.Name = "colWDV";
            this.colWDV.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "WDV_PREV", "{0:C}")});
            this.colWDV.Visible = true;
            this.colWDV.VisibleIndex = 25;
            this.colWDV.Width = 250;
            // 
            // colWDV_FRAC_AT_SOFY
            // 
            this.colWDV_FRAC_AT_SOFY.Caption = "WDV Fraction Previous";
            this.colWDV_FRAC_AT_SOFY.FieldName = "WDV_FRACTION_PREV";
            this.colWDV_FRAC_AT_SOFY.Name = "colWDV_FRAC_AT_SOFY";
            this.colWDV_FRAC_AT_SOFY.Visible = true;
            this.colWDV_FRAC_AT_SOFY.VisibleIndex = 26;
            this.colWDV_FRAC_AT_SOFY.Width = 250;
            // 
            // colWDV_FRAC_AT_EOFY
            // 
            this.colWDV_FRAC_AT_EOFY.Caption = "WDV Fraction at End of Financial Year";
            this.colWDV_FRAC_AT_EOFY.FieldName = "WDV_FRACTION_AT_EOFY";
            this.colWDV_FRAC_AT_EOFY.Name = "colWDV_FRAC_AT_EOFY";
            this.colWDV_FRAC_AT_EOFY.Visible = true;
            this.colWDV_FRAC_AT_EOFY.VisibleIndex = 27;
            this.colWDV_FRAC_AT_EOFY.Width = 250;
            // 
            // colWDV_AT_EOFY
            // 
            this.colWDV_AT_EOFY.Caption = "WDV At End of Financial Year";
            this.colWDV_AT_EOFY.DisplayFormat.FormatString = "c2";
            this.colWDV_AT_EOFY.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colWDV_AT_EOFY.FieldName = "WDV_AT_EOFY";
            this.colWDV_AT_EOFY.GroupFormat.FormatString = "c2";
            this.colWDV_AT_EOFY.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colWDV_AT_EOFY.Name = "colWDV_AT_EOFY";
            this.colWDV_AT_EOFY.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "WDV_AT_EOFY", "{0:C}")});
            this.colWDV_AT_EOFY.Visible = true;
            this.colWDV_AT_EOFY.VisibleIndex = 28;
            this.colWDV_AT_EOFY.Width = 250;
            // 
            // colREMAIN_LIFE_AT_SOFY
            // 
            this.colREMAIN_LIFE_AT_SOFY.Caption = "Remain Life Previous ";
            this.colREMAIN_LIFE_AT_SOFY.FieldName = "REMAIN_LIFE_PREV";
            this.colREMAIN_LIFE_AT_SOFY.Name = "colREMAIN_LIFE_AT_SOFY";
            this.colREMAIN_LIFE_AT_SOFY.Visible = true;
            this.colREMAIN_LIFE_AT_SOFY.VisibleIndex = 29;
            this.colREMAIN_LIFE_AT_SOFY.Width = 300;
            // 
            // colREM_LIFE_AT_EOFY
            // 
            this.colREM_LIFE_AT_EOFY.Caption = "Remaining Life at End Of Fianancial Year";
            this.colREM_LIFE_AT_EOFY.FieldName = "REMAIN_LIFE_AT_EOFY";
            this.colREM_LIFE_AT_EOFY.Name = "colREM_LIFE_AT_EOFY";
            this.colREM_LIFE_AT_EOFY.Visible = true;
            this.colREM_LIFE_AT_EOFY.VisibleIndex = 30;
            this.colREM_LIFE_AT_EOFY.Width = 300;
            // 
            // colPREV_UNIT_RATE
            // 
            this.colPREV_UNIT_RATE.Caption = "Previous Unit Rate";
            this.colPREV_UNIT_RATE.DisplayFormat.FormatString = "c2";
            this.colPREV_UNIT_RATE.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPREV_UNIT_RATE.FieldName = "UNIT_RATE_PREV";
            this.colPREV_UNIT_RATE.GroupFormat.FormatString = "c2";
            this.colPREV_UNIT_RATE.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPREV_UNIT_RATE.Name = "colPREV_UNIT_RATE";
            this.colPREV_UNIT_RATE.Visible = true;
            this.colPREV_UNIT_RATE.VisibleIndex = 31;
            this.colPREV_UNIT_RATE.Width = 150;
            // 
            // colUNIT_RATE
            // 
            this.colUNIT_RATE.Caption = "Unit Rate";
            this.colUNIT_RATE.DisplayFormat.FormatString = "c2";
            this.colUNIT_RATE.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colUNIT_RATE.FieldName = "UNIT_RATE";
            this.colUNIT_RATE.GroupFormat.FormatString = "c2";
            this.colUNIT_RATE.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colUNIT_RATE.Name = "colUNIT_RATE";
            this.colUNIT_RATE.Visible = true;
            this.colUNIT_RATE.VisibleIndex = 32;
            this.colUNIT_RATE.Width = 150;
            // 
            // colUNITS
            // 
            this.colUNITS.Caption = "Units";
            this.colUNITS.FieldName = "UNITS";
            this.colUNITS.Name = "colUNITS";
            this.colUNITS.Visible = true;
            this.colUNITS.VisibleIndex = 33;
            this.colUNITS.Width = 95;
            // 
            // colRESIDUAL_PERCENT
            // 
            this.colRESIDUAL_PERCENT.Caption = "Residual %";
            this.colRESIDUAL_PERCENT.FieldName = "RESIDUAL_PERCENT";
            this.colRESIDUAL_PERCENT.Name = "colRESIDUAL_PERCENT";
            this.colRESIDUAL_PERCENT.Visible = true;
            this.colRESIDUAL_PERCENT.VisibleIndex = 34;
            this.colRESIDUAL_PERCENT.Width = 90;
            // 
            // colRESIDUAL_VALUE
            // 
            this.colRESIDUAL_VALUE.Caption = "Residual Value";
            this.colRESIDUAL_VALUE.DisplayFormat.FormatString = "c2";
            this.colRESIDUAL_VALUE.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colRESIDUAL_VALUE.FieldName = "RESIDUAL_VALUE";
            this.colRESIDUAL_VALUE.GroupFormat.FormatString = "c2";
            this.colRESIDUAL_VALUE.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colRESIDUAL_VALUE.Name = "colRESIDUAL_VALUE";
            this.colRESIDUAL_VALUE.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "RESIDUAL_VALUE", "{0:C}")});
            this.colRESIDUAL_VALUE.Visible = true;
            this.colRESIDUAL_VALUE.VisibleIndex = 35;
            this.colRESIDUAL_VALUE.Width = 150;
            // 
            // colREP_COST
            // 
            this.colREP_COST.Caption = "Replacement Cost";
            this.colREP_COST.DisplayFormat.FormatString = "c2";
            this.colREP_COST.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colREP_COST.FieldName = "REPLACEMENT_COST";
            this.colREP_COST.GroupFormat.FormatString = "c2";
            this.colREP_COST.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colREP_COST.Name = "colREP_COST";
            this.colREP_COST.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "REPLACEMENT_COST", "{0:C}")});
            this.colREP_COST.Visible = true;
            this.colREP_COST.VisibleIndex = 36;
            this.colREP_COST.Width = 150;
            // 
            // colANNUAL_DEPRECIATION
            // 
            this.colANNUAL_DEPRECIATION.Caption = "Annual Depreciation";
            this.colANNUAL_DEPRECIATION.DisplayFormat.FormatString = "c2";
            this.colANNUAL_DEPRECIATION.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colANNUAL_DEPRECIATION.FieldName = "ANNUAL_DEPRECIATION";
            this.colANNUAL_DEPRECIATION.GroupFormat.FormatString = "c2";
            this.colANNUAL_DEPRECIATION.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colANNUAL_DEPRECIATION.Name = "colANNUAL_DEPRECIATION";
            this.colANNUAL_DEPRECIATION.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ANNUAL_DEPRECIATION", "{0:C}")});
            this.colANNUAL_DEPRECIATION.Visible = true;
            this.colANNUAL_DEPRECIATION.VisibleIndex = 37;
            this.colANNUAL_DEPRECIATION.Width = 150;
            // 
            // colCONDITION_ADJUST
            // 
            this.colCONDITION_ADJUST.Caption = "Condition Adjust";
            this.colCONDITION_ADJUST.DisplayFormat.FormatString = "c2";
            this.colCONDITION_ADJUST.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCONDITION_ADJUST.FieldName = "CONDITION_ADJUST";
            this.colCONDITION_ADJUST.GroupFormat.FormatString = "c2";
            this.colCONDITION_ADJUST.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCONDITION_ADJUST.Name = "colCONDITION_ADJUST";
            this.colCONDITION_ADJUST.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "CONDITION_ADJUST", "{0:C}")});
            this.colCONDITION_ADJUST.Visible = true;
            this.colCONDITION_ADJUST.VisibleIndex = 38;
            this.colCONDITION_ADJUST.Width = 150;
            // 
            // colACCUMULATED_DEPRECIATION
            // 
            this.colACCUMULATED_DEPRECIATION.Caption = "Accumulated Depreciation";
            this.colACCUMULATED_DEPRECIATION.DisplayFormat.FormatString = "c2";
            this.colACCUMULATED_DEPRECIATION.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colACCUMULATED_DEPRECIATION.FieldName = "ACCUM_DEP";
            this.colACCUMULATED_DEPRECIATION.GroupFormat.FormatString = "c2";
            this.colACCUMULATED_DEPRECIATION.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colACCUMULATED_DEPRECIATION.Name = "colACCUMULATED_DEPRECIATION";
            this.colACCUMULATED_DEPRECIATION.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ACCUM_DEP", "{0:C}")});
            this.colACCUMULATED_DEPRECIATION.Visible = true;
            this.colACCUMULATED_DEPRECIATION.VisibleIndex = 40;
            this.colACCUMULATED_DEPRECIATION.Width = 200;
            // 
            // colNET_VALUE_CHANGE
            // 
            this.colNET_VALUE_CHANGE.Caption = "Net Value Change";
            this.colNET_VALUE_CHANGE.DisplayFormat.FormatString = "c2";
            this.colNET_VALUE_CHANGE.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colNET_VALUE_CHANGE.FieldName = "NET_VALUE_CHANGE";
            this.colNET_VALUE_CHANGE.Name = "colNET_VALUE_CHANGE";
            this.colNET_VALUE_CHANGE.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "NET_VALUE_CHANGE", "{0:C}")});
            this.colNET_VALUE_CHANGE.Visible = true;
            this.colNET_VALUE_CHANGE.VisibleIndex = 39;
            this.colNET_VALUE_CHANGE.Width = 150;
            // 
            // colDISPOSAL_DATE
            // 
            this.colDISPOSAL_DATE.Caption = "Disposal Date";
            this.colDISPOSAL_DATE.FieldName = "DISPOSAL_DATE";
            this.colDISPOSAL_DATE.Name = "colDISPOSAL_DATE";
            this.colDISPOSAL_DATE.Visible = true;
            this.colDISPOSAL_DATE.VisibleIndex = 13;
            this.colDISPOSAL_DATE.Width = 120;
            // 
            // colDISPOSAL_VALUE
            // 
            this.colDISPOSAL_VALUE.Caption = "Disposal Value";
            this.colDISPOSAL_VALUE.DisplayFormat.FormatString = "c2";
            this.colDISPOSAL_VALUE.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDISPOSAL_VALUE.FieldName = "DISPOSAL_VALUE";
            this.colDISPOSAL_VALUE.GroupFormat.FormatString = "c2";
            this.colDISPOSAL_VALUE.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDISPOSAL_VALUE.Name = "colDISPOSAL_VALUE";
            this.colDISPOSAL_VALUE.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "DISPOSAL_VALUE", "{0:C}")});
            this.colDISPOSAL_VALUE.Visible = true;
            this.colDISPOSAL_VALUE.VisibleIndex = 41;
            this.colDISPOSAL_VALUE.Width = 150;
            // 
            // colRECOVERED_RESIDUAL
            // 
            this.colRECOVERED_RESIDUAL.Caption = "Recovered Residual";
            this.colRECOVERED_RESIDUAL.DisplayFormat.FormatString = "c2";
            this.colRECOVERED_RESIDUAL.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colRECOVERED_RESIDUAL.FieldName = "RECOVERED_RESIDUAL";
            this.colRECOVERED_RESIDUAL.GroupFormat.FormatString = "c2";
            this.colRECOVERED_RESIDUAL.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colRECOVERED_RESIDUAL.Name = "colRECOVERED_RESIDUAL";
            this.colRECOVERED_RESIDUAL.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "RECOVERED_RESIDUAL", "{0:C}")});
            this.colRECOVERED_RESIDUAL.Visible = true;
            this.colRECOVERED_RESIDUAL.VisibleIndex = 42;
            this.colRECOVERED_RESIDUAL.Width = 150;
            // 
            // colCOMMENTS
            // 
            this.colCOMMENTS.Caption = "Comment";
            this.colCOMMENTS.FieldName = "COMMENT";
            this.colCOMMENTS.Name = "colCOMMENTS";
            this.colCOMMENTS.Visible = true;
            this.colCOMMENTS.VisibleIndex = 43;
            this.colCOMMENTS.Width = 150;
            // 
            // colCOMMENTS2
            // 
            this.colCOMMENTS2.Caption = "Comments 2";
            this.colCOMMENTS2.FieldName = "COMMENT2";
            this.colCOMMENTS2.Name = "colCOMMENTS2";
            this.colCOMMENTS2.Visible = true;
            this.colCOMMENTS2.VisibleIndex = 44;
            this.colCOMMENTS2.Width = 150;
            // 
            // colCOMMENTS3
            // 
            this.colCOMMENTS3.Caption = "Comments 3";
            this.colCOMMENTS3.FieldName = "COMMENT3";
            this.colCOMMENTS3.Name = "colCOMMENTS3";
            this.colCOMMENTS3.Visible = true;
            this.colCOMMENTS3.VisibleIndex = 45;
            this.colCOMMENTS3.Width = 150;
            // 
            // colDATE_ACQUIRED
            // 
            this.colDATE_ACQUIRED.Caption = "Date Acquired via Donation";
            this.colDATE_ACQUIRED.FieldName = "DATE_ACQUIRED";
            this.colDATE_ACQUIRED.Name = "colDATE_ACQUIRED";
            this.colDATE_ACQUIRED.Visible = true;
            this.colDATE_ACQUIRED.VisibleIndex = 46;
            this.colDATE_ACQUIRED.Width = 200;
            // 
            // btExport
            // 
            this.btExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btExport.Location = new System.Drawing.Point(867, 177);
            this.btExport.Name = "btExport";
            this.btExport.Size = new System.Drawing.Size(133, 26);
            this.btExport.TabIndex = 140;
            this.btExport.Text = "Export";
            this.btExport.Click += new System.EventHandler(this.btExport_Click);
            // 
            // btReport
            // 
            this.btReport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btReport.Location = new System.Drawing.Point(867, 223);
            this.btReport.Name = "btReport";
            this.btReport.Size = new System.Drawing.Size(133, 26);
            this.btReport.TabIndex = 141;
            this.btReport.Text = "Reports";
            this.btReport.Click += new System.EventHandler(this.btReport_Click);
            // 
            // cbFinYear
            // 
            this.cbFinYear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbFinYear.DataSource = this.dsFinInvYr1.VALUATION2;
            this.cbFinYear.DisplayMember = "FIN_YEAR";
            this.cbFinYear.FormattingEnabled = true;
            this.cbFinYear.Location = new System.Drawing.Point(867, 93);
            this.cbFinYear.Name = "cbFinYear";
            this.cbFinYear.Size = new System.Drawing.Size(133, 21);
            this.cbFinYear.TabIndex = 142;
            this.cbFinYear.ValueMember = "FIN_YEAR";
            this.cbFinYear.SelectedIndexChanged += new System.EventHandler(this.cbFinYear_SelectedIndexChanged);
            // 
            // dsFinInvYr1
            // 
            this.dsFinInvYr1.DataSetName = "dsFinInvYr";
            this.dsFinInvYr1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // lbSelect
            // 
            this.lbSelect.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbSelect.Location = new System.Drawing.Point(872, 64);
            this.lbSelect.Name = "lbSelect";
            this.lbSelect.Size = new System.Drawing.Size(98, 13);
            this.lbSelect.TabIndex = 144;
            this.lbSelect.Text = "Select Financial Year";
            // 
            // oleDbSelectCommand1
            // 
            this.oleDbSelectCommand1.CommandText = "SELECT FIN_YEAR FROM VALUATION2_INV GROUP BY FIN_YEAR";
            this.oleDbSelectCommand1.Connection = this.oleDbConnection1;
            // 
            // oleDbConnection1
            // 
            this.oleDbConnection1.ConnectionString = "Provider=SQLNCLI.1;Data Source=dbserver.example;User ID=admin;Initial Catalog=pmsMV";
            // 
            // oleDbDataAdapter1
            // 
            this.oleDbDataAdapter1.SelectCommand = this.oleDbSelectCommand1;
            this.oleDbDataAdapter1.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "VALUATION2", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("FIN_YEAR", "FIN_YEAR")})});
            // 
            // btnExit
            // 
            this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExit.Location = new System.Drawing.Point(867, 650);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(133, 26);
            this.btnExit.TabIndex = 149;
            this.btnExit.Text = "Exit";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // oleDbSelectCommand2
            // 
            this.oleDbSelectCommand2.CommandText = "SELECT * FROM VALUATION2_INV WHERE FIN_YEAR = ?";
            this.oleDbSelectCommand2.Connection = this.oleDbConnection1;
            this.oleDbSelectCommand2.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("FIN_YEAR", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "FIN_YEAR", System.Data.DataRowVersion.Current, null)});
            // 
            // oleDbDataAdapter2
            // 
            this.oleDbDataAdapter2.SelectCommand = this.oleDbSelectCommand2;
            this.oleDbDataAdapter2.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "VALUATION2", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("FIN_YEAR", "FIN_YEAR"),
                        new System.Data.Common.DataColumnMapping("END_DATE", "END_DATE"),
                        new System.Data.Common.DataColumnMapping("ROAD_NAME", "ROAD_NAME"),
                        new System.Data.Common.DataColumnMapping("SECTION", "SECTION"),
                        new System.Data.Common.DataColumnMapping("STR_IDX", "STR_IDX"),
                        new System.Data.Common.DataColumnMapping("BLK_IDX", "BLK_IDX"),
                        new System.Data.Common.DataColumnMapping("BLK_FRM_NO", "BLK_FRM_NO"),
                        new System.Data.Common.DataColumnMapping("BLK_TO_NO", "BLK_TO_NO"),
                        new System.Data.Common.DataColumnMapping("LENGTH", "LENGTH"),
                        new System.Data.Common.DataColumnMapping("PAV_WIDTH", "PAV_WIDTH"),
                        new System.Data.Common.DataColumnMapping("AREA", "AREA"),
                        new System.Data.Common.DataColumnMapping("HIERARCHY_DESC", "HIERARCHY_DESC"),
                        new System.Data.Common.DataColumnMapping("LAYER_TYPE", "LAYER_TYPE"),
                        new System.Data.Common.DataColumnMapping("CODE", "CODE"),
                        new System.Data.Common.DataColumnMapping("CONSTRUCTION_DATE", "CONSTRUCTION_DATE"),
                        new System.Data.Common.DataColumnMapping("NOMINAL_LIFE", "NOMINAL_LIFE"),
                        new System.Data.Common.DataColumnMapping("ASSESSMENT_DATE", "ASSESSMENT_DATE"),
                        new System.Data.Common.DataColumnMapping("AGE", "AGE"),
                        new System.Data.Common.DataColumnMapping("REMAIN_LIFE", "REMAIN_LIFE"),
                        new System.Data.Common.DataColumnMapping("UNITS", "UNITS"),
                        new System.Data.Common.DataColumnMapping("UNIT_RATE", "UNIT_RATE"),
                        new System.Data.Common.DataColumnMapping("THICK", "THICK"),
                        new System.Data.Common.DataColumnMapping("REPLACEMENT_COST", "REPLACEMENT_COST"),
                        new System.Data.Common.DataColumnMapping("WDV", "WDV"),
                        new System.Data.Common.DataColumnMapping("ANNUAL_DEPRECIATION", "ANNUAL_DEPRECIATION"),
                        new System.Data.Common.DataColumnMapping("ACCUM_DEP", "ACCUM_DEP"),
                        new System.Data.Common.DataColumnMapping("DISPOSAL_DATE", "DISPOSAL_DATE"),
                        new System.Data.Common.DataColumnMapping("DISPOSAL_VALUE", "DISPOSAL_VALUE"),
                        new System.Data.Common.DataColumnMapping("WDV_ASSESSMENT", "WDV_ASSESSMENT")})});
            // 
            // btnRefresh
            // 
            this.btnRefresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRefresh.Location = new System.Drawing.Point(868, 125);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(133, 26);
            this.btnRefresh.TabIndex = 150;
            this.btnRefresh.Text = "Refresh";
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click_1);
            // 
            // gpTotals
            // 
            this.gpTotals.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Right)));
            this.gpTotals.Controls.Add(this.tbAnnDep);
            this.gpTotals.Controls.Add(this.label2);
            this.gpTotals.Controls.Add(this.txtWDV);
            this.gpTotals.Controls.Add(this.txtRepCst);
            this.gpTotals.Controls.Add(this.label1);
            this.gpTotals.Controls.Add(this.lblRepCst);
            this.gpTotals.Location = new System.Drawing.Point(868, 373);
            this.gpTotals.Name = "gpTotals";
            this.gpTotals.Size = new System.Drawing.Size(136, 148);
            this.gpTotals.TabIndex = 152;
            this.gpTotals.Text = "Totals";
            // 
            // tbAnnDep
            // 
            this.tbAnnDep.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dsVal2InvDashBoardTotals1, "Table.SANN", true));
            this.tbAnnDep.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsVal2InvDashBoardTotals1, "Table.SANN", true));
            this.tbAnnDep.Location = new System.Drawing.Point(4, 120);
            this.tbAnnDep.Name = "tbAnnDep";
            this.tbAnnDep.Properties.DisplayFormat.FormatString = "c2";
            this.tbAnnDep.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.tbAnnDep.Properties.EditFormat.FormatString = "c2";
            this.tbAnnDep.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.tbAnnDep.Properties.Mask.EditMask = "c";
            this.tbAnnDep.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.tbAnnDep.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.tbAnnDep.Properties.ReadOnly = true;
            this.tbAnnDep.Size = new System.Drawing.Size(126, 20);
            this.tbAnnDep.TabIndex = 9;
            // 
            // dsVal2InvDashBoardTotals1
            // 
            this.dsVal2InvDashBoardTotals1.DataSetName = "dsVal2InvDashBoardTotals";
            this.dsVal2InvDashBoardTotals1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(6, 104);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(96, 13);
            this.label2.TabIndex = 8;
            this.label2.Text = "Annual Depreciation";
            // 
            // txtWDV
            // 
            this.txtWDV.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dsVal2InvDashBoardTotals1, "Table.SWDV", true));
            this.txtWDV.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsVal2InvDashBoardTotals1, "Table.SWDV", true));
            this.txtWDV.Location = new System.Drawing.Point(5, 82);
            this.txtWDV.Name = "txtWDV";
            this.txtWDV.Properties.DisplayFormat.FormatString = "c2";
            this.txtWDV.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtWDV.Properties.EditFormat.FormatString = "c2";
            this.txtWDV.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtWDV.Properties.Mask.EditMask = "c";
            this.txtWDV.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtWDV.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtWDV.Properties.ReadOnly = true;
            this.txtWDV.Size = new System.Drawing.Size(126, 20);
            this.txtWDV.TabIndex = 7;
            // 
            // txtRepCst
            // 
            this.txtRepCst.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dsVal2InvDashBoardTotals1, "Table.SUMREP", true));
            this.txtRepCst.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsVal2InvDashBoardTotals1, "Table.SUMREP", true));
            this.txtRepCst.Location = new System.Drawing.Point(5, 43);
            this.txtRepCst.Name = "txtRepCst";
            this.txtRepCst.Properties.DisplayFormat.FormatString = "c2";
            this.txtRepCst.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtRepCst.Properties.EditFormat.FormatString = "c2";
            this.txtRepCst.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtRepCst.Properties.Mask.EditMask = "c";
            this.txtRepCst.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtRepCst.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtRepCst.Properties.ReadOnly = true;
            this.txtRepCst.Size = new System.Drawing.Size(126, 20);
            this.txtRepCst.TabIndex = 2;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(7, 66);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(23, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "WDV";
            // 
            // lblRepCst
            // 
            this.lblRepCst.Location = new System.Drawing.Point(7, 24);
            this.lblRepCst.Name = "lblRepCst";
            this.lblRepCst.Size = new System.Drawing.Size(87, 13);
            this.lblRepCst.TabIndex = 0;
            this.lblRepCst.Text = "Replacement Cost";
            // 
            // oleDbSelectCommand3
            // 
            this.oleDbSelectCommand3.CommandText = "SELECT SUM(REPLACEMENT_COST) SUMREP, SUM(WDV_AT_EOFY) SWDV, SUM(ANNUAL_DEPRECIATI" +
                "ON) SANN FROM VALUATION2_INV WHERE FIN_YEAR=?";
            this.oleDbSelectCommand3.Connection = this.oleDbConnection1;
            this.oleDbSelectCommand3.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("FIN_YEAR", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "FIN_YEAR", System.Data.DataRowVersion.Current, null)});
            // 
            // oleDbDataAdapter3
            // 
            this.oleDbDataAdapter3.SelectCommand = this.oleDbSelectCommand3;
            this.oleDbDataAdapter3.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Table", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("SUMREP", "SUMREP"),
                        new System.Data.Common.DataColumnMapping("SWDV", "SWDV"),
                        new System.Data.Common.DataColumnMapping("SANNDEP", "SANNDEP")})});
            // 
            // gpSubNet
            // 
            this.gpSubNet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.gpSubNet.Controls.Add(this.rbUserSubNetwork);
            this.gpSubNet.Controls.Add(this.rbAllRoads);
            this.gpSubNet.Controls.Add(this.rbSubnet);
            this.gpSubNet.Location = new System.Drawing.Point(868, 270);
            this.gpSubNet.Name = "gpSubNet";
            this.gpSubNet.Size = new System.Drawing.Size(136, 95);
            this.gpSubNet.TabIndex = 153;
            this.gpSubNet.Text = "Sub-Network ?";
            // 
            // rbUserSubNetwork
            // 
            this.rbUserSubNetwork.AutoSize = true;
            this.rbUserSubNetwork.Location = new System.Drawing.Point(6, 69);
            this.rbUserSubNetwork.Name = "rbUserSubNetwork";
            this.rbUserSubNetwork.Size = new System.Drawing.Size(47, 17);
            this.rbUserSubNetwork.TabIndex = 2;
            this.rbUserSubNetwork.Text = "User";
            this.rbUserSubNetwork.CheckedChanged += new System.EventHandler(this.rbUserSubNetwork_CheckedChanged);
            // 
            // rbAllRoads
            // 
            this.rbAllRoads.AutoSize = true;
            this.rbAllRoads.Location = new System.Drawing.Point(6, 46);
            this.rbAllRoads.Name = "rbAllRoads";
            this.rbAllRoads.Size = new System.Drawing.Size(69, 17);
            this.rbAllRoads.TabIndex = 1;
            this.rbAllRoads.Text = "All Roads";
            this.rbAllRoads.CheckedChanged += new System.EventHandler(this.rbAllRoads_CheckedChanged);
            // 
            // rbSubnet
            // 
            this.rbSubnet.AutoSize = true;
            this.rbSubnet.Checked = true;
            this.rbSubnet.Location = new System.Drawing.Point(6, 23);
            this.rbSubnet.Name = "rbSubnet";
            this.rbSubnet.Size = new System.Drawing.Size(62, 17);
            this.rbSubnet.TabIndex = 0;
            this.rbSubnet.TabStop = true;
            this.rbSubnet.Text = "Finance";
            this.rbSubnet.CheckedChanged += new System.EventHandler(this.rbSubnet_CheckedChanged);
            // 
            // btnPopulateSubNetwork
            // 
            this.btnPopulateSubNetwork.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPopulateSubNetwork.Location = new System.Drawing.Point(868, 527);
            this.btnPopulateSubNetwork.Name = "btnPopulateSubNetwork";
            this.btnPopulateSubNetwork.Size = new System.Drawing.Size(133, 40);
            this.btnPopulateSubNetwork.TabIndex = 154;
            this.btnPopulateSubNetwork.Text = "Populate Sub-Network";
            this.btnPopulateSubNetwork.Click += new System.EventHandler(this.btnPopulateSubNetwork_Click);
            // 
            // btnArchiveValuationYear
            // 
            this.btnArchiveValuationYear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnArchiveValuationYear.Appearance.Options.UseTextOptions = true;
            this.btnArchiveValuationYear.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnArchiveValuationYear.Location = new System.Drawing.Point(868, 574);
            this.btnArchiveValuationYear.Name = "btnArchiveValuationYear";
            this.btnArchiveValuationYear.Size = new System.Drawing.Size(133, 53);
            this.btnArchiveValuationYear.TabIndex = 155;
            this.btnArchiveValuationYear.Text = "Archive Valuation Information For Selected Year";
            this.btnArchiveValuationYear.Click += new System.EventHandler(this.btnArchiveValuationYear_Click);
            // 
            // frmDashBoardFinancialValuationInv_2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1021, 721);
            this.Controls.Add(this.btnArchiveValuationYear);
            this.Controls.Add(this.btnPopulateSubNetwork);
            this.Controls.Add(this.gpSubNet);
            this.Controls.Add(this.gpTotals);
            this.Controls.Add(this.btnRefresh);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.lbSelect);
            this.Controls.Add(this.cbFinYear);
            this.Controls.Add(this.btReport);
            this.Controls.Add(this.btExport);
            this.Controls.Add(this.gcFinDash);
            this.Name = "frmDashBoardFinancialValuationInv_2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "PMS - Financial Valuation (Inventory)";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmDashBoardFinancialValuationInv_2_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.gcFinDash)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsDashBoardVal2Inv1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvFinDash)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsFinInvYr1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpTotals)).EndInit();
            this.gpTotals.ResumeLayout(false);
            this.gpTotals.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbAnnDep.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsVal2InvDashBoardTotals1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWDV.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRepCst.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpSubNet)).EndInit();
            this.gpSubNet.ResumeLayout(false);
            this.gpSubNet.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        private DevExpress.XtraGrid.GridControl gcFinDash;
        private DevExpress.XtraGrid.Views.Grid.GridView gvFinDash;
        private DevExpress.XtraEditors.SimpleButton btExport;
        private DevExpress.XtraEditors.SimpleButton btReport;
        private System.Windows.Forms.ComboBox cbFinYear;
        private DevExpress.XtraEditors.LabelControl lbSelect;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand1;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter1;
        private System.Data.OleDb.OleDbConnection oleDbConnection1;
        private DevExpress.XtraGrid.Columns.GridColumn colSTR_IDX;
        private DevExpress.XtraGrid.Columns.GridColumn colBLK_IDX;
        private DevExpress.XtraGrid.Columns.GridColumn colITEM_IDX;
        private DevExpress.XtraGrid.Columns.GridColumn colINV_ITEM_CODE;
        private DevExpress.XtraGrid.Columns.GridColumn colSIDE;
        private DevExpress.XtraGrid.Columns.GridColumn colINV_COND_CODE;
        private DevExpress.XtraGrid.Columns.GridColumn colINV_TYPE_CODE;
        private DevExpress.XtraGrid.Columns.GridColumn colLIFE;
        private DevExpress.XtraGrid.Columns.GridColumn colASSESSMENT_DATE;
        private DevExpress.XtraGrid.Columns.GridColumn colAGE;
        private DevExpress.XtraGrid.Columns.GridColumn colREM_LIFE_AT_EOFY;
        private DevExpress.XtraEditors.SimpleButton btnExit;
        private DevExpress.XtraGrid.Columns.GridColumn colROAD_NAME;
        private DevExpress.XtraGrid.Columns.GridColumn colSECTION;
        private DevExpress.XtraGrid.Columns.GridColumn colBLK_FRM;
        private DevExpress.XtraGrid.Columns.GridColumn colBLK_TO;
        private DevExpress.XtraGrid.Columns.GridColumn colHIERARCHY_DESC;
        private DevExpress.XtraGrid.Columns.GridColumn colINSTALL_DATE;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand2;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter2;
        private DevExpress.XtraGrid.Columns.GridColumn colUNIT_RATE;
        private DevExpress.XtraGrid.Columns.GridColumn colSTART_CHAIN;
        private DevExpress.XtraEditors.SimpleButton btnRefresh;
        private DevExpress.XtraEditors.GroupControl gpTotals;
        private DevExpress.XtraEditors.LabelControl lblRepCst;
        private DevExpress.XtraEditors.LabelControl label1;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand3;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter3;
        private DevExpress.XtraEditors.GroupControl gpSubNet;
        private System.Windows.Forms.RadioButton rbAllRoads;
        private System.Windows.Forms.RadioButton rbSubnet;
        private dsFinInvYr dsFinInvYr1;
        private DevExpress.XtraEditors.TextEdit txtRepCst;
        private DevExpress.XtraEditors.TextEdit txtWDV;
        private DevExpress.XtraGrid.Columns.GridColumn colUNITS;
        private DevExpress.XtraGrid.Columns.GridColumn colEND_CHAIN;
        private DevExpress.XtraGrid.Columns.GridColumn colLENGTH;
        private DevExpress.XtraGrid.Columns.GridColumn colDIMENSION;
        private DevExpress.XtraGrid.Columns.GridColumn colREP_COST;
        private DevExpress.XtraGrid.Columns.GridColumn colWDV;
        private DevExpress.XtraGrid.Columns.GridColumn colCOMMENTS;
        private dsVal2InvDashBoardTotals dsVal2InvDashBoardTotals1;
        private DevExpress.XtraEditors.TextEdit tbAnnDep;
        private DevExpress.XtraEditors.LabelControl label2;
        private DevExpress.XtraGrid.Columns.GridColumn colSURVEY_DATE;
        private DevExpress.XtraGrid.Columns.GridColumn colDISPOSAL_DATE;
        private DevExpress.XtraGrid.Columns.GridColumn colWDV_FRAC_AT_SOFY;
        private DevExpress.XtraGrid.Columns.GridColumn colWDV_AT_SOFY;
        private DevExpress.XtraGrid.Columns.GridColumn colWDV_FRAC_AT_EOFY;
        private DevExpress.XtraGrid.Columns.GridColumn colWDV_AT_EOFY;
        private DevExpress.XtraGrid.Columns.GridColumn colREMAIN_LIFE_AT_SOFY;
        private DevExpress.XtraGrid.Columns.GridColumn colPREV_UNIT_RATE;
        private DevExpress.XtraGrid.Columns.GridColumn colCOMMENTS2;
        private DevExpress.XtraGrid.Columns.GridColumn colCOMMENTS3;
        private dsDashBoardVal2Inv dsDashBoardVal2Inv1;
        private DevExpress.XtraGrid.Columns.GridColumn colPERCENT_HEALTH;
        private DevExpress.XtraGrid.Columns.GridColumn colPERCENT_HEALTH_AT_EOFY;
        private DevExpress.XtraGrid.Columns.GridColumn colRESIDUAL_PERCENT;
        private DevExpress.XtraGrid.Columns.GridColumn colRESIDUAL_VALUE;
        private DevExpress.XtraGrid.Columns.GridColumn colANNUAL_DEPRECIATION;
        private DevExpress.XtraGrid.Columns.GridColumn colCONDITION_ADJUST;
        private DevExpress.XtraGrid.Columns.GridColumn colACCUMULATED_DEPRECIATION;
        private DevExpress.XtraGrid.Columns.GridColumn colDISPOSAL_VALUE;
        private DevExpress.XtraGrid.Columns.GridColumn colRECOVERED_RESIDUAL;
        private DevExpress.XtraGrid.Columns.GridColumn colNET_VALUE_CHANGE;
        private DevExpress.XtraGrid.Columns.GridColumn colDATE_ACQUIRED;
        private DevExpress.XtraEditors.SimpleButton btnPopulateSubNetwork;
        private System.Windows.Forms.RadioButton rbUserSubNetwork;
        private DevExpress.XtraEditors.SimpleButton btnArchiveValuationYear;
        
    }
}
