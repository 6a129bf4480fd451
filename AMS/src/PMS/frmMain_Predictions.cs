/*
 * Declares the state of the predictions form and builds it. Field initializers run first: they
 * open a connection object through PMSDataConnector.getNewConnection and create five empty OleDb
 * adapters, several unbound DataViews, two empty DataTables and placeholder panel and button
 * controls. The constructor then calls InitializeComponent, sets the shared application icon and
 * binds the scenario source to the Scenario3s member of a new dcModelling context. It then fills
 * the method editor from the ModellingMethods enum and hands panel_PredictionsGrid to
 * DashBoardPredictions_2.initialiseDashBoardPanels. Dispose releases the component container and
 * then defers to the XtraForm base.
 */
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraGrid;
using DevExpress.XtraCharts;
using AMS.Utilities;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Spreadsheet;
using DevExpress.XtraSpreadsheet;
using DevExpress.Xpo;
using Microsoft.VisualBasic;
using AMS.DAL;
using PMS.DataContext;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;

namespace PMS
{
    internal partial class frmMain_Predictions : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Printing, file-dialog and image-list components are plain fields with no initializer.
        /// The constructor body does not touch them after InitializeComponent, so any setup they
        /// have is not done here.
        /// </summary>
        private System.Windows.Forms.PrintDialog printDialog1;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Drawing.Printing.PrintDocument printGraph;
        private System.Windows.Forms.PrintPreviewDialog printPreviewDialog1;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.ImageList imageList1;
        /// <summary>
        /// These are buttons of the older System.Windows.Forms ToolBar type. The numbered ones
        /// carry no name that states their role, so find every use of a button before reusing,
        /// renaming or removing it.
        /// </summary>
        private System.Windows.Forms.ToolBarButton toolBarButtonOpen;
        private System.Windows.Forms.ToolBarButton toolBarButtonSave;
        private System.Windows.Forms.ToolBarButton toolBarButtonClear;
        private System.Windows.Forms.ToolBarButton toolBarButtonExport;
        private System.Windows.Forms.ToolBarButton toolBarButtonLayerContro;
        private System.Windows.Forms.ToolBarButton toolBarButtonRefresh;
        private System.Windows.Forms.ToolBarButton toolBarButtonLoginAs;
        private System.Windows.Forms.ToolBarButton toolBarButton1;
        private System.Windows.Forms.ToolBarButton toolBarButton2;
        private System.Windows.Forms.ToolBarButton toolBarButton3;
        private System.Windows.Forms.ToolBarButton toolBarButton4;
        private System.Windows.Forms.ToolBarButton toolBarButton5;
        private System.Windows.Forms.ToolBarButton toolBarButton6;
        private System.Windows.Forms.ToolBarButton toolBarButton7;
        private System.Windows.Forms.ToolBarButton toolBarButton8;
        private System.Windows.Forms.ToolBarButton toolBarButton9;
        private System.Windows.Forms.ToolBarButton toolBarButton10;
        private System.Windows.Forms.ToolBarButton toolBarButton11;
        private System.Windows.Forms.ToolBarButton toolBarButton12;
        private System.Windows.Forms.ToolBarButton toolBarButton13;
        private System.Windows.Forms.ToolBarButton toolBarButton14;
        /// <summary>
        /// Every command, adapter and typed dataset in this run is its own field with a numbered
        /// name. The numbering alone does not show which command a given adapter uses, so trace the
        /// references before changing either side of a pair.
        /// </summary>
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand1;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter1;
        /// <summary>
        /// Each OleDbCommand runs on whichever connection its Connection property names. Moving a
        /// command between oleDbConnection1, 2, 3 and conn therefore changes the database session
        /// it runs in, and the schema it sees if they point at different sources.
        /// </summary>
        private System.Data.OleDb.OleDbConnection oleDbConnection1;
        /// <summary>
        /// The typed DataSet fields have no initializer, so each one is null until it is assigned.
        /// A Fill into one of them needs that instance to exist first.
        /// </summary>
        private dsChartPCI1 dsChartPCI11;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand2;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter2;
        private dsChartPHNI dsChartPHNI1;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand3;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter3;
        private dsChartSHCI dsChartSHCI1;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand4;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter4;
        private dsSurfaceAge dsSurfaceAge1;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand5;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter5;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand6;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter6;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand7;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter7;
        private dsSurfaceTypeChart dsSurfaceTypeChart1;
        private dsSealWidthChart dsSealWidthChart1;
        private dsSealTypeChart dsSealTypeChart1;
       
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter8;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand8;
        private dsTreatMentHist dsTreatMentHist1;


        private System.Data.OleDb.OleDbCommand oleDbSelectCommand9;
        private System.Data.OleDb.OleDbCommand oleDbInsertCommand1;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter9;


        private dsTempTreatmentTrends dsTempTreatmentTrends1;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand12;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter12;
        private dsCondPCIChart dsCondPCIChart1;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand13;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter13;
        private dsCondSurAge dsCondSurAge1;


        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter15;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand15;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand16;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter16;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand17;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter17;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand18;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter18;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand19;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter19;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand20;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter20;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand21;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter21;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand22;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter22;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand23;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter23;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand24;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter24;

        private dsReportsFavourites dsReportsFavourites1;

        private System.Data.OleDb.OleDbCommand oleDbSelectCommand27;

        /// <summary>
        /// These insert, update and delete commands only take effect when they are set on an
        /// adapter and that adapter's Update method writes changed rows back. Fill uses only an
        /// adapter's SelectCommand and never runs them.
        /// </summary>
        private System.Data.OleDb.OleDbCommand oleDbInsertCommand2;
        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand1;
        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand1;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter27;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter28;

        private System.Data.OleDb.OleDbCommand oleDbCommand1;
        private System.Data.OleDb.OleDbCommand oleDbCommand2;
        private System.Data.OleDb.OleDbCommand oleDbCommand3;
        private System.Data.OleDb.OleDbCommand oleDbCommand4;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter29;

        private System.Data.OleDb.OleDbCommand oleDbCommand5;
        private System.Data.OleDb.OleDbCommand oleDbCommand6;
        private System.Data.OleDb.OleDbCommand oleDbCommand7;
        private System.Data.OleDb.OleDbCommand oleDbCommand8;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter30;

        private System.Data.OleDb.OleDbCommand oleDbCommand9;
        private System.Data.OleDb.OleDbCommand oleDbCommand10;
        private System.Data.OleDb.OleDbCommand oleDbCommand11;
        private System.Data.OleDb.OleDbCommand oleDbCommand12;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter31;

        private System.Data.OleDb.OleDbCommand oleDbCommand13;
        private System.Data.OleDb.OleDbCommand oleDbCommand14;
        private System.Data.OleDb.OleDbCommand oleDbCommand15;
        private System.Data.OleDb.OleDbCommand oleDbCommand16;

        /// <summary>
        /// conn is created by a field initializer, so getNewConnection runs on every construction,
        /// before the XtraForm base constructor and before InitializeComponent. If that call
        /// throws, no form instance is produced and none of the controls exist.
        /// </summary>
        private OleDbConnection conn = AMS.DAL.PMSDataConnector.getNewConnection();

        /// <summary>
        /// These five adapters start with no commands, and Fill on any of them throws
        /// InvalidOperationException until a SelectCommand with a usable connection is assigned.
        /// Their names pair by suffix with the DataViews below, but nothing here links an adapter,
        /// a table and a view together.
        /// </summary>
        private OleDbDataAdapter daHDM_YR = new OleDbDataAdapter();
        private OleDbDataAdapter daCondition = new OleDbDataAdapter();
        private OleDbDataAdapter daScenario = new OleDbDataAdapter();
        private OleDbDataAdapter daDashBoardHDM_YR = new OleDbDataAdapter();
        private OleDbDataAdapter daDashBoardScenario = new OleDbDataAdapter();

        /// <summary>
        /// A DataViewManager built with no arguments has no DataSet, and a DataView built with no
        /// arguments has no Table. Setting a RowFilter or Sort on them has nothing to act on until
        /// a source is attached. As fields, a filter set on one of them lasts for as long as the
        /// form instance does.
        /// </summary>
        private DataViewManager dvmMapInfo = new DataViewManager();
        private DataView dvHDM_YR = new DataView();
        private DataView dvScenario = new DataView();
        private DataView dvConditionType = new DataView();
        private DataView dvDashBoardHDM_YR = new DataView();
        private DataView dvDashBoardScenario = new DataView();
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand25;
        private System.Data.OleDb.OleDbConnection oleDbConnection2;
        private const int CP_NOCLOSE_BUTTON = 512;
        private dsJournal dsJournal1;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand28;
        private System.Data.OleDb.OleDbCommand oleDbInsertCommand3;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter32;
        private System.Data.OleDb.OleDbCommand oleDbCommand17;
        private System.Data.OleDb.OleDbCommand oleDbCommand18;

        /// <summary>
        /// Two separate untyped ArrayLists with near-identical names. Every read needs a cast, and
        /// a wrong element type only shows up at run time when that cast fails.
        /// </summary>
        ArrayList hazardTypeCds = new ArrayList();
        private DevExpress.XtraGrid.Columns.GridColumn colDESCRIP;
        private DevExpress.XtraEditors.SimpleButton btnJournalEntryCommit;
        private DevExpress.XtraGrid.Columns.GridColumn colPathDefectSuburb;
        private DevExpress.XtraGrid.Columns.GridColumn colROAD_CAT_DESCRIP;
        ArrayList hazardTypeCodes = new ArrayList();
        private DevExpress.XtraGrid.Columns.GridColumn colTREAT_ROAD;
        private DevExpress.XtraGrid.Columns.GridColumn colTREAT_ROAD_NO;
        private DevExpress.XtraGrid.Columns.GridColumn colTREAT_PART;
        private DevExpress.XtraGrid.Columns.GridColumn colTREAT_HIST_TREAT_DATE;
        private DevExpress.XtraGrid.Columns.GridColumn colTREAT_CODE;
        private DevExpress.XtraGrid.Columns.GridColumn colTREAT_TREATMENT;
        private DevExpress.XtraGrid.Columns.GridColumn colTREAT_THICKNESS;
        private DevExpress.XtraGrid.Columns.GridColumn colTREAT_EST_COST;
        private DevExpress.XtraGrid.Columns.GridColumn colTREAT_PRED_UP;
        /// <summary>
        /// firstYear starts at 1990, while endYear and rangeYrs have no initializer and start at 0
        /// under C# field defaults. Set endYear before deriving a span from these fields: with the
        /// defaults, endYear minus firstYear is 0 - 1990 = -1990.
        /// </summary>
        private int firstYear = 1990;
        private DevExpress.XtraCharts.ChartControl chTreatTrends;
        private DevExpress.XtraGrid.Columns.GridColumn colTREAT_SECTION_NO;
        private System.Data.OleDb.OleDbConnection oleDbConnection3;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter25;
        private dsSectionsModelledNotModelled dsSectionsModelledNotModelled1;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter26;
        private System.Data.OleDb.OleDbCommand oleDbCommand19;
        private dsSectionsModelledNotModelled dsSectionsModelledNotModelled2;
        private DevExpress.XtraGrid.Columns.GridColumn colROADSURFACE;
        private DevExpress.XtraEditors.PanelControl panel_PredictionsGrid;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand29;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter34;
        private dsDashboardPredictions dsDashboardPredictions1;
        /// <summary>
        /// gcDashboardPredictions is the grid and gvDashboardPredictions its view. The column
        /// fields that follow include the numbered year columns.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gcDashboardPredictions;
        private DevExpress.XtraGrid.Views.Grid.GridView gvDashboardPredictions;
        private DevExpress.XtraGrid.Columns.GridColumn colMODEL;
        private DevExpress.XtraGrid.Columns.GridColumn colROAD_NAME;
        private DevExpress.XtraGrid.Columns.GridColumn colROAD_NO1;
        private DevExpress.XtraGrid.Columns.GridColumn colSECTION_NO;
        /// <summary>
        /// colYEAR1 to colYEAR30 are declared here and colYEAR31 to colYEAR100 further down, a
        /// fixed count of one hundred. Code that picks a column by year offset must keep that
        /// offset between 1 and 100, because no field exists outside that range.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colYEAR1;
        private DevExpress.XtraGrid.Columns.GridColumn colYEAR2;
        private DevExpress.XtraGrid.Columns.GridColumn colYEAR3;
        private DevExpress.XtraGrid.Columns.GridColumn colYEAR4;
        private DevExpress.XtraGrid.Columns.GridColumn colYEAR5;
        private DevExpress.XtraGrid.Columns.GridColumn colYEAR6;
        private DevExpress.XtraGrid.Columns.GridColumn colYEAR7;
        private DevExpress.XtraGrid.Columns.GridColumn colYEAR8;
        private DevExpress.XtraGrid.Columns.GridColumn colYEAR9;
        private DevExpress.XtraGrid.Columns.GridColumn colYEAR10;
        private DevExpress.XtraGrid.Columns.GridColumn colYEAR11;
        private DevExpress.XtraGrid.Columns.GridColumn colYEAR12;
        private DevExpress.XtraGrid.Columns.GridColumn colYEAR13;
        private DevExpress.XtraGrid.Columns.GridColumn colYEAR14;
        private DevExpress.XtraGrid.Columns.GridColumn colYEAR15;
        private DevExpress.XtraGrid.Columns.GridColumn colYEAR16;
        private DevExpress.XtraGrid.Columns.GridColumn colYEAR17;
        private DevExpress.XtraGrid.Columns.GridColumn colYEAR18;
        private DevExpress.XtraGrid.Columns.GridColumn colYEAR19;
        private DevExpress.XtraGrid.Columns.GridColumn colYEAR20;
        private DevExpress.XtraGrid.Columns.GridColumn colYEAR21;
        private DevExpress.XtraGrid.Columns.GridColumn colYEAR22;
        private DevExpress.XtraGrid.Columns.GridColumn colYEAR23;
        private DevExpress.XtraGrid.Columns.GridColumn colYEAR24;
        private DevExpress.XtraGrid.Columns.GridColumn colYEAR25;
        private DevExpress.XtraGrid.Columns.GridColumn colYEAR26;
        private DevExpress.XtraGrid.Columns.GridColumn colYEAR27;
        private DevExpress.XtraGrid.Columns.GridColumn colYEAR28;
        private DevExpress.XtraGrid.Columns.GridColumn colYEAR29;
        private DevExpress.XtraGrid.Columns.GridColumn colYEAR30;
        private DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup repositoryItemRadioGroup1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
 
        /// <summary>
        /// rangeYrs has no initializer, so it reads 0 until code assigns it. A loop bounded by it
        /// does not run at all before then.
        /// </summary>
        private int rangeYrs;
        /// <summary>
        /// The numbering continues from colYEAR31 without a break up to colYEAR100, so offsets
        /// above 30 resolve to these fields in the same way.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colYEAR31;
        private DevExpress.XtraGrid.Columns.GridColumn colYEAR32;
        private DevExpress.XtraGrid.Columns.GridColumn colYEAR33;
        private DevExpress.XtraGrid.Columns.GridColumn colYEAR34;
        private DevExpress.XtraGrid.Columns.GridColumn colYEAR35;
        private DevExpress.XtraGrid.Columns.GridColumn colYEAR36;
        private DevExpress.XtraGrid.Columns.GridColumn colYEAR37;
        private DevExpress.XtraGrid.Columns.GridColumn colYEAR38;
        private DevExpress.XtraGrid.Columns.GridColumn colYEAR39;
        private DevExpress.XtraGrid.Columns.GridColumn colYEAR40;
        private DevExpress.XtraGrid.Columns.GridColumn colYEAR41;
        private DevExpress.XtraGrid.Columns.GridColumn colYEAR42;
        private DevExpress.XtraGrid.Columns.GridColumn colYEAR43;
        private DevExpress.XtraGrid.Columns.GridColumn colYEAR44;
        private DevExpress.XtraGrid.Columns.GridColumn colYEAR45;
        private DevExpress.XtraGrid.Columns.GridColumn colYEAR46;
        private DevExpress.XtraGrid.Columns.GridColumn colYEAR47;
        private DevExpress.XtraGrid.Columns.GridColumn colYEAR48;
        private DevExpress.XtraGrid.Columns.GridColumn colYEAR49;
        private DevExpress.XtraGrid.Columns.GridColumn colYEAR50;
        private DevExpress.XtraGrid.Columns.GridColumn colYEAR51;
        private DevExpress.XtraGrid.Columns.GridColumn colYEAR52;
        private DevExpress.XtraGrid.Columns.GridColumn colYEAR53;
        private DevExpress.XtraGrid.Columns.GridColumn colYEAR54;
        private DevExpress.XtraGrid.Columns.GridColumn colYEAR55;
        private DevExpress.XtraGrid.Columns.GridColumn colYEAR56;
        private DevExpress.XtraGrid.Columns.GridColumn colYEAR57;
        private DevExpress.XtraGrid.Columns.GridColumn colYEAR58;
        private DevExpress.XtraGrid.Columns.GridColumn colYEAR59;
        private DevExpress.XtraGrid.Columns.GridColumn colYEAR60;
        private DevExpress.XtraGrid.Columns.GridColumn colYEAR61;
        private DevExpress.XtraGrid.Columns.GridColumn colYEAR62;
        private DevExpress.XtraGrid.Columns.GridColumn colYEAR63;
        private DevExpress.XtraGrid.Columns.GridColumn colYEAR64;
        private DevExpress.XtraGrid.Columns.GridColumn colYEAR65;
        private DevExpress.XtraGrid.Columns.GridColumn colYEAR66;
        private DevExpress.XtraGrid.Columns.GridColumn colYEAR67;
        private DevExpress.XtraGrid.Columns.GridColumn colYEAR68;
        private DevExpress.XtraGrid.Columns.GridColumn colYEAR69;
        private DevExpress.XtraGrid.Columns.GridColumn colYEAR70;
        private DevExpress.XtraGrid.Columns.GridColumn colYEAR71;
        private DevExpress.XtraGrid.Columns.GridColumn colYEAR72;
        private DevExpress.XtraGrid.Columns.GridColumn colYEAR73;
        private DevExpress.XtraGrid.Columns.GridColumn colYEAR74;
        private DevExpress.XtraGrid.Columns.GridColumn colYEAR75;
        private DevExpress.XtraGrid.Columns.GridColumn colYEAR76;
        private DevExpress.XtraGrid.Columns.GridColumn colYEAR77;
        private DevExpress.XtraGrid.Columns.GridColumn colYEAR78;
        private DevExpress.XtraGrid.Columns.GridColumn colYEAR79;
        private DevExpress.XtraGrid.Columns.GridColumn colYEAR80;
        private DevExpress.XtraGrid.Columns.GridColumn colYEAR81;
        private DevExpress.XtraGrid.Columns.GridColumn colYEAR82;
        private DevExpress.XtraGrid.Columns.GridColumn colYEAR83;
        private DevExpress.XtraGrid.Columns.GridColumn colYEAR84;
        private DevExpress.XtraGrid.Columns.GridColumn colYEAR85;
        private DevExpress.XtraGrid.Columns.GridColumn colYEAR86;
        private DevExpress.XtraGrid.Columns.GridColumn colYEAR87;
        private DevExpress.XtraGrid.Columns.GridColumn colYEAR88;
        private DevExpress.XtraGrid.Columns.GridColumn colYEAR89;
        private DevExpress.XtraGrid.Columns.GridColumn colYEAR90;
        private DevExpress.XtraGrid.Columns.GridColumn colYEAR91;
        private DevExpress.XtraGrid.Columns.GridColumn colYEAR92;
        private DevExpress.XtraGrid.Columns.GridColumn colYEAR93;
        private DevExpress.XtraGrid.Columns.GridColumn colYEAR94;
        private DevExpress.XtraGrid.Columns.GridColumn colYEAR95;
        private DevExpress.XtraGrid.Columns.GridColumn colYEAR96;
        private DevExpress.XtraGrid.Columns.GridColumn colYEAR97;
        private DevExpress.XtraGrid.Columns.GridColumn colYEAR98;
        private DevExpress.XtraGrid.Columns.GridColumn colYEAR99;
        private DevExpress.XtraGrid.Columns.GridColumn colYEAR100;
        /// <summary>
        /// endYear defaults to 0, like rangeYrs. It has to be given a real year before it is
        /// compared with firstYear or used as an upper bound. Otherwise a loop from firstYear up to
        /// endYear has no iterations, because 1990 is already greater than 0.
        /// </summary>
        private int endYear;
        private DevExpress.XtraGrid.Columns.GridColumn colROADCAT;

        private DevExpress.XtraGrid.Columns.GridColumn colBASE_CODE;
        private DevExpress.XtraGrid.Columns.GridColumn colASSET_ID;
        private DevExpress.XtraGrid.Columns.GridColumn colLAYER_SURFACE_CODE;
        private DevExpress.XtraGrid.Columns.GridColumn colCORP_ASSET_ID;
        private DevExpress.XtraGrid.Columns.GridColumn colINV_SUBURB;
        private DevExpress.XtraEditors.LookUpEdit lueDashboardEndYear;
        private DevExpress.XtraEditors.SimpleButton btnSaveSubNetwork;
        private DevExpress.XtraEditors.SimpleButton btnRestoreSubNetwork;
        private DevExpress.XtraEditors.RadioGroup rbAccuracyColour;
        private DevExpress.XtraEditors.PanelControl panel_Parameters;
        private DevExpress.XtraEditors.SimpleButton btnAccuracyFilter;
        private DevExpress.XtraEditors.LabelControl label9;
        private DevExpress.XtraEditors.LabelControl label8;
        /// <summary>
        /// The minimum-year and maximum-year pickers are two independent LookUpEdit controls.
        /// Nothing in their declarations makes the minimum stay at or below the maximum, so any
        /// range built from them needs that order checked where it is read.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lupPredictionsDashMaxYear;
        private DevExpress.XtraEditors.LookUpEdit lupPredictionsDashMinYear;
        private DevExpress.XtraEditors.CheckEdit cbHDMModelYN;
        private DevExpress.XtraEditors.LabelControl lblCalibrationQuality;
        private DevExpress.XtraEditors.LabelControl label10;
        private DevExpress.XtraEditors.SimpleButton btnPredictionsGraph;
        private DevExpress.XtraEditors.SimpleButton btnPredRegenerateAARBModel;
        private DevExpress.XtraEditors.LabelControl lblPredTreatment;
        private DevExpress.XtraEditors.LabelControl lblPredNotDefined;
        private DevExpress.XtraEditors.LabelControl lblPredNeedsReview;
        private DevExpress.XtraEditors.LabelControl lblPoorEstimate;
        private DevExpress.XtraEditors.LabelControl lblPredGoodEstimate;
        private DevExpress.XtraEditors.LabelControl lblPredReasonAccurate;
        private DevExpress.XtraEditors.LabelControl lblPredAccurate;
        private DevExpress.XtraEditors.LabelControl lblPredLegend;
        private DevExpress.XtraEditors.CheckEdit cbELMETIAModelYN;
        private DevExpress.XtraEditors.CheckEdit cbPredictionSubnet;
        private DevExpress.XtraEditors.LookUpEdit lueAttribute;
        private DevExpress.XtraEditors.SimpleButton btnPredictionsRefresh;
        private DevExpress.DataAccess.Sql.SqlDataSource sqlDataSource1;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private System.Windows.Forms.BindingSource scenarioBindingSource;
        private DevExpress.XtraEditors.GridLookUpEdit lstScenario;
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEdit_ModellingMethod;
        private DevExpress.XtraGrid.Columns.GridColumn colSCENARIO;
        private DevExpress.XtraGrid.Columns.GridColumn colDESCRIPTION;
        private DevExpress.XtraGrid.Columns.GridColumn colModellingMethod;
        private DevExpress.XtraGrid.Columns.GridColumn colFromYear;
        private DevExpress.XtraGrid.Columns.GridColumn colToYear;
        private DevExpress.XtraGrid.Columns.GridColumn colLastYear;
        private DevExpress.XtraGrid.Columns.GridColumn colModelledOn;
        /// <summary>
        /// Repository item that the constructor fills from the ModellingMethods enum. A DevExpress
        /// repository item acts as a shared editor template, so its one data source serves every
        /// grid cell that uses it.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit gridLookUpEdit_Method;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        private DevExpress.XtraEditors.LabelControl label17;
        /// <summary>
        /// These start as throwaway controls rather than null, so reading one before any dashboard
        /// panel or button is chosen gives a blank control instead of a NullReferenceException.
        /// None of these placeholder instances is added to a Controls collection here, so none is
        /// visible on its own.
        /// </summary>
        private DevExpress.XtraEditors.PanelControl currentDashBoardPanel = new DevExpress.XtraEditors.PanelControl();
        private DevExpress.XtraEditors.SimpleButton selectedDashBoardButton = new DevExpress.XtraEditors.SimpleButton();
        private DevExpress.XtraEditors.PanelControl currentPredictionsPanel = new DevExpress.XtraEditors.PanelControl();
        /// <summary>
        /// Both tables start empty and with no columns. A value can only be stored under a column
        /// that has already been added, so the schema must be built before rows are filled.
        /// </summary>
        private DataTable dtPredictionsAttributes = new DataTable();
        /// <summary>
        /// firstPrediction starts true for each new form instance. As an instance field it does not
        /// carry over from one form to the next.
        /// </summary>
        private bool firstPrediction = true;
        private DataTable dtPredictionsScenarios = new DataTable();
        /// <summary>
        /// The two DataViews are separate instances, each with its own RowFilter and Sort. A filter
        /// on the minimum-year view does not affect the maximum-year view, even if both wrap the
        /// same table.
        /// </summary>
        private DataView dvDashboardPredictionsMinYear = new DataView();
        private DataView dvDashboardPredictionsMaxYear = new DataView();

        /// <summary>
        /// Field initializers, including the connection and placeholder controls, have already run
        /// when this body starts. InitializeComponent must come first because the controls used in
        /// the following steps have no field initializer of their own.
        /// </summary>
        public frmMain_Predictions()
        { 
            InitializeComponent();

            // The icon comes from the shared AMS.CommonResources.Application_Icon property, not
            // from this form's own resources.
            this.IconOptions.Icon = AMS.CommonResources.Application_Icon;

            // A new dcModelling instance is created for each form and not kept in any field, so
            // the binding source's DataSource holds the only reference to its Scenario3s member.
            // The scenario list therefore reflects that single context.
            this.scenarioBindingSource.DataSource = new PMS.DataContext.dcModelling().Scenario3s;
            // This step runs after InitializeComponent so that gridLookUpEdit_Method exists. It
            // fills the editor from the ModellingMethods enum, passing true as the third argument.
            AMS.Extension.SetEnumDataSource(gridLookUpEdit_Method, typeof(AMS.DAL.ModellingMethods), true);

            // panel_PredictionsGrid is passed to the DashBoardPredictions_2 type's
            // initialiseDashBoardPanels as the last constructor step. The panel has been laid out,
            // and the scenario and method sources are set, before that call sees it.
            PMS.DashBoardPredictions_2.initialiseDashBoardPanels(panel_PredictionsGrid);
        }

        /// <summary>  
        /// Clean up any resources being used.  
        /// </summary>  
        protected override void Dispose(bool disposing)
        {
            // disposing is true only for an explicit Dispose call and false during finalisation,
            // so the component container is released only in the explicit case. The null check
            // stops a form with no container from throwing here.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // base.Dispose runs in both cases, so the XtraForm always releases its own resources.
            // Calling it last means the components are gone before the base tears the form down.
            base.Dispose(disposing);
        }
    }
}
