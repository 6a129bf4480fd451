/*
 * Sets up one part of a DevExpress form that holds many grids, chart controls and panels, backed
 * by OleDb commands, adapters, connections and typed DataSets. Field initializers run first. They
 * give the form a connection object, command-less adapters, table-less views, a print link, and
 * placeholder panel and button objects. The constructor then has InitializeComponent build every
 * designer control and hands fourteen of the panels to DashBoard_2.initialiseDashBoardPanels. It
 * also binds the scenario list to a LINQ to SQL table and fills the modelling method editor from
 * an enum. Dispose releases the designer container first and then the base form.
 */
#region using DevExpress.XtraGrid.Views.Layout.Events;

using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using AMS;
using AMS.DAL;
using static AMS.Extension;
using DevExpress.Printing;
using DevExpress.Printing.Native;
using DevExpress.Utils;
using DevExpress.XtraCharts;
using DevExpress.XtraCharts.Printing;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraReports.UI;
using DevExpress.XtraTab.ViewInfo;
using AMS;
using PMS.DataContext;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraEditors.Controls;
using Newtonsoft.Json;
using DevExpress.Utils.Extensions;
#endregion

namespace PMS
{
    internal partial class frmMain_Dashboard : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// The fields from here to lstMethods are created and wired by InitializeComponent.
        /// Anything that touches them before that call sees null.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl tabControl1;
        /// <summary>
        /// None of these designer fields has an initializer, so the order they are declared in has
        /// no effect at run time. They get values only from the assignments in InitializeComponent.
        /// This order also differs from the order in which the constructor passes panels to
        /// initialiseDashBoardPanels, so it is no guide to a panel's role there.
        /// </summary>
        private DevExpress.XtraEditors.PanelControl panel2;
        private DevExpress.XtraEditors.LabelControl label4;
        private DevExpress.XtraEditors.SimpleButton buttonNetworkCondition;
        /// <summary>
        /// panelNetworkCondition is declared before panelSurfaceTypes, but it is passed fourth to
        /// initialiseDashBoardPanels, while panelSurfaceTypes is passed first and
        /// panelConditionTrends second. When a panel here is renamed or replaced, check its
        /// argument position in the constructor call, not its place in this list.
        /// </summary>
        private DevExpress.XtraEditors.PanelControl panelNetworkCondition;
        private DevExpress.XtraEditors.SimpleButton buttonConditionTrends;
        private DevExpress.XtraEditors.SimpleButton buttonSurType;
        private DevExpress.XtraEditors.PanelControl panelConditionTrends;
        private DevExpress.XtraEditors.PanelControl panelSurfaceTypes;
        private DevExpress.XtraTab.XtraTabPage tabDashBoard;
        private DevExpress.XtraEditors.PanelControl panelDashBoard;
        private DevExpress.XtraGrid.GridControl gcRoadSummary;
        private DevExpress.XtraGrid.Views.Grid.GridView gvRoadSummary;
        private DevExpress.XtraEditors.PanelControl panelRoadSummary;
        private DevExpress.XtraEditors.SimpleButton buttonRoadSorter;
        private DevExpress.XtraGrid.GridControl gcSurfaceTypes;
        private DevExpress.XtraGrid.Views.Grid.GridView gvSurfaceTypes;
        private DevExpress.XtraEditors.PanelControl panelSectionsModelled;
        /// <summary>
        /// panelTreatmentHistory is the third argument to initialiseDashBoardPanels. It is a
        /// separate field and a separate control from panelTreatHist, which is passed eleventh.
        /// Changing the layout or contents of one does not affect the other.
        /// </summary>
        private DevExpress.XtraEditors.PanelControl panelTreatmentHistory;
        private DevExpress.XtraEditors.SimpleButton buttonSectionsModelled;
        private DevExpress.XtraEditors.SimpleButton buttonTreatmentHistory;
        private DevExpress.XtraGrid.Columns.GridColumn RoadNo;
        private DevExpress.XtraGrid.Columns.GridColumn Section;
        private DevExpress.XtraGrid.Columns.GridColumn Chainage;
        private DevExpress.XtraGrid.Columns.GridColumn Between;
        private DevExpress.XtraGrid.Columns.GridColumn Length;
        private DevExpress.XtraGrid.Columns.GridColumn Age;
        private DevExpress.XtraGrid.Columns.GridColumn Hierarchy;
        private DevExpress.XtraGrid.Columns.GridColumn AADT;
        private DevExpress.XtraGrid.Columns.GridColumn StructNo;
        private DevExpress.XtraGrid.Columns.GridColumn RavelStrip;
        private DevExpress.XtraGrid.Columns.GridColumn AllCrack;
        private DevExpress.XtraGrid.Columns.GridColumn Potholes;
        private DevExpress.XtraGrid.Columns.GridColumn PCI;
        /// <summary>
        /// C# is case-sensitive, so the field NAME is this grid column, while Name inside the class
        /// still means the form's inherited Name property. Unlike the Width field further down,
        /// NAME hides nothing.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn NAME;
        private DevExpress.XtraGrid.GridControl gcTreatments;
        private DevExpress.XtraGrid.Views.Grid.GridView gvTreatments;
        private DevExpress.XtraGrid.Columns.GridColumn gcTreatmentsRoad;
        private DevExpress.XtraGrid.Columns.GridColumn gcTreatmentsRoadNo;
        private DevExpress.XtraGrid.Columns.GridColumn gcTreatmentsSectionNo;
        private DevExpress.XtraGrid.Columns.GridColumn gcTreatmentsPartTreated;
        private DevExpress.XtraGrid.Columns.GridColumn gcTreatmentsTreatmentDate;
        private DevExpress.XtraGrid.Columns.GridColumn gcTreatmentsCode;
        private DevExpress.XtraGrid.Columns.GridColumn gcTreatmentsTreatment;
        private DevExpress.XtraGrid.Columns.GridColumn gcTreatmentsThickness;
        private DevExpress.XtraGrid.Columns.GridColumn gcTreatmentsEstimatedCost;
        private DevExpress.XtraGrid.Columns.GridColumn gcTreatmentsPredictionsUpdated;
        private DevExpress.XtraGrid.Columns.GridColumn surfaceTypesSurfaceType;
        private DevExpress.XtraGrid.Columns.GridColumn surfaceTypesSections;
        private DevExpress.XtraGrid.Columns.GridColumn surfaceTypesLength;
        private DevExpress.XtraGrid.Columns.GridColumn surfaceTypesAvgLength;
        private DevExpress.XtraGrid.Columns.GridColumn surfaceTypesModelled;
        private DevExpress.XtraEditors.TextEdit textXAxisTitle;
        private DevExpress.XtraEditors.TextEdit textJuly1;
        private DevExpress.XtraEditors.TextEdit textJune30;
        private DevExpress.XtraEditors.SimpleButton buttonRefreshDisplays;
        private DevExpress.XtraGrid.Columns.GridColumn Roughness;
        private DevExpress.XtraGrid.Columns.GridColumn WideCrack;
        private DevExpress.XtraGrid.Columns.GridColumn PHNI;
        private DevExpress.XtraGrid.Columns.GridColumn PHRI;
        private DevExpress.XtraGrid.Columns.GridColumn SHCI;
        private DevExpress.XtraGrid.Columns.GridColumn SHTI;
        private DevExpress.XtraEditors.LookUpEdit lueDashBoardYear;
        private DevExpress.XtraEditors.LabelControl label2;
        private DevExpress.XtraEditors.LabelControl textYearDisplayed;
        private DevExpress.XtraEditors.LabelControl textScenarioDisplayed;
        private DevExpress.XtraEditors.Controls.ComboBoxItemCollection chartsAvailable;
        private DevExpress.XtraEditors.SimpleButton buttonSaveChart;
        private DevExpress.XtraEditors.SimpleButton buttonPrintPreview;
        private DevExpress.XtraEditors.SimpleButton buttonPrint;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxChartSelector;
        private DevExpress.XtraEditors.LabelControl labelPrinting;
        private System.Windows.Forms.PrintDialog printDialog1;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        /// <summary>
        /// A PrintDocument produces page content only through handlers of its PrintPage event. Each
        /// handler call draws one page, and printing continues while the handler sets HasMorePages
        /// to true.
        /// </summary>
        private System.Drawing.Printing.PrintDocument printGraph;
        private System.Windows.Forms.PrintPreviewDialog printPreviewDialog1;
        private DevExpress.XtraGrid.Columns.GridColumn colTCode;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.ImageList imageList1;
        /// <summary>
        /// Dispose below releases only the components that were added to this container. Child
        /// controls such as the grids, charts and panels are released through the form's own
        /// control tree when base.Dispose runs.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.SimpleButton btnPrint;
        private DevExpress.XtraEditors.SimpleButton btnExport;
        private DevExpress.XtraEditors.SimpleButton btnPopulateSub;
        private DevExpress.XtraEditors.CheckEdit chkSubnet;
        private System.Windows.Forms.ToolBarButton toolBarButtonOpen;
        private System.Windows.Forms.ToolBarButton toolBarButtonSave;
        private System.Windows.Forms.ToolBarButton toolBarButtonClear;
        private System.Windows.Forms.ToolBarButton toolBarButtonExport;
        private System.Windows.Forms.ToolBarButton toolBarButtonLayerContro;
        private System.Windows.Forms.ToolBarButton toolBarButtonRefresh;
        private System.Windows.Forms.ToolBarButton toolBarButtonLoginAs;
        private DevExpress.XtraGrid.Columns.GridColumn colSuburb;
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
        private DevExpress.XtraGrid.Columns.GridColumn colCost;
        /// <summary>
        /// panelPathSummary is declared before panelPathsDefectSummary, but the constructor passes
        /// them in the opposite order: panelPathsDefectSummary seventh and panelPathSummary eighth.
        /// Swapping them in the call would compile and silently exchange their roles.
        /// </summary>
        private DevExpress.XtraEditors.PanelControl panelPathSummary;
        private DevExpress.XtraEditors.PanelControl panelPathsDefectSummary;
        private DevExpress.XtraGrid.GridControl gcPathSummary;
        private DevExpress.XtraGrid.Views.Grid.GridView gvPathSummary;
        private DevExpress.XtraGrid.Columns.GridColumn colPathName;
        private DevExpress.XtraGrid.Columns.GridColumn colPathType;
        private DevExpress.XtraGrid.Columns.GridColumn colSuburbPath;
        private DevExpress.XtraGrid.Columns.GridColumn colPathNo;
        private DevExpress.XtraGrid.Columns.GridColumn colSectNo;
        private DevExpress.XtraGrid.Columns.GridColumn colPathChainage;
        private DevExpress.XtraGrid.Columns.GridColumn colPathBetween;
        private DevExpress.XtraGrid.Columns.GridColumn colPathLocation;
        private DevExpress.XtraGrid.Columns.GridColumn colPathHierarchy;
        private DevExpress.XtraGrid.Columns.GridColumn colPathLength;
        private DevExpress.XtraGrid.Columns.GridColumn colPathWidth;
        private DevExpress.XtraGrid.Columns.GridColumn colPathSurface;
        private DevExpress.XtraGrid.Columns.GridColumn colPathConditionDate;
        private DevExpress.XtraGrid.Columns.GridColumn colPathExcellent;
        private DevExpress.XtraGrid.Columns.GridColumn colPathGood;
        private DevExpress.XtraGrid.Columns.GridColumn colPathFair;
        private DevExpress.XtraGrid.Columns.GridColumn colPathPoor;
        private DevExpress.XtraGrid.Columns.GridColumn colPathVeryPoor;
        private DevExpress.XtraGrid.Columns.GridColumn colPathWeekToInspect;
        private DevExpress.XtraGrid.GridControl gcPathDefectSummary;
        private DevExpress.XtraGrid.Views.Grid.GridView gvPathDefectSummary;
        private DevExpress.XtraGrid.Columns.GridColumn colPathDefectName;
        private DevExpress.XtraGrid.Columns.GridColumn colPathDefectType;
        private DevExpress.XtraGrid.Columns.GridColumn colPathDefectNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colPathDefectSectNo;
        private DevExpress.XtraGrid.Columns.GridColumn colPathDefectChainage;
        private DevExpress.XtraGrid.Columns.GridColumn colPathDefectBetween;
        private DevExpress.XtraGrid.Columns.GridColumn colPathDefectLocation;
        private DevExpress.XtraGrid.Columns.GridColumn colPathDefectHierarchy;
        private DevExpress.XtraGrid.Columns.GridColumn colPathDefectSurface;
        private DevExpress.XtraGrid.Columns.GridColumn colPathDefectID;
        private DevExpress.XtraGrid.Columns.GridColumn colPathDefectHazardType;
        private DevExpress.XtraGrid.Columns.GridColumn colPathDefectSeverity;
        private DevExpress.XtraGrid.Columns.GridColumn colPathDefectLighting;
        private DevExpress.XtraGrid.Columns.GridColumn colPathDefectRiskScore;
        private DevExpress.XtraEditors.PanelControl panelNetworkPCI;
        /// <summary>
        /// When Fill is called, an OleDbDataAdapter runs only the command set as its SelectCommand.
        /// If that command's connection is closed, Fill opens it and closes it again afterwards. If
        /// the connection is already open, Fill leaves it open. The numbers in these field names do
        /// not by themselves tie a command to an adapter.
        /// </summary>
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand1;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter1;
        private System.Data.OleDb.OleDbConnection oleDbConnection1;
        /// <summary>
        /// dsChartPCI1 is an instance of a typed DataSet class. Its tables and columns are built by
        /// that class's constructor, so the schema is already in place when the instance is
        /// created. This differs from dtPredictionsAttributes further down, which starts with no
        /// columns.
        /// </summary>
        private dsChartPCI1 dsChartPCI11;
        private DevExpress.XtraCharts.ChartControl chtPciDistributeNet;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand2;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter2;
        private dsChartPHNI dsChartPHNI1;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand3;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter3;
        private dsChartSHCI dsChartSHCI1;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand4;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter4;
        private dsSurfaceAge dsSurfaceAge1;
        private DevExpress.XtraCharts.ChartControl chtPHNIDistrubuteNet;
        private DevExpress.XtraCharts.ChartControl chtSHCIDistributeNet;
        private DevExpress.XtraCharts.ChartControl chtSurfaceAgeDistributionNet;
        private DevExpress.XtraEditors.PanelControl panelNetworkInfo;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand5;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter5;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand6;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter6;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand7;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter7;
        private dsSurfaceTypeChart dsSurfaceTypeChart1;
        private dsSealWidthChart dsSealWidthChart1;
        private dsSealTypeChart dsSealTypeChart1;
        private DevExpress.XtraCharts.ChartControl chSurfaceType;
        private DevExpress.XtraCharts.ChartControl chSealWidth;
        private DevExpress.XtraCharts.ChartControl chSealType;
        private DevExpress.XtraEditors.PanelControl panelTreatHist;
        private DevExpress.XtraGrid.GridControl gcTreatHist;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraCharts.ChartControl chTreatHist;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter8;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand8;
        private dsTreatMentHist dsTreatMentHist1;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand9;
        /// <summary>
        /// An adapter uses its InsertCommand only during Update, and only for rows whose RowState
        /// is Added. Rows that are only read through Fill never reach it.
        /// </summary>
        private System.Data.OleDb.OleDbCommand oleDbInsertCommand1;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter9;
        private dsTempTreatmentTrends dsTempTreatmentTrends1;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand12;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter12;
        private dsCondPCIChart dsCondPCIChart1;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand13;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter13;
        private dsCondSurAge dsCondSurAge1;
        private DevExpress.XtraEditors.PanelControl panelCondC;
        private DevExpress.XtraCharts.ChartControl chConditionPCI;
        private DevExpress.XtraCharts.ChartControl chCondPHNI;
        private DevExpress.XtraCharts.ChartControl chCondSHCI;
        private DevExpress.XtraCharts.ChartControl chCondSurAge;
        private DevExpress.XtraEditors.PanelControl panelSectMod;
        private DevExpress.XtraGrid.GridControl gcSurfaceSectMod;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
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
        private DevExpress.XtraCharts.ChartControl chSurfaceTypeCompare;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand23;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter23;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand24;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter24;
        private DevExpress.XtraEditors.ComboBoxEdit cbChartAppearance;
        private DevExpress.XtraEditors.LabelControl label6;
        private DevExpress.XtraGrid.Columns.GridColumn colDEDUCT_AGE;
        private DevExpress.XtraGrid.Columns.GridColumn colPAVEMENT_AGE;
        private DevExpress.XtraGrid.Columns.GridColumn colSURFACE_TYPE;
        private DevExpress.XtraGrid.Columns.GridColumn colSURFACE_CODE;
        private DevExpress.XtraGrid.Columns.GridColumn colRUT;
        private DevExpress.XtraGrid.Columns.GridColumn colSDRUT;
        private dsReportsFavourites dsReportsFavourites1;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand27;
        private System.Data.OleDb.OleDbCommand oleDbInsertCommand2;
        /// <summary>
        /// During Update, an adapter sends rows in the Modified state to its UpdateCommand and rows
        /// in the Deleted state to its DeleteCommand. If a row needs a command that the adapter
        /// lacks, Update throws InvalidOperationException.
        /// </summary>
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
        private dsReportsFavouritesUserNetworkStatistics dsReportsFavouritesUserNetworkStatistics1;
        private dsReportsFavouritesUserFinancial dsReportsFavouritesUserFinancial1;
        private dsReportsFavouritesUserModellingAnalysis dsReportsFavouritesUserModellingAnalysis1;
        private dsReportsFavouritesUserMiscellaneous dsReportsFavouritesUserMiscellaneous1;
        private dsReportFavouritesUserDataValidation dsReportFavouritesUserDataValidation1;
        private DevExpress.XtraEditors.SimpleButton btnInvSorter;
        /// <summary>
        /// panelInvSorter is the fourteenth and last argument to initialiseDashBoardPanels. Adding
        /// a panel to that call means extending the parameter list there and keeping every earlier
        /// position unchanged.
        /// </summary>
        private DevExpress.XtraEditors.PanelControl panelInvSorter;
        private DevExpress.XtraGrid.GridControl gcInvSummary;
        private DevExpress.XtraGrid.Views.Grid.GridView gvInvSummary;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn34;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn35;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn36;
        private dsJournal dsJournal1;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand28;
        private System.Data.OleDb.OleDbCommand oleDbInsertCommand3;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter32;
        private System.Data.OleDb.OleDbCommand oleDbCommand17;
        private System.Data.OleDb.OleDbCommand oleDbCommand18;
        private DevExpress.XtraGrid.Columns.GridColumn colPathDefectSuburb;
        private DevExpress.XtraGrid.Columns.GridColumn colROAD_CAT_DESCRIP;
        private DevExpress.XtraGrid.Columns.GridColumn colTREAT_ROAD;
        private DevExpress.XtraGrid.Columns.GridColumn colTREAT_ROAD_NO;
        private DevExpress.XtraGrid.Columns.GridColumn colTREAT_PART;
        private DevExpress.XtraGrid.Columns.GridColumn colTREAT_HIST_TREAT_DATE;
        private DevExpress.XtraGrid.Columns.GridColumn colTREAT_CODE;
        private DevExpress.XtraGrid.Columns.GridColumn colTREAT_TREATMENT;
        private DevExpress.XtraGrid.Columns.GridColumn colTREAT_THICKNESS;
        private DevExpress.XtraGrid.Columns.GridColumn colTREAT_EST_COST;
        private DevExpress.XtraGrid.Columns.GridColumn colTREAT_PRED_UP;
        private DevExpress.XtraCharts.ChartControl chTreatTrends;
        private DevExpress.XtraGrid.Columns.GridColumn colTREAT_SECTION_NO;
        /// <summary>
        /// An OleDbCommand runs on whichever connection its Connection property names. Commands in
        /// this form can therefore sit on oleDbConnection1, on this connection, on
        /// oleDbConnection3, or on conn. Each of these objects opens and closes on its own.
        /// </summary>
        private System.Data.OleDb.OleDbConnection oleDbConnection2;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand25;
        private System.Data.OleDb.OleDbConnection oleDbConnection3;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter25;
        /// <summary>
        /// dsSectionsModelledNotModelled1 and dsSectionsModelledNotModelled2 are two instances of
        /// the same typed DataSet class. Filling or clearing one leaves the rows of the other
        /// untouched, even though their schemas match.
        /// </summary>
        private dsSectionsModelledNotModelled dsSectionsModelledNotModelled1;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter26;
        private System.Data.OleDb.OleDbCommand oleDbCommand19;
        private dsSectionsModelledNotModelled dsSectionsModelledNotModelled2;
        private DevExpress.XtraGrid.Columns.GridColumn colROADSURFACE;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand29;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter34;
        private dsDashboardPredictions dsDashboardPredictions1;
        /// <summary>
        /// rangeYrs has no initializer, so it holds 0 on every new form until some code assigns it.
        /// </summary>
        private int rangeYrs;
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
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn colNAMS_PCI;
        private DevExpress.XtraGrid.Columns.GridColumn colNAMS_Pav;
        private DevExpress.XtraGrid.Columns.GridColumn colNAMS_Surface;
        private DevExpress.XtraGrid.Columns.GridColumn colNAMS_Combined;
        private System.Windows.Forms.BindingSource scenarioBindingSource;
        private DevExpress.XtraEditors.GridLookUpEdit lstScenario;
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn colSCENARIO;
        private DevExpress.XtraGrid.Columns.GridColumn colDESCRIPTION;
        private DevExpress.XtraGrid.Columns.GridColumn colModellingMethod;
        /// <summary>
        /// A repository item holds editor settings rather than being a control. Every grid cell
        /// whose column uses it shares the same settings and data source. The constructor fills
        /// this item's choices from the ModellingMethods enum, so every cell that uses it offers
        /// the same list.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit gridLookUpEdit_Method;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn colFromYear;
        private DevExpress.XtraGrid.Columns.GridColumn colToYear;
        private DevExpress.XtraGrid.Columns.GridColumn colLastYear;
        private DevExpress.XtraGrid.Columns.GridColumn colModelledOn;
        /// <summary>
        /// lstMethods is also a repository item, but it is a separate object from
        /// gridLookUpEdit_Method. The enum data source set in the constructor goes only to
        /// gridLookUpEdit_Method, not to this item.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lstMethods;

        /// <summary>
        /// 0x200 is the Win32 window class style CS_NOCLOSE. When it is ORed into
        /// CreateParams.ClassStyle, the title-bar close button and the system menu's Close item are
        /// disabled for the window.
        /// </summary>
        private const int CP_NOCLOSE_BUTTON = 0x200;

        /// <summary>
        /// _SystemModule starts as "ROAD" on every new form, and nothing in the constructor changes
        /// it. Any code that reads it before another assignment sees that value.
        /// </summary>
        private string _SystemModule = "ROAD";

        /// <summary>
        /// _IgnoreInterrups starts true for each new form, and the constructor leaves it unchanged.
        /// </summary>
        private bool _IgnoreInterrups = true;

        /// <summary>
        /// chartPrinter has no initializer. Unlike printLink below, it is null until some code
        /// assigns it, so any use before that assignment throws NullReferenceException.
        /// </summary>
        private DevExpress.XtraCharts.Printing.ChartPrinter chartPrinter;
        /// <summary>
        /// This is a field initializer, so the link and its PrintingSystem are created for every
        /// form instance before the constructor body runs, whether or not anything is printed.
        /// </summary>
        private DevExpress.XtraPrinting.Link printLink = new DevExpress.XtraPrinting.Link(new DevExpress.XtraPrinting.PrintingSystem());
        /// <summary>
        /// This starts as a fresh, unparented panel rather than null, so code that hides or swaps
        /// the current panel never meets null before the first real selection.
        /// </summary>
        private DevExpress.XtraEditors.PanelControl currentDashBoardPanel = new DevExpress.XtraEditors.PanelControl();
        /// <summary>
        /// Like the panel above, this starts as an unparented button so the first selection change
        /// has a non-null previous button to reset.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton selectedDashBoardButton = new DevExpress.XtraEditors.SimpleButton();
        /// <summary>
        /// A field initializer runs before the constructor body. The connection object therefore
        /// exists from the moment the form is constructed, ahead of InitializeComponent.
        /// </summary>
        private OleDbConnection conn = PMSDataConnector.getNewConnection();
        /// <summary>
        /// These adapters are created with no commands. Calling Fill on one before its
        /// SelectCommand is assigned throws InvalidOperationException.
        /// </summary>
        private OleDbDataAdapter daHDM_YR = new OleDbDataAdapter();
        private OleDbDataAdapter daCondition = new OleDbDataAdapter();
        private OleDbDataAdapter daScenario = new OleDbDataAdapter();
        private OleDbDataAdapter daDashBoardHDM_YR = new OleDbDataAdapter();
        private OleDbDataAdapter daDashBoardScenario = new OleDbDataAdapter();
        /// <summary>
        /// This manager starts with no DataSet attached, so it exposes no tables until one is
        /// assigned.
        /// </summary>
        private DataViewManager dvmMapInfo = new DataViewManager();
        /// <summary>
        /// These views start with no Table. Until a table is assigned, they report a Count of 0 and
        /// yield no rows.
        /// </summary>
        private DataView dvHDM_YR = new DataView();
        private DataView dvScenario = new DataView();
        private DataView dvConditionType = new DataView();
        private DataView dvDashBoardHDM_YR = new DataView();
        /// <summary>
        /// This field hides the form's inherited Width property. Inside this class, Width means
        /// this grid column. The form's own width has to be reached as base.Width or through Size.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn Width = new DevExpress.XtraGrid.Columns.GridColumn();
        private string V_PRED_COL = "";
        /// <summary>
        /// Fields declared without an access modifier, such as this one and the three after it, are
        /// private by default. They are therefore no more visible than the explicitly private
        /// fields around them.
        /// </summary>
        string reportName = "Test";
        /// <summary>
        /// ArrayList stores every item as object. Each read has to be cast back to its real type,
        /// and an item of the wrong type fails only at that cast, at run time. Value types are
        /// boxed when added. hazardTypeCds and hazardTypeCodes are separate lists, so adding to one
        /// leaves the other unchanged.
        /// </summary>
        ArrayList hazardTypeCds = new ArrayList();
        ArrayList hazardTypeCodes = new ArrayList();
        /// <summary>
        /// firstYear starts at 1990 on every new form. Because it is an ordinary field and not a
        /// const, code can reassign it later.
        /// </summary>
        int firstYear = 1990;
        /// <summary>
        /// This is a placeholder panel, like currentDashBoardPanel, so the current predictions
        /// panel is never null before one is chosen.
        /// </summary>
        private PanelControl currentPredictionsPanel = new PanelControl();
        /// <summary>
        /// Both tables start with no columns or rows. Their schema has to be built or loaded before
        /// rows can be added or read by column name.
        /// </summary>
        private DataTable dtPredictionsAttributes = new DataTable();
        private DataTable dtPredictionsScenarios = new DataTable();
        /// <summary>
        /// These views, like the ones above, have no Table until one is assigned.
        /// </summary>
        private DataView dvDashboardPredictionsMinYear = new DataView();
        private DataView dvDashboardPredictionsMaxYear = new DataView();
        /// <summary>
        /// firstYearShown and firstConditionShown both start true on each new form. They are
        /// independent, so changing one leaves the other as it was.
        /// </summary>
        private bool firstYearShown = true;
        private bool firstConditionShown = true;

        /// <summary>
        /// Before this body runs, every field initializer above has already run in declaration
        /// order, ahead of the base XtraForm constructor. That includes the getNewConnection call,
        /// the PrintingSystem for printLink and the placeholder controls. If any of them throws,
        /// construction stops before InitializeComponent. The class is internal, so even with this
        /// public constructor, only code in the same assembly can create the form.
        /// </summary>
        public frmMain_Dashboard()
        {
            // This must stay first. Every designer field from tabControl1 to lstMethods is null
            // until it runs, so the panels passed to initialiseDashBoardPanels and the binding
            // source and editor below only exist after this call.
            InitializeComponent();
            // This is set after InitializeComponent so that any icon the designer assigns is
            // replaced, not the other way round.
            this.IconOptions.Icon = AMS.CommonResources.Application_Icon;
            // The fourteen panels are passed by position, so their order has to match the
            // parameter list of initialiseDashBoardPanels. Swapping two of them hands each the
            // other's role without any compile error.
            DashBoard_2.initialiseDashBoardPanels(panelSurfaceTypes, panelConditionTrends, panelTreatmentHistory, panelNetworkCondition, panelSectionsModelled, panelRoadSummary, panelPathsDefectSummary, panelPathSummary,panelNetworkPCI,panelNetworkInfo,panelTreatHist,panelCondC,panelSectMod,panelInvSorter);

            // dcModelling is a LINQ to SQL DataContext, and Scenario3s is one of its tables.
            // Binding to the table does not read rows here. The query runs when the bound control
            // asks the table for its list. No field keeps this context, so it is reached only
            // through this binding source.
            this.scenarioBindingSource.DataSource = new dcModelling() { }.Scenario3s;
            // The choices offered by the modelling method editor follow the ModellingMethods enum
            // passed here. Changing that enum changes what the user can pick.
            AMS.Extension.SetEnumDataSource(gridLookUpEdit_Method, typeof(ModellingMethods));

        }

        /// <summary>
        /// This is the standard dispose pattern. disposing is true only when called through
        /// Dispose(), and false when called from a finalizer. Managed components are released only
        /// in the first case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components stays null when the designer created no components that need it, so the
            // null check is required.
            if (disposing && (components != null))
            {
                // Disposing the container disposes each component that was added to it. The
                // components must not be used after this point.
                components.Dispose();
            }
            // This must run on both the disposing and finalizer paths so that the form's own
            // window handle and base resources are released.
            base.Dispose(disposing);
        }
    }
}
