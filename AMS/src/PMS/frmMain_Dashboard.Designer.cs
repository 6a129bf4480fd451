using DevExpress.Utils;

namespace PMS
{
    internal partial class frmMain_Dashboard : DevExpress.XtraEditors.XtraForm
    {
        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.
        //Do not modify it using the code editor.
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.panel2 = new DevExpress.XtraEditors.PanelControl();
            this.label4 = new DevExpress.XtraEditors.LabelControl();
            this.buttonNetworkCondition = new DevExpress.XtraEditors.SimpleButton();
            this.panelNetworkCondition = new DevExpress.XtraEditors.PanelControl();
            this.buttonConditionTrends = new DevExpress.XtraEditors.SimpleButton();
            this.buttonSurType = new DevExpress.XtraEditors.SimpleButton();
            this.panelConditionTrends = new DevExpress.XtraEditors.PanelControl();
            this.panelSurfaceTypes = new DevExpress.XtraEditors.PanelControl();
            this.tabDashBoard = new DevExpress.XtraTab.XtraTabPage();
            this.panelDashBoard = new DevExpress.XtraEditors.PanelControl();
            this.gcRoadSummary = new DevExpress.XtraGrid.GridControl();
            this.gvRoadSummary = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.panelRoadSummary = new DevExpress.XtraEditors.PanelControl();
            this.buttonRoadSorter = new DevExpress.XtraEditors.SimpleButton();
            this.gcSurfaceTypes = new DevExpress.XtraGrid.GridControl();
            this.gvSurfaceTypes = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.panelSectionsModelled = new DevExpress.XtraEditors.PanelControl();
            this.panelTreatmentHistory = new DevExpress.XtraEditors.PanelControl();
            this.buttonSectionsModelled = new DevExpress.XtraEditors.SimpleButton();
            this.buttonTreatmentHistory = new DevExpress.XtraEditors.SimpleButton();
            this.RoadNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Section = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Chainage = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Between = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Length = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Age = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Hierarchy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.AADT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.StructNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.RavelStrip = new DevExpress.XtraGrid.Columns.GridColumn();
            this.AllCrack = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Potholes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PCI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.NAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcTreatments = new DevExpress.XtraGrid.GridControl();
            this.gvTreatments = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcTreatmentsRoad = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcTreatmentsRoadNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcTreatmentsSectionNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcTreatmentsPartTreated = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcTreatmentsTreatmentDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcTreatmentsCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcTreatmentsTreatment = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcTreatmentsThickness = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcTreatmentsEstimatedCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcTreatmentsPredictionsUpdated = new DevExpress.XtraGrid.Columns.GridColumn();
            this.surfaceTypesSurfaceType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.surfaceTypesSections = new DevExpress.XtraGrid.Columns.GridColumn();
            this.surfaceTypesLength = new DevExpress.XtraGrid.Columns.GridColumn();
            this.surfaceTypesAvgLength = new DevExpress.XtraGrid.Columns.GridColumn();
            this.surfaceTypesModelled = new DevExpress.XtraGrid.Columns.GridColumn();
            this.textXAxisTitle = new DevExpress.XtraEditors.TextEdit();
            this.textJuly1 = new DevExpress.XtraEditors.TextEdit();
            this.textJune30 = new DevExpress.XtraEditors.TextEdit();
            this.buttonRefreshDisplays = new DevExpress.XtraEditors.SimpleButton();
            this.Roughness = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WideCrack = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PHNI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PHRI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SHCI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SHTI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lueDashBoardYear = new DevExpress.XtraEditors.LookUpEdit();
            this.label2 = new DevExpress.XtraEditors.LabelControl();
            this.textYearDisplayed = new DevExpress.XtraEditors.LabelControl();
            this.textScenarioDisplayed = new DevExpress.XtraEditors.LabelControl();
            this.buttonSaveChart = new DevExpress.XtraEditors.SimpleButton();
            this.buttonPrintPreview = new DevExpress.XtraEditors.SimpleButton();
            this.buttonPrint = new DevExpress.XtraEditors.SimpleButton();
            this.comboBoxChartSelector = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelPrinting = new DevExpress.XtraEditors.LabelControl();
            this.printDialog1 = new System.Windows.Forms.PrintDialog();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.printGraph = new System.Drawing.Printing.PrintDocument();
            this.printPreviewDialog1 = new System.Windows.Forms.PrintPreviewDialog();
            this.colTCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
            this.btnExport = new DevExpress.XtraEditors.SimpleButton();
            this.btnPopulateSub = new DevExpress.XtraEditors.SimpleButton();
            this.chkSubnet = new DevExpress.XtraEditors.CheckEdit();
            this.toolBarButtonOpen = new System.Windows.Forms.ToolBarButton();
            this.toolBarButtonSave = new System.Windows.Forms.ToolBarButton();
            this.toolBarButtonClear = new System.Windows.Forms.ToolBarButton();
            this.toolBarButtonExport = new System.Windows.Forms.ToolBarButton();
            this.toolBarButtonLayerContro = new System.Windows.Forms.ToolBarButton();
            this.toolBarButtonRefresh = new System.Windows.Forms.ToolBarButton();
            this.toolBarButtonLoginAs = new System.Windows.Forms.ToolBarButton();
            this.colSuburb = new DevExpress.XtraGrid.Columns.GridColumn();
            this.toolBarButton1 = new System.Windows.Forms.ToolBarButton();
            this.toolBarButton2 = new System.Windows.Forms.ToolBarButton();
            this.toolBarButton3 = new System.Windows.Forms.ToolBarButton();
            this.toolBarButton4 = new System.Windows.Forms.ToolBarButton();
            this.toolBarButton5 = new System.Windows.Forms.ToolBarButton();
            this.toolBarButton6 = new System.Windows.Forms.ToolBarButton();
            this.toolBarButton7 = new System.Windows.Forms.ToolBarButton();
            this.toolBarButton8 = new System.Windows.Forms.ToolBarButton();
            this.toolBarButton9 = new System.Windows.Forms.ToolBarButton();
            this.toolBarButton10 = new System.Windows.Forms.ToolBarButton();
            this.toolBarButton11 = new System.Windows.Forms.ToolBarButton();
            this.toolBarButton12 = new System.Windows.Forms.ToolBarButton();
            this.toolBarButton13 = new System.Windows.Forms.ToolBarButton();
            this.toolBarButton14 = new System.Windows.Forms.ToolBarButton();
            this.colCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelPathSummary = new DevExpress.XtraEditors.PanelControl();
            this.panelPathsDefectSummary = new DevExpress.XtraEditors.PanelControl();
            this.gcPathSummary = new DevExpress.XtraGrid.GridControl();
            this.gvPathSummary = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPathName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPathType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSuburbPath = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPathNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSectNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPathChainage = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPathBetween = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPathLocation = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPathHierarchy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPathLength = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPathWidth = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPathSurface = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPathConditionDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPathExcellent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPathGood = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPathFair = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPathPoor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPathVeryPoor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPathWeekToInspect = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcPathDefectSummary = new DevExpress.XtraGrid.GridControl();
            this.gvPathDefectSummary = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPathDefectName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPathDefectType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPathDefectNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPathDefectSectNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPathDefectChainage = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPathDefectBetween = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPathDefectLocation = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPathDefectHierarchy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPathDefectSurface = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPathDefectID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPathDefectHazardType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPathDefectSeverity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPathDefectLighting = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPathDefectRiskScore = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelNetworkPCI = new DevExpress.XtraEditors.PanelControl();
            this.oleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter1 = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbConnection1 = new System.Data.OleDb.OleDbConnection();
            this.dsChartPCI11 = new PMS.dsChartPCI1();
            this.chtPciDistributeNet = new DevExpress.XtraCharts.ChartControl();
            this.oleDbSelectCommand2 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter2 = new System.Data.OleDb.OleDbDataAdapter();
            this.dsChartPHNI1 = new PMS.dsChartPHNI();
            this.oleDbSelectCommand3 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter3 = new System.Data.OleDb.OleDbDataAdapter();
            this.dsChartSHCI1 = new PMS.dsChartSHCI();
            this.oleDbSelectCommand4 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter4 = new System.Data.OleDb.OleDbDataAdapter();
            this.dsSurfaceAge1 = new PMS.dsSurfaceAge();
            this.chtPHNIDistrubuteNet = new DevExpress.XtraCharts.ChartControl();
            this.chtSHCIDistributeNet = new DevExpress.XtraCharts.ChartControl();
            this.chtSurfaceAgeDistributionNet = new DevExpress.XtraCharts.ChartControl();
            this.panelNetworkInfo = new DevExpress.XtraEditors.PanelControl();
            this.oleDbSelectCommand5 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter5 = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbSelectCommand6 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter6 = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbSelectCommand7 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter7 = new System.Data.OleDb.OleDbDataAdapter();
            this.dsSurfaceTypeChart1 = new PMS.dsSurfaceTypeChart();
            this.dsSealWidthChart1 = new PMS.dsSealWidthChart();
            this.dsSealTypeChart1 = new PMS.dsSealTypeChart();
            this.chSurfaceType = new DevExpress.XtraCharts.ChartControl();
            this.chSealWidth = new DevExpress.XtraCharts.ChartControl();
            this.chSealType = new DevExpress.XtraCharts.ChartControl();
            this.panelTreatHist = new DevExpress.XtraEditors.PanelControl();
            this.gcTreatHist = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.chTreatHist = new DevExpress.XtraCharts.ChartControl();
            this.oleDbDataAdapter8 = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbSelectCommand8 = new System.Data.OleDb.OleDbCommand();
            this.dsTreatMentHist1 = new PMS.dsTreatMentHist();
            this.oleDbSelectCommand9 = new System.Data.OleDb.OleDbCommand();
            this.oleDbInsertCommand1 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter9 = new System.Data.OleDb.OleDbDataAdapter();
            this.dsTempTreatmentTrends1 = new PMS.dsTempTreatmentTrends();
            this.oleDbSelectCommand12 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter12 = new System.Data.OleDb.OleDbDataAdapter();
            this.dsCondPCIChart1 = new PMS.dsCondPCIChart();
            this.oleDbSelectCommand13 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter13 = new System.Data.OleDb.OleDbDataAdapter();
            this.dsCondSurAge1 = new PMS.dsCondSurAge();
            this.panelCondC = new DevExpress.XtraEditors.PanelControl();
            this.chConditionPCI = new DevExpress.XtraCharts.ChartControl();
            this.chCondPHNI = new DevExpress.XtraCharts.ChartControl();
            this.chCondSHCI = new DevExpress.XtraCharts.ChartControl();
            this.chCondSurAge = new DevExpress.XtraCharts.ChartControl();
            this.panelSectMod = new DevExpress.XtraEditors.PanelControl();
            this.gcSurfaceSectMod = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.oleDbDataAdapter15 = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbSelectCommand15 = new System.Data.OleDb.OleDbCommand();
            this.oleDbSelectCommand16 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter16 = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbSelectCommand17 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter17 = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbSelectCommand18 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter18 = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbSelectCommand19 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter19 = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbSelectCommand20 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter20 = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbSelectCommand21 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter21 = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbSelectCommand22 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter22 = new System.Data.OleDb.OleDbDataAdapter();
            this.chSurfaceTypeCompare = new DevExpress.XtraCharts.ChartControl();
            this.oleDbSelectCommand23 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter23 = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbSelectCommand24 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter24 = new System.Data.OleDb.OleDbDataAdapter();
            this.cbChartAppearance = new DevExpress.XtraEditors.ComboBoxEdit();
            this.label6 = new DevExpress.XtraEditors.LabelControl();
            this.colDEDUCT_AGE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPAVEMENT_AGE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSURFACE_TYPE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSURFACE_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRUT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSDRUT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.dsReportsFavourites1 = new PMS.dsReportsFavourites();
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
            this.dsReportsFavouritesUserNetworkStatistics1 = new PMS.dsReportsFavouritesUserNetworkStatistics();
            this.dsReportsFavouritesUserFinancial1 = new PMS.dsReportsFavouritesUserFinancial();
            this.dsReportsFavouritesUserModellingAnalysis1 = new PMS.dsReportsFavouritesUserModellingAnalysis();
            this.dsReportsFavouritesUserMiscellaneous1 = new PMS.dsReportsFavouritesUserMiscellaneous();
            this.dsReportFavouritesUserDataValidation1 = new PMS.dsReportFavouritesUserDataValidation();
            this.btnInvSorter = new DevExpress.XtraEditors.SimpleButton();
            this.panelInvSorter = new DevExpress.XtraEditors.PanelControl();
            this.gcInvSummary = new DevExpress.XtraGrid.GridControl();
            this.gvInvSummary = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn34 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn35 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn36 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.dsJournal1 = new PMS.dsJournal();
            this.oleDbSelectCommand28 = new System.Data.OleDb.OleDbCommand();
            this.oleDbInsertCommand3 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter32 = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbCommand17 = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommand18 = new System.Data.OleDb.OleDbCommand();
            this.colPathDefectSuburb = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colROAD_CAT_DESCRIP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTREAT_ROAD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTREAT_ROAD_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTREAT_PART = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTREAT_HIST_TREAT_DATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTREAT_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTREAT_TREATMENT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTREAT_THICKNESS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTREAT_EST_COST = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTREAT_PRED_UP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.chTreatTrends = new DevExpress.XtraCharts.ChartControl();
            this.colTREAT_SECTION_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.oleDbConnection2 = new System.Data.OleDb.OleDbConnection();
            this.oleDbSelectCommand25 = new System.Data.OleDb.OleDbCommand();
            this.oleDbConnection3 = new System.Data.OleDb.OleDbConnection();
            this.oleDbDataAdapter25 = new System.Data.OleDb.OleDbDataAdapter();
            this.dsSectionsModelledNotModelled1 = new PMS.dsSectionsModelledNotModelled();
            this.oleDbDataAdapter26 = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbCommand19 = new System.Data.OleDb.OleDbCommand();
            this.dsSectionsModelledNotModelled2 = new PMS.dsSectionsModelledNotModelled();
            this.colROADSURFACE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.oleDbSelectCommand29 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter34 = new System.Data.OleDb.OleDbDataAdapter();
            this.dsDashboardPredictions1 = new PMS.dsDashboardPredictions();
            this.colROADCAT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBASE_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colASSET_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLAYER_SURFACE_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCORP_ASSET_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colINV_SUBURB = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lueDashboardEndYear = new DevExpress.XtraEditors.LookUpEdit();
            this.btnSaveSubNetwork = new DevExpress.XtraEditors.SimpleButton();
            this.btnRestoreSubNetwork = new DevExpress.XtraEditors.SimpleButton();
            this.rbAccuracyColour = new DevExpress.XtraEditors.RadioGroup();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNAMS_PCI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNAMS_Pav = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNAMS_Surface = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNAMS_Combined = new DevExpress.XtraGrid.Columns.GridColumn();
            this.scenarioBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.lstScenario = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSCENARIO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDESCRIPTION = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colModellingMethod = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridLookUpEdit_Method = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colFromYear = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colToYear = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLastYear = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colModelledOn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lstMethods = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelNetworkCondition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelConditionTrends)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelSurfaceTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelDashBoard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcRoadSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvRoadSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelRoadSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSurfaceTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSurfaceTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelSectionsModelled)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelTreatmentHistory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcTreatments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvTreatments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textXAxisTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textJuly1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textJune30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDashBoardYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxChartSelector)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSubnet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelPathSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelPathsDefectSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcPathSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPathSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcPathDefectSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPathDefectSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelNetworkPCI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsChartPCI11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chtPciDistributeNet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsChartPHNI1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsChartSHCI1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSurfaceAge1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chtPHNIDistrubuteNet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chtSHCIDistributeNet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chtSurfaceAgeDistributionNet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelNetworkInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSurfaceTypeChart1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSealWidthChart1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSealTypeChart1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chSurfaceType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chSealWidth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chSealType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelTreatHist)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcTreatHist)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chTreatHist)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsTreatMentHist1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsTempTreatmentTrends1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsCondPCIChart1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsCondSurAge1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelCondC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chConditionPCI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chCondPHNI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chCondSHCI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chCondSurAge)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelSectMod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSurfaceSectMod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chSurfaceTypeCompare)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbChartAppearance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsReportsFavourites1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsReportsFavouritesUserNetworkStatistics1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsReportsFavouritesUserFinancial1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsReportsFavouritesUserModellingAnalysis1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsReportsFavouritesUserMiscellaneous1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsReportFavouritesUserDataValidation1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelInvSorter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcInvSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvInvSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsJournal1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chTreatTrends)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSectionsModelledNotModelled1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSectionsModelledNotModelled2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsDashboardPredictions1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDashboardEndYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbAccuracyColour)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scenarioBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstScenario)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_Method)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstMethods)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabDashBoard.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panelDashBoard.SuspendLayout();
            this.panelSurfaceTypes.SuspendLayout();
            this.panelConditionTrends.SuspendLayout();
            this.panelTreatmentHistory.SuspendLayout();
            this.panelNetworkCondition.SuspendLayout();
            this.panelSectionsModelled.SuspendLayout();
            this.panelRoadSummary.SuspendLayout();
            this.panelPathsDefectSummary.SuspendLayout();
            this.panelPathSummary.SuspendLayout();
            this.panelNetworkPCI.SuspendLayout();
            this.panelNetworkInfo.SuspendLayout();
            this.panelTreatHist.SuspendLayout();
            this.panelCondC.SuspendLayout();
            this.panelSectMod.SuspendLayout();
            this.panelInvSorter.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabDashBoard});
            this.tabControl1.Name = "tabControl1";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.lstScenario);
            this.panel2.Controls.Add(this.rbAccuracyColour);
            this.panel2.Controls.Add(this.btnRestoreSubNetwork);
            this.panel2.Controls.Add(this.btnSaveSubNetwork);
            this.panel2.Controls.Add(this.lueDashboardEndYear);
            this.panel2.Controls.Add(this.btnInvSorter);
            this.panel2.Controls.Add(this.label6);
            this.panel2.Controls.Add(this.cbChartAppearance);
            this.panel2.Controls.Add(this.chkSubnet);
            this.panel2.Controls.Add(this.btnPopulateSub);
            this.panel2.Controls.Add(this.btnExport);
            this.panel2.Controls.Add(this.btnPrint);
            this.panel2.Controls.Add(this.labelPrinting);
            this.panel2.Controls.Add(this.comboBoxChartSelector);
            this.panel2.Controls.Add(this.buttonPrint);
            this.panel2.Controls.Add(this.buttonPrintPreview);
            this.panel2.Controls.Add(this.buttonSaveChart);
            this.panel2.Controls.Add(this.textScenarioDisplayed);
            this.panel2.Controls.Add(this.textYearDisplayed);
            this.panel2.Controls.Add(this.label2);
            this.panel2.Controls.Add(this.lueDashBoardYear);
            this.panel2.Controls.Add(this.buttonRefreshDisplays);
            this.panel2.Controls.Add(this.textJune30);
            this.panel2.Controls.Add(this.textJuly1);
            this.panel2.Controls.Add(this.textXAxisTitle);
            this.panel2.Controls.Add(this.buttonTreatmentHistory);
            this.panel2.Controls.Add(this.buttonSectionsModelled);
            this.panel2.Controls.Add(this.buttonRoadSorter);
            this.panel2.Controls.Add(this.buttonSurType);
            this.panel2.Controls.Add(this.buttonConditionTrends);
            this.panel2.Controls.Add(this.buttonNetworkCondition);
            this.panel2.Controls.Add(this.label4);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel2.Name = "panel2";
            // 
            // label4
            // 
            this.label4.Dock = System.Windows.Forms.DockStyle.Top;
            this.label4.Name = "label4";
            // 
            // buttonNetworkCondition
            // 
            this.buttonNetworkCondition.Dock = System.Windows.Forms.DockStyle.Top;
            this.buttonNetworkCondition.Name = "buttonNetworkCondition";
            this.buttonNetworkCondition.Text = "Network Condition";
            // 
            // panelNetworkCondition
            // 
            this.panelNetworkCondition.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelNetworkCondition.Name = "panelNetworkCondition";
            // 
            // buttonConditionTrends
            // 
            this.buttonConditionTrends.Dock = System.Windows.Forms.DockStyle.Top;
            this.buttonConditionTrends.Name = "buttonConditionTrends";
            this.buttonConditionTrends.Text = "Condition Trends";
            // 
            // buttonSurType
            // 
            this.buttonSurType.Dock = System.Windows.Forms.DockStyle.Top;
            this.buttonSurType.Name = "buttonSurType";
            this.buttonSurType.Text = "Surface Types";
            // 
            // panelConditionTrends
            // 
            this.panelConditionTrends.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelConditionTrends.Name = "panelConditionTrends";
            // 
            // panelSurfaceTypes
            // 
            this.panelSurfaceTypes.Controls.Add(this.gcSurfaceTypes);
            this.panelSurfaceTypes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelSurfaceTypes.Name = "panelSurfaceTypes";
            // 
            // tabDashBoard
            // 
            this.tabDashBoard.Controls.Add(this.panelDashBoard);
            this.tabDashBoard.Controls.Add(this.panel2);
            this.tabDashBoard.Name = "tabDashBoard";
            // 
            // panelDashBoard
            // 
            this.panelDashBoard.Controls.Add(this.panelSurfaceTypes);
            this.panelDashBoard.Controls.Add(this.panelConditionTrends);
            this.panelDashBoard.Controls.Add(this.panelTreatmentHistory);
            this.panelDashBoard.Controls.Add(this.panelNetworkCondition);
            this.panelDashBoard.Controls.Add(this.panelSectionsModelled);
            this.panelDashBoard.Controls.Add(this.panelRoadSummary);
            this.panelDashBoard.Controls.Add(this.panelPathsDefectSummary);
            this.panelDashBoard.Controls.Add(this.panelPathSummary);
            this.panelDashBoard.Controls.Add(this.panelNetworkPCI);
            this.panelDashBoard.Controls.Add(this.panelNetworkInfo);
            this.panelDashBoard.Controls.Add(this.panelTreatHist);
            this.panelDashBoard.Controls.Add(this.panelCondC);
            this.panelDashBoard.Controls.Add(this.panelSectMod);
            this.panelDashBoard.Controls.Add(this.panelInvSorter);
            this.panelDashBoard.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelDashBoard.Name = "panelDashBoard";
            // 
            // gcRoadSummary
            // 
            this.gcRoadSummary.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcRoadSummary.MainView = this.gvRoadSummary;
            this.gcRoadSummary.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvRoadSummary});
            this.gcRoadSummary.Name = "gcRoadSummary";
            // 
            // gvRoadSummary
            // 
            this.gvRoadSummary.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.RoadNo,
            this.Section,
            this.Chainage,
            this.Between,
            this.Length,
            this.Age,
            this.Hierarchy,
            this.AADT,
            this.StructNo,
            this.RavelStrip,
            this.AllCrack,
            this.Potholes,
            this.PCI,
            this.NAME,
            this.Roughness,
            this.WideCrack,
            this.PHNI,
            this.PHRI,
            this.SHCI,
            this.SHTI,
            this.colTCode,
            this.colSuburb,
            this.colCost,
            this.colDEDUCT_AGE,
            this.colPAVEMENT_AGE,
            this.colSURFACE_TYPE,
            this.colSURFACE_CODE,
            this.colRUT,
            this.colSDRUT,
            this.colROAD_CAT_DESCRIP,
            this.colROADSURFACE,
            this.colROADCAT,
            this.colBASE_CODE,
            this.colASSET_ID,
            this.colLAYER_SURFACE_CODE,
            this.colNAMS_PCI,
            this.colNAMS_Pav,
            this.colNAMS_Surface,
            this.colNAMS_Combined});
            this.gvRoadSummary.GridControl = this.gcRoadSummary;
            this.gvRoadSummary.Name = "gvRoadSummary";
            // 
            // panelRoadSummary
            // 
            this.panelRoadSummary.Controls.Add(this.gcRoadSummary);
            this.panelRoadSummary.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelRoadSummary.Name = "panelRoadSummary";
            // 
            // buttonRoadSorter
            // 
            this.buttonRoadSorter.Dock = System.Windows.Forms.DockStyle.Top;
            this.buttonRoadSorter.Name = "buttonRoadSorter";
            this.buttonRoadSorter.Text = "Road Summary";
            // 
            // gcSurfaceTypes
            // 
            this.gcSurfaceTypes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcSurfaceTypes.MainView = this.gvSurfaceTypes;
            this.gcSurfaceTypes.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSurfaceTypes});
            this.gcSurfaceTypes.Name = "gcSurfaceTypes";
            // 
            // gvSurfaceTypes
            // 
            this.gvSurfaceTypes.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.surfaceTypesSurfaceType,
            this.surfaceTypesSections,
            this.surfaceTypesLength,
            this.surfaceTypesAvgLength,
            this.surfaceTypesModelled});
            this.gvSurfaceTypes.GridControl = this.gcSurfaceTypes;
            this.gvSurfaceTypes.Name = "gvSurfaceTypes";
            // 
            // panelSectionsModelled
            // 
            this.panelSectionsModelled.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelSectionsModelled.Name = "panelSectionsModelled";
            // 
            // panelTreatmentHistory
            // 
            this.panelTreatmentHistory.Controls.Add(this.gcTreatments);
            this.panelTreatmentHistory.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelTreatmentHistory.Name = "panelTreatmentHistory";
            // 
            // buttonSectionsModelled
            // 
            this.buttonSectionsModelled.Dock = System.Windows.Forms.DockStyle.Top;
            this.buttonSectionsModelled.Name = "buttonSectionsModelled";
            this.buttonSectionsModelled.Text = "Sections Modelled";
            // 
            // buttonTreatmentHistory
            // 
            this.buttonTreatmentHistory.Dock = System.Windows.Forms.DockStyle.Top;
            this.buttonTreatmentHistory.Name = "buttonTreatmentHistory";
            this.buttonTreatmentHistory.Text = "Treatment History";
            // 
            // RoadNo
            // 
            this.RoadNo.FieldName = "STR_IDX";
            this.RoadNo.Visible = true;
            this.RoadNo.Name = "RoadNo";
            // 
            // Section
            // 
            this.Section.FieldName = "BLK_IDX";
            this.Section.Visible = true;
            this.Section.Name = "Section";
            // 
            // Chainage
            // 
            this.Chainage.FieldName = "BETWEEN_CHAINAGE";
            this.Chainage.Visible = true;
            this.Chainage.Name = "Chainage";
            // 
            // Between
            // 
            this.Between.FieldName = "BETWEEN_DESCRIPTION";
            this.Between.Visible = true;
            this.Between.Name = "Between";
            // 
            // Length
            // 
            this.Length.FieldName = "SECTION_LENGTH";
            this.Length.Visible = true;
            this.Length.Name = "Length";
            // 
            // Age
            // 
            this.Age.FieldName = "AGE";
            this.Age.Visible = true;
            this.Age.Name = "Age";
            // 
            // Hierarchy
            // 
            this.Hierarchy.FieldName = "HIERARCHY";
            this.Hierarchy.Visible = true;
            this.Hierarchy.Name = "Hierarchy";
            // 
            // AADT
            // 
            this.AADT.FieldName = "AADT";
            this.AADT.Visible = true;
            this.AADT.Name = "AADT";
            // 
            // StructNo
            // 
            this.StructNo.FieldName = "STRUCT_NO";
            this.StructNo.Visible = true;
            this.StructNo.Name = "StructNo";
            // 
            // RavelStrip
            // 
            this.RavelStrip.FieldName = "RAVEL_STRIP";
            this.RavelStrip.Visible = true;
            this.RavelStrip.Name = "RavelStrip";
            // 
            // AllCrack
            // 
            this.AllCrack.FieldName = "ALL_CRACK";
            this.AllCrack.Visible = true;
            this.AllCrack.Name = "AllCrack";
            // 
            // Potholes
            // 
            this.Potholes.FieldName = "POTHOLES";
            this.Potholes.Visible = true;
            this.Potholes.Name = "Potholes";
            // 
            // PCI
            // 
            this.PCI.FieldName = "PCI";
            this.PCI.Visible = true;
            this.PCI.Name = "PCI";
            // 
            // NAME
            // 
            this.NAME.FieldName = "ROAD_NAME";
            this.NAME.Visible = true;
            this.NAME.Name = "NAME";
            // 
            // gcTreatments
            // 
            this.gcTreatments.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcTreatments.MainView = this.gvTreatments;
            this.gcTreatments.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvTreatments});
            this.gcTreatments.Name = "gcTreatments";
            // 
            // gvTreatments
            // 
            this.gvTreatments.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcTreatmentsRoad,
            this.gcTreatmentsRoadNo,
            this.gcTreatmentsSectionNo,
            this.gcTreatmentsPartTreated,
            this.gcTreatmentsTreatmentDate,
            this.gcTreatmentsCode,
            this.gcTreatmentsTreatment,
            this.gcTreatmentsThickness,
            this.gcTreatmentsEstimatedCost,
            this.gcTreatmentsPredictionsUpdated});
            this.gvTreatments.GridControl = this.gcTreatments;
            this.gvTreatments.Name = "gvTreatments";
            // 
            // gcTreatmentsRoad
            // 
            this.gcTreatmentsRoad.Name = "gcTreatmentsRoad";
            // 
            // gcTreatmentsRoadNo
            // 
            this.gcTreatmentsRoadNo.Name = "gcTreatmentsRoadNo";
            // 
            // gcTreatmentsSectionNo
            // 
            this.gcTreatmentsSectionNo.Name = "gcTreatmentsSectionNo";
            // 
            // gcTreatmentsPartTreated
            // 
            this.gcTreatmentsPartTreated.Name = "gcTreatmentsPartTreated";
            // 
            // gcTreatmentsTreatmentDate
            // 
            this.gcTreatmentsTreatmentDate.Name = "gcTreatmentsTreatmentDate";
            // 
            // gcTreatmentsCode
            // 
            this.gcTreatmentsCode.Name = "gcTreatmentsCode";
            // 
            // gcTreatmentsTreatment
            // 
            this.gcTreatmentsTreatment.Name = "gcTreatmentsTreatment";
            // 
            // gcTreatmentsThickness
            // 
            this.gcTreatmentsThickness.Name = "gcTreatmentsThickness";
            // 
            // gcTreatmentsEstimatedCost
            // 
            this.gcTreatmentsEstimatedCost.Name = "gcTreatmentsEstimatedCost";
            // 
            // gcTreatmentsPredictionsUpdated
            // 
            this.gcTreatmentsPredictionsUpdated.Name = "gcTreatmentsPredictionsUpdated";
            // 
            // surfaceTypesSurfaceType
            // 
            this.surfaceTypesSurfaceType.Name = "surfaceTypesSurfaceType";
            // 
            // surfaceTypesSections
            // 
            this.surfaceTypesSections.Name = "surfaceTypesSections";
            // 
            // surfaceTypesLength
            // 
            this.surfaceTypesLength.Name = "surfaceTypesLength";
            // 
            // surfaceTypesAvgLength
            // 
            this.surfaceTypesAvgLength.Name = "surfaceTypesAvgLength";
            // 
            // surfaceTypesModelled
            // 
            this.surfaceTypesModelled.Name = "surfaceTypesModelled";
            // 
            // textXAxisTitle
            // 
            this.textXAxisTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.textXAxisTitle.Name = "textXAxisTitle";
            // 
            // textJuly1
            // 
            this.textJuly1.Dock = System.Windows.Forms.DockStyle.Top;
            this.textJuly1.Name = "textJuly1";
            // 
            // textJune30
            // 
            this.textJune30.Dock = System.Windows.Forms.DockStyle.Top;
            this.textJune30.Name = "textJune30";
            // 
            // buttonRefreshDisplays
            // 
            this.buttonRefreshDisplays.Dock = System.Windows.Forms.DockStyle.Top;
            this.buttonRefreshDisplays.Name = "buttonRefreshDisplays";
            this.buttonRefreshDisplays.Text = "Refresh Displays";
            // 
            // Roughness
            // 
            this.Roughness.FieldName = "ROUGHNESS";
            this.Roughness.Visible = true;
            this.Roughness.Name = "Roughness";
            // 
            // WideCrack
            // 
            this.WideCrack.FieldName = "WIDE_CRACK";
            this.WideCrack.Visible = true;
            this.WideCrack.Name = "WideCrack";
            // 
            // PHNI
            // 
            this.PHNI.FieldName = "PHNI";
            this.PHNI.Visible = true;
            this.PHNI.Name = "PHNI";
            // 
            // PHRI
            // 
            this.PHRI.FieldName = "PHRI";
            this.PHRI.Visible = true;
            this.PHRI.Name = "PHRI";
            // 
            // SHCI
            // 
            this.SHCI.FieldName = "SHCI";
            this.SHCI.Visible = true;
            this.SHCI.Name = "SHCI";
            // 
            // SHTI
            // 
            this.SHTI.FieldName = "SHTI";
            this.SHTI.Visible = true;
            this.SHTI.Name = "SHTI";
            // 
            // lueDashBoardYear
            // 
            this.lueDashBoardYear.Dock = System.Windows.Forms.DockStyle.Top;
            this.lueDashBoardYear.Name = "lueDashBoardYear";
            // 
            // label2
            // 
            this.label2.Dock = System.Windows.Forms.DockStyle.Top;
            this.label2.Name = "label2";
            // 
            // textYearDisplayed
            // 
            this.textYearDisplayed.Dock = System.Windows.Forms.DockStyle.Top;
            this.textYearDisplayed.Name = "textYearDisplayed";
            // 
            // textScenarioDisplayed
            // 
            this.textScenarioDisplayed.Dock = System.Windows.Forms.DockStyle.Top;
            this.textScenarioDisplayed.Name = "textScenarioDisplayed";
            // 
            // buttonSaveChart
            // 
            this.buttonSaveChart.Dock = System.Windows.Forms.DockStyle.Top;
            this.buttonSaveChart.Name = "buttonSaveChart";
            this.buttonSaveChart.Text = "Save Chart";
            // 
            // buttonPrintPreview
            // 
            this.buttonPrintPreview.Dock = System.Windows.Forms.DockStyle.Top;
            this.buttonPrintPreview.Name = "buttonPrintPreview";
            this.buttonPrintPreview.Text = "Print Preview";
            // 
            // buttonPrint
            // 
            this.buttonPrint.Dock = System.Windows.Forms.DockStyle.Top;
            this.buttonPrint.Name = "buttonPrint";
            this.buttonPrint.Text = "Print Chart";
            // 
            // comboBoxChartSelector
            // 
            this.comboBoxChartSelector.Dock = System.Windows.Forms.DockStyle.Top;
            this.comboBoxChartSelector.Name = "comboBoxChartSelector";
            // 
            // labelPrinting
            // 
            this.labelPrinting.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelPrinting.Name = "labelPrinting";
            // 
            // printDialog1
            // 
            // 
            // saveFileDialog1
            // 
            // 
            // printGraph
            // 
            // 
            // printPreviewDialog1
            // 
            this.printPreviewDialog1.Name = "printPreviewDialog1";
            // 
            // colTCode
            // 
            this.colTCode.FieldName = "TREATMENT";
            this.colTCode.Visible = true;
            this.colTCode.Name = "colTCode";
            // 
            // openFileDialog1
            // 
            // 
            // imageList1
            // 
            // 
            // btnPrint
            // 
            this.btnPrint.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Text = "Print";
            // 
            // btnExport
            // 
            this.btnExport.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnExport.Name = "btnExport";
            this.btnExport.Text = "Export";
            // 
            // btnPopulateSub
            // 
            this.btnPopulateSub.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnPopulateSub.Name = "btnPopulateSub";
            this.btnPopulateSub.Text = "Populate Sub-Network";
            // 
            // chkSubnet
            // 
            this.chkSubnet.Dock = System.Windows.Forms.DockStyle.Top;
            this.chkSubnet.Name = "chkSubnet";
            this.chkSubnet.Properties.Caption = "Sub-Network";
            // 
            // toolBarButtonOpen
            // 
            this.toolBarButtonOpen.Name = "toolBarButtonOpen";
            // 
            // toolBarButtonSave
            // 
            this.toolBarButtonSave.Name = "toolBarButtonSave";
            // 
            // toolBarButtonClear
            // 
            this.toolBarButtonClear.Name = "toolBarButtonClear";
            // 
            // toolBarButtonExport
            // 
            this.toolBarButtonExport.Name = "toolBarButtonExport";
            // 
            // toolBarButtonLayerContro
            // 
            this.toolBarButtonLayerContro.Name = "toolBarButtonLayerContro";
            // 
            // toolBarButtonRefresh
            // 
            this.toolBarButtonRefresh.Name = "toolBarButtonRefresh";
            // 
            // toolBarButtonLoginAs
            // 
            this.toolBarButtonLoginAs.Name = "toolBarButtonLoginAs";
            // 
            // colSuburb
            // 
            this.colSuburb.FieldName = "SUBURB";
            this.colSuburb.Visible = true;
            this.colSuburb.Name = "colSuburb";
            // 
            // toolBarButton1
            // 
            this.toolBarButton1.Name = "toolBarButton1";
            // 
            // toolBarButton2
            // 
            this.toolBarButton2.Name = "toolBarButton2";
            // 
            // toolBarButton3
            // 
            this.toolBarButton3.Name = "toolBarButton3";
            // 
            // toolBarButton4
            // 
            this.toolBarButton4.Name = "toolBarButton4";
            // 
            // toolBarButton5
            // 
            this.toolBarButton5.Name = "toolBarButton5";
            // 
            // toolBarButton6
            // 
            this.toolBarButton6.Name = "toolBarButton6";
            // 
            // toolBarButton7
            // 
            this.toolBarButton7.Name = "toolBarButton7";
            // 
            // toolBarButton8
            // 
            this.toolBarButton8.Name = "toolBarButton8";
            // 
            // toolBarButton9
            // 
            this.toolBarButton9.Name = "toolBarButton9";
            // 
            // toolBarButton10
            // 
            this.toolBarButton10.Name = "toolBarButton10";
            // 
            // toolBarButton11
            // 
            this.toolBarButton11.Name = "toolBarButton11";
            // 
            // toolBarButton12
            // 
            this.toolBarButton12.Name = "toolBarButton12";
            // 
            // toolBarButton13
            // 
            this.toolBarButton13.Name = "toolBarButton13";
            // 
            // toolBarButton14
            // 
            this.toolBarButton14.Name = "toolBarButton14";
            // 
            // colCost
            // 
            this.colCost.FieldName = "COST";
            this.colCost.Visible = true;
            this.colCost.Name = "colCost";
            // 
            // panelPathSummary
            // 
            this.panelPathSummary.Controls.Add(this.gcPathSummary);
            this.panelPathSummary.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelPathSummary.Name = "panelPathSummary";
            // 
            // panelPathsDefectSummary
            // 
            this.panelPathsDefectSummary.Controls.Add(this.gcPathDefectSummary);
            this.panelPathsDefectSummary.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelPathsDefectSummary.Name = "panelPathsDefectSummary";
            // 
            // gcPathSummary
            // 
            this.gcPathSummary.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcPathSummary.MainView = this.gvPathSummary;
            this.gcPathSummary.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPathSummary});
            this.gcPathSummary.Name = "gcPathSummary";
            // 
            // gvPathSummary
            // 
            this.gvPathSummary.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPathName,
            this.colPathType,
            this.colSuburbPath,
            this.colPathNo,
            this.colSectNo,
            this.colPathChainage,
            this.colPathBetween,
            this.colPathLocation,
            this.colPathHierarchy,
            this.colPathLength,
            this.colPathWidth,
            this.colPathSurface,
            this.colPathConditionDate,
            this.colPathExcellent,
            this.colPathGood,
            this.colPathFair,
            this.colPathPoor,
            this.colPathVeryPoor,
            this.colPathWeekToInspect});
            this.gvPathSummary.GridControl = this.gcPathSummary;
            this.gvPathSummary.Name = "gvPathSummary";
            // 
            // colPathName
            // 
            this.colPathName.Name = "colPathName";
            // 
            // colPathType
            // 
            this.colPathType.Name = "colPathType";
            // 
            // colSuburbPath
            // 
            this.colSuburbPath.Name = "colSuburbPath";
            // 
            // colPathNo
            // 
            this.colPathNo.Name = "colPathNo";
            // 
            // colSectNo
            // 
            this.colSectNo.Name = "colSectNo";
            // 
            // colPathChainage
            // 
            this.colPathChainage.Name = "colPathChainage";
            // 
            // colPathBetween
            // 
            this.colPathBetween.Name = "colPathBetween";
            // 
            // colPathLocation
            // 
            this.colPathLocation.Name = "colPathLocation";
            // 
            // colPathHierarchy
            // 
            this.colPathHierarchy.Name = "colPathHierarchy";
            // 
            // colPathLength
            // 
            this.colPathLength.Name = "colPathLength";
            // 
            // colPathWidth
            // 
            this.colPathWidth.Name = "colPathWidth";
            // 
            // colPathSurface
            // 
            this.colPathSurface.Name = "colPathSurface";
            // 
            // colPathConditionDate
            // 
            this.colPathConditionDate.Name = "colPathConditionDate";
            // 
            // colPathExcellent
            // 
            this.colPathExcellent.Name = "colPathExcellent";
            // 
            // colPathGood
            // 
            this.colPathGood.Name = "colPathGood";
            // 
            // colPathFair
            // 
            this.colPathFair.Name = "colPathFair";
            // 
            // colPathPoor
            // 
            this.colPathPoor.Name = "colPathPoor";
            // 
            // colPathVeryPoor
            // 
            this.colPathVeryPoor.Name = "colPathVeryPoor";
            // 
            // colPathWeekToInspect
            // 
            this.colPathWeekToInspect.Name = "colPathWeekToInspect";
            // 
            // gcPathDefectSummary
            // 
            this.gcPathDefectSummary.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcPathDefectSummary.MainView = this.gvPathDefectSummary;
            this.gcPathDefectSummary.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPathDefectSummary});
            this.gcPathDefectSummary.Name = "gcPathDefectSummary";
            // 
            // gvPathDefectSummary
            // 
            this.gvPathDefectSummary.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPathDefectName,
            this.colPathDefectType,
            this.colPathDefectNumber,
            this.colPathDefectSectNo,
            this.colPathDefectChainage,
            this.colPathDefectBetween,
            this.colPathDefectLocation,
            this.colPathDefectHierarchy,
            this.colPathDefectSurface,
            this.colPathDefectID,
            this.colPathDefectHazardType,
            this.colPathDefectSeverity,
            this.colPathDefectLighting,
            this.colPathDefectRiskScore,
            this.colPathDefectSuburb});
            this.gvPathDefectSummary.GridControl = this.gcPathDefectSummary;
            this.gvPathDefectSummary.Name = "gvPathDefectSummary";
            // 
            // colPathDefectName
            // 
            this.colPathDefectName.Name = "colPathDefectName";
            // 
            // colPathDefectType
            // 
            this.colPathDefectType.Name = "colPathDefectType";
            // 
            // colPathDefectNumber
            // 
            this.colPathDefectNumber.Name = "colPathDefectNumber";
            // 
            // colPathDefectSectNo
            // 
            this.colPathDefectSectNo.Name = "colPathDefectSectNo";
            // 
            // colPathDefectChainage
            // 
            this.colPathDefectChainage.Name = "colPathDefectChainage";
            // 
            // colPathDefectBetween
            // 
            this.colPathDefectBetween.Name = "colPathDefectBetween";
            // 
            // colPathDefectLocation
            // 
            this.colPathDefectLocation.Name = "colPathDefectLocation";
            // 
            // colPathDefectHierarchy
            // 
            this.colPathDefectHierarchy.Name = "colPathDefectHierarchy";
            // 
            // colPathDefectSurface
            // 
            this.colPathDefectSurface.Name = "colPathDefectSurface";
            // 
            // colPathDefectID
            // 
            this.colPathDefectID.Name = "colPathDefectID";
            // 
            // colPathDefectHazardType
            // 
            this.colPathDefectHazardType.Name = "colPathDefectHazardType";
            // 
            // colPathDefectSeverity
            // 
            this.colPathDefectSeverity.Name = "colPathDefectSeverity";
            // 
            // colPathDefectLighting
            // 
            this.colPathDefectLighting.Name = "colPathDefectLighting";
            // 
            // colPathDefectRiskScore
            // 
            this.colPathDefectRiskScore.Name = "colPathDefectRiskScore";
            // 
            // panelNetworkPCI
            // 
            this.panelNetworkPCI.Controls.Add(this.chtPciDistributeNet);
            this.panelNetworkPCI.Controls.Add(this.chtPHNIDistrubuteNet);
            this.panelNetworkPCI.Controls.Add(this.chtSHCIDistributeNet);
            this.panelNetworkPCI.Controls.Add(this.chtSurfaceAgeDistributionNet);
            this.panelNetworkPCI.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelNetworkPCI.Name = "panelNetworkPCI";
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
            // oleDbDataAdapter1
            // 
            this.oleDbDataAdapter1.SelectCommand = this.oleDbSelectCommand1;
            this.oleDbDataAdapter1.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Table", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Column1", "Column1"),
                        new System.Data.Common.DataColumnMapping("Column2", "Column2")})});
            // 
            // oleDbConnection1
            // 
            // 
            // dsChartPCI11
            // 
            this.dsChartPCI11.DataSetName = "dsChartPCI1";
            // 
            // chtPciDistributeNet
            // 
            this.chtPciDistributeNet.Dock = System.Windows.Forms.DockStyle.Top;
            this.chtPciDistributeNet.Name = "chtPciDistributeNet";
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
            // dsChartPHNI1
            // 
            this.dsChartPHNI1.DataSetName = "dsChartPHNI";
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
            // dsChartSHCI1
            // 
            this.dsChartSHCI1.DataSetName = "dsChartSHCI";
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
            // oleDbDataAdapter4
            // 
            this.oleDbDataAdapter4.SelectCommand = this.oleDbSelectCommand4;
            this.oleDbDataAdapter4.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "v_predictions", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("sur_age", "sur_age"),
                        new System.Data.Common.DataColumnMapping("Column1", "Column1")})});
            // 
            // dsSurfaceAge1
            // 
            this.dsSurfaceAge1.DataSetName = "dsSurfaceAge";
            // 
            // chtPHNIDistrubuteNet
            // 
            this.chtPHNIDistrubuteNet.Dock = System.Windows.Forms.DockStyle.Top;
            this.chtPHNIDistrubuteNet.Name = "chtPHNIDistrubuteNet";
            // 
            // chtSHCIDistributeNet
            // 
            this.chtSHCIDistributeNet.Dock = System.Windows.Forms.DockStyle.Top;
            this.chtSHCIDistributeNet.Name = "chtSHCIDistributeNet";
            // 
            // chtSurfaceAgeDistributionNet
            // 
            this.chtSurfaceAgeDistributionNet.Dock = System.Windows.Forms.DockStyle.Top;
            this.chtSurfaceAgeDistributionNet.Name = "chtSurfaceAgeDistributionNet";
            // 
            // panelNetworkInfo
            // 
            this.panelNetworkInfo.Controls.Add(this.chSurfaceType);
            this.panelNetworkInfo.Controls.Add(this.chSealWidth);
            this.panelNetworkInfo.Controls.Add(this.chSealType);
            this.panelNetworkInfo.Controls.Add(this.chSurfaceTypeCompare);
            this.panelNetworkInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelNetworkInfo.Name = "panelNetworkInfo";
            // 
            // oleDbSelectCommand5
            // 
            this.oleDbSelectCommand5.CommandText = "SELECT Column1, Column2 FROM [Table]";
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
            this.oleDbSelectCommand6.CommandText = "SELECT Column1, Column2 FROM [Table] WHERE (scenario = ?) AND (hdm_yr = ?)";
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
            // oleDbSelectCommand7
            // 
            this.oleDbSelectCommand7.CommandText = "SELECT descrip, Column1 FROM LUP_SUR_TYPES WHERE (scenario = ?) AND (hdm_yr = ?)";
            this.oleDbSelectCommand7.Connection = this.oleDbConnection1;
            this.oleDbSelectCommand7.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("scenario", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "scenario", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("hdm_yr", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "hdm_yr", System.Data.DataRowVersion.Current, null)});
            // 
            // oleDbDataAdapter7
            // 
            this.oleDbDataAdapter7.SelectCommand = this.oleDbSelectCommand7;
            this.oleDbDataAdapter7.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "LUP_SUR_TYPES", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("descrip", "descrip"),
                        new System.Data.Common.DataColumnMapping("Column1", "Column1")})});
            // 
            // dsSurfaceTypeChart1
            // 
            this.dsSurfaceTypeChart1.DataSetName = "dsSurfaceTypeChart";
            // 
            // dsSealWidthChart1
            // 
            this.dsSealWidthChart1.DataSetName = "dsSealWidthChart";
            // 
            // dsSealTypeChart1
            // 
            this.dsSealTypeChart1.DataSetName = "dsSealTypeChart";
            // 
            // chSurfaceType
            // 
            this.chSurfaceType.Dock = System.Windows.Forms.DockStyle.Top;
            this.chSurfaceType.Name = "chSurfaceType";
            // 
            // chSealWidth
            // 
            this.chSealWidth.Dock = System.Windows.Forms.DockStyle.Top;
            this.chSealWidth.Name = "chSealWidth";
            // 
            // chSealType
            // 
            this.chSealType.Dock = System.Windows.Forms.DockStyle.Top;
            this.chSealType.Name = "chSealType";
            // 
            // panelTreatHist
            // 
            this.panelTreatHist.Controls.Add(this.gcTreatHist);
            this.panelTreatHist.Controls.Add(this.chTreatHist);
            this.panelTreatHist.Controls.Add(this.chTreatTrends);
            this.panelTreatHist.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelTreatHist.Name = "panelTreatHist";
            // 
            // gcTreatHist
            // 
            this.gcTreatHist.Dock = System.Windows.Forms.DockStyle.Top;
            this.gcTreatHist.MainView = this.gridView1;
            this.gcTreatHist.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            this.gcTreatHist.Name = "gcTreatHist";
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTREAT_ROAD,
            this.colTREAT_ROAD_NO,
            this.colTREAT_PART,
            this.colTREAT_HIST_TREAT_DATE,
            this.colTREAT_CODE,
            this.colTREAT_TREATMENT,
            this.colTREAT_THICKNESS,
            this.colTREAT_EST_COST,
            this.colTREAT_PRED_UP,
            this.colTREAT_SECTION_NO});
            this.gridView1.GridControl = this.gcTreatHist;
            this.gridView1.Name = "gridView1";
            // 
            // chTreatHist
            // 
            this.chTreatHist.Dock = System.Windows.Forms.DockStyle.Top;
            this.chTreatHist.Name = "chTreatHist";
            // 
            // oleDbDataAdapter8
            // 
            this.oleDbDataAdapter8.SelectCommand = this.oleDbSelectCommand8;
            this.oleDbDataAdapter8.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Table", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("DTE", "DTE"),
                        new System.Data.Common.DataColumnMapping("Total", "Total")})});
            // 
            // oleDbSelectCommand8
            // 
            this.oleDbSelectCommand8.CommandText = "SELECT DTE, Total FROM [Table]";
            this.oleDbSelectCommand8.Connection = this.oleDbConnection1;
            // 
            // dsTreatMentHist1
            // 
            this.dsTreatMentHist1.DataSetName = "dsTreatMentHist";
            // 
            // oleDbSelectCommand9
            // 
            this.oleDbSelectCommand9.CommandText = "SELECT * FROM TEMP_TREATMENT_TRENDS ORDER BY REPORT_YEAR";
            this.oleDbSelectCommand9.Connection = this.oleDbConnection1;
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
            // dsTempTreatmentTrends1
            // 
            this.dsTempTreatmentTrends1.DataSetName = "dsTempTreatmentTrends";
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
            // dsCondPCIChart1
            // 
            this.dsCondPCIChart1.DataSetName = "dsCondPCIChart";
            // 
            // oleDbSelectCommand13
            // 
            this.oleDbSelectCommand13.CommandText = "SELECT hdm_yr, sur_type, [avg sur_age] FROM v_predictions WHERE (scenario = ?) AND (hdm_yr = ?) AND (hdm_yr = ?)";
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
            // dsCondSurAge1
            // 
            this.dsCondSurAge1.DataSetName = "dsCondSurAge";
            // 
            // panelCondC
            // 
            this.panelCondC.Controls.Add(this.chConditionPCI);
            this.panelCondC.Controls.Add(this.chCondPHNI);
            this.panelCondC.Controls.Add(this.chCondSHCI);
            this.panelCondC.Controls.Add(this.chCondSurAge);
            this.panelCondC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCondC.Name = "panelCondC";
            // 
            // chConditionPCI
            // 
            this.chConditionPCI.Dock = System.Windows.Forms.DockStyle.Top;
            this.chConditionPCI.Name = "chConditionPCI";
            // 
            // chCondPHNI
            // 
            this.chCondPHNI.Dock = System.Windows.Forms.DockStyle.Top;
            this.chCondPHNI.Name = "chCondPHNI";
            // 
            // chCondSHCI
            // 
            this.chCondSHCI.Dock = System.Windows.Forms.DockStyle.Top;
            this.chCondSHCI.Name = "chCondSHCI";
            // 
            // chCondSurAge
            // 
            this.chCondSurAge.Dock = System.Windows.Forms.DockStyle.Top;
            this.chCondSurAge.Name = "chCondSurAge";
            // 
            // panelSectMod
            // 
            this.panelSectMod.Controls.Add(this.gcSurfaceSectMod);
            this.panelSectMod.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelSectMod.Name = "panelSectMod";
            // 
            // gcSurfaceSectMod
            // 
            this.gcSurfaceSectMod.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcSurfaceSectMod.MainView = this.gridView2;
            this.gcSurfaceSectMod.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            this.gcSurfaceSectMod.Name = "gcSurfaceSectMod";
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn9,
            this.gridColumn11,
            this.gridColumn12,
            this.gridColumn13,
            this.gridColumn14,
            this.gridColumn15,
            this.gridColumn16,
            this.gridColumn17,
            this.gridColumn18,
            this.gridColumn20,
            this.gridColumn21,
            this.gridColumn22,
            this.gridColumn23,
            this.gridColumn34,
            this.gridColumn35,
            this.gridColumn36});
            this.gridView2.GridControl = this.gcSurfaceSectMod;
            this.gridView2.Name = "gridView2";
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
            this.oleDbSelectCommand15.CommandText = "SELECT [Surface Type], Sect FROM [Table] WHERE ([] = ?) AND ([] = ?)";
            this.oleDbSelectCommand15.Connection = this.oleDbConnection1;
            this.oleDbSelectCommand15.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Param1", System.Data.OleDb.OleDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("Parameter1", System.Data.OleDb.OleDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "", System.Data.DataRowVersion.Current, null)});
            // 
            // oleDbSelectCommand16
            // 
            this.oleDbSelectCommand16.CommandText = "SELECT [Surface Type], Sect FROM [Table] WHERE ([] = ?) AND ([] = ?)";
            this.oleDbSelectCommand16.Connection = this.oleDbConnection1;
            this.oleDbSelectCommand16.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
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
            // oleDbSelectCommand17
            // 
            this.oleDbSelectCommand17.CommandText = "SELECT [Surface Type], Sect FROM [Table] WHERE ([] = ?) AND ([] = ?)";
            this.oleDbSelectCommand17.Connection = this.oleDbConnection1;
            this.oleDbSelectCommand17.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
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
            // oleDbSelectCommand18
            // 
            this.oleDbSelectCommand18.CommandText = "SELECT [Surface Type], Sect FROM [Table] WHERE ([] = ?) AND ([] = ?)";
            this.oleDbSelectCommand18.Connection = this.oleDbConnection1;
            this.oleDbSelectCommand18.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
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
            // oleDbSelectCommand19
            // 
            this.oleDbSelectCommand19.CommandText = "SELECT [Surface Type], Sect FROM [Table] WHERE ([] = ?) AND ([] = ?)";
            this.oleDbSelectCommand19.Connection = this.oleDbConnection1;
            this.oleDbSelectCommand19.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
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
            // oleDbSelectCommand20
            // 
            this.oleDbSelectCommand20.CommandText = "SELECT [Surface Type], Sect FROM [Table] WHERE ([] = ?) AND ([] = ?)";
            this.oleDbSelectCommand20.Connection = this.oleDbConnection1;
            this.oleDbSelectCommand20.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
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
            // oleDbSelectCommand21
            // 
            this.oleDbSelectCommand21.CommandText = "SELECT [Surface Type], Sect FROM [Table] WHERE ([] = ?) AND ([] = ?)";
            this.oleDbSelectCommand21.Connection = this.oleDbConnection1;
            this.oleDbSelectCommand21.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Param1", System.Data.OleDb.OleDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("Parameter1", System.Data.OleDb.OleDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "", System.Data.DataRowVersion.Current, null)});
            // 
            // oleDbDataAdapter21
            // 
            this.oleDbDataAdapter21.SelectCommand = this.oleDbSelectCommand21;
            this.oleDbDataAdapter21.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Table", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Surface Type", "Surface Type"),
                        new System.Data.Common.DataColumnMapping("Sect", "Sect")})});
            // 
            // oleDbSelectCommand22
            // 
            this.oleDbSelectCommand22.CommandText = "SELECT [Surface Type], Sect FROM [Table] WHERE ([] = ?) AND ([] = ?)";
            this.oleDbSelectCommand22.Connection = this.oleDbConnection1;
            this.oleDbSelectCommand22.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Param1", System.Data.OleDb.OleDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("Parameter1", System.Data.OleDb.OleDbType.Decimal, 5, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "", System.Data.DataRowVersion.Current, null)});
            // 
            // oleDbDataAdapter22
            // 
            this.oleDbDataAdapter22.SelectCommand = this.oleDbSelectCommand22;
            this.oleDbDataAdapter22.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Table", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Surface Type", "Surface Type"),
                        new System.Data.Common.DataColumnMapping("Sect", "Sect")})});
            // 
            // chSurfaceTypeCompare
            // 
            this.chSurfaceTypeCompare.Dock = System.Windows.Forms.DockStyle.Top;
            this.chSurfaceTypeCompare.Name = "chSurfaceTypeCompare";
            // 
            // oleDbSelectCommand23
            // 
            this.oleDbSelectCommand23.CommandText = "SELECT [Surface Type], Modelled, [Not Modelled] FROM [Table] WHERE (HDM_YR = ?)";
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
            this.oleDbSelectCommand24.CommandText = "SELECT [Surface Type], [Not Modelled] FROM [Table] WHERE (HDM_YR = ?)";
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
            // cbChartAppearance
            // 
            this.cbChartAppearance.Dock = System.Windows.Forms.DockStyle.Top;
            this.cbChartAppearance.Name = "cbChartAppearance";
            // 
            // label6
            // 
            this.label6.Dock = System.Windows.Forms.DockStyle.Top;
            this.label6.Name = "label6";
            // 
            // colDEDUCT_AGE
            // 
            this.colDEDUCT_AGE.FieldName = "DEDUCT_AGE";
            this.colDEDUCT_AGE.Visible = true;
            this.colDEDUCT_AGE.Name = "colDEDUCT_AGE";
            // 
            // colPAVEMENT_AGE
            // 
            this.colPAVEMENT_AGE.FieldName = "PAVEMENT_AGE";
            this.colPAVEMENT_AGE.Visible = true;
            this.colPAVEMENT_AGE.Name = "colPAVEMENT_AGE";
            // 
            // colSURFACE_TYPE
            // 
            this.colSURFACE_TYPE.Name = "colSURFACE_TYPE";
            // 
            // colSURFACE_CODE
            // 
            this.colSURFACE_CODE.Name = "colSURFACE_CODE";
            // 
            // colRUT
            // 
            this.colRUT.FieldName = "RUT";
            this.colRUT.Visible = true;
            this.colRUT.Name = "colRUT";
            // 
            // colSDRUT
            // 
            this.colSDRUT.FieldName = "SDRUT";
            this.colSDRUT.Visible = true;
            this.colSDRUT.Name = "colSDRUT";
            // 
            // dsReportsFavourites1
            // 
            this.dsReportsFavourites1.DataSetName = "dsReportsFavourites";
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
            this.oleDbUpdateCommand1.CommandText = "UPDATE REPORTS_FAVOURITES SET REPORT_CATEGORY = ?, REPNAME = ?, USERNAME = ?, DESCRIPTION = ? WHERE ((REPORT_CATEGORY = ?) AND (REPNAME = ?) AND (USERNAME = ?) AND ((? = 1 AND DESCRIPTION IS NULL) OR (DESCRIPTION = ?)))";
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
            this.oleDbCommand4.CommandText = "UPDATE REPORTS_FAVOURITES SET REPORT_CATEGORY = ?, REPNAME = ?, USERNAME = ?, DESCRIPTION = ? WHERE ((REPORT_CATEGORY = ?) AND (REPNAME = ?) AND (USERNAME = ?) AND ((? = 1 AND DESCRIPTION IS NULL) OR (DESCRIPTION = ?)))";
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
            this.oleDbCommand8.CommandText = "UPDATE REPORTS_FAVOURITES SET REPORT_CATEGORY = ?, REPNAME = ?, USERNAME = ?, DESCRIPTION = ? WHERE ((REPORT_CATEGORY = ?) AND (REPNAME = ?) AND (USERNAME = ?) AND ((? = 1 AND DESCRIPTION IS NULL) OR (DESCRIPTION = ?)))";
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
            this.oleDbCommand12.CommandText = "UPDATE REPORTS_FAVOURITES SET REPORT_CATEGORY = ?, REPNAME = ?, USERNAME = ?, DESCRIPTION = ? WHERE ((REPORT_CATEGORY = ?) AND (REPNAME = ?) AND (USERNAME = ?) AND ((? = 1 AND DESCRIPTION IS NULL) OR (DESCRIPTION = ?)))";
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
            this.oleDbCommand16.CommandText = "UPDATE REPORTS_FAVOURITES SET REPORT_CATEGORY = ?, REPNAME = ?, USERNAME = ?, DESCRIPTION = ? WHERE ((REPORT_CATEGORY = ?) AND (REPNAME = ?) AND (USERNAME = ?) AND ((? = 1 AND DESCRIPTION IS NULL) OR (DESCRIPTION = ?)))";
            this.oleDbCommand16.Connection = this.oleDbConnection1;
            // 
            // dsReportsFavouritesUserNetworkStatistics1
            // 
            this.dsReportsFavouritesUserNetworkStatistics1.DataSetName = "dsReportsFavouritesUserNetworkStatistics";
            // 
            // dsReportsFavouritesUserFinancial1
            // 
            this.dsReportsFavouritesUserFinancial1.DataSetName = "dsReportsFavouritesUserFinancial";
            // 
            // dsReportsFavouritesUserModellingAnalysis1
            // 
            this.dsReportsFavouritesUserModellingAnalysis1.DataSetName = "dsReportsFavouritesUserModellingAnalysis";
            // 
            // dsReportsFavouritesUserMiscellaneous1
            // 
            this.dsReportsFavouritesUserMiscellaneous1.DataSetName = "dsReportsFavouritesUserMiscellaneous";
            // 
            // dsReportFavouritesUserDataValidation1
            // 
            this.dsReportFavouritesUserDataValidation1.DataSetName = "dsReportFavouritesUserDataValidation";
            // 
            // btnInvSorter
            // 
            this.btnInvSorter.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnInvSorter.Name = "btnInvSorter";
            this.btnInvSorter.Text = "Inventory Summary";
            // 
            // panelInvSorter
            // 
            this.panelInvSorter.Controls.Add(this.gcInvSummary);
            this.panelInvSorter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelInvSorter.Name = "panelInvSorter";
            // 
            // gcInvSummary
            // 
            this.gcInvSummary.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcInvSummary.MainView = this.gvInvSummary;
            this.gcInvSummary.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvInvSummary});
            this.gcInvSummary.Name = "gcInvSummary";
            // 
            // gvInvSummary
            // 
            this.gvInvSummary.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCORP_ASSET_ID,
            this.colINV_SUBURB,
            this.gridColumn1,
            this.gridColumn2});
            this.gvInvSummary.GridControl = this.gcInvSummary;
            this.gvInvSummary.Name = "gvInvSummary";
            // 
            // gridColumn9
            // 
            this.gridColumn9.Name = "gridColumn9";
            // 
            // gridColumn11
            // 
            this.gridColumn11.Name = "gridColumn11";
            // 
            // gridColumn12
            // 
            this.gridColumn12.Name = "gridColumn12";
            // 
            // gridColumn13
            // 
            this.gridColumn13.Name = "gridColumn13";
            // 
            // gridColumn14
            // 
            this.gridColumn14.Name = "gridColumn14";
            // 
            // gridColumn15
            // 
            this.gridColumn15.Name = "gridColumn15";
            // 
            // gridColumn16
            // 
            this.gridColumn16.Name = "gridColumn16";
            // 
            // gridColumn17
            // 
            this.gridColumn17.Name = "gridColumn17";
            // 
            // gridColumn18
            // 
            this.gridColumn18.Name = "gridColumn18";
            // 
            // gridColumn20
            // 
            this.gridColumn20.Name = "gridColumn20";
            // 
            // gridColumn21
            // 
            this.gridColumn21.Name = "gridColumn21";
            // 
            // gridColumn22
            // 
            this.gridColumn22.Name = "gridColumn22";
            // 
            // gridColumn23
            // 
            this.gridColumn23.Name = "gridColumn23";
            // 
            // gridColumn34
            // 
            this.gridColumn34.Name = "gridColumn34";
            // 
            // gridColumn35
            // 
            this.gridColumn35.Name = "gridColumn35";
            // 
            // gridColumn36
            // 
            this.gridColumn36.Name = "gridColumn36";
            // 
            // dsJournal1
            // 
            this.dsJournal1.DataSetName = "dsJournal";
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
            // colPathDefectSuburb
            // 
            this.colPathDefectSuburb.Name = "colPathDefectSuburb";
            // 
            // colROAD_CAT_DESCRIP
            // 
            this.colROAD_CAT_DESCRIP.FieldName = "ROAD_CATEGORY";
            this.colROAD_CAT_DESCRIP.Visible = true;
            this.colROAD_CAT_DESCRIP.Name = "colROAD_CAT_DESCRIP";
            // 
            // colTREAT_ROAD
            // 
            this.colTREAT_ROAD.Name = "colTREAT_ROAD";
            // 
            // colTREAT_ROAD_NO
            // 
            this.colTREAT_ROAD_NO.Name = "colTREAT_ROAD_NO";
            // 
            // colTREAT_PART
            // 
            this.colTREAT_PART.Name = "colTREAT_PART";
            // 
            // colTREAT_HIST_TREAT_DATE
            // 
            this.colTREAT_HIST_TREAT_DATE.Name = "colTREAT_HIST_TREAT_DATE";
            // 
            // colTREAT_CODE
            // 
            this.colTREAT_CODE.Name = "colTREAT_CODE";
            // 
            // colTREAT_TREATMENT
            // 
            this.colTREAT_TREATMENT.Name = "colTREAT_TREATMENT";
            // 
            // colTREAT_THICKNESS
            // 
            this.colTREAT_THICKNESS.Name = "colTREAT_THICKNESS";
            // 
            // colTREAT_EST_COST
            // 
            this.colTREAT_EST_COST.Name = "colTREAT_EST_COST";
            // 
            // colTREAT_PRED_UP
            // 
            this.colTREAT_PRED_UP.Name = "colTREAT_PRED_UP";
            // 
            // chTreatTrends
            // 
            this.chTreatTrends.Dock = System.Windows.Forms.DockStyle.Top;
            this.chTreatTrends.Name = "chTreatTrends";
            // 
            // colTREAT_SECTION_NO
            // 
            this.colTREAT_SECTION_NO.Name = "colTREAT_SECTION_NO";
            // 
            // oleDbConnection2
            // 
            // 
            // oleDbSelectCommand25
            // 
            this.oleDbSelectCommand25.CommandText = "SELECT     ModelledOrNot, Surface, LengthOfRd, NoOfSections\r\nFROM         v_MODELLED_" +
    "OR_NOT\r\nWHERE     (ModelledOrNot = \'Modelled\')";
            this.oleDbSelectCommand25.Connection = this.oleDbConnection3;
            // 
            // oleDbConnection3
            // 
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
            // dsSectionsModelledNotModelled1
            // 
            this.dsSectionsModelledNotModelled1.DataSetName = "dsSectionsModelledNotModelled";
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
            // dsSectionsModelledNotModelled2
            // 
            this.dsSectionsModelledNotModelled2.DataSetName = "dsSectionsModelledNotModelled";
            // 
            // colROADSURFACE
            // 
            this.colROADSURFACE.FieldName = "SURFACE";
            this.colROADSURFACE.Visible = true;
            this.colROADSURFACE.Name = "colROADSURFACE";
            // 
            // oleDbSelectCommand29
            // 
            this.oleDbSelectCommand29.CommandText = "SELECT MODEL, ROAD_NAME, ROAD_NO, SECTION_NO, YEAR1, YEAR2, YEAR3, YEAR4, YEAR5, YEAR6, YEAR7, YEAR8, YEAR9, YEAR10, YEAR11, YEAR12, YEAR13, YEAR14, YEAR15, YEAR16, YEAR17, YEAR18, YEAR19, YEAR20, YEAR21, YEAR22, YEAR23, YEAR24, YEAR25, YEAR26, YEAR27, YEAR28, YEAR29, YEAR30 FROM PREDICTIONS";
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
            // dsDashboardPredictions1
            // 
            this.dsDashboardPredictions1.DataSetName = "dsDashboardPredictions";
            // 
            // colROADCAT
            // 
            this.colROADCAT.Name = "colROADCAT";
            // 
            // colBASE_CODE
            // 
            this.colBASE_CODE.FieldName = "LAYER_BASE_CODE";
            this.colBASE_CODE.Visible = true;
            this.colBASE_CODE.Name = "colBASE_CODE";
            // 
            // colASSET_ID
            // 
            this.colASSET_ID.FieldName = "ASSET_ID1";
            this.colASSET_ID.Visible = true;
            this.colASSET_ID.Name = "colASSET_ID";
            // 
            // colLAYER_SURFACE_CODE
            // 
            this.colLAYER_SURFACE_CODE.FieldName = "LAYER_SURFACE_CODE";
            this.colLAYER_SURFACE_CODE.Visible = true;
            this.colLAYER_SURFACE_CODE.Name = "colLAYER_SURFACE_CODE";
            // 
            // colCORP_ASSET_ID
            // 
            this.colCORP_ASSET_ID.Name = "colCORP_ASSET_ID";
            // 
            // colINV_SUBURB
            // 
            this.colINV_SUBURB.Name = "colINV_SUBURB";
            // 
            // lueDashboardEndYear
            // 
            this.lueDashboardEndYear.Dock = System.Windows.Forms.DockStyle.Top;
            this.lueDashboardEndYear.Name = "lueDashboardEndYear";
            // 
            // btnSaveSubNetwork
            // 
            this.btnSaveSubNetwork.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnSaveSubNetwork.Name = "btnSaveSubNetwork";
            this.btnSaveSubNetwork.Text = "Save Sub-Network";
            // 
            // btnRestoreSubNetwork
            // 
            this.btnRestoreSubNetwork.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnRestoreSubNetwork.Name = "btnRestoreSubNetwork";
            this.btnRestoreSubNetwork.Text = "Restore Sub-Network";
            // 
            // rbAccuracyColour
            // 
            this.rbAccuracyColour.Dock = System.Windows.Forms.DockStyle.Top;
            this.rbAccuracyColour.Name = "rbAccuracyColour";
            // 
            // gridColumn1
            // 
            this.gridColumn1.Name = "gridColumn1";
            // 
            // gridColumn2
            // 
            this.gridColumn2.Name = "gridColumn2";
            // 
            // colNAMS_PCI
            // 
            this.colNAMS_PCI.FieldName = "NAMS_PCI";
            this.colNAMS_PCI.Visible = true;
            this.colNAMS_PCI.Name = "colNAMS_PCI";
            // 
            // colNAMS_Pav
            // 
            this.colNAMS_Pav.FieldName = "NAMS_Pav";
            this.colNAMS_Pav.Visible = true;
            this.colNAMS_Pav.Name = "colNAMS_Pav";
            // 
            // colNAMS_Surface
            // 
            this.colNAMS_Surface.FieldName = "NAMS_Surface";
            this.colNAMS_Surface.Visible = true;
            this.colNAMS_Surface.Name = "colNAMS_Surface";
            // 
            // colNAMS_Combined
            // 
            this.colNAMS_Combined.FieldName = "NAMS_Combined";
            this.colNAMS_Combined.Visible = true;
            this.colNAMS_Combined.Name = "colNAMS_Combined";
            // 
            // scenarioBindingSource
            // 
            // 
            // lstScenario
            // 
            this.lstScenario.Dock = System.Windows.Forms.DockStyle.Top;
            this.lstScenario.Name = "lstScenario";
            this.lstScenario.Properties.View = this.gridLookUpEdit1View;
            // 
            // gridLookUpEdit1View
            // 
            this.gridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSCENARIO,
            this.colDESCRIPTION,
            this.colModellingMethod,
            this.colFromYear,
            this.colToYear,
            this.colLastYear,
            this.colModelledOn});
            this.gridLookUpEdit1View.Name = "gridLookUpEdit1View";
            // 
            // colSCENARIO
            // 
            this.colSCENARIO.Name = "colSCENARIO";
            // 
            // colDESCRIPTION
            // 
            this.colDESCRIPTION.Name = "colDESCRIPTION";
            // 
            // colModellingMethod
            // 
            this.colModellingMethod.Name = "colModellingMethod";
            // 
            // gridLookUpEdit_Method
            // 
            this.gridLookUpEdit_Method.Name = "gridLookUpEdit_Method";
            this.gridLookUpEdit_Method.View = this.repositoryItemGridLookUpEdit1View;
            // 
            // repositoryItemGridLookUpEdit1View
            // 
            this.repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
            // 
            // colFromYear
            // 
            this.colFromYear.Name = "colFromYear";
            // 
            // colToYear
            // 
            this.colToYear.Name = "colToYear";
            // 
            // colLastYear
            // 
            this.colLastYear.Name = "colLastYear";
            // 
            // colModelledOn
            // 
            this.colModelledOn.Name = "colModelledOn";
            // 
            // lstMethods
            // 
            this.lstMethods.Name = "lstMethods";
            // 
            // events
            // 
            this.buttonNetworkCondition.Click += new System.EventHandler(this.buttonNetworkCondition_Click);
            this.buttonConditionTrends.Click += new System.EventHandler(this.buttonConditionTrends_Click);
            this.buttonSurType.Click += new System.EventHandler(this.buttonSurType_Click);
            this.buttonTreatmentHistory.Click += new System.EventHandler(this.buttonTreatmentHistory_Click);
            this.buttonSectionsModelled.Click += new System.EventHandler(this.buttonSectionsModelled_Click);
            this.buttonRoadSorter.Click += new System.EventHandler(this.buttonRoadSorter_Click);
            this.buttonRefreshDisplays.Click += new System.EventHandler(this.buttonRefreshDisplays_Click);
            this.buttonPrint.Click += new System.EventHandler(this.buttonPrint_Click);
            this.buttonPrintPreview.Click += new System.EventHandler(this.buttonPrintPreview_Click);
            this.buttonSaveChart.Click += new System.EventHandler(this.buttonSaveChart_Click);
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            this.btnPopulateSub.Click += new System.EventHandler(this.btnPopulateSub_Click);
            this.btnInvSorter.Click += new System.EventHandler(this.btnInvSorter_Click);
            this.btnSaveSubNetwork.Click += new System.EventHandler(this.btnSaveSubNetwork_Click);
            this.btnRestoreSubNetwork.Click += new System.EventHandler(this.btnRestoreSubNetwork_Click);
            this.rbAccuracyColour.SelectedIndexChanged += new System.EventHandler(this.rbAccuracyColour_SelectedIndexChanged);
            this.cbChartAppearance.SelectedIndexChanged += new System.EventHandler(this.cbChartAppearance_SelectedIndexChanged);
            this.gvRoadSummary.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gvRoadSummary_RowCellStyle);
            this.gcRoadSummary.DoubleClick += new System.EventHandler(this.gcRoadSummary_DoubleClick);
            // 
            // frmMain_Dashboard
            // 
            this.ClientSize = new System.Drawing.Size(1200, 800);
            this.Controls.Add(this.tabControl1);
            this.Name = "frmMain_Dashboard";
            this.Text = "Dashboard";
            this.Load += new System.EventHandler(this.frmMain_DashBoard_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmMain_Dashboard_FormClosed);
            this.Shown += new System.EventHandler(this.frmMain_Dashboard_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelNetworkCondition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelConditionTrends)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelSurfaceTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelDashBoard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcRoadSummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvRoadSummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelRoadSummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSurfaceTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSurfaceTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelSectionsModelled)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelTreatmentHistory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcTreatments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvTreatments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textXAxisTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textJuly1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textJune30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDashBoardYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxChartSelector)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSubnet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelPathSummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelPathsDefectSummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcPathSummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPathSummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcPathDefectSummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPathDefectSummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelNetworkPCI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsChartPCI11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chtPciDistributeNet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsChartPHNI1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsChartSHCI1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSurfaceAge1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chtPHNIDistrubuteNet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chtSHCIDistributeNet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chtSurfaceAgeDistributionNet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelNetworkInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSurfaceTypeChart1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSealWidthChart1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSealTypeChart1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chSurfaceType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chSealWidth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chSealType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelTreatHist)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcTreatHist)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chTreatHist)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsTreatMentHist1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsTempTreatmentTrends1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsCondPCIChart1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsCondSurAge1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelCondC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chConditionPCI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chCondPHNI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chCondSHCI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chCondSurAge)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelSectMod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSurfaceSectMod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chSurfaceTypeCompare)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbChartAppearance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsReportsFavourites1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsReportsFavouritesUserNetworkStatistics1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsReportsFavouritesUserFinancial1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsReportsFavouritesUserModellingAnalysis1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsReportsFavouritesUserMiscellaneous1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsReportFavouritesUserDataValidation1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelInvSorter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcInvSummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvInvSummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsJournal1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chTreatTrends)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSectionsModelledNotModelled1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSectionsModelledNotModelled2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsDashboardPredictions1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDashboardEndYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbAccuracyColour)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scenarioBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstScenario)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_Method)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstMethods)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabDashBoard.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panelDashBoard.ResumeLayout(false);
            this.panelSurfaceTypes.ResumeLayout(false);
            this.panelConditionTrends.ResumeLayout(false);
            this.panelTreatmentHistory.ResumeLayout(false);
            this.panelNetworkCondition.ResumeLayout(false);
            this.panelSectionsModelled.ResumeLayout(false);
            this.panelRoadSummary.ResumeLayout(false);
            this.panelPathsDefectSummary.ResumeLayout(false);
            this.panelPathSummary.ResumeLayout(false);
            this.panelNetworkPCI.ResumeLayout(false);
            this.panelNetworkInfo.ResumeLayout(false);
            this.panelTreatHist.ResumeLayout(false);
            this.panelCondC.ResumeLayout(false);
            this.panelSectMod.ResumeLayout(false);
            this.panelInvSorter.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
