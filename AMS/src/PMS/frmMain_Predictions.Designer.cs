namespace PMS
{
    partial class frmMain_Predictions
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraCharts.XYDiagram xyDiagram1 = new DevExpress.XtraCharts.XYDiagram();
            DevExpress.XtraCharts.Series series1 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.SideBySideBarSeriesLabel sideBySideBarSeriesLabel1 = new DevExpress.XtraCharts.SideBySideBarSeriesLabel();
            DevExpress.XtraCharts.Series series2 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.SideBySideBarSeriesLabel sideBySideBarSeriesLabel2 = new DevExpress.XtraCharts.SideBySideBarSeriesLabel();
            DevExpress.XtraCharts.Series series3 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.SideBySideBarSeriesLabel sideBySideBarSeriesLabel3 = new DevExpress.XtraCharts.SideBySideBarSeriesLabel();
            DevExpress.XtraCharts.Series series4 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.SideBySideBarSeriesLabel sideBySideBarSeriesLabel4 = new DevExpress.XtraCharts.SideBySideBarSeriesLabel();
            DevExpress.XtraCharts.SideBySideBarSeriesLabel sideBySideBarSeriesLabel5 = new DevExpress.XtraCharts.SideBySideBarSeriesLabel();
            DevExpress.XtraCharts.ChartTitle chartTitle1 = new DevExpress.XtraCharts.ChartTitle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain_Predictions));
            this.dsTempTreatmentTrends1 = new dsTempTreatmentTrends();
            this.dsSectionsModelledNotModelled1 = new dsSectionsModelledNotModelled();
            this.dsSectionsModelledNotModelled2 = new dsSectionsModelledNotModelled();
            this.dsCondSurAge1 = new dsCondSurAge();
            this.dsCondPCIChart1 = new dsCondPCIChart();
            this.dsTreatMentHist1 = new dsTreatMentHist();
            this.dsSealTypeChart1 = new dsSealTypeChart();
            this.dsSurfaceTypeChart1 = new dsSurfaceTypeChart();
            this.panel_PredictionsGrid = new DevExpress.XtraEditors.PanelControl();
            this.gcDashboardPredictions = new DevExpress.XtraGrid.GridControl();
            this.dsDashboardPredictions1 = new dsDashboardPredictions();
            this.gvDashboardPredictions = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colMODEL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colROAD_NAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colROAD_NO1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSECTION_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYEAR1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYEAR2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYEAR3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYEAR4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYEAR5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYEAR6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYEAR7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYEAR8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYEAR9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYEAR10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYEAR11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYEAR12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYEAR13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYEAR14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYEAR15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYEAR16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYEAR17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYEAR18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYEAR19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYEAR20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYEAR21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYEAR22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYEAR23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYEAR24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYEAR25 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYEAR26 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYEAR27 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYEAR28 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYEAR29 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYEAR30 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYEAR31 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYEAR32 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYEAR33 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYEAR34 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYEAR35 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYEAR36 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYEAR37 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYEAR38 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYEAR39 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYEAR40 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYEAR41 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYEAR42 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYEAR43 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYEAR44 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYEAR45 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYEAR46 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYEAR47 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYEAR48 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYEAR49 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYEAR50 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYEAR51 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYEAR52 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYEAR53 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYEAR54 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYEAR55 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYEAR56 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYEAR57 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYEAR58 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYEAR59 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYEAR60 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYEAR61 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYEAR62 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYEAR63 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYEAR64 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYEAR65 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYEAR66 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYEAR67 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYEAR68 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYEAR69 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYEAR70 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYEAR71 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYEAR72 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYEAR73 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYEAR74 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYEAR75 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYEAR76 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYEAR77 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYEAR78 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYEAR79 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYEAR80 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYEAR81 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYEAR82 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYEAR83 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYEAR84 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYEAR85 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYEAR86 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYEAR87 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYEAR88 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYEAR89 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYEAR90 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYEAR91 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYEAR92 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYEAR93 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYEAR94 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYEAR95 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYEAR96 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYEAR97 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYEAR98 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYEAR99 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYEAR100 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemRadioGroup1 = new DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colINV_SUBURB = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCORP_ASSET_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colROADCAT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.oleDbDataAdapter25 = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbSelectCommand25 = new System.Data.OleDb.OleDbCommand();
            this.oleDbConnection3 = new System.Data.OleDb.OleDbConnection();
            this.chTreatTrends = new DevExpress.XtraCharts.ChartControl();
            this.oleDbDataAdapter9 = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbInsertCommand1 = new System.Data.OleDb.OleDbCommand();
            this.oleDbConnection1 = new System.Data.OleDb.OleDbConnection();
            this.oleDbSelectCommand9 = new System.Data.OleDb.OleDbCommand();
            this.colTREAT_ROAD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTREAT_ROAD_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTREAT_SECTION_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTREAT_PART = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTREAT_HIST_TREAT_DATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTREAT_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTREAT_TREATMENT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTREAT_THICKNESS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTREAT_EST_COST = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTREAT_PRED_UP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.oleDbDataAdapter7 = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbSelectCommand7 = new System.Data.OleDb.OleDbCommand();
            this.dsSealWidthChart1 = new dsSealWidthChart();
            this.oleDbDataAdapter4 = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbSelectCommand4 = new System.Data.OleDb.OleDbCommand();
            this.dsSurfaceAge1 = new dsSurfaceAge();
            this.dsChartSHCI1 = new dsChartSHCI();
            this.dsChartPHNI1 = new dsChartPHNI();
            this.dsChartPCI11 = new dsChartPCI1();
            this.colPathDefectSuburb = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colASSET_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colROADSURFACE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLAYER_SURFACE_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBASE_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colROAD_CAT_DESCRIP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rbAccuracyColour = new DevExpress.XtraEditors.RadioGroup();
            this.btnRestoreSubNetwork = new DevExpress.XtraEditors.SimpleButton();
            this.btnSaveSubNetwork = new DevExpress.XtraEditors.SimpleButton();
            this.lueDashboardEndYear = new DevExpress.XtraEditors.LookUpEdit();
            this.btnJournalEntryCommit = new DevExpress.XtraEditors.SimpleButton();
            this.dsJournal1 = new dsJournal();
            this.colDESCRIP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.oleDbDataAdapter22 = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbSelectCommand22 = new System.Data.OleDb.OleDbCommand();
            this.dsReportsFavourites1 = new dsReportsFavourites();
            this.oleDbDataAdapter21 = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbSelectCommand21 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter20 = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbSelectCommand20 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter19 = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbSelectCommand19 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter17 = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbSelectCommand17 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter18 = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbSelectCommand18 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter16 = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbSelectCommand16 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter15 = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbSelectCommand15 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter1 = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand();
            this.toolBarButton8 = new System.Windows.Forms.ToolBarButton();
            this.toolBarButton9 = new System.Windows.Forms.ToolBarButton();
            this.toolBarButton10 = new System.Windows.Forms.ToolBarButton();
            this.toolBarButton11 = new System.Windows.Forms.ToolBarButton();
            this.toolBarButton12 = new System.Windows.Forms.ToolBarButton();
            this.toolBarButton13 = new System.Windows.Forms.ToolBarButton();
            this.toolBarButton14 = new System.Windows.Forms.ToolBarButton();
            this.toolBarButton1 = new System.Windows.Forms.ToolBarButton();
            this.toolBarButton2 = new System.Windows.Forms.ToolBarButton();
            this.toolBarButton3 = new System.Windows.Forms.ToolBarButton();
            this.toolBarButton4 = new System.Windows.Forms.ToolBarButton();
            this.toolBarButton5 = new System.Windows.Forms.ToolBarButton();
            this.toolBarButton6 = new System.Windows.Forms.ToolBarButton();
            this.toolBarButton7 = new System.Windows.Forms.ToolBarButton();
            this.toolBarButtonOpen = new System.Windows.Forms.ToolBarButton();
            this.toolBarButtonSave = new System.Windows.Forms.ToolBarButton();
            this.toolBarButtonClear = new System.Windows.Forms.ToolBarButton();
            this.toolBarButtonExport = new System.Windows.Forms.ToolBarButton();
            this.toolBarButtonLayerContro = new System.Windows.Forms.ToolBarButton();
            this.toolBarButtonRefresh = new System.Windows.Forms.ToolBarButton();
            this.toolBarButtonLoginAs = new System.Windows.Forms.ToolBarButton();
            this.printDialog1 = new System.Windows.Forms.PrintDialog();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.printGraph = new System.Drawing.Printing.PrintDocument();
            this.printPreviewDialog1 = new System.Windows.Forms.PrintPreviewDialog();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.oleDbSelectCommand2 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter2 = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbSelectCommand3 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter3 = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbSelectCommand5 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter5 = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbSelectCommand6 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter6 = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbSelectCommand8 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter8 = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbSelectCommand12 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter12 = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbSelectCommand13 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter13 = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbSelectCommand23 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter23 = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbSelectCommand24 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter24 = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbSelectCommand27 = new System.Data.OleDb.OleDbCommand();
            this.oleDbInsertCommand2 = new System.Data.OleDb.OleDbCommand();
            this.oleDbUpdateCommand1 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDeleteCommand1 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter27 = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbDataAdapter28 = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbCommand1 = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommand2 = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommand3 = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommand4 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter29 = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbCommand5 = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommand6 = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommand7 = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommand8 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter30 = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbCommand9 = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommand10 = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommand11 = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommand12 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter31 = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbCommand13 = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommand14 = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommand15 = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommand16 = new System.Data.OleDb.OleDbCommand();
            this.oleDbSelectCommand28 = new System.Data.OleDb.OleDbCommand();
            this.oleDbInsertCommand3 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter32 = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbCommand17 = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommand18 = new System.Data.OleDb.OleDbCommand();
            this.oleDbConnection2 = new System.Data.OleDb.OleDbConnection();
            this.oleDbDataAdapter26 = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbCommand19 = new System.Data.OleDb.OleDbCommand();
            this.oleDbSelectCommand29 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter34 = new System.Data.OleDb.OleDbDataAdapter();
            this.panel_Parameters = new DevExpress.XtraEditors.PanelControl();
            this.lstScenario = new DevExpress.XtraEditors.GridLookUpEdit();
            this.scenarioBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridLookUpEdit_ModellingMethod = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSCENARIO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDESCRIPTION = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colModellingMethod = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridLookUpEdit_Method = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colFromYear = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colToYear = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLastYear = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colModelledOn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnAccuracyFilter = new DevExpress.XtraEditors.SimpleButton();
            this.label9 = new DevExpress.XtraEditors.LabelControl();
            this.label8 = new DevExpress.XtraEditors.LabelControl();
            this.lupPredictionsDashMaxYear = new DevExpress.XtraEditors.LookUpEdit();
            this.lupPredictionsDashMinYear = new DevExpress.XtraEditors.LookUpEdit();
            this.cbHDMModelYN = new DevExpress.XtraEditors.CheckEdit();
            this.lblCalibrationQuality = new DevExpress.XtraEditors.LabelControl();
            this.label10 = new DevExpress.XtraEditors.LabelControl();
            this.btnPredictionsGraph = new DevExpress.XtraEditors.SimpleButton();
            this.btnPredRegenerateAARBModel = new DevExpress.XtraEditors.SimpleButton();
            this.lblPredTreatment = new DevExpress.XtraEditors.LabelControl();
            this.lblPredNotDefined = new DevExpress.XtraEditors.LabelControl();
            this.lblPredNeedsReview = new DevExpress.XtraEditors.LabelControl();
            this.lblPoorEstimate = new DevExpress.XtraEditors.LabelControl();
            this.lblPredGoodEstimate = new DevExpress.XtraEditors.LabelControl();
            this.lblPredReasonAccurate = new DevExpress.XtraEditors.LabelControl();
            this.lblPredAccurate = new DevExpress.XtraEditors.LabelControl();
            this.lblPredLegend = new DevExpress.XtraEditors.LabelControl();
            this.cbELMETIAModelYN = new DevExpress.XtraEditors.CheckEdit();
            this.cbPredictionSubnet = new DevExpress.XtraEditors.CheckEdit();
            this.lueAttribute = new DevExpress.XtraEditors.LookUpEdit();
            this.btnPredictionsRefresh = new DevExpress.XtraEditors.SimpleButton();
            this.label17 = new DevExpress.XtraEditors.LabelControl();
            this.sqlDataSource1 = new DevExpress.DataAccess.Sql.SqlDataSource(this.components);
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            ((System.ComponentModel.ISupportInitialize)(this.dsTempTreatmentTrends1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSectionsModelledNotModelled1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSectionsModelledNotModelled2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsCondSurAge1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsCondPCIChart1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsTreatMentHist1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSealTypeChart1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSurfaceTypeChart1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel_PredictionsGrid)).BeginInit();
            this.panel_PredictionsGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcDashboardPredictions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsDashboardPredictions1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDashboardPredictions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRadioGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chTreatTrends)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSealWidthChart1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSurfaceAge1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsChartSHCI1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsChartPHNI1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsChartPCI11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbAccuracyColour.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDashboardEndYear.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsJournal1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsReportsFavourites1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel_Parameters)).BeginInit();
            this.panel_Parameters.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lstScenario.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scenarioBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_ModellingMethod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_Method)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lupPredictionsDashMaxYear.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lupPredictionsDashMinYear.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbHDMModelYN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbELMETIAModelYN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbPredictionSubnet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueAttribute.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel1)).BeginInit();
            this.splitContainerControl1.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel2)).BeginInit();
            this.splitContainerControl1.Panel2.SuspendLayout();
            this.splitContainerControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // dsTempTreatmentTrends1
            // 
            this.dsTempTreatmentTrends1.DataSetName = "dsTempTreatmentTrends";
            this.dsTempTreatmentTrends1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dsSectionsModelledNotModelled1
            // 
            this.dsSectionsModelledNotModelled1.DataSetName = "dsSectionsModelledNotModelled";
            this.dsSectionsModelledNotModelled1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dsSectionsModelledNotModelled2
            // 
            this.dsSectionsModelledNotModelled2.DataSetName = "dsSectionsModelledNotModelled";
            this.dsSectionsModelledNotModelled2.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dsCondSurAge1
            // 
            this.dsCondSurAge1.DataSetName = "dsCondSurAge";
            this.dsCondSurAge1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dsCondPCIChart1
            // 
            this.dsCondPCIChart1.DataSetName = "dsCondPCIChart";
            this.dsCondPCIChart1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dsTreatMentHist1
            // 
            this.dsTreatMentHist1.DataSetName = "dsTreatMentHist";
            this.dsTreatMentHist1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dsSealTypeChart1
            // 
            this.dsSealTypeChart1.DataSetName = "dsSealTypeChart";
            this.dsSealTypeChart1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dsSurfaceTypeChart1
            // 
            this.dsSurfaceTypeChart1.DataSetName = "dsSurfaceTypeChart";
            this.dsSurfaceTypeChart1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // panel_PredictionsGrid
            // 
            this.panel_PredictionsGrid.Controls.Add(this.gcDashboardPredictions);
            this.panel_PredictionsGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_PredictionsGrid.Location = new System.Drawing.Point(0, 0);
            this.panel_PredictionsGrid.Name = "panel_PredictionsGrid";
            this.panel_PredictionsGrid.Size = new System.Drawing.Size(900, 722);
            this.panel_PredictionsGrid.TabIndex = 0;
            // 
            // gcDashboardPredictions
            // 
            this.gcDashboardPredictions.DataMember = "PREDICTIONS";
            this.gcDashboardPredictions.DataSource = this.dsDashboardPredictions1;
            this.gcDashboardPredictions.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcDashboardPredictions.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gcDashboardPredictions.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gcDashboardPredictions.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gcDashboardPredictions.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gcDashboardPredictions.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.gcDashboardPredictions.Location = new System.Drawing.Point(2, 2);
            this.gcDashboardPredictions.MainView = this.gvDashboardPredictions;
            this.gcDashboardPredictions.Name = "gcDashboardPredictions";
            this.gcDashboardPredictions.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemRadioGroup1,
            this.repositoryItemCheckEdit1});
            this.gcDashboardPredictions.Size = new System.Drawing.Size(896, 718);
            this.gcDashboardPredictions.TabIndex = 0;
            this.gcDashboardPredictions.UseEmbeddedNavigator = true;
            this.gcDashboardPredictions.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDashboardPredictions});
            // 
            // dsDashboardPredictions1
            // 
            this.dsDashboardPredictions1.DataSetName = "dsDashboardPredictions";
            this.dsDashboardPredictions1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gvDashboardPredictions
            // 
            this.gvDashboardPredictions.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colMODEL,
            this.colROAD_NAME,
            this.colROAD_NO1,
            this.colSECTION_NO,
            this.colYEAR1,
            this.colYEAR2,
            this.colYEAR3,
            this.colYEAR4,
            this.colYEAR5,
            this.colYEAR6,
            this.colYEAR7,
            this.colYEAR8,
            this.colYEAR9,
            this.colYEAR10,
            this.colYEAR11,
            this.colYEAR12,
            this.colYEAR13,
            this.colYEAR14,
            this.colYEAR15,
            this.colYEAR16,
            this.colYEAR17,
            this.colYEAR18,
            this.colYEAR19,
            this.colYEAR20,
            this.colYEAR21,
            this.colYEAR22,
            this.colYEAR23,
            this.colYEAR24,
            this.colYEAR25,
            this.colYEAR26,
            this.colYEAR27,
            this.colYEAR28,
            this.colYEAR29,
            this.colYEAR30,
            this.colYEAR31,
            this.colYEAR32,
            this.colYEAR33,
            this.colYEAR34,
            this.colYEAR35,
            this.colYEAR36,
            this.colYEAR37,
            this.colYEAR38,
            this.colYEAR39,
            this.colYEAR40,
            this.colYEAR41,
            this.colYEAR42,
            this.colYEAR43,
            this.colYEAR44,
            this.colYEAR45,
            this.colYEAR46,
            this.colYEAR47,
            this.colYEAR48,
            this.colYEAR49,
            this.colYEAR50,
            this.colYEAR51,
            this.colYEAR52,
            this.colYEAR53,
            this.colYEAR54,
            this.colYEAR55,
            this.colYEAR56,
            this.colYEAR57,
            this.colYEAR58,
            this.colYEAR59,
            this.colYEAR60,
            this.colYEAR61,
            this.colYEAR62,
            this.colYEAR63,
            this.colYEAR64,
            this.colYEAR65,
            this.colYEAR66,
            this.colYEAR67,
            this.colYEAR68,
            this.colYEAR69,
            this.colYEAR70,
            this.colYEAR71,
            this.colYEAR72,
            this.colYEAR73,
            this.colYEAR74,
            this.colYEAR75,
            this.colYEAR76,
            this.colYEAR77,
            this.colYEAR78,
            this.colYEAR79,
            this.colYEAR80,
            this.colYEAR81,
            this.colYEAR82,
            this.colYEAR83,
            this.colYEAR84,
            this.colYEAR85,
            this.colYEAR86,
            this.colYEAR87,
            this.colYEAR88,
            this.colYEAR89,
            this.colYEAR90,
            this.colYEAR91,
            this.colYEAR92,
            this.colYEAR93,
            this.colYEAR94,
            this.colYEAR95,
            this.colYEAR96,
            this.colYEAR97,
            this.colYEAR98,
            this.colYEAR99,
            this.colYEAR100});
            this.gvDashboardPredictions.GridControl = this.gcDashboardPredictions;
            this.gvDashboardPredictions.Name = "gvDashboardPredictions";
            this.gvDashboardPredictions.OptionsView.ColumnAutoWidth = false;
            this.gvDashboardPredictions.OptionsView.ShowFooter = true;
            this.gvDashboardPredictions.OptionsView.ShowGroupPanel = false;
            this.gvDashboardPredictions.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colROAD_NO1, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colSECTION_NO, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colMODEL
            // 
            this.colMODEL.Caption = "Model";
            this.colMODEL.FieldName = "MODEL";
            this.colMODEL.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colMODEL.Name = "colMODEL";
            this.colMODEL.OptionsColumn.ReadOnly = true;
            this.colMODEL.Visible = true;
            this.colMODEL.VisibleIndex = 0;
            // 
            // colROAD_NAME
            // 
            this.colROAD_NAME.Caption = "Name";
            this.colROAD_NAME.FieldName = "ROAD_NAME";
            this.colROAD_NAME.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colROAD_NAME.Name = "colROAD_NAME";
            this.colROAD_NAME.OptionsColumn.ReadOnly = true;
            this.colROAD_NAME.Visible = true;
            this.colROAD_NAME.VisibleIndex = 1;
            this.colROAD_NAME.Width = 150;
            // 
            // colROAD_NO1
            // 
            this.colROAD_NO1.Caption = "Road No.";
            this.colROAD_NO1.FieldName = "ROAD_NO";
            this.colROAD_NO1.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colROAD_NO1.Name = "colROAD_NO1";
            this.colROAD_NO1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.colROAD_NO1.Visible = true;
            this.colROAD_NO1.VisibleIndex = 2;
            this.colROAD_NO1.Width = 100;
            // 
            // colSECTION_NO
            // 
            this.colSECTION_NO.Caption = "Section";
            this.colSECTION_NO.FieldName = "SECTION_NO";
            this.colSECTION_NO.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colSECTION_NO.Name = "colSECTION_NO";
            this.colSECTION_NO.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.colSECTION_NO.Visible = true;
            this.colSECTION_NO.VisibleIndex = 3;
            this.colSECTION_NO.Width = 100;
            // 
            // colYEAR1
            // 
            this.colYEAR1.Caption = "YEAR1";
            this.colYEAR1.FieldName = "YEAR1";
            this.colYEAR1.Name = "colYEAR1";
            this.colYEAR1.OptionsColumn.ReadOnly = true;
            this.colYEAR1.Visible = true;
            this.colYEAR1.VisibleIndex = 4;
            // 
            // colYEAR2
            // 
            this.colYEAR2.Caption = "YEAR2";
            this.colYEAR2.FieldName = "YEAR2";
            this.colYEAR2.Name = "colYEAR2";
            this.colYEAR2.OptionsColumn.ReadOnly = true;
            this.colYEAR2.Visible = true;
            this.colYEAR2.VisibleIndex = 5;
            // 
            // colYEAR3
            // 
            this.colYEAR3.Caption = "YEAR3";
            this.colYEAR3.FieldName = "YEAR3";
            this.colYEAR3.Name = "colYEAR3";
            this.colYEAR3.OptionsColumn.ReadOnly = true;
            this.colYEAR3.Visible = true;
            this.colYEAR3.VisibleIndex = 6;
            // 
            // colYEAR4
            // 
            this.colYEAR4.Caption = "YEAR4";
            this.colYEAR4.FieldName = "YEAR4";
            this.colYEAR4.Name = "colYEAR4";
            this.colYEAR4.OptionsColumn.ReadOnly = true;
            this.colYEAR4.Visible = true;
            this.colYEAR4.VisibleIndex = 7;
            // 
            // colYEAR5
            // 
            this.colYEAR5.Caption = "YEAR5";
            this.colYEAR5.FieldName = "YEAR5";
            this.colYEAR5.Name = "colYEAR5";
            this.colYEAR5.OptionsColumn.ReadOnly = true;
            this.colYEAR5.Visible = true;
            this.colYEAR5.VisibleIndex = 8;
            // 
            // colYEAR6
            // 
            this.colYEAR6.Caption = "YEAR6";
            this.colYEAR6.FieldName = "YEAR6";
            this.colYEAR6.Name = "colYEAR6";
            this.colYEAR6.OptionsColumn.ReadOnly = true;
            this.colYEAR6.Visible = true;
            this.colYEAR6.VisibleIndex = 9;
            // 
            // colYEAR7
            // 
            this.colYEAR7.Caption = "YEAR7";
            this.colYEAR7.FieldName = "YEAR7";
            this.colYEAR7.Name = "colYEAR7";
            this.colYEAR7.OptionsColumn.ReadOnly = true;
            this.colYEAR7.Visible = true;
            this.colYEAR7.VisibleIndex = 10;
            // 
            // colYEAR8
            // 
            this.colYEAR8.Caption = "YEAR8";
            this.colYEAR8.FieldName = "YEAR8";
            this.colYEAR8.Name = "colYEAR8";
            this.colYEAR8.OptionsColumn.ReadOnly = true;
            this.colYEAR8.Visible = true;
            this.colYEAR8.VisibleIndex = 11;
            // 
            // colYEAR9
            // 
            this.colYEAR9.Caption = "YEAR9";
            this.colYEAR9.FieldName = "YEAR9";
            this.colYEAR9.Name = "colYEAR9";
            this.colYEAR9.OptionsColumn.ReadOnly = true;
            this.colYEAR9.Visible = true;
            this.colYEAR9.VisibleIndex = 12;
            // 
            // colYEAR10
            // 
            this.colYEAR10.Caption = "YEAR10";
            this.colYEAR10.FieldName = "YEAR10";
            this.colYEAR10.Name = "colYEAR10";
            this.colYEAR10.OptionsColumn.ReadOnly = true;
            this.colYEAR10.Visible = true;
            this.colYEAR10.VisibleIndex = 13;
            // 
            // colYEAR11
            // 
            this.colYEAR11.Caption = "YEAR11";
            this.colYEAR11.FieldName = "YEAR11";
            this.colYEAR11.Name = "colYEAR11";
            this.colYEAR11.OptionsColumn.ReadOnly = true;
            this.colYEAR11.Visible = true;
            this.colYEAR11.VisibleIndex = 14;
            // 
            // colYEAR12
            // 
            this.colYEAR12.Caption = "YEAR12";
            this.colYEAR12.FieldName = "YEAR12";
            this.colYEAR12.Name = "colYEAR12";
            this.colYEAR12.OptionsColumn.ReadOnly = true;
            this.colYEAR12.Visible = true;
            this.colYEAR12.VisibleIndex = 15;
            // 
            // colYEAR13
            // 
            this.colYEAR13.Caption = "YEAR13";
            this.colYEAR13.FieldName = "YEAR13";
            this.colYEAR13.Name = "colYEAR13";
            this.colYEAR13.OptionsColumn.ReadOnly = true;
            this.colYEAR13.Visible = true;
            this.colYEAR13.VisibleIndex = 16;
            // 
            // colYEAR14
            // 
            this.colYEAR14.Caption = "YEAR14";
            this.colYEAR14.FieldName = "YEAR14";
            this.colYEAR14.Name = "colYEAR14";
            this.colYEAR14.OptionsColumn.ReadOnly = true;
            this.colYEAR14.Visible = true;
            this.colYEAR14.VisibleIndex = 17;
            // 
            // colYEAR15
            // 
            this.colYEAR15.Caption = "YEAR15";
            this.colYEAR15.FieldName = "YEAR15";
            this.colYEAR15.Name = "colYEAR15";
            this.colYEAR15.OptionsColumn.ReadOnly = true;
            this.colYEAR15.Visible = true;
            this.colYEAR15.VisibleIndex = 18;
            // 
            // colYEAR16
            // 
            this.colYEAR16.Caption = "YEAR16";
            this.colYEAR16.FieldName = "YEAR16";
            this.colYEAR16.Name = "colYEAR16";
            this.colYEAR16.OptionsColumn.ReadOnly = true;
            this.colYEAR16.Visible = true;
            this.colYEAR16.VisibleIndex = 19;
            // 
            // colYEAR17
            // 
            this.colYEAR17.Caption = "YEAR17";
            this.colYEAR17.FieldName = "YEAR17";
            this.colYEAR17.Name = "colYEAR17";
            this.colYEAR17.OptionsColumn.ReadOnly = true;
            this.colYEAR17.Visible = true;
            this.colYEAR17.VisibleIndex = 20;
            // 
            // colYEAR18
            // 
            this.colYEAR18.Caption = "YEAR18";
            this.colYEAR18.FieldName = "YEAR18";
            this.colYEAR18.Name = "colYEAR18";
            this.colYEAR18.OptionsColumn.ReadOnly = true;
            this.colYEAR18.Visible = true;
            this.colYEAR18.VisibleIndex = 21;
            // 
            // colYEAR19
            // 
            this.colYEAR19.Caption = "YEAR19";
            this.colYEAR19.FieldName = "YEAR19";
            this.colYEAR19.Name = "colYEAR19";
            this.colYEAR19.OptionsColumn.ReadOnly = true;
            this.colYEAR19.Visible = true;
            this.colYEAR19.VisibleIndex = 22;
            // 
            // colYEAR20
            // 
            this.colYEAR20.Caption = "YEAR20";
            this.colYEAR20.FieldName = "YEAR20";
            this.colYEAR20.Name = "colYEAR20";
            this.colYEAR20.OptionsColumn.ReadOnly = true;
            this.colYEAR20.Visible = true;
            this.colYEAR20.VisibleIndex = 23;
            // 
            // colYEAR21
            // 
            this.colYEAR21.Caption = "YEAR21";
            this.colYEAR21.FieldName = "YEAR21";
            this.colYEAR21.Name = "colYEAR21";
            this.colYEAR21.OptionsColumn.ReadOnly = true;
            this.colYEAR21.Visible = true;
            this.colYEAR21.VisibleIndex = 24;
            // 
            // colYEAR22
            // 
            this.colYEAR22.Caption = "YEAR22";
            this.colYEAR22.FieldName = "YEAR22";
            this.colYEAR22.Name = "colYEAR22";
            this.colYEAR22.OptionsColumn.ReadOnly = true;
            this.colYEAR22.Visible = true;
            this.colYEAR22.VisibleIndex = 25;
            // 
            // colYEAR23
            // 
            this.colYEAR23.Caption = "YEAR23";
            this.colYEAR23.FieldName = "YEAR23";
            this.colYEAR23.Name = "colYEAR23";
            this.colYEAR23.OptionsColumn.ReadOnly = true;
            this.colYEAR23.Visible = true;
            this.colYEAR23.VisibleIndex = 26;
            // 
            // colYEAR24
            // 
            this.colYEAR24.Caption = "YEAR24";
            this.colYEAR24.FieldName = "YEAR24";
            this.colYEAR24.Name = "colYEAR24";
            this.colYEAR24.OptionsColumn.ReadOnly = true;
            this.colYEAR24.Visible = true;
            this.colYEAR24.VisibleIndex = 27;
            // 
            // colYEAR25
            // 
            this.colYEAR25.Caption = "YEAR25";
            this.colYEAR25.FieldName = "YEAR25";
            this.colYEAR25.Name = "colYEAR25";
            this.colYEAR25.OptionsColumn.ReadOnly = true;
            this.colYEAR25.Visible = true;
            this.colYEAR25.VisibleIndex = 28;
            // 
            // colYEAR26
            // 
            this.colYEAR26.Caption = "YEAR26";
            this.colYEAR26.FieldName = "YEAR26";
            this.colYEAR26.Name = "colYEAR26";
            this.colYEAR26.OptionsColumn.ReadOnly = true;
            this.colYEAR26.Visible = true;
            this.colYEAR26.VisibleIndex = 29;
            // 
            // colYEAR27
            // 
            this.colYEAR27.Caption = "YEAR27";
            this.colYEAR27.FieldName = "YEAR27";
            this.colYEAR27.Name = "colYEAR27";
            this.colYEAR27.OptionsColumn.ReadOnly = true;
            this.colYEAR27.Visible = true;
            this.colYEAR27.VisibleIndex = 30;
            // 
            // colYEAR28
            // 
            this.colYEAR28.Caption = "YEAR28";
            this.colYEAR28.FieldName = "YEAR28";
            this.colYEAR28.Name = "colYEAR28";
            this.colYEAR28.OptionsColumn.ReadOnly = true;
            this.colYEAR28.Visible = true;
            this.colYEAR28.VisibleIndex = 31;
            // 
            // colYEAR29
            // 
            this.colYEAR29.Caption = "YEAR29";
            this.colYEAR29.FieldName = "YEAR29";
            this.colYEAR29.Name = "colYEAR29";
            this.colYEAR29.OptionsColumn.ReadOnly = true;
            this.colYEAR29.Visible = true;
            this.colYEAR29.VisibleIndex = 32;
            // 
            // colYEAR30
            // 
            this.colYEAR30.Caption = "YEAR30";
            this.colYEAR30.FieldName = "YEAR30";
            this.colYEAR30.Name = "colYEAR30";
            this.colYEAR30.OptionsColumn.ReadOnly = true;
            this.colYEAR30.Visible = true;
            this.colYEAR30.VisibleIndex = 33;
            // 
            // colYEAR31
            // 
            this.colYEAR31.Caption = "YEAR31";
            this.colYEAR31.FieldName = "YEAR31";
            this.colYEAR31.Name = "colYEAR31";
            this.colYEAR31.Visible = true;
            this.colYEAR31.VisibleIndex = 34;
            // 
            // colYEAR32
            // 
            this.colYEAR32.Caption = "YEAR32";
            this.colYEAR32.FieldName = "YEAR32";
            this.colYEAR32.Name = "colYEAR32";
            this.colYEAR32.Visible = true;
            this.colYEAR32.VisibleIndex = 35;
            // 
            // colYEAR33
            // 
            this.colYEAR33.Caption = "YEAR33";
            this.colYEAR33.FieldName = "YEAR33";
            this.colYEAR33.Name = "colYEAR33";
            this.colYEAR33.Visible = true;
            this.colYEAR33.VisibleIndex = 36;
            // 
            // colYEAR34
            // 
            this.colYEAR34.Caption = "YEAR34";
            this.colYEAR34.FieldName = "YEAR34";
            this.colYEAR34.Name = "colYEAR34";
            this.colYEAR34.Visible = true;
            this.colYEAR34.VisibleIndex = 37;
            // 
            // colYEAR35
            // 
            this.colYEAR35.Caption = "YEAR35";
            this.colYEAR35.FieldName = "YEAR35";
            this.colYEAR35.Name = "colYEAR35";
            this.colYEAR35.Visible = true;
            this.colYEAR35.VisibleIndex = 38;
            // 
            // colYEAR36
            // 
            this.colYEAR36.Caption = "YEAR36";
            this.colYEAR36.FieldName = "YEAR36";
            this.colYEAR36.Name = "colYEAR36";
            this.colYEAR36.Visible = true;
            this.colYEAR36.VisibleIndex = 39;
            // 
            // colYEAR37
            // 
            this.colYEAR37.Caption = "YEAR37";
            this.colYEAR37.FieldName = "YEAR37";
            this.colYEAR37.Name = "colYEAR37";
            this.colYEAR37.Visible = true;
            this.colYEAR37.VisibleIndex = 40;
            // 
            // colYEAR38
            // 
            this.colYEAR38.Caption = "YEAR38";
            this.colYEAR38.FieldName = "YEAR38";
            this.colYEAR38.Name = "colYEAR38";
            this.colYEAR38.Visible = true;
            this.colYEAR38.VisibleIndex = 41;
            // 
            // colYEAR39
            // 
            this.colYEAR39.Caption = "YEAR39";
            this.colYEAR39.FieldName = "YEAR39";
            this.colYEAR39.Name = "colYEAR39";
            this.colYEAR39.Visible = true;
            this.colYEAR39.VisibleIndex = 42;
            // 
            // colYEAR40
            // 
            this.colYEAR40.Caption = "YEAR40";
            this.colYEAR40.FieldName = "YEAR40";
            this.colYEAR40.Name = "colYEAR40";
            this.colYEAR40.Visible = true;
            this.colYEAR40.VisibleIndex = 43;
            // 
            // colYEAR41
            // 
            this.colYEAR41.Caption = "YEAR41";
            this.colYEAR41.FieldName = "YEAR41";
            this.colYEAR41.Name = "colYEAR41";
            this.colYEAR41.Visible = true;
            this.colYEAR41.VisibleIndex = 44;
            // 
            // colYEAR42
            // 
            this.colYEAR42.Caption = "YEAR42";
            this.colYEAR42.FieldName = "YEAR42";
            this.colYEAR42.Name = "colYEAR42";
            this.colYEAR42.Visible = true;
            this.colYEAR42.VisibleIndex = 45;
            // 
            // colYEAR43
            // 
            this.colYEAR43.Caption = "YEAR43";
            this.colYEAR43.FieldName = "YEAR43";
            this.colYEAR43.Name = "colYEAR43";
            this.colYEAR43.Visible = true;
            this.colYEAR43.VisibleIndex = 46;
            // 
            // colYEAR44
            // 
            this.colYEAR44.Caption = "YEAR44";
            this.colYEAR44.FieldName = "YEAR44";
            this.colYEAR44.Name = "colYEAR44";
            this.colYEAR44.Visible = true;
            this.colYEAR44.VisibleIndex = 47;
            // 
            // colYEAR45
            // 
            this.colYEAR45.Caption = "YEAR45";
            this.colYEAR45.FieldName = "YEAR45";
            this.colYEAR45.Name = "colYEAR45";
            this.colYEAR45.Visible = true;
            this.colYEAR45.VisibleIndex = 48;
            // 
            // colYEAR46
            // 
            this.colYEAR46.Caption = "YEAR46";
            this.colYEAR46.FieldName = "YEAR46";
            this.colYEAR46.Name = "colYEAR46";
            this.colYEAR46.Visible = true;
            this.colYEAR46.VisibleIndex = 49;
            // 
            // colYEAR47
            // 
            this.colYEAR47.Caption = "YEAR47";
            this.colYEAR47.FieldName = "YEAR47";
            this.colYEAR47.Name = "colYEAR47";
            this.colYEAR47.Visible = true;
            this.colYEAR47.VisibleIndex = 50;
            // 
            // colYEAR48
            // 
            this.colYEAR48.Caption = "YEAR48";
            this.colYEAR48.FieldName = "YEAR48";
            this.colYEAR48.Name = "colYEAR48";
            this.colYEAR48.Visible = true;
            this.colYEAR48.VisibleIndex = 51;
            // 
            // colYEAR49
            // 
            this.colYEAR49.Caption = "YEAR49";
            this.colYEAR49.FieldName = "YEAR49";
            this.colYEAR49.Name = "colYEAR49";
            this.colYEAR49.Visible = true;
            this.colYEAR49.VisibleIndex = 52;
            // 
            // colYEAR50
            // 
            this.colYEAR50.Caption = "YEAR50";
            this.colYEAR50.FieldName = "YEAR50";
            this.colYEAR50.Name = "colYEAR50";
            this.colYEAR50.Visible = true;
            this.colYEAR50.VisibleIndex = 53;
            // 
            // colYEAR51
            // 
            this.colYEAR51.Caption = "YEAR51";
            this.colYEAR51.FieldName = "YEAR51";
            this.colYEAR51.Name = "colYEAR51";
            this.colYEAR51.Visible = true;
            this.colYEAR51.VisibleIndex = 54;
            // 
            // colYEAR52
            // 
            this.colYEAR52.Caption = "YEAR52";
            this.colYEAR52.FieldName = "YEAR52";
            this.colYEAR52.Name = "colYEAR52";
            this.colYEAR52.Visible = true;
            this.colYEAR52.VisibleIndex = 55;
            // 
            // colYEAR53
            // 
            this.colYEAR53.Caption = "YEAR53";
            this.colYEAR53.FieldName = "YEAR53";
            this.colYEAR53.Name = "colYEAR53";
            this.colYEAR53.Visible = true;
            this.colYEAR53.VisibleIndex = 56;
            // 
            // colYEAR54
            // 
            this.colYEAR54.Caption = "colYEAR54";
            this.colYEAR54.FieldName = "YEAR54";
            this.colYEAR54.Name = "colYEAR54";
            this.colYEAR54.Visible = true;
            this.colYEAR54.VisibleIndex = 57;
            // 
            // colYEAR55
            // 
            this.colYEAR55.Caption = "YEAR55";
            this.colYEAR55.FieldName = "YEAR55";
            this.colYEAR55.Name = "colYEAR55";
            this.colYEAR55.Visible = true;
            this.colYEAR55.VisibleIndex = 58;
            // 
            // colYEAR56
            // 
            this.colYEAR56.Caption = "YEAR56";
            this.colYEAR56.FieldName = "YEAR56";
            this.colYEAR56.Name = "colYEAR56";
            this.colYEAR56.Visible = true;
            this.colYEAR56.VisibleIndex = 59;
            // 
            // colYEAR57
            // 
            this.colYEAR57.Caption = "YEAR57";
            this.colYEAR57.FieldName = "YEAR57";
            this.colYEAR57.Name = "colYEAR57";
            this.colYEAR57.Visible = true;
            this.colYEAR57.VisibleIndex = 60;
            // 
            // colYEAR58
            // 
            this.colYEAR58.Caption = "YEAR58";
            this.colYEAR58.FieldName = "YEAR58";
            this.colYEAR58.Name = "colYEAR58";
            this.colYEAR58.Visible = true;
            this.colYEAR58.VisibleIndex = 61;
            // 
            // colYEAR59
            // 
            this.colYEAR59.Caption = "YEAR59";
            this.colYEAR59.FieldName = "YEAR59";
            this.colYEAR59.Name = "colYEAR59";
            this.colYEAR59.Visible = true;
            this.colYEAR59.VisibleIndex = 62;
            // 
            // colYEAR60
            // 
            this.colYEAR60.Caption = "YEAR60";
            this.colYEAR60.FieldName = "YEAR60";
            this.colYEAR60.Name = "colYEAR60";
            this.colYEAR60.Visible = true;
            this.colYEAR60.VisibleIndex = 63;
            // 
            // colYEAR61
            // 
            this.colYEAR61.Caption = "YEAR61";
            this.colYEAR61.FieldName = "YEAR61";
            this.colYEAR61.Name = "colYEAR61";
            this.colYEAR61.Visible = true;
            this.colYEAR61.VisibleIndex = 64;
            // 
            // colYEAR62
            // 
            this.colYEAR62.Caption = "YEAR62";
            this.colYEAR62.FieldName = "YEAR62";
            this.colYEAR62.Name = "colYEAR62";
            this.colYEAR62.Visible = true;
            this.colYEAR62.VisibleIndex = 65;
            // 
            // colYEAR63
            // 
            this.colYEAR63.Caption = "YEAR63";
            this.colYEAR63.FieldName = "YEAR63";
            this.colYEAR63.Name = "colYEAR63";
            this.colYEAR63.Visible = true;
            this.colYEAR63.VisibleIndex = 66;
            // 
            // colYEAR64
            // 
            this.colYEAR64.Caption = "YEAR64";
            this.colYEAR64.FieldName = "YEAR64";
            this.colYEAR64.Name = "colYEAR64";
            this.colYEAR64.Visible = true;
            this.colYEAR64.VisibleIndex = 67;
            // 
            // colYEAR65
            // 
            this.colYEAR65.Caption = "YEAR65";
            this.colYEAR65.FieldName = "YEAR65";
            this.colYEAR65.Name = "colYEAR65";
            this.colYEAR65.Visible = true;
            this.colYEAR65.VisibleIndex = 68;
            // 
            // colYEAR66
            // 
            this.colYEAR66.Caption = "YEAR66";
            this.colYEAR66.FieldName = "YEAR66";
            this.colYEAR66.Name = "colYEAR66";
            this.colYEAR66.Visible = true;
            this.colYEAR66.VisibleIndex = 69;
            // 
            // colYEAR67
            // 
            this.colYEAR67.Caption = "YEAR67";
            this.colYEAR67.FieldName = "YEAR67";
            this.colYEAR67.Name = "colYEAR67";
            this.colYEAR67.Visible = true;
            this.colYEAR67.VisibleIndex = 70;
            // 
            // colYEAR68
            // 
            this.colYEAR68.Caption = "YEAR68";
            this.colYEAR68.FieldName = "YEAR68";
            this.colYEAR68.Name = "colYEAR68";
            this.colYEAR68.Visible = true;
            this.colYEAR68.VisibleIndex = 71;
            // 
            // colYEAR69
            // 
            this.colYEAR69.Caption = "YEAR69";
            this.colYEAR69.FieldName = "YEAR69";
            this.colYEAR69.Name = "colYEAR69";
            this.colYEAR69.Visible = true;
            this.colYEAR69.VisibleIndex = 72;
            // 
            // colYEAR70
            // 
            this.colYEAR70.Caption = "YEAR70";
            this.colYEAR70.FieldName = "YEAR70";
            this.colYEAR70.Name = "colYEAR70";
            this.colYEAR70.Visible = true;
            this.colYEAR70.VisibleIndex = 73;
            // 
            // colYEAR71
            // 
            this.colYEAR71.Caption = "YEAR71";
            this.colYEAR71.FieldName = "YEAR71";
            this.colYEAR71.Name = "colYEAR71";
            this.colYEAR71.Visible = true;
            this.colYEAR71.VisibleIndex = 74;
            // 
            // colYEAR72
            // 
            this.colYEAR72.Caption = "YEAR72";
            this.colYEAR72.FieldName = "YEAR72";
            this.colYEAR72.Name = "colYEAR72";
            this.colYEAR72.Visible = true;
            this.colYEAR72.VisibleIndex = 75;
            // 
            // colYEAR73
            // 
            this.colYEAR73.Caption = "YEAR73";
            this.colYEAR73.FieldName = "YEAR73";
            this.colYEAR73.Name = "colYEAR73";
            this.colYEAR73.Visible = true;
            this.colYEAR73.VisibleIndex = 76;
            // 
            // colYEAR74
            // 
            this.colYEAR74.Caption = "YEAR74";
            this.colYEAR74.FieldName = "YEAR74";
            this.colYEAR74.Name = "colYEAR74";
            this.colYEAR74.Visible = true;
            this.colYEAR74.VisibleIndex = 77;
            // 
            // colYEAR75
            // 
            this.colYEAR75.Caption = "YEAR75";
            this.colYEAR75.FieldName = "YEAR75";
            this.colYEAR75.Name = "colYEAR75";
            this.colYEAR75.Visible = true;
            this.colYEAR75.VisibleIndex = 78;
            // 
            // colYEAR76
            // 
            this.colYEAR76.Caption = "YEAR76";
            this.colYEAR76.FieldName = "YEAR76";
            this.colYEAR76.Name = "colYEAR76";
            this.colYEAR76.Visible = true;
            this.colYEAR76.VisibleIndex = 79;
            // 
            // colYEAR77
            // 
            this.colYEAR77.Caption = "YEAR77";
            this.colYEAR77.FieldName = "YEAR77";
            this.colYEAR77.Name = "colYEAR77";
            this.colYEAR77.Visible = true;
            this.colYEAR77.VisibleIndex = 80;
            // 
            // colYEAR78
            // 
            this.colYEAR78.Caption = "YEAR78";
            this.colYEAR78.FieldName = "YEAR78";
            this.colYEAR78.Name = "colYEAR78";
            this.colYEAR78.Visible = true;
            this.colYEAR78.VisibleIndex = 81;
            // 
            // colYEAR79
            // 
            this.colYEAR79.Caption = "YEAR79";
            this.colYEAR79.FieldName = "YEAR79";
            this.colYEAR79.Name = "colYEAR79";
            this.colYEAR79.Visible = true;
            this.colYEAR79.VisibleIndex = 82;
            // 
            // colYEAR80
            // 
            this.colYEAR80.Caption = "YEAR80";
            this.colYEAR80.FieldName = "YEAR80";
            this.colYEAR80.Name = "colYEAR80";
            this.colYEAR80.Visible = true;
            this.colYEAR80.VisibleIndex = 83;
            // 
            // colYEAR81
            // 
            this.colYEAR81.Caption = "YEAR81";
            this.colYEAR81.FieldName = "YEAR81";
            this.colYEAR81.Name = "colYEAR81";
            this.colYEAR81.Visible = true;
            this.colYEAR81.VisibleIndex = 84;
            // 
            // colYEAR82
            // 
            this.colYEAR82.Caption = "YEAR82";
            this.colYEAR82.FieldName = "YEAR82";
            this.colYEAR82.Name = "colYEAR82";
            this.colYEAR82.Visible = true;
            this.colYEAR82.VisibleIndex = 85;
            // 
            // colYEAR83
            // 
            this.colYEAR83.Caption = "YEAR83";
            this.colYEAR83.FieldName = "YEAR83";
            this.colYEAR83.Name = "colYEAR83";
            this.colYEAR83.Visible = true;
            this.colYEAR83.VisibleIndex = 86;
            // 
            // colYEAR84
            // 
            this.colYEAR84.Caption = "YEAR84";
            this.colYEAR84.FieldName = "YEAR84";
            this.colYEAR84.Name = "colYEAR84";
            this.colYEAR84.Visible = true;
            this.colYEAR84.VisibleIndex = 87;
            // 
            // colYEAR85
            // 
            this.colYEAR85.Caption = "YEAR85";
            this.colYEAR85.FieldName = "YEAR85";
            this.colYEAR85.Name = "colYEAR85";
            this.colYEAR85.Visible = true;
            this.colYEAR85.VisibleIndex = 88;
            // 
            // colYEAR86
            // 
            this.colYEAR86.Caption = "YEAR86";
            this.colYEAR86.FieldName = "YEAR86";
            this.colYEAR86.Name = "colYEAR86";
            this.colYEAR86.Visible = true;
            this.colYEAR86.VisibleIndex = 89;
            // 
            // colYEAR87
            // 
            this.colYEAR87.Caption = "YEAR87";
            this.colYEAR87.FieldName = "YEAR87";
            this.colYEAR87.Name = "colYEAR87";
            this.colYEAR87.Visible = true;
            this.colYEAR87.VisibleIndex = 90;
            // 
            // colYEAR88
            // 
            this.colYEAR88.Caption = "YEAR88";
            this.colYEAR88.FieldName = "YEAR88";
            this.colYEAR88.Name = "colYEAR88";
            this.colYEAR88.Visible = true;
            this.colYEAR88.VisibleIndex = 91;
            // 
            // colYEAR89
            // 
            this.colYEAR89.Caption = "YEAR89";
            this.colYEAR89.FieldName = "YEAR89";
            this.colYEAR89.Name = "colYEAR89";
            this.colYEAR89.Visible = true;
            this.colYEAR89.VisibleIndex = 92;
            // 
            // colYEAR90
            // 
            this.colYEAR90.Caption = "YEAR90";
            this.colYEAR90.FieldName = "YEAR90";
            this.colYEAR90.Name = "colYEAR90";
            this.colYEAR90.Visible = true;
            this.colYEAR90.VisibleIndex = 93;
            // 
            // colYEAR91
            // 
            this.colYEAR91.Caption = "YEAR91";
            this.colYEAR91.FieldName = "YEAR91";
            this.colYEAR91.Name = "colYEAR91";
            this.colYEAR91.Visible = true;
            this.colYEAR91.VisibleIndex = 94;
            // 
            // colYEAR92
            // 
            this.colYEAR92.Caption = "YEAR92";
            this.colYEAR92.FieldName = "YEAR92";
            this.colYEAR92.Name = "colYEAR92";
            this.colYEAR92.Visible = true;
            this.colYEAR92.VisibleIndex = 95;
            // 
            // colYEAR93
            // 
            this.colYEAR93.Caption = "YEAR93";
            this.colYEAR93.FieldName = "YEAR93";
            this.colYEAR93.Name = "colYEAR93";
            this.colYEAR93.Visible = true;
            this.colYEAR93.VisibleIndex = 96;
            // 
            // colYEAR94
            // 
            this.colYEAR94.Caption = "YEAR94";
            this.colYEAR94.FieldName = "YEAR94";
            this.colYEAR94.Name = "colYEAR94";
            this.colYEAR94.Visible = true;
            this.colYEAR94.VisibleIndex = 97;
            // 
            // colYEAR95
            // 
            this.colYEAR95.Caption = "YEAR95";
            this.colYEAR95.FieldName = "YEAR95";
            this.colYEAR95.Name = "colYEAR95";
            this.colYEAR95.Visible = true;
            this.colYEAR95.VisibleIndex = 98;
            // 
            // colYEAR96
            // 
            this.colYEAR96.Caption = "YEAR96";
            this.colYEAR96.FieldName = "YEAR96";
            this.colYEAR96.Name = "colYEAR96";
            this.colYEAR96.Visible = true;
            this.colYEAR96.VisibleIndex = 99;
            // 
            // colYEAR97
            // 
            this.colYEAR97.Caption = "YEAR97";
            this.colYEAR97.FieldName = "YEAR97";
            this.colYEAR97.Name = "colYEAR97";
            this.colYEAR97.Visible = true;
            this.colYEAR97.VisibleIndex = 100;
            // 
            // colYEAR98
            // 
            this.colYEAR98.Caption = "YEAR98";
            this.colYEAR98.FieldName = "YEAR98";
            this.colYEAR98.Name = "colYEAR98";
            this.colYEAR98.Visible = true;
            this.colYEAR98.VisibleIndex = 101;
            // 
            // colYEAR99
            // 
            this.colYEAR99.Caption = "YEAR99";
            this.colYEAR99.FieldName = "YEAR99";
            this.colYEAR99.Name = "colYEAR99";
            this.colYEAR99.Visible = true;
            this.colYEAR99.VisibleIndex = 102;
            // 
            // colYEAR100
            // 
            this.colYEAR100.Caption = "YEAR100";
            this.colYEAR100.FieldName = "YEAR100";
            this.colYEAR100.Name = "colYEAR100";
            this.colYEAR100.Visible = true;
            this.colYEAR100.VisibleIndex = 103;
            // 
            // repositoryItemRadioGroup1
            // 
            this.repositoryItemRadioGroup1.Name = "repositoryItemRadioGroup1";
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Caption = "Check";
            this.repositoryItemCheckEdit1.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.UserDefined;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // colINV_SUBURB
            // 
            this.colINV_SUBURB.Caption = "Suburb";
            this.colINV_SUBURB.FieldName = "SUBURB";
            this.colINV_SUBURB.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colINV_SUBURB.Name = "colINV_SUBURB";
            this.colINV_SUBURB.Visible = true;
            this.colINV_SUBURB.VisibleIndex = 1;
            this.colINV_SUBURB.Width = 150;
            // 
            // colCORP_ASSET_ID
            // 
            this.colCORP_ASSET_ID.Caption = "Corp. Asset ID";
            this.colCORP_ASSET_ID.FieldName = "CORP_ASSET_ID";
            this.colCORP_ASSET_ID.Name = "colCORP_ASSET_ID";
            this.colCORP_ASSET_ID.Visible = true;
            this.colCORP_ASSET_ID.VisibleIndex = 17;
            this.colCORP_ASSET_ID.Width = 100;
            // 
            // colROADCAT
            // 
            this.colROADCAT.Caption = "Road Category";
            this.colROADCAT.FieldName = "ROAD_CATEGORY";
            this.colROADCAT.Name = "colROADCAT";
            this.colROADCAT.Visible = true;
            this.colROADCAT.VisibleIndex = 18;
            this.colROADCAT.Width = 120;
            // 
            // oleDbDataAdapter25
            // 
            this.oleDbDataAdapter25.SelectCommand = this.oleDbSelectCommand25;
            this.oleDbDataAdapter25.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Table", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("ModelledOrNot", "ModelledOrNot"),
                        new System.Data.Common.DataColumnMapping("Surface", "Surface"),
                        new System.Data.Common.DataColumnMapping("LengthOfRd", "LengthOfRd"),
                        new System.Data.Common.DataColumnMapping("NoOfSections", "NoOfSections")})});
            // 
            // oleDbSelectCommand25
            // 
            this.oleDbSelectCommand25.CommandText = "SELECT     ModelledOrNot, Surface, LengthOfRd, NoOfSections\r\nFROM         v_MODELLED_" +
    "OR_NOT\r\nWHERE     (ModelledOrNot = \'Modelled\')";
            this.oleDbSelectCommand25.Connection = this.oleDbConnection3;
            // 
            // oleDbConnection3
            // 
            this.oleDbConnection3.ConnectionString = "Provider=SQLNCLI.1;Data Source=dbserver.example;User ID=admin;Initial Catalog=pmsMV";
            // 
            // chTreatTrends
            // 
            this.chTreatTrends.DataSource = this.dsTempTreatmentTrends1;
            xyDiagram1.AxisX.Title.Text = "Financial Year";
            xyDiagram1.AxisX.Title.Visibility = DevExpress.Utils.DefaultBoolean.True;
            xyDiagram1.AxisX.VisibleInPanesSerializable = "-1";
            xyDiagram1.AxisY.Title.Text = "Cost (Thousands)";
            xyDiagram1.AxisY.Title.Visibility = DevExpress.Utils.DefaultBoolean.True;
            xyDiagram1.AxisY.VisibleInPanesSerializable = "-1";
            this.chTreatTrends.Diagram = xyDiagram1;
            this.chTreatTrends.Legend.LegendID = -1;
            this.chTreatTrends.Location = new System.Drawing.Point(8, 63);
            this.chTreatTrends.Name = "chTreatTrends";
            series1.ArgumentDataMember = "TEMP_TREATMENT_TRENDS.Financial_Year";
            series1.DataSource = this.dsTempTreatmentTrends1;
            sideBySideBarSeriesLabel1.LineVisibility = DevExpress.Utils.DefaultBoolean.True;
            series1.Label = sideBySideBarSeriesLabel1;
            series1.Name = "Preventative";
            series1.SeriesID = 0;
            series1.ValueDataMembersSerializable = "TEMP_TREATMENT_TRENDS.Preventative";
            series2.ArgumentDataMember = "TEMP_TREATMENT_TRENDS.Financial_Year";
            series2.DataSource = this.dsTempTreatmentTrends1;
            sideBySideBarSeriesLabel2.LineVisibility = DevExpress.Utils.DefaultBoolean.True;
            series2.Label = sideBySideBarSeriesLabel2;
            series2.Name = "Seal";
            series2.SeriesID = 1;
            series2.ValueDataMembersSerializable = "TEMP_TREATMENT_TRENDS.Seal";
            series3.ArgumentDataMember = "TEMP_TREATMENT_TRENDS.Financial_Year";
            series3.DataSource = this.dsTempTreatmentTrends1;
            sideBySideBarSeriesLabel3.LineVisibility = DevExpress.Utils.DefaultBoolean.True;
            series3.Label = sideBySideBarSeriesLabel3;
            series3.Name = "AC Overlay";
            series3.SeriesID = 2;
            series3.ValueDataMembersSerializable = "TEMP_TREATMENT_TRENDS.AC_Overlay";
            series4.ArgumentDataMember = "TEMP_TREATMENT_TRENDS.Financial_Year";
            series4.DataSource = this.dsTempTreatmentTrends1;
            sideBySideBarSeriesLabel4.LineVisibility = DevExpress.Utils.DefaultBoolean.True;
            series4.Label = sideBySideBarSeriesLabel4;
            series4.Name = "Reconstruction";
            series4.SeriesID = 3;
            series4.ValueDataMembersSerializable = "TEMP_TREATMENT_TRENDS.Reconstruction";
            this.chTreatTrends.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
        series1,
        series2,
        series3,
        series4};
            sideBySideBarSeriesLabel5.LineVisibility = DevExpress.Utils.DefaultBoolean.True;
            this.chTreatTrends.SeriesTemplate.Label = sideBySideBarSeriesLabel5;
            this.chTreatTrends.Size = new System.Drawing.Size(45, 43);
            this.chTreatTrends.TabIndex = 2;
            chartTitle1.DXFont = new DevExpress.Drawing.DXFont("Tahoma", 9F);
            chartTitle1.Text = "Treatment Trends";
            chartTitle1.TitleID = 0;
            this.chTreatTrends.Titles.AddRange(new DevExpress.XtraCharts.ChartTitle[] {
            chartTitle1});
            // 
            // oleDbDataAdapter9
            // 
            this.oleDbDataAdapter9.InsertCommand = this.oleDbInsertCommand1;
            this.oleDbDataAdapter9.SelectCommand = this.oleDbSelectCommand9;
            this.oleDbDataAdapter9.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "TEMP_TREATMENT_TRENDS", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Financial_Year", "Financial_Year"),
                        new System.Data.Common.DataColumnMapping("Preventative", "Preventative"),
                        new System.Data.Common.DataColumnMapping("Seal", "Seal"),
                        new System.Data.Common.DataColumnMapping("AC_Overlay", "AC_Overlay"),
                        new System.Data.Common.DataColumnMapping("Reconstruction", "Reconstruction")})});
            // 
            // oleDbInsertCommand1
            // 
            this.oleDbInsertCommand1.CommandText = "INSERT INTO [TEMP_TREATMENT_TRENDS] ([Financial_Year], [Preventative], [Seal], [A" +
    "C_Overlay], [Reconstruction]) VALUES (?, ?, ?, ?, ?)";
            this.oleDbInsertCommand1.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand1.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Financial_Year", System.Data.OleDb.OleDbType.VarChar, 0, "Financial_Year"),
            new System.Data.OleDb.OleDbParameter("Preventative", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(12)), ((byte)(3)), "Preventative", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("Seal", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(12)), ((byte)(3)), "Seal", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("AC_Overlay", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(12)), ((byte)(3)), "AC_Overlay", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("Reconstruction", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(12)), ((byte)(3)), "Reconstruction", System.Data.DataRowVersion.Current, null)});
            // 
            // oleDbConnection1
            // 
            this.oleDbConnection1.ConnectionString = "Provider=SQLNCLI.1;Data Source=localhost;User ID=admin;Initial Catalog=pmsMV";
            // 
            // oleDbSelectCommand9
            // 
            this.oleDbSelectCommand9.CommandText = "SELECT * FROM TEMP_TREATMENT_TRENDS ORDER BY REPORT_YEAR";
            this.oleDbSelectCommand9.Connection = this.oleDbConnection1;
            // 
            // colTREAT_ROAD
            // 
            this.colTREAT_ROAD.Caption = "Road Name";
            this.colTREAT_ROAD.FieldName = "ROAD";
            this.colTREAT_ROAD.Name = "colTREAT_ROAD";
            this.colTREAT_ROAD.Visible = true;
            this.colTREAT_ROAD.VisibleIndex = 0;
            // 
            // colTREAT_ROAD_NO
            // 
            this.colTREAT_ROAD_NO.Caption = "Road No.";
            this.colTREAT_ROAD_NO.FieldName = "ROAD_NO";
            this.colTREAT_ROAD_NO.Name = "colTREAT_ROAD_NO";
            this.colTREAT_ROAD_NO.Visible = true;
            this.colTREAT_ROAD_NO.VisibleIndex = 1;
            // 
            // colTREAT_SECTION_NO
            // 
            this.colTREAT_SECTION_NO.Caption = "Section No.";
            this.colTREAT_SECTION_NO.FieldName = "SECTION_NO";
            this.colTREAT_SECTION_NO.Name = "colTREAT_SECTION_NO";
            this.colTREAT_SECTION_NO.Visible = true;
            this.colTREAT_SECTION_NO.VisibleIndex = 2;
            // 
            // colTREAT_PART
            // 
            this.colTREAT_PART.Caption = "Part Treated";
            this.colTREAT_PART.FieldName = "PART_TREATED";
            this.colTREAT_PART.Name = "colTREAT_PART";
            this.colTREAT_PART.Visible = true;
            this.colTREAT_PART.VisibleIndex = 3;
            // 
            // colTREAT_HIST_TREAT_DATE
            // 
            this.colTREAT_HIST_TREAT_DATE.Caption = "Treatment Date";
            this.colTREAT_HIST_TREAT_DATE.FieldName = "TREATMENT_DATE";
            this.colTREAT_HIST_TREAT_DATE.Name = "colTREAT_HIST_TREAT_DATE";
            this.colTREAT_HIST_TREAT_DATE.Visible = true;
            this.colTREAT_HIST_TREAT_DATE.VisibleIndex = 4;
            // 
            // colTREAT_CODE
            // 
            this.colTREAT_CODE.Caption = "Treatment Code";
            this.colTREAT_CODE.FieldName = "CODE";
            this.colTREAT_CODE.Name = "colTREAT_CODE";
            this.colTREAT_CODE.Visible = true;
            this.colTREAT_CODE.VisibleIndex = 5;
            // 
            // colTREAT_TREATMENT
            // 
            this.colTREAT_TREATMENT.Caption = "Treatment";
            this.colTREAT_TREATMENT.FieldName = "TREATMENT";
            this.colTREAT_TREATMENT.Name = "colTREAT_TREATMENT";
            this.colTREAT_TREATMENT.Visible = true;
            this.colTREAT_TREATMENT.VisibleIndex = 6;
            // 
            // colTREAT_THICKNESS
            // 
            this.colTREAT_THICKNESS.Caption = "Thickness";
            this.colTREAT_THICKNESS.FieldName = "THICKNESS";
            this.colTREAT_THICKNESS.Name = "colTREAT_THICKNESS";
            this.colTREAT_THICKNESS.Visible = true;
            this.colTREAT_THICKNESS.VisibleIndex = 7;
            // 
            // colTREAT_EST_COST
            // 
            this.colTREAT_EST_COST.Caption = "Estimated Cost";
            this.colTREAT_EST_COST.DisplayFormat.FormatString = "c0";
            this.colTREAT_EST_COST.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTREAT_EST_COST.FieldName = "ESTIMATED_COST";
            this.colTREAT_EST_COST.Name = "colTREAT_EST_COST";
            this.colTREAT_EST_COST.Visible = true;
            this.colTREAT_EST_COST.VisibleIndex = 8;
            // 
            // colTREAT_PRED_UP
            // 
            this.colTREAT_PRED_UP.Caption = "Predictions Updated?";
            this.colTREAT_PRED_UP.FieldName = "PREDICTIONS_UPDATED";
            this.colTREAT_PRED_UP.Name = "colTREAT_PRED_UP";
            this.colTREAT_PRED_UP.Visible = true;
            this.colTREAT_PRED_UP.VisibleIndex = 9;
            // 
            // oleDbDataAdapter7
            // 
            this.oleDbDataAdapter7.SelectCommand = this.oleDbSelectCommand7;
            this.oleDbDataAdapter7.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "LUP_SUR_TYPES", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("descrip", "descrip"),
                        new System.Data.Common.DataColumnMapping("Column1", "Column1")})});
            // 
            // oleDbSelectCommand7
            // 
            this.oleDbSelectCommand7.CommandText = resources.GetString("oleDbSelectCommand7.CommandText");
            this.oleDbSelectCommand7.Connection = this.oleDbConnection1;
            this.oleDbSelectCommand7.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("scenario", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "scenario", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("hdm_yr", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "hdm_yr", System.Data.DataRowVersion.Current, null)});
            // 
            // dsSealWidthChart1
            // 
            this.dsSealWidthChart1.DataSetName = "dsSealWidthChart";
            this.dsSealWidthChart1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // oleDbDataAdapter4
            // 
            this.oleDbDataAdapter4.SelectCommand = this.oleDbSelectCommand4;
            this.oleDbDataAdapter4.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "v_predictions", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("sur_age", "sur_age"),
                        new System.Data.Common.DataColumnMapping("Column1", "Column1")})});
            // 
            // oleDbSelectCommand4
            // 
            this.oleDbSelectCommand4.CommandText = "select sur_age,sum(str_len)/1000\r\nfrom v_predictions\r\nwhere scenario=?\r\nAND hdm_" +
    "yr=?\r\nAND sur_age is not null\r\ngroup by sur_age\r\norder by sur_age";
            this.oleDbSelectCommand4.Connection = this.oleDbConnection1;
            this.oleDbSelectCommand4.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("scenario", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "scenario", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("hdm_yr", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "hdm_yr", System.Data.DataRowVersion.Current, null)});
            // 
            // dsSurfaceAge1
            // 
            this.dsSurfaceAge1.DataSetName = "dsSurfaceAge";
            this.dsSurfaceAge1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dsChartSHCI1
            // 
            this.dsChartSHCI1.DataSetName = "dsChartSHCI";
            this.dsChartSHCI1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dsChartPHNI1
            // 
            this.dsChartPHNI1.DataSetName = "dsChartPHNI";
            this.dsChartPHNI1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dsChartPCI11
            // 
            this.dsChartPCI11.DataSetName = "dsChartPCI1";
            this.dsChartPCI11.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // colPathDefectSuburb
            // 
            this.colPathDefectSuburb.AppearanceCell.ForeColor = System.Drawing.Color.Black;
            this.colPathDefectSuburb.AppearanceCell.Options.UseForeColor = true;
            this.colPathDefectSuburb.Caption = "Suburb";
            this.colPathDefectSuburb.FieldName = "SUBURB";
            this.colPathDefectSuburb.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colPathDefectSuburb.Name = "colPathDefectSuburb";
            this.colPathDefectSuburb.Visible = true;
            this.colPathDefectSuburb.VisibleIndex = 2;
            this.colPathDefectSuburb.Width = 150;
            // 
            // colASSET_ID
            // 
            this.colASSET_ID.Caption = "Asset ID";
            this.colASSET_ID.FieldName = "ASSET_ID1";
            this.colASSET_ID.Name = "colASSET_ID";
            this.colASSET_ID.Visible = true;
            this.colASSET_ID.VisibleIndex = 8;
            // 
            // colROADSURFACE
            // 
            this.colROADSURFACE.Caption = "Surface Type";
            this.colROADSURFACE.FieldName = "SURFACE";
            this.colROADSURFACE.Name = "colROADSURFACE";
            this.colROADSURFACE.Visible = true;
            this.colROADSURFACE.VisibleIndex = 12;
            this.colROADSURFACE.Width = 120;
            // 
            // colLAYER_SURFACE_CODE
            // 
            this.colLAYER_SURFACE_CODE.Caption = "Surface Code";
            this.colLAYER_SURFACE_CODE.FieldName = "LAYER_SURFACE_CODE";
            this.colLAYER_SURFACE_CODE.Name = "colLAYER_SURFACE_CODE";
            this.colLAYER_SURFACE_CODE.Visible = true;
            this.colLAYER_SURFACE_CODE.VisibleIndex = 13;
            this.colLAYER_SURFACE_CODE.Width = 140;
            // 
            // colBASE_CODE
            // 
            this.colBASE_CODE.Caption = "Base Code";
            this.colBASE_CODE.FieldName = "LAYER_BASE_CODE";
            this.colBASE_CODE.Name = "colBASE_CODE";
            this.colBASE_CODE.Visible = true;
            this.colBASE_CODE.VisibleIndex = 14;
            this.colBASE_CODE.Width = 140;
            // 
            // colROAD_CAT_DESCRIP
            // 
            this.colROAD_CAT_DESCRIP.Name = "colROAD_CAT_DESCRIP";
            // 
            // rbAccuracyColour
            // 
            this.rbAccuracyColour.Location = new System.Drawing.Point(0, 307);
            this.rbAccuracyColour.Name = "rbAccuracyColour";
            this.rbAccuracyColour.Properties.Appearance.BackColor = System.Drawing.Color.LightSteelBlue;
            this.rbAccuracyColour.Properties.Appearance.Options.UseBackColor = true;
            this.rbAccuracyColour.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "Accuracy Colour On"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Accuracy Colour Off")});
            this.rbAccuracyColour.Size = new System.Drawing.Size(136, 65);
            this.rbAccuracyColour.TabIndex = 107;
            this.rbAccuracyColour.Visible = false;
            // 
            // btnRestoreSubNetwork
            // 
            this.btnRestoreSubNetwork.Location = new System.Drawing.Point(0, 0);
            this.btnRestoreSubNetwork.Name = "btnRestoreSubNetwork";
            this.btnRestoreSubNetwork.Size = new System.Drawing.Size(75, 23);
            this.btnRestoreSubNetwork.TabIndex = 0;
            // 
            // btnSaveSubNetwork
            // 
            this.btnSaveSubNetwork.Location = new System.Drawing.Point(0, 0);
            this.btnSaveSubNetwork.Name = "btnSaveSubNetwork";
            this.btnSaveSubNetwork.Size = new System.Drawing.Size(75, 23);
            this.btnSaveSubNetwork.TabIndex = 0;
            // 
            // lueDashboardEndYear
            // 
            this.lueDashboardEndYear.Location = new System.Drawing.Point(0, 458);
            this.lueDashboardEndYear.Name = "lueDashboardEndYear";
            this.lueDashboardEndYear.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueDashboardEndYear.Size = new System.Drawing.Size(136, 20);
            this.lueDashboardEndYear.TabIndex = 104;
            // 
            // btnJournalEntryCommit
            // 
            this.btnJournalEntryCommit.Appearance.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnJournalEntryCommit.Appearance.ForeColor = System.Drawing.Color.GhostWhite;
            this.btnJournalEntryCommit.Appearance.Options.UseFont = true;
            this.btnJournalEntryCommit.Appearance.Options.UseForeColor = true;
            this.btnJournalEntryCommit.Location = new System.Drawing.Point(717, 460);
            this.btnJournalEntryCommit.Name = "btnJournalEntryCommit";
            this.btnJournalEntryCommit.Size = new System.Drawing.Size(293, 27);
            this.btnJournalEntryCommit.TabIndex = 68;
            this.btnJournalEntryCommit.Text = "Save Journal Entry";
            this.btnJournalEntryCommit.Click += new System.EventHandler(this.btnJournalEntryCommit_Click);
            // 
            // dsJournal1
            // 
            this.dsJournal1.DataSetName = "dsJournal";
            this.dsJournal1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // colDESCRIP
            // 
            this.colDESCRIP.Caption = "Description";
            this.colDESCRIP.FieldName = "DESCRIP";
            this.colDESCRIP.Name = "colDESCRIP";
            this.colDESCRIP.Visible = true;
            this.colDESCRIP.VisibleIndex = 1;
            // 
            // oleDbDataAdapter22
            // 
            this.oleDbDataAdapter22.SelectCommand = this.oleDbSelectCommand22;
            this.oleDbDataAdapter22.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Table", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Surface Type", "Surface Type"),
                        new System.Data.Common.DataColumnMapping("Sect", "Sect")})});
            // 
            // oleDbSelectCommand22
            // 
            this.oleDbSelectCommand22.CommandText = resources.GetString("oleDbSelectCommand22.CommandText");
            this.oleDbSelectCommand22.Connection = this.oleDbConnection1;
            this.oleDbSelectCommand22.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Param1", System.Data.OleDb.OleDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("Parameter1", System.Data.OleDb.OleDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "", System.Data.DataRowVersion.Current, null)});
            // 
            // dsReportsFavourites1
            // 
            this.dsReportsFavourites1.DataSetName = "dsReportsFavourites";
            this.dsReportsFavourites1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // oleDbDataAdapter21
            // 
            this.oleDbDataAdapter21.SelectCommand = this.oleDbSelectCommand21;
            this.oleDbDataAdapter21.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Table", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Surface Type", "Surface Type"),
                        new System.Data.Common.DataColumnMapping("Sect", "Sect")})});
            // 
            // oleDbSelectCommand21
            // 
            this.oleDbSelectCommand21.CommandText = resources.GetString("oleDbSelectCommand21.CommandText");
            this.oleDbSelectCommand21.Connection = this.oleDbConnection1;
            this.oleDbSelectCommand21.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Param1", System.Data.OleDb.OleDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("Parameter1", System.Data.OleDb.OleDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "", System.Data.DataRowVersion.Current, null)});
            // 
            // oleDbDataAdapter20
            // 
            this.oleDbDataAdapter20.SelectCommand = this.oleDbSelectCommand20;
            this.oleDbDataAdapter20.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Table", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Surface Type", "Surface Type"),
                        new System.Data.Common.DataColumnMapping("Sect", "Sect")})});
            // 
            // oleDbSelectCommand20
            // 
            this.oleDbSelectCommand20.CommandText = resources.GetString("oleDbSelectCommand20.CommandText");
            this.oleDbSelectCommand20.Connection = this.oleDbConnection1;
            this.oleDbSelectCommand20.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Param1", System.Data.OleDb.OleDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("Parameter1", System.Data.OleDb.OleDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "", System.Data.DataRowVersion.Current, null)});
            // 
            // oleDbDataAdapter19
            // 
            this.oleDbDataAdapter19.SelectCommand = this.oleDbSelectCommand19;
            this.oleDbDataAdapter19.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Table", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Surface Type", "Surface Type"),
                        new System.Data.Common.DataColumnMapping("Sect", "Sect")})});
            // 
            // oleDbSelectCommand19
            // 
            this.oleDbSelectCommand19.CommandText = resources.GetString("oleDbSelectCommand19.CommandText");
            this.oleDbSelectCommand19.Connection = this.oleDbConnection1;
            this.oleDbSelectCommand19.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Param1", System.Data.OleDb.OleDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("Parameter1", System.Data.OleDb.OleDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "", System.Data.DataRowVersion.Current, null)});
            // 
            // oleDbDataAdapter17
            // 
            this.oleDbDataAdapter17.SelectCommand = this.oleDbSelectCommand17;
            this.oleDbDataAdapter17.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Table", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Surface Type", "Surface Type"),
                        new System.Data.Common.DataColumnMapping("Sect", "Sect")})});
            // 
            // oleDbSelectCommand17
            // 
            this.oleDbSelectCommand17.CommandText = resources.GetString("oleDbSelectCommand17.CommandText");
            this.oleDbSelectCommand17.Connection = this.oleDbConnection1;
            this.oleDbSelectCommand17.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Param1", System.Data.OleDb.OleDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("Parameter1", System.Data.OleDb.OleDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "", System.Data.DataRowVersion.Current, null)});
            // 
            // oleDbDataAdapter18
            // 
            this.oleDbDataAdapter18.SelectCommand = this.oleDbSelectCommand18;
            this.oleDbDataAdapter18.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Table", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Surface Type", "Surface Type"),
                        new System.Data.Common.DataColumnMapping("Sect", "Sect")})});
            // 
            // oleDbSelectCommand18
            // 
            this.oleDbSelectCommand18.CommandText = resources.GetString("oleDbSelectCommand18.CommandText");
            this.oleDbSelectCommand18.Connection = this.oleDbConnection1;
            this.oleDbSelectCommand18.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Param1", System.Data.OleDb.OleDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("Parameter1", System.Data.OleDb.OleDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "", System.Data.DataRowVersion.Current, null)});
            // 
            // oleDbDataAdapter16
            // 
            this.oleDbDataAdapter16.SelectCommand = this.oleDbSelectCommand16;
            this.oleDbDataAdapter16.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Table", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Surface Type", "Surface Type"),
                        new System.Data.Common.DataColumnMapping("Sect", "Sect")})});
            // 
            // oleDbSelectCommand16
            // 
            this.oleDbSelectCommand16.CommandText = resources.GetString("oleDbSelectCommand16.CommandText");
            this.oleDbSelectCommand16.Connection = this.oleDbConnection1;
            this.oleDbSelectCommand16.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Param1", System.Data.OleDb.OleDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("Parameter1", System.Data.OleDb.OleDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "", System.Data.DataRowVersion.Current, null)});
            // 
            // oleDbDataAdapter15
            // 
            this.oleDbDataAdapter15.SelectCommand = this.oleDbSelectCommand15;
            this.oleDbDataAdapter15.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Table", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Surface Type", "Surface Type"),
                        new System.Data.Common.DataColumnMapping("Sect", "Sect")})});
            // 
            // oleDbSelectCommand15
            // 
            this.oleDbSelectCommand15.CommandText = resources.GetString("oleDbSelectCommand15.CommandText");
            this.oleDbSelectCommand15.Connection = this.oleDbConnection1;
            this.oleDbSelectCommand15.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Param1", System.Data.OleDb.OleDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("Parameter1", System.Data.OleDb.OleDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "", System.Data.DataRowVersion.Current, null)});
            // 
            // oleDbDataAdapter1
            // 
            this.oleDbDataAdapter1.SelectCommand = this.oleDbSelectCommand1;
            this.oleDbDataAdapter1.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Table", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Column1", "Column1"),
                        new System.Data.Common.DataColumnMapping("Column2", "Column2")})});
            // 
            // oleDbSelectCommand1
            // 
            this.oleDbSelectCommand1.CommandText = "select round(pci,0),sum(str_len)/1000\r\nfrom v_predictions \r\nwhere scenario=?\r\nAND" +
    " hdm_yr=?\r\nAND pci is not null\r\ngroup by round(pci,0)\r\norder by round(pci,0)";
            this.oleDbSelectCommand1.Connection = this.oleDbConnection1;
            this.oleDbSelectCommand1.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("scenario", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "scenario", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("hdm_yr", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "hdm_yr", System.Data.DataRowVersion.Current, null)});
            // 
            // toolBarButton8
            // 
            this.toolBarButton8.ImageIndex = 39;
            this.toolBarButton8.Name = "toolBarButton8";
            this.toolBarButton8.ToolTipText = "Open Workspace";
            // 
            // toolBarButton9
            // 
            this.toolBarButton9.ImageIndex = 40;
            this.toolBarButton9.Name = "toolBarButton9";
            this.toolBarButton9.ToolTipText = "Save Workspace";
            // 
            // toolBarButton10
            // 
            this.toolBarButton10.ImageIndex = 42;
            this.toolBarButton10.Name = "toolBarButton10";
            this.toolBarButton10.ToolTipText = "Clear Workspace";
            // 
            // toolBarButton11
            // 
            this.toolBarButton11.Name = "toolBarButton11";
            this.toolBarButton11.ToolTipText = "Export Image";
            // 
            // toolBarButton12
            // 
            this.toolBarButton12.ImageIndex = 10;
            this.toolBarButton12.Name = "toolBarButton12";
            this.toolBarButton12.ToolTipText = "Add Layer";
            // 
            // toolBarButton13
            // 
            this.toolBarButton13.Name = "toolBarButton13";
            this.toolBarButton13.ToolTipText = "Clear Map";
            // 
            // toolBarButton14
            // 
            this.toolBarButton14.Name = "toolBarButton14";
            this.toolBarButton14.Style = System.Windows.Forms.ToolBarButtonStyle.ToggleButton;
            this.toolBarButton14.ToolTipText = "Login As..";
            this.toolBarButton14.Visible = false;
            // 
            // toolBarButton1
            // 
            this.toolBarButton1.ImageIndex = 39;
            this.toolBarButton1.Name = "toolBarButton1";
            this.toolBarButton1.ToolTipText = "Open Workspace";
            // 
            // toolBarButton2
            // 
            this.toolBarButton2.ImageIndex = 40;
            this.toolBarButton2.Name = "toolBarButton2";
            this.toolBarButton2.ToolTipText = "Save Workspace";
            // 
            // toolBarButton3
            // 
            this.toolBarButton3.ImageIndex = 42;
            this.toolBarButton3.Name = "toolBarButton3";
            this.toolBarButton3.ToolTipText = "Clear Workspace";
            // 
            // toolBarButton4
            // 
            this.toolBarButton4.Name = "toolBarButton4";
            this.toolBarButton4.ToolTipText = "Export Image";
            // 
            // toolBarButton5
            // 
            this.toolBarButton5.ImageIndex = 10;
            this.toolBarButton5.Name = "toolBarButton5";
            this.toolBarButton5.ToolTipText = "Add Layer";
            // 
            // toolBarButton6
            // 
            this.toolBarButton6.Name = "toolBarButton6";
            this.toolBarButton6.ToolTipText = "Clear Map";
            // 
            // toolBarButton7
            // 
            this.toolBarButton7.Name = "toolBarButton7";
            this.toolBarButton7.Style = System.Windows.Forms.ToolBarButtonStyle.ToggleButton;
            this.toolBarButton7.ToolTipText = "Login As..";
            this.toolBarButton7.Visible = false;
            // 
            // toolBarButtonOpen
            // 
            this.toolBarButtonOpen.ImageIndex = 39;
            this.toolBarButtonOpen.Name = "toolBarButtonOpen";
            this.toolBarButtonOpen.ToolTipText = "Open Workspace";
            // 
            // toolBarButtonSave
            // 
            this.toolBarButtonSave.ImageIndex = 40;
            this.toolBarButtonSave.Name = "toolBarButtonSave";
            this.toolBarButtonSave.ToolTipText = "Save Workspace";
            // 
            // toolBarButtonClear
            // 
            this.toolBarButtonClear.ImageIndex = 42;
            this.toolBarButtonClear.Name = "toolBarButtonClear";
            this.toolBarButtonClear.ToolTipText = "Clear Workspace";
            // 
            // toolBarButtonExport
            // 
            this.toolBarButtonExport.Name = "toolBarButtonExport";
            this.toolBarButtonExport.ToolTipText = "Export Image";
            // 
            // toolBarButtonLayerContro
            // 
            this.toolBarButtonLayerContro.ImageIndex = 10;
            this.toolBarButtonLayerContro.Name = "toolBarButtonLayerContro";
            this.toolBarButtonLayerContro.ToolTipText = "Add Layer";
            // 
            // toolBarButtonRefresh
            // 
            this.toolBarButtonRefresh.Name = "toolBarButtonRefresh";
            this.toolBarButtonRefresh.ToolTipText = "Clear Map";
            // 
            // toolBarButtonLoginAs
            // 
            this.toolBarButtonLoginAs.Name = "toolBarButtonLoginAs";
            this.toolBarButtonLoginAs.Style = System.Windows.Forms.ToolBarButtonStyle.ToggleButton;
            this.toolBarButtonLoginAs.ToolTipText = "Login As..";
            this.toolBarButtonLoginAs.Visible = false;
            // 
            // printPreviewDialog1
            // 
            this.printPreviewDialog1.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.printPreviewDialog1.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.printPreviewDialog1.ClientSize = new System.Drawing.Size(400, 300);
            this.printPreviewDialog1.Enabled = true;
            this.printPreviewDialog1.Icon = ((System.Drawing.Icon)(resources.GetObject("printPreviewDialog1.Icon")));
            this.printPreviewDialog1.Name = "printPreviewDialog1";
            this.printPreviewDialog1.Visible = false;
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "");
            this.imageList1.Images.SetKeyName(1, "");
            this.imageList1.Images.SetKeyName(2, "Acquisition.ico");
            // 
            // oleDbSelectCommand2
            // 
            this.oleDbSelectCommand2.CommandText = "select round(phni,-1),sum(str_len)/1000 \r\nfrom v_predictions \r\nwhere scenario= ? " +
    "  \r\nAND hdm_yr= ?   \r\nAND phni is not null \r\ngroup by round(phni,-1) \r\norder by ro" +
    "und(phni,-1)";
            this.oleDbSelectCommand2.Connection = this.oleDbConnection1;
            this.oleDbSelectCommand2.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("scenario", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "scenario", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("hdm_yr", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "hdm_yr", System.Data.DataRowVersion.Current, null)});
            // 
            // oleDbDataAdapter2
            // 
            this.oleDbDataAdapter2.SelectCommand = this.oleDbSelectCommand2;
            this.oleDbDataAdapter2.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Table", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Column1", "Column1"),
                        new System.Data.Common.DataColumnMapping("Column2", "Column2")})});
            // 
            // oleDbSelectCommand3
            // 
            this.oleDbSelectCommand3.CommandText = "select round(shci,-1),sum(str_len)/1000 \r\nfrom v_predictions \r\nwhere scenario=? " +
    "\r\nAND hdm_yr=?\r\nAND shci is not null\r\ngroup by round(shci,-1)\r\norder by round" +
    "(shci,-1)";
            this.oleDbSelectCommand3.Connection = this.oleDbConnection1;
            this.oleDbSelectCommand3.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("scenario", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "scenario", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("hdm_yr", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "hdm_yr", System.Data.DataRowVersion.Current, null)});
            // 
            // oleDbDataAdapter3
            // 
            this.oleDbDataAdapter3.SelectCommand = this.oleDbSelectCommand3;
            this.oleDbDataAdapter3.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Table", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Column1", "Column1"),
                        new System.Data.Common.DataColumnMapping("Column2", "Column2")})});
            // 
            // oleDbSelectCommand5
            // 
            this.oleDbSelectCommand5.CommandText = resources.GetString("oleDbSelectCommand5.CommandText");
            this.oleDbSelectCommand5.Connection = this.oleDbConnection1;
            // 
            // oleDbDataAdapter5
            // 
            this.oleDbDataAdapter5.SelectCommand = this.oleDbSelectCommand5;
            this.oleDbDataAdapter5.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Table", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Column1", "Column1"),
                        new System.Data.Common.DataColumnMapping("Column2", "Column2")})});
            // 
            // oleDbSelectCommand6
            // 
            this.oleDbSelectCommand6.CommandText = resources.GetString("oleDbSelectCommand6.CommandText");
            this.oleDbSelectCommand6.Connection = this.oleDbConnection1;
            this.oleDbSelectCommand6.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("scenario", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "scenario", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("hdm_yr", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "hdm_yr", System.Data.DataRowVersion.Current, null)});
            // 
            // oleDbDataAdapter6
            // 
            this.oleDbDataAdapter6.SelectCommand = this.oleDbSelectCommand6;
            this.oleDbDataAdapter6.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Table", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Column1", "Column1"),
                        new System.Data.Common.DataColumnMapping("Column2", "Column2")})});
            // 
            // oleDbSelectCommand8
            // 
            this.oleDbSelectCommand8.CommandText = resources.GetString("oleDbSelectCommand8.CommandText");
            this.oleDbSelectCommand8.Connection = this.oleDbConnection1;
            // 
            // oleDbDataAdapter8
            // 
            this.oleDbDataAdapter8.SelectCommand = this.oleDbSelectCommand8;
            this.oleDbDataAdapter8.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Table", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("DTE", "DTE"),
                        new System.Data.Common.DataColumnMapping("Total", "Total")})});
            // 
            // oleDbSelectCommand12
            // 
            this.oleDbSelectCommand12.CommandText = "select hdm_yr, sum(PCI*str_len*pav_width)/sum(str_len*pav_width) PCI from v_pred" +
    "ictions p\r\nwhere scenario=? and hdm_yr between ? and ?\r\ngroup by hdm_yr order by" +
    " hdm_yr";
            this.oleDbSelectCommand12.Connection = this.oleDbConnection1;
            this.oleDbSelectCommand12.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("scenario", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "scenario", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("hdm_yr", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "hdm_yr", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("hdm_yr1", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "hdm_yr", System.Data.DataRowVersion.Current, null)});
            // 
            // oleDbDataAdapter12
            // 
            this.oleDbDataAdapter12.SelectCommand = this.oleDbSelectCommand12;
            this.oleDbDataAdapter12.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "v_predictions", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("hdm_yr", "hdm_yr"),
                        new System.Data.Common.DataColumnMapping("PCI", "PCI")})});
            // 
            // oleDbSelectCommand13
            // 
            this.oleDbSelectCommand13.CommandText = resources.GetString("oleDbSelectCommand13.CommandText");
            this.oleDbSelectCommand13.Connection = this.oleDbConnection1;
            this.oleDbSelectCommand13.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("scenario", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "scenario", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("hdm_yr", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "hdm_yr", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("hdm_yr1", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "hdm_yr", System.Data.DataRowVersion.Current, null)});
            // 
            // oleDbDataAdapter13
            // 
            this.oleDbDataAdapter13.SelectCommand = this.oleDbSelectCommand13;
            this.oleDbDataAdapter13.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "v_predictions", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("hdm_yr", "hdm_yr"),
                        new System.Data.Common.DataColumnMapping("sur_type", "sur_type"),
                        new System.Data.Common.DataColumnMapping("avg sur_age", "avg sur_age")})});
            // 
            // oleDbSelectCommand23
            // 
            this.oleDbSelectCommand23.CommandText = resources.GetString("oleDbSelectCommand23.CommandText");
            this.oleDbSelectCommand23.Connection = this.oleDbConnection1;
            this.oleDbSelectCommand23.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("HDM_YR", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "HDM_YR", System.Data.DataRowVersion.Current, null)});
            // 
            // oleDbDataAdapter23
            // 
            this.oleDbDataAdapter23.SelectCommand = this.oleDbSelectCommand23;
            this.oleDbDataAdapter23.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Table", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Surface Type", "Surface Type"),
                        new System.Data.Common.DataColumnMapping("Modelled", "Modelled"),
                        new System.Data.Common.DataColumnMapping("Not Modelled", "Not Modelled")})});
            // 
            // oleDbSelectCommand24
            // 
            this.oleDbSelectCommand24.CommandText = resources.GetString("oleDbSelectCommand24.CommandText");
            this.oleDbSelectCommand24.Connection = this.oleDbConnection1;
            this.oleDbSelectCommand24.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("HDM_YR", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "HDM_YR", System.Data.DataRowVersion.Current, null)});
            // 
            // oleDbDataAdapter24
            // 
            this.oleDbDataAdapter24.SelectCommand = this.oleDbSelectCommand24;
            this.oleDbDataAdapter24.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Table", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Surface Type", "Surface Type"),
                        new System.Data.Common.DataColumnMapping("Not Modelled", "Not Modelled")})});
            // 
            // oleDbSelectCommand27
            // 
            this.oleDbSelectCommand27.CommandText = "SELECT * FROM REPORTS_FAVOURITES WHERE REPORT_CATEGORY = \'NE\' AND USERNAME=?";
            this.oleDbSelectCommand27.Connection = this.oleDbConnection1;
            this.oleDbSelectCommand27.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("USERNAME", System.Data.OleDb.OleDbType.VarChar, 100, "USERNAME")});
            // 
            // oleDbInsertCommand2
            // 
            this.oleDbInsertCommand2.CommandText = "INSERT INTO REPORTS_FAVOURITES (REPORT_CATEGORY, REPNAME, USERNAME, DESCRIPTION) V" +
    "ALUES (?, ?, ?, ?)";
            this.oleDbInsertCommand2.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand2.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("REPORT_CATEGORY", System.Data.OleDb.OleDbType.VarChar, 2, "REPORT_CATEGORY"),
            new System.Data.OleDb.OleDbParameter("REPNAME", System.Data.OleDb.OleDbType.VarChar, 50, "REPNAME"),
            new System.Data.OleDb.OleDbParameter("USERNAME", System.Data.OleDb.OleDbType.VarChar, 100, "USERNAME"),
            new System.Data.OleDb.OleDbParameter("DESCRIPTION", System.Data.OleDb.OleDbType.VarChar, 150, "DESCRIPTION")});
            // 
            // oleDbUpdateCommand1
            // 
            this.oleDbUpdateCommand1.CommandText = resources.GetString("oleDbUpdateCommand1.CommandText");
            this.oleDbUpdateCommand1.Connection = this.oleDbConnection1;
            // 
            // oleDbDeleteCommand1
            // 
            this.oleDbDeleteCommand1.CommandText = "DELETE FROM REPORTS_FAVOURITES WHERE ((REPORT_CATEGORY = ?) AND (REPNAME = ?) AND" +
    " (USERNAME = ?) AND ((? = 1 AND DESCRIPTION IS NULL) OR (DESCRIPTION = ?)))";
            this.oleDbDeleteCommand1.Connection = this.oleDbConnection1;
            // 
            // oleDbDataAdapter27
            // 
            this.oleDbDataAdapter27.DeleteCommand = this.oleDbDeleteCommand1;
            this.oleDbDataAdapter27.InsertCommand = this.oleDbInsertCommand2;
            this.oleDbDataAdapter27.SelectCommand = this.oleDbSelectCommand27;
            this.oleDbDataAdapter27.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "REPORTS_FAVOURITES", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("REPORT_CATEGORY", "REPORT_CATEGORY"),
                        new System.Data.Common.DataColumnMapping("REPNAME", "REPNAME"),
                        new System.Data.Common.DataColumnMapping("USERNAME", "USERNAME"),
                        new System.Data.Common.DataColumnMapping("DESCRIPTION", "DESCRIPTION")})});
            this.oleDbDataAdapter27.UpdateCommand = this.oleDbUpdateCommand1;
            // 
            // oleDbDataAdapter28
            // 
            this.oleDbDataAdapter28.DeleteCommand = this.oleDbCommand1;
            this.oleDbDataAdapter28.InsertCommand = this.oleDbCommand2;
            this.oleDbDataAdapter28.SelectCommand = this.oleDbCommand3;
            this.oleDbDataAdapter28.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "REPORTS_FAVOURITES", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("REPORT_CATEGORY", "REPORT_CATEGORY"),
                        new System.Data.Common.DataColumnMapping("REPNAME", "REPNAME"),
                        new System.Data.Common.DataColumnMapping("USERNAME", "USERNAME"),
                        new System.Data.Common.DataColumnMapping("DESCRIPTION", "DESCRIPTION")})});
            this.oleDbDataAdapter28.UpdateCommand = this.oleDbCommand4;
            // 
            // oleDbCommand1
            // 
            this.oleDbCommand1.CommandText = "DELETE FROM REPORTS_FAVOURITES WHERE ((REPORT_CATEGORY = ?) AND (REPNAME = ?) AND" +
    " (USERNAME = ?) AND ((? = 1 AND DESCRIPTION IS NULL) OR (DESCRIPTION = ?)))";
            this.oleDbCommand1.Connection = this.oleDbConnection1;
            // 
            // oleDbCommand2
            // 
            this.oleDbCommand2.CommandText = "INSERT INTO REPORTS_FAVOURITES (REPORT_CATEGORY, REPNAME, USERNAME, DESCRIPTION) V" +
    "ALUES (?, ?, ?, ?)";
            this.oleDbCommand2.Connection = this.oleDbConnection1;
            this.oleDbCommand2.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("REPORT_CATEGORY", System.Data.OleDb.OleDbType.VarChar, 2, "REPORT_CATEGORY"),
            new System.Data.OleDb.OleDbParameter("REPNAME", System.Data.OleDb.OleDbType.VarChar, 50, "REPNAME"),
            new System.Data.OleDb.OleDbParameter("USERNAME", System.Data.OleDb.OleDbType.VarChar, 100, "USERNAME"),
            new System.Data.OleDb.OleDbParameter("DESCRIPTION", System.Data.OleDb.OleDbType.VarChar, 150, "DESCRIPTION")});
            // 
            // oleDbCommand3
            // 
            this.oleDbCommand3.CommandText = "SELECT * FROM REPORTS_FAVOURITES WHERE REPORT_CATEGORY = \'FI\' AND USERNAME=?";
            this.oleDbCommand3.Connection = this.oleDbConnection1;
            this.oleDbCommand3.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("USERNAME", System.Data.OleDb.OleDbType.VarChar, 100, "USERNAME")});
            // 
            // oleDbCommand4
            // 
            this.oleDbCommand4.CommandText = resources.GetString("oleDbCommand4.CommandText");
            this.oleDbCommand4.Connection = this.oleDbConnection1;
            // 
            // oleDbDataAdapter29
            // 
            this.oleDbDataAdapter29.DeleteCommand = this.oleDbCommand5;
            this.oleDbDataAdapter29.InsertCommand = this.oleDbCommand6;
            this.oleDbDataAdapter29.SelectCommand = this.oleDbCommand7;
            this.oleDbDataAdapter29.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "REPORTS_FAVOURITES", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("REPORT_CATEGORY", "REPORT_CATEGORY"),
                        new System.Data.Common.DataColumnMapping("REPNAME", "REPNAME"),
                        new System.Data.Common.DataColumnMapping("USERNAME", "USERNAME"),
                        new System.Data.Common.DataColumnMapping("DESCRIPTION", "DESCRIPTION")})});
            this.oleDbDataAdapter29.UpdateCommand = this.oleDbCommand8;
            // 
            // oleDbCommand5
            // 
            this.oleDbCommand5.CommandText = "DELETE FROM REPORTS_FAVOURITES WHERE ((REPORT_CATEGORY = ?) AND (REPNAME = ?) AND" +
    " (USERNAME = ?) AND ((? = 1 AND DESCRIPTION IS NULL) OR (DESCRIPTION = ?)))";
            this.oleDbCommand5.Connection = this.oleDbConnection1;
            // 
            // oleDbCommand6
            // 
            this.oleDbCommand6.CommandText = "INSERT INTO REPORTS_FAVOURITES (REPORT_CATEGORY, REPNAME, USERNAME, DESCRIPTION) V" +
    "ALUES (?, ?, ?, ?)";
            this.oleDbCommand6.Connection = this.oleDbConnection1;
            this.oleDbCommand6.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("REPORT_CATEGORY", System.Data.OleDb.OleDbType.VarChar, 2, "REPORT_CATEGORY"),
            new System.Data.OleDb.OleDbParameter("REPNAME", System.Data.OleDb.OleDbType.VarChar, 50, "REPNAME"),
            new System.Data.OleDb.OleDbParameter("USERNAME", System.Data.OleDb.OleDbType.VarChar, 100, "USERNAME"),
            new System.Data.OleDb.OleDbParameter("DESCRIPTION", System.Data.OleDb.OleDbType.VarChar, 150, "DESCRIPTION")});
            // 
            // oleDbCommand7
            // 
            this.oleDbCommand7.CommandText = "SELECT * FROM REPORTS_FAVOURITES WHERE REPORT_CATEGORY = \'MO\' AND USERNAME=?";
            this.oleDbCommand7.Connection = this.oleDbConnection1;
            this.oleDbCommand7.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("USERNAME", System.Data.OleDb.OleDbType.VarChar, 100, "USERNAME")});
            // 
            // oleDbCommand8
            // 
            this.oleDbCommand8.CommandText = resources.GetString("oleDbCommand8.CommandText");
            this.oleDbCommand8.Connection = this.oleDbConnection1;
            // 
            // oleDbDataAdapter30
            // 
            this.oleDbDataAdapter30.DeleteCommand = this.oleDbCommand9;
            this.oleDbDataAdapter30.InsertCommand = this.oleDbCommand10;
            this.oleDbDataAdapter30.SelectCommand = this.oleDbCommand11;
            this.oleDbDataAdapter30.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "REPORTS_FAVOURITES", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("REPORT_CATEGORY", "REPORT_CATEGORY"),
                        new System.Data.Common.DataColumnMapping("REPNAME", "REPNAME"),
                        new System.Data.Common.DataColumnMapping("USERNAME", "USERNAME"),
                        new System.Data.Common.DataColumnMapping("DESCRIPTION", "DESCRIPTION")})});
            this.oleDbDataAdapter30.UpdateCommand = this.oleDbCommand12;
            // 
            // oleDbCommand9
            // 
            this.oleDbCommand9.CommandText = "DELETE FROM REPORTS_FAVOURITES WHERE ((REPORT_CATEGORY = ?) AND (REPNAME = ?) AND" +
    " (USERNAME = ?) AND ((? = 1 AND DESCRIPTION IS NULL) OR (DESCRIPTION = ?)))";
            this.oleDbCommand9.Connection = this.oleDbConnection1;
            // 
            // oleDbCommand10
            // 
            this.oleDbCommand10.CommandText = "INSERT INTO REPORTS_FAVOURITES (REPORT_CATEGORY, REPNAME, USERNAME, DESCRIPTION) V" +
    "ALUES (?, ?, ?, ?)";
            this.oleDbCommand10.Connection = this.oleDbConnection1;
            this.oleDbCommand10.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("REPORT_CATEGORY", System.Data.OleDb.OleDbType.VarChar, 2, "REPORT_CATEGORY"),
            new System.Data.OleDb.OleDbParameter("REPNAME", System.Data.OleDb.OleDbType.VarChar, 50, "REPNAME"),
            new System.Data.OleDb.OleDbParameter("USERNAME", System.Data.OleDb.OleDbType.VarChar, 100, "USERNAME"),
            new System.Data.OleDb.OleDbParameter("DESCRIPTION", System.Data.OleDb.OleDbType.VarChar, 150, "DESCRIPTION")});
            // 
            // oleDbCommand11
            // 
            this.oleDbCommand11.CommandText = "SELECT * FROM REPORTS_FAVOURITES WHERE REPORT_CATEGORY = \'MS\' AND USERNAME=?";
            this.oleDbCommand11.Connection = this.oleDbConnection1;
            this.oleDbCommand11.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("USERNAME", System.Data.OleDb.OleDbType.VarChar, 100, "USERNAME")});
            // 
            // oleDbCommand12
            // 
            this.oleDbCommand12.CommandText = resources.GetString("oleDbCommand12.CommandText");
            this.oleDbCommand12.Connection = this.oleDbConnection1;
            // 
            // oleDbDataAdapter31
            // 
            this.oleDbDataAdapter31.DeleteCommand = this.oleDbCommand13;
            this.oleDbDataAdapter31.InsertCommand = this.oleDbCommand14;
            this.oleDbDataAdapter31.SelectCommand = this.oleDbCommand15;
            this.oleDbDataAdapter31.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "REPORTS_FAVOURITES", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("REPORT_CATEGORY", "REPORT_CATEGORY"),
                        new System.Data.Common.DataColumnMapping("REPNAME", "REPNAME"),
                        new System.Data.Common.DataColumnMapping("USERNAME", "USERNAME"),
                        new System.Data.Common.DataColumnMapping("DESCRIPTION", "DESCRIPTION")})});
            this.oleDbDataAdapter31.UpdateCommand = this.oleDbCommand16;
            // 
            // oleDbCommand13
            // 
            this.oleDbCommand13.CommandText = "DELETE FROM REPORTS_FAVOURITES WHERE ((REPORT_CATEGORY = ?) AND (REPNAME = ?) AND" +
    " (USERNAME = ?) AND ((? = 1 AND DESCRIPTION IS NULL) OR (DESCRIPTION = ?)))";
            this.oleDbCommand13.Connection = this.oleDbConnection1;
            // 
            // oleDbCommand14
            // 
            this.oleDbCommand14.CommandText = "INSERT INTO REPORTS_FAVOURITES (REPORT_CATEGORY, REPNAME, USERNAME, DESCRIPTION) V" +
    "ALUES (?, ?, ?, ?)";
            this.oleDbCommand14.Connection = this.oleDbConnection1;
            this.oleDbCommand14.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("REPORT_CATEGORY", System.Data.OleDb.OleDbType.VarChar, 2, "REPORT_CATEGORY"),
            new System.Data.OleDb.OleDbParameter("REPNAME", System.Data.OleDb.OleDbType.VarChar, 50, "REPNAME"),
            new System.Data.OleDb.OleDbParameter("USERNAME", System.Data.OleDb.OleDbType.VarChar, 100, "USERNAME"),
            new System.Data.OleDb.OleDbParameter("DESCRIPTION", System.Data.OleDb.OleDbType.VarChar, 150, "DESCRIPTION")});
            // 
            // oleDbCommand15
            // 
            this.oleDbCommand15.CommandText = "SELECT * FROM REPORTS_FAVOURITES WHERE REPORT_CATEGORY = \'DV\' AND USERNAME=?";
            this.oleDbCommand15.Connection = this.oleDbConnection1;
            this.oleDbCommand15.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("USERNAME", System.Data.OleDb.OleDbType.VarChar, 100, "USERNAME")});
            // 
            // oleDbCommand16
            // 
            this.oleDbCommand16.CommandText = resources.GetString("oleDbCommand16.CommandText");
            this.oleDbCommand16.Connection = this.oleDbConnection1;
            // 
            // oleDbSelectCommand28
            // 
            this.oleDbSelectCommand28.CommandText = "SELECT * FROM JOURNAL";
            this.oleDbSelectCommand28.Connection = this.oleDbConnection1;
            // 
            // oleDbInsertCommand3
            // 
            this.oleDbInsertCommand3.CommandText = "INSERT INTO JOURNAL (J_DATE, DESCRIP) VALUES (?, ?)";
            this.oleDbInsertCommand3.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand3.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("J_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 0, "J_DATE"),
            new System.Data.OleDb.OleDbParameter("DESCRIP", System.Data.OleDb.OleDbType.VarChar, 0, "DESCRIP")});
            // 
            // oleDbDataAdapter32
            // 
            this.oleDbDataAdapter32.DeleteCommand = this.oleDbCommand17;
            this.oleDbDataAdapter32.InsertCommand = this.oleDbInsertCommand3;
            this.oleDbDataAdapter32.SelectCommand = this.oleDbSelectCommand28;
            this.oleDbDataAdapter32.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "JOURNAL", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("J_DATE", "J_DATE"),
                        new System.Data.Common.DataColumnMapping("DESCRIP", "DESCRIP")})});
            this.oleDbDataAdapter32.UpdateCommand = this.oleDbCommand18;
            // 
            // oleDbCommand17
            // 
            this.oleDbCommand17.CommandText = "DELETE FROM JOURNAL WHERE J_DATE=? AND DESCRIP=?";
            this.oleDbCommand17.Connection = this.oleDbConnection1;
            this.oleDbCommand17.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("J_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 8, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "J_DATE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("DESCRIP", System.Data.OleDb.OleDbType.VarChar, 500, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DESCRIP", System.Data.DataRowVersion.Original, null)});
            // 
            // oleDbCommand18
            // 
            this.oleDbCommand18.CommandText = "UPDATE JOURNAL SET J_DATE=?, DESCRIP=? WHERE J_DATE=? AND DESCRIP=?";
            this.oleDbCommand18.Connection = this.oleDbConnection1;
            this.oleDbCommand18.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("J_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 8, "J_DATE"),
            new System.Data.OleDb.OleDbParameter("DESCRIP", System.Data.OleDb.OleDbType.VarChar, 500, "DESCRIP"),
            new System.Data.OleDb.OleDbParameter("Original_J_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 8, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "J_DATE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_DESCRIP", System.Data.OleDb.OleDbType.VarChar, 500, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DESCRIP", System.Data.DataRowVersion.Original, null)});
            // 
            // oleDbConnection2
            // 
            this.oleDbConnection2.ConnectionString = "Provider=SQLNCLI.1;Data Source=localhost;Integrated Security=SSPI;Initial Catalog" +
    "=pmsMV";
            // 
            // oleDbDataAdapter26
            // 
            this.oleDbDataAdapter26.SelectCommand = this.oleDbCommand19;
            this.oleDbDataAdapter26.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Table", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("ModelledOrNot", "ModelledOrNot"),
                        new System.Data.Common.DataColumnMapping("Surface", "Surface"),
                        new System.Data.Common.DataColumnMapping("LengthOfRd", "LengthOfRd"),
                        new System.Data.Common.DataColumnMapping("NoOfSections", "NoOfSections")})});
            // 
            // oleDbCommand19
            // 
            this.oleDbCommand19.CommandText = "SELECT     ModelledOrNot, Surface, LengthOfRd, NoOfSections\r\nFROM         v_MODELLED" +
    "_OR_NOT\r\nWHERE     (ModelledOrNot = \'Not Modelled\')";
            this.oleDbCommand19.Connection = this.oleDbConnection3;
            // 
            // oleDbSelectCommand29
            // 
            this.oleDbSelectCommand29.CommandText = resources.GetString("oleDbSelectCommand29.CommandText");
            this.oleDbSelectCommand29.Connection = this.oleDbConnection3;
            // 
            // oleDbDataAdapter34
            // 
            this.oleDbDataAdapter34.SelectCommand = this.oleDbSelectCommand29;
            this.oleDbDataAdapter34.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "PREDICTIONS", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("MODEL", "MODEL"),
                        new System.Data.Common.DataColumnMapping("ROAD_NAME", "ROAD_NAME"),
                        new System.Data.Common.DataColumnMapping("ROAD_NO", "ROAD_NO"),
                        new System.Data.Common.DataColumnMapping("SECTION_NO", "SECTION_NO"),
                        new System.Data.Common.DataColumnMapping("YEAR1", "YEAR1"),
                        new System.Data.Common.DataColumnMapping("YEAR2", "YEAR2"),
                        new System.Data.Common.DataColumnMapping("YEAR3", "YEAR3"),
                        new System.Data.Common.DataColumnMapping("YEAR4", "YEAR4"),
                        new System.Data.Common.DataColumnMapping("YEAR5", "YEAR5"),
                        new System.Data.Common.DataColumnMapping("YEAR6", "YEAR6"),
                        new System.Data.Common.DataColumnMapping("YEAR7", "YEAR7"),
                        new System.Data.Common.DataColumnMapping("YEAR8", "YEAR8"),
                        new System.Data.Common.DataColumnMapping("YEAR9", "YEAR9"),
                        new System.Data.Common.DataColumnMapping("YEAR10", "YEAR10"),
                        new System.Data.Common.DataColumnMapping("YEAR11", "YEAR11"),
                        new System.Data.Common.DataColumnMapping("YEAR12", "YEAR12"),
                        new System.Data.Common.DataColumnMapping("YEAR13", "YEAR13"),
                        new System.Data.Common.DataColumnMapping("YEAR14", "YEAR14"),
                        new System.Data.Common.DataColumnMapping("YEAR15", "YEAR15"),
                        new System.Data.Common.DataColumnMapping("YEAR16", "YEAR16"),
                        new System.Data.Common.DataColumnMapping("YEAR17", "YEAR17"),
                        new System.Data.Common.DataColumnMapping("YEAR18", "YEAR18"),
                        new System.Data.Common.DataColumnMapping("YEAR19", "YEAR19"),
                        new System.Data.Common.DataColumnMapping("YEAR20", "YEAR20"),
                        new System.Data.Common.DataColumnMapping("YEAR21", "YEAR21"),
                        new System.Data.Common.DataColumnMapping("YEAR22", "YEAR22"),
                        new System.Data.Common.DataColumnMapping("YEAR23", "YEAR23"),
                        new System.Data.Common.DataColumnMapping("YEAR24", "YEAR24"),
                        new System.Data.Common.DataColumnMapping("YEAR25", "YEAR25"),
                        new System.Data.Common.DataColumnMapping("YEAR26", "YEAR26"),
                        new System.Data.Common.DataColumnMapping("YEAR27", "YEAR27"),
                        new System.Data.Common.DataColumnMapping("YEAR28", "YEAR28"),
                        new System.Data.Common.DataColumnMapping("YEAR29", "YEAR29"),
                        new System.Data.Common.DataColumnMapping("YEAR30", "YEAR30")})});
            // 
            // panel_Parameters
            // 
            this.panel_Parameters.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.panel_Parameters.Controls.Add(this.lstScenario);
            this.panel_Parameters.Controls.Add(this.btnAccuracyFilter);
            this.panel_Parameters.Controls.Add(this.label9);
            this.panel_Parameters.Controls.Add(this.label8);
            this.panel_Parameters.Controls.Add(this.lupPredictionsDashMaxYear);
            this.panel_Parameters.Controls.Add(this.lupPredictionsDashMinYear);
            this.panel_Parameters.Controls.Add(this.cbHDMModelYN);
            this.panel_Parameters.Controls.Add(this.lblCalibrationQuality);
            this.panel_Parameters.Controls.Add(this.label10);
            this.panel_Parameters.Controls.Add(this.btnPredictionsGraph);
            this.panel_Parameters.Controls.Add(this.btnPredRegenerateAARBModel);
            this.panel_Parameters.Controls.Add(this.lblPredTreatment);
            this.panel_Parameters.Controls.Add(this.lblPredNotDefined);
            this.panel_Parameters.Controls.Add(this.lblPredNeedsReview);
            this.panel_Parameters.Controls.Add(this.lblPoorEstimate);
            this.panel_Parameters.Controls.Add(this.lblPredGoodEstimate);
            this.panel_Parameters.Controls.Add(this.lblPredReasonAccurate);
            this.panel_Parameters.Controls.Add(this.lblPredAccurate);
            this.panel_Parameters.Controls.Add(this.lblPredLegend);
            this.panel_Parameters.Controls.Add(this.cbELMETIAModelYN);
            this.panel_Parameters.Controls.Add(this.cbPredictionSubnet);
            this.panel_Parameters.Controls.Add(this.lueAttribute);
            this.panel_Parameters.Controls.Add(this.btnPredictionsRefresh);
            this.panel_Parameters.Controls.Add(this.label17);
            this.panel_Parameters.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Parameters.Location = new System.Drawing.Point(0, 0);
            this.panel_Parameters.Name = "panel_Parameters";
            this.panel_Parameters.Size = new System.Drawing.Size(165, 722);
            this.panel_Parameters.TabIndex = 77;
            // 
            // lstScenario
            // 
            this.lstScenario.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lstScenario.Location = new System.Drawing.Point(6, 77);
            this.lstScenario.Name = "lstScenario";
            this.lstScenario.Properties.AllowFocused = false;
            this.lstScenario.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lstScenario.Properties.DataSource = this.scenarioBindingSource;
            this.lstScenario.Properties.DisplayMember = "DESCRIPTION";
            this.lstScenario.Properties.PopupFormMinSize = new System.Drawing.Size(250, 0);
            this.lstScenario.Properties.PopupFormSize = new System.Drawing.Size(650, 0);
            this.lstScenario.Properties.PopupView = this.gridLookUpEdit_ModellingMethod;
            this.lstScenario.Properties.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.gridLookUpEdit_Method});
            this.lstScenario.Properties.ValueMember = "SCENARIO";
            this.lstScenario.Size = new System.Drawing.Size(154, 20);
            this.lstScenario.TabIndex = 120;
            // 
            // scenarioBindingSource
            // 
            this.scenarioBindingSource.DataSource = typeof(PMS.Entity.Scenario3);
            // 
            // gridLookUpEdit_ModellingMethod
            // 
            this.gridLookUpEdit_ModellingMethod.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSCENARIO,
            this.colDESCRIPTION,
            this.colModellingMethod,
            this.colFromYear,
            this.colToYear,
            this.colLastYear,
            this.colModelledOn});
            this.gridLookUpEdit_ModellingMethod.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            this.gridLookUpEdit_ModellingMethod.Name = "gridLookUpEdit_ModellingMethod";
            this.gridLookUpEdit_ModellingMethod.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridLookUpEdit_ModellingMethod.OptionsView.BestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.gridLookUpEdit_ModellingMethod.OptionsView.ShowGroupPanel = false;
            // 
            // colSCENARIO
            // 
            this.colSCENARIO.AppearanceHeader.Options.UseTextOptions = true;
            this.colSCENARIO.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSCENARIO.Caption = "#";
            this.colSCENARIO.FieldName = "SCENARIO";
            this.colSCENARIO.MaxWidth = 30;
            this.colSCENARIO.MinWidth = 30;
            this.colSCENARIO.Name = "colSCENARIO";
            this.colSCENARIO.OptionsColumn.AllowEdit = false;
            this.colSCENARIO.OptionsColumn.AllowFocus = false;
            this.colSCENARIO.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colSCENARIO.OptionsColumn.AllowMove = false;
            this.colSCENARIO.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colSCENARIO.OptionsColumn.FixedWidth = true;
            this.colSCENARIO.OptionsFilter.AllowAutoFilter = false;
            this.colSCENARIO.OptionsFilter.AllowFilter = false;
            this.colSCENARIO.Visible = true;
            this.colSCENARIO.VisibleIndex = 0;
            this.colSCENARIO.Width = 30;
            // 
            // colDESCRIPTION
            // 
            this.colDESCRIPTION.Caption = "Description";
            this.colDESCRIPTION.FieldName = "DESCRIPTION";
            this.colDESCRIPTION.MinWidth = 200;
            this.colDESCRIPTION.Name = "colDESCRIPTION";
            this.colDESCRIPTION.OptionsColumn.AllowEdit = false;
            this.colDESCRIPTION.OptionsColumn.AllowFocus = false;
            this.colDESCRIPTION.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colDESCRIPTION.OptionsColumn.AllowMove = false;
            this.colDESCRIPTION.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colDESCRIPTION.OptionsFilter.AllowAutoFilter = false;
            this.colDESCRIPTION.OptionsFilter.AllowFilter = false;
            this.colDESCRIPTION.Visible = true;
            this.colDESCRIPTION.VisibleIndex = 1;
            this.colDESCRIPTION.Width = 200;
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
            this.colModellingMethod.OptionsColumn.AllowEdit = false;
            this.colModellingMethod.OptionsColumn.AllowFocus = false;
            this.colModellingMethod.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colModellingMethod.OptionsColumn.AllowMove = false;
            this.colModellingMethod.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colModellingMethod.OptionsColumn.FixedWidth = true;
            this.colModellingMethod.OptionsFilter.AllowAutoFilter = false;
            this.colModellingMethod.OptionsFilter.AllowFilter = false;
            this.colModellingMethod.Visible = true;
            this.colModellingMethod.VisibleIndex = 2;
            this.colModellingMethod.Width = 70;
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
            this.repositoryItemGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            this.repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
            this.repositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // colFromYear
            // 
            this.colFromYear.AppearanceHeader.Options.UseTextOptions = true;
            this.colFromYear.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colFromYear.Caption = "From";
            this.colFromYear.FieldName = "FromYear";
            this.colFromYear.MaxWidth = 50;
            this.colFromYear.MinWidth = 50;
            this.colFromYear.Name = "colFromYear";
            this.colFromYear.OptionsColumn.AllowEdit = false;
            this.colFromYear.OptionsColumn.AllowFocus = false;
            this.colFromYear.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colFromYear.OptionsColumn.AllowMove = false;
            this.colFromYear.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colFromYear.OptionsColumn.FixedWidth = true;
            this.colFromYear.OptionsFilter.AllowAutoFilter = false;
            this.colFromYear.OptionsFilter.AllowFilter = false;
            this.colFromYear.Visible = true;
            this.colFromYear.VisibleIndex = 3;
            this.colFromYear.Width = 50;
            // 
            // colToYear
            // 
            this.colToYear.AppearanceHeader.Options.UseTextOptions = true;
            this.colToYear.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colToYear.Caption = "To";
            this.colToYear.FieldName = "ToYear";
            this.colToYear.MaxWidth = 50;
            this.colToYear.MinWidth = 50;
            this.colToYear.Name = "colToYear";
            this.colToYear.OptionsColumn.AllowEdit = false;
            this.colToYear.OptionsColumn.AllowFocus = false;
            this.colToYear.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colToYear.OptionsColumn.AllowMove = false;
            this.colToYear.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colToYear.OptionsColumn.FixedWidth = true;
            this.colToYear.OptionsFilter.AllowAutoFilter = false;
            this.colToYear.OptionsFilter.AllowFilter = false;
            this.colToYear.Visible = true;
            this.colToYear.VisibleIndex = 4;
            this.colToYear.Width = 50;
            // 
            // colLastYear
            // 
            this.colLastYear.AppearanceHeader.Options.UseTextOptions = true;
            this.colLastYear.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colLastYear.Caption = "Last";
            this.colLastYear.FieldName = "LastYear";
            this.colLastYear.MaxWidth = 50;
            this.colLastYear.MinWidth = 50;
            this.colLastYear.Name = "colLastYear";
            this.colLastYear.OptionsColumn.AllowEdit = false;
            this.colLastYear.OptionsColumn.AllowFocus = false;
            this.colLastYear.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colLastYear.OptionsColumn.AllowMove = false;
            this.colLastYear.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colLastYear.OptionsColumn.FixedWidth = true;
            this.colLastYear.OptionsFilter.AllowAutoFilter = false;
            this.colLastYear.OptionsFilter.AllowFilter = false;
            this.colLastYear.Visible = true;
            this.colLastYear.VisibleIndex = 5;
            this.colLastYear.Width = 50;
            // 
            // colModelledOn
            // 
            this.colModelledOn.AppearanceHeader.Options.UseTextOptions = true;
            this.colModelledOn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colModelledOn.Caption = "Modelled On";
            this.colModelledOn.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.colModelledOn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colModelledOn.FieldName = "ModelledOn";
            this.colModelledOn.MaxWidth = 100;
            this.colModelledOn.MinWidth = 100;
            this.colModelledOn.Name = "colModelledOn";
            this.colModelledOn.OptionsColumn.AllowEdit = false;
            this.colModelledOn.OptionsColumn.AllowFocus = false;
            this.colModelledOn.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colModelledOn.OptionsColumn.AllowMove = false;
            this.colModelledOn.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colModelledOn.OptionsColumn.FixedWidth = true;
            this.colModelledOn.OptionsFilter.AllowAutoFilter = false;
            this.colModelledOn.OptionsFilter.AllowFilter = false;
            this.colModelledOn.Visible = true;
            this.colModelledOn.VisibleIndex = 6;
            this.colModelledOn.Width = 100;
            // 
            // btnAccuracyFilter
            // 
            this.btnAccuracyFilter.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAccuracyFilter.Appearance.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnAccuracyFilter.Appearance.Options.UseFont = true;
            this.btnAccuracyFilter.Location = new System.Drawing.Point(6, 685);
            this.btnAccuracyFilter.Name = "btnAccuracyFilter";
            this.btnAccuracyFilter.Size = new System.Drawing.Size(154, 25);
            this.btnAccuracyFilter.TabIndex = 119;
            this.btnAccuracyFilter.Text = "Filter By Accuracy";
            this.btnAccuracyFilter.Click += new System.EventHandler(this.btnAccuracyFilter_Click);
            // 
            // label9
            // 
            this.label9.Appearance.Font = new System.Drawing.Font("Verdana", 8.25F, ((System.Drawing.FontStyle)(((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline)))));
            this.label9.Appearance.Options.UseFont = true;
            this.label9.Location = new System.Drawing.Point(6, 148);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(104, 13);
            this.label9.TabIndex = 118;
            this.label9.Text = "Select Max Year";
            // 
            // label8
            // 
            this.label8.Appearance.Font = new System.Drawing.Font("Verdana", 8.25F, ((System.Drawing.FontStyle)(((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline)))));
            this.label8.Appearance.Options.UseFont = true;
            this.label8.Location = new System.Drawing.Point(6, 102);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(100, 13);
            this.label8.TabIndex = 117;
            this.label8.Text = "Select Min Year";
            // 
            // lupPredictionsDashMaxYear
            // 
            this.lupPredictionsDashMaxYear.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lupPredictionsDashMaxYear.Location = new System.Drawing.Point(6, 168);
            this.lupPredictionsDashMaxYear.Name = "lupPredictionsDashMaxYear";
            this.lupPredictionsDashMaxYear.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lupPredictionsDashMaxYear.Size = new System.Drawing.Size(154, 20);
            this.lupPredictionsDashMaxYear.TabIndex = 116;
            // 
            // lupPredictionsDashMinYear
            // 
            this.lupPredictionsDashMinYear.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lupPredictionsDashMinYear.Location = new System.Drawing.Point(6, 123);
            this.lupPredictionsDashMinYear.Name = "lupPredictionsDashMinYear";
            this.lupPredictionsDashMinYear.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lupPredictionsDashMinYear.Size = new System.Drawing.Size(154, 20);
            this.lupPredictionsDashMinYear.TabIndex = 115;
            // 
            // cbHDMModelYN
            // 
            this.cbHDMModelYN.Location = new System.Drawing.Point(7, 238);
            this.cbHDMModelYN.Name = "cbHDMModelYN";
            this.cbHDMModelYN.Properties.Appearance.Options.UseTextOptions = true;
            this.cbHDMModelYN.Properties.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.cbHDMModelYN.Properties.Caption = "Display HDM Modelling";
            this.cbHDMModelYN.Size = new System.Drawing.Size(112, 30);
            this.cbHDMModelYN.TabIndex = 114;
            // 
            // lblCalibrationQuality
            // 
            this.lblCalibrationQuality.Location = new System.Drawing.Point(10, 447);
            this.lblCalibrationQuality.Name = "lblCalibrationQuality";
            this.lblCalibrationQuality.Size = new System.Drawing.Size(88, 13);
            this.lblCalibrationQuality.TabIndex = 113;
            this.lblCalibrationQuality.Text = "Calibration Quality";
            // 
            // label10
            // 
            this.label10.Appearance.Font = new System.Drawing.Font("Verdana", 8.25F, ((System.Drawing.FontStyle)(((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline)))));
            this.label10.Appearance.Options.UseFont = true;
            this.label10.Location = new System.Drawing.Point(6, 58);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(101, 13);
            this.label10.TabIndex = 112;
            this.label10.Text = "Select Scenario";
            // 
            // btnPredictionsGraph
            // 
            this.btnPredictionsGraph.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPredictionsGraph.Appearance.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnPredictionsGraph.Appearance.Options.UseFont = true;
            this.btnPredictionsGraph.Location = new System.Drawing.Point(6, 654);
            this.btnPredictionsGraph.Name = "btnPredictionsGraph";
            this.btnPredictionsGraph.Size = new System.Drawing.Size(154, 25);
            this.btnPredictionsGraph.TabIndex = 110;
            this.btnPredictionsGraph.Text = "Graph";
            this.btnPredictionsGraph.Click += new System.EventHandler(this.btnPredictionsGraph_Click);
            // 
            // btnPredRegenerateAARBModel
            // 
            this.btnPredRegenerateAARBModel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPredRegenerateAARBModel.Appearance.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnPredRegenerateAARBModel.Appearance.Options.UseFont = true;
            this.btnPredRegenerateAARBModel.Appearance.Options.UseTextOptions = true;
            this.btnPredRegenerateAARBModel.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnPredRegenerateAARBModel.Location = new System.Drawing.Point(6, 351);
            this.btnPredRegenerateAARBModel.Name = "btnPredRegenerateAARBModel";
            this.btnPredRegenerateAARBModel.Size = new System.Drawing.Size(154, 41);
            this.btnPredRegenerateAARBModel.TabIndex = 109;
            this.btnPredRegenerateAARBModel.Text = "Regenerate ELMETIA Model";
            this.btnPredRegenerateAARBModel.Click += new System.EventHandler(this.btnPredRegenerateAARBModel_Click);
            // 
            // lblPredTreatment
            // 
            this.lblPredTreatment.Location = new System.Drawing.Point(10, 628);
            this.lblPredTreatment.Name = "lblPredTreatment";
            this.lblPredTreatment.Size = new System.Drawing.Size(50, 13);
            this.lblPredTreatment.TabIndex = 108;
            this.lblPredTreatment.Text = "Treatment";
            // 
            // lblPredNotDefined
            // 
            this.lblPredNotDefined.Location = new System.Drawing.Point(10, 602);
            this.lblPredNotDefined.Name = "lblPredNotDefined";
            this.lblPredNotDefined.Size = new System.Drawing.Size(57, 13);
            this.lblPredNotDefined.TabIndex = 107;
            this.lblPredNotDefined.Text = "Not Defined";
            // 
            // lblPredNeedsReview
            // 
            this.lblPredNeedsReview.Location = new System.Drawing.Point(10, 576);
            this.lblPredNeedsReview.Name = "lblPredNeedsReview";
            this.lblPredNeedsReview.Size = new System.Drawing.Size(68, 13);
            this.lblPredNeedsReview.TabIndex = 106;
            this.lblPredNeedsReview.Text = "Needs Review";
            // 
            // lblPoorEstimate
            // 
            this.lblPoorEstimate.Location = new System.Drawing.Point(10, 550);
            this.lblPoorEstimate.Name = "lblPoorEstimate";
            this.lblPoorEstimate.Size = new System.Drawing.Size(66, 13);
            this.lblPoorEstimate.TabIndex = 105;
            this.lblPoorEstimate.Text = "Poor Estimate";
            // 
            // lblPredGoodEstimate
            // 
            this.lblPredGoodEstimate.Location = new System.Drawing.Point(10, 525);
            this.lblPredGoodEstimate.Name = "lblPredGoodEstimate";
            this.lblPredGoodEstimate.Size = new System.Drawing.Size(69, 13);
            this.lblPredGoodEstimate.TabIndex = 104;
            this.lblPredGoodEstimate.Text = "Good Estimate";
            // 
            // lblPredReasonAccurate
            // 
            this.lblPredReasonAccurate.Location = new System.Drawing.Point(10, 499);
            this.lblPredReasonAccurate.Name = "lblPredReasonAccurate";
            this.lblPredReasonAccurate.Size = new System.Drawing.Size(102, 13);
            this.lblPredReasonAccurate.TabIndex = 103;
            this.lblPredReasonAccurate.Text = "Reasonably Accurate";
            // 
            // lblPredAccurate
            // 
            this.lblPredAccurate.Location = new System.Drawing.Point(10, 473);
            this.lblPredAccurate.Name = "lblPredAccurate";
            this.lblPredAccurate.Size = new System.Drawing.Size(43, 13);
            this.lblPredAccurate.TabIndex = 102;
            this.lblPredAccurate.Text = "Accurate";
            // 
            // lblPredLegend
            // 
            this.lblPredLegend.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, ((System.Drawing.FontStyle)(((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline)))));
            this.lblPredLegend.Appearance.Options.UseFont = true;
            this.lblPredLegend.Location = new System.Drawing.Point(33, 419);
            this.lblPredLegend.Name = "lblPredLegend";
            this.lblPredLegend.Size = new System.Drawing.Size(61, 16);
            this.lblPredLegend.TabIndex = 101;
            this.lblPredLegend.Text = "LEGEND";
            // 
            // cbELMETIAModelYN
            // 
            this.cbELMETIAModelYN.Location = new System.Drawing.Point(7, 279);
            this.cbELMETIAModelYN.Name = "cbELMETIAModelYN";
            this.cbELMETIAModelYN.Properties.Appearance.Options.UseTextOptions = true;
            this.cbELMETIAModelYN.Properties.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.cbELMETIAModelYN.Properties.Caption = "Display ELMETIA Modelling";
            this.cbELMETIAModelYN.Size = new System.Drawing.Size(112, 30);
            this.cbELMETIAModelYN.TabIndex = 100;
            this.cbELMETIAModelYN.Visible = false;
            // 
            // cbPredictionSubnet
            // 
            this.cbPredictionSubnet.Location = new System.Drawing.Point(7, 197);
            this.cbPredictionSubnet.Name = "cbPredictionSubnet";
            this.cbPredictionSubnet.Properties.Appearance.Options.UseTextOptions = true;
            this.cbPredictionSubnet.Properties.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.cbPredictionSubnet.Properties.Caption = "Restrict report to sub-network";
            this.cbPredictionSubnet.Size = new System.Drawing.Size(112, 30);
            this.cbPredictionSubnet.TabIndex = 99;
            // 
            // lueAttribute
            // 
            this.lueAttribute.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lueAttribute.Location = new System.Drawing.Point(6, 32);
            this.lueAttribute.Name = "lueAttribute";
            this.lueAttribute.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueAttribute.Size = new System.Drawing.Size(154, 20);
            this.lueAttribute.TabIndex = 63;
            // 
            // btnPredictionsRefresh
            // 
            this.btnPredictionsRefresh.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPredictionsRefresh.Appearance.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnPredictionsRefresh.Appearance.Options.UseFont = true;
            this.btnPredictionsRefresh.Location = new System.Drawing.Point(6, 320);
            this.btnPredictionsRefresh.Name = "btnPredictionsRefresh";
            this.btnPredictionsRefresh.Size = new System.Drawing.Size(154, 25);
            this.btnPredictionsRefresh.TabIndex = 62;
            this.btnPredictionsRefresh.Text = "Refresh";
            this.btnPredictionsRefresh.Click += new System.EventHandler(this.btnPredictionsRefresh_Click);
            // 
            // label17
            // 
            this.label17.Appearance.Font = new System.Drawing.Font("Verdana", 8.25F, ((System.Drawing.FontStyle)(((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline)))));
            this.label17.Appearance.Options.UseFont = true;
            this.label17.Location = new System.Drawing.Point(6, 12);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(102, 13);
            this.label17.TabIndex = 48;
            this.label17.Text = "Select Attribute";
            // 
            // sqlDataSource1
            // 
            this.sqlDataSource1.Name = "sqlDataSource1";
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Name = "splitContainerControl1";
            // 
            // splitContainerControl1.Panel1
            // 
            this.splitContainerControl1.Panel1.Controls.Add(this.panel_PredictionsGrid);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            // 
            // splitContainerControl1.Panel2
            // 
            this.splitContainerControl1.Panel2.Controls.Add(this.panel_Parameters);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(1075, 722);
            this.splitContainerControl1.SplitterPosition = 165;
            this.splitContainerControl1.TabIndex = 78;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // frmMain_Predictions
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
            this.ClientSize = new System.Drawing.Size(1075, 722);
            this.Controls.Add(this.splitContainerControl1);
            this.MinimumSize = new System.Drawing.Size(850, 750);
            this.Name = "frmMain_Predictions";
            this.Text = "PMS - Predictions";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmMain_Predictions_FormClosed);
            this.Load += new System.EventHandler(this.frmBaseMain_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dsTempTreatmentTrends1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSectionsModelledNotModelled1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSectionsModelledNotModelled2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsCondSurAge1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsCondPCIChart1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsTreatMentHist1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSealTypeChart1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSurfaceTypeChart1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel_PredictionsGrid)).EndInit();
            this.panel_PredictionsGrid.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcDashboardPredictions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsDashboardPredictions1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDashboardPredictions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRadioGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chTreatTrends)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSealWidthChart1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSurfaceAge1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsChartSHCI1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsChartPHNI1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsChartPCI11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbAccuracyColour.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDashboardEndYear.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsJournal1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsReportsFavourites1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel_Parameters)).EndInit();
            this.panel_Parameters.ResumeLayout(false);
            this.panel_Parameters.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lstScenario.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scenarioBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_ModellingMethod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_Method)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lupPredictionsDashMaxYear.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lupPredictionsDashMinYear.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbHDMModelYN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbELMETIAModelYN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbPredictionSubnet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueAttribute.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel1)).EndInit();
            this.splitContainerControl1.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel2)).EndInit();
            this.splitContainerControl1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
