/*
 * Searches road sections using criteria typed into the same text boxes that later display the
 * found section, then shows that section's yearly prediction rows in six read-only tabbed grids.
 * Load runs PMSInitialiseComponent to build the predictions adapter and hierarchy lookup, primes
 * an empty predictions table, and binds one shared DataView to every grid. If keys were passed in,
 * Load then looks that section up directly. Execute Query builds SQL from the boxes and fills a
 * section table, then binds the boxes and navigator to it. Each change of navigator position
 * reloads predictions through LoadChildTables, using the road and section numbers then shown. The
 * scenario lookup filters the shared view, and Show accuracy switches colour coding on in three
 * grids' cell-style handlers.
 */
namespace PMS
{
    using AMS;
    using AMS.DAL;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraTab;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.OleDb;
    using System.Drawing;
    using System.Globalization;
    using System.Windows.Forms;

    /// <summary>
    /// Search form for road sections, with tabbed grids of yearly predictions for the section shown
    /// and the chosen scenario.
    /// </summary>
    internal class frmViewPredictions_2 : XtraForm
    {
        private CheckEdit chkShowAccuracy;
        private IContainer components = null;
        private DataNavigator dataNavigator1;
        /// <summary>
        /// Replaced in LoadOtherViewsandReBindControls by a view over the V_PREDICTIONS table, and
        /// the scenario RowFilter and the Sort are set on that replacement.
        /// </summary>
        private System.Data.DataView dvPredictions = new System.Data.DataView();
        /// <summary>
        /// Rebuilt on every search by loadMainDataAndBindDataToTextBoxes. The sixteen text boxes
        /// and the navigator all bind to whichever instance is current.
        /// </summary>
        private System.Data.DataView dvMain = new System.Data.DataView();
        /// <summary>
        /// Holds the ROAD_SECTIONS table of the latest search. PrepareTheMainFormForAQuery clears
        /// it before a new search.
        /// </summary>
        private System.Data.DataSet dsMain = new System.Data.DataSet();
        /// <summary>
        /// One DataSet receives both the priming fill with keys 0 and 0 and every section load.
        /// LoadChildTables clears it first, so rows from the previous section never mix with the
        /// new ones.
        /// </summary>
        private System.Data.DataSet dsPredictions = new System.Data.DataSet();
        /// <summary>
        /// Points at the ROAD_SECTIONS table of the latest search. Its Rows.Count decides whether a
        /// query found anything.
        /// </summary>
        private System.Data.DataTable dtMain = new System.Data.DataTable();
        /// <summary>
        /// Replaced in LoadOtherViewsandReBindControls by a manager over dsPredictions. That
        /// manager creates the shared predictions view.
        /// </summary>
        private DataViewManager dvmViewPredictions = new DataViewManager();
        private DataViewManager dvmMain = new DataViewManager();
        /// <summary>
        /// Drop-down editor for the Traffic tab's hierarchy column. It receives its columns and
        /// data source in PMSInitialiseComponent only if the LUP_HIERARCHY query succeeds.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lueHIERARCHY = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
        private System.Data.DataView dvHIERARCHY = new System.Data.DataView();
        /// <summary>
        /// The last SQL text built for the section search. PrepareTheMainFormForAQuery resets it to
        /// "".
        /// </summary>
        private string queryString = "";
        /// <summary>
        /// Set by the constructor or ShowSegment and read once in Load. Load uses it only when both
        /// keys are non-null and non-empty.
        /// </summary>
        private string str_idx;
        private string blk_idx;
        /// <summary>
        /// When true, Load disables the query button, so the form cannot start a new search.
        /// </summary>
        private bool toBeDisabled;
        /// <summary>
        /// The binding manager for the current dvMain. Each search attaches Main_Position_Changed
        /// to the manager of that search's new view.
        /// </summary>
        private BindingManagerBase bmMainPosition;
        /// <summary>
        /// This connection is created with the form and serves both the predictions adapter and the
        /// hierarchy lookup.
        /// </summary>
        private System.Data.OleDb.OleDbConnection conn = AMS.DAL.PMSDataConnector.getNewConnection();
        /// <summary>
        /// Always the inverse of chkShowAccuracy.Checked once the box has been toggled. All three
        /// RowCellStyle handlers return at once while it is true.
        /// </summary>
        private bool _IgnoreColourCoding = true;
        /// <summary>
        /// Null until LoadAllArraysUsedInThisForm runs in Load, so PrepareTheMainFormForAQuery and
        /// the lock loops need Load to have reached that call first.
        /// </summary>
        private TextEdit[] arrayMainTextBox;
        private SimpleButton btnExit;
        private SimpleButton btnQueryMain;
        private SimpleButton btnViewSections;
        private System.Data.OleDb.OleDbConnection oleDbConnection1;
        /// <summary>
        /// Built in PMSInitialiseComponent. It reads V_PREDICTIONS rows for one road and section
        /// key pair into dsPredictions.
        /// </summary>
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter1;
        private GridColumn colACRACK;
        private GridColumn colADT;
        private GridColumn colBASE_AGE;
        private GridColumn colBASE_CODE;
        private GridColumn colBASE_THICK;
        private GridColumn colBASE_TYPE;
        private GridColumn colCAP_COST;
        private GridColumn colDEDUCTAGE;
        private GridColumn colESA;
        private GridColumn colHDM_YR_Base;
        private GridColumn colHDM_YR_Condition;
        private GridColumn colHDM_YR_ConditionIndex;
        private GridColumn colHDM_YR_Costs;
        private GridColumn colHDM_YR_Surface;
        private GridColumn colHDM_YR_Traffic;
        private GridColumn colHIERARCHY_CODE;
        private GridColumn colLOWER_SUR_THICK;
        private GridColumn colLOWER_SUR_TYPE;
        private GridColumn colPAV_WIDTH;
        private GridColumn colPCI;
        private GridColumn colPHNI;
        private GridColumn colPHRI;
        private GridColumn colPOTH;
        private GridColumn colPREV_ALL_CRACK;
        private GridColumn colPREV_WIDE_CRACK;
        private GridColumn colPREVENT_AGE;
        private GridColumn colR_MTN;
        private GridColumn colRAREA;
        private GridColumn colROUGH;
        private GridColumn colRUT;
        private GridColumn colSCI;
        private GridColumn colSDRUT;
        private GridColumn colSHCI;
        private GridColumn colSHTI;
        private GridColumn colSKID;
        private GridColumn colSKIDSPEED;
        private GridColumn colSTR_LEN;
        private GridColumn colSTR_NO;
        private GridColumn colSUR_AGE;
        private GridColumn colSUR_CODE;
        private GridColumn colSUR_TYPE;
        private GridColumn colT_CODE_Base;
        private GridColumn colT_CODE_Condition;
        private GridColumn colT_CODE_ConditionIndex;
        private GridColumn colT_CODE_Costs;
        private GridColumn colT_CODE_Surface;
        private GridColumn colT_CODE_Traffic;
        private GridColumn colTEXTURE_DEPTH;
        private GridColumn colTOP_SUR_THICK;
        private GridColumn colVEH_COST;
        private GridColumn colWCRACK;
        private DevExpress.XtraEditors.GroupControl groupBox1;
        /// <summary>
        /// RoadChanged and RoadChangedTime are set on every road number change and cleared by the
        /// timer once the highlight is removed.
        /// </summary>
        private bool RoadChanged;
        /// <summary>
        /// Stamped with DateTime.Now by WhenRoadNoChanged. timer1_Tick compares it with the current
        /// time.
        /// </summary>
        private DateTime RoadChangedTime;
        private GridControl gcBase;
        private GridControl gcCondition;
        private GridControl gcConditionIndex;
        private GridControl gcCosts;
        private GridControl gcSurface;
        private GridControl gcTraffic;
        private GridView gvBase;
        private GridView gvCondition;
        private GridView gvConditionIndex;
        private GridView gvCosts;
        private GridView gvSurface;
        private GridView gvTraffic;
        private LabelControl label10;
        private LabelControl label15;
        private LabelControl label2;
        private LabelControl label3;
        private LabelControl label4;
        private LabelControl label41;
        private LabelControl label42;
        private LabelControl label6;
        private LabelControl label7;
        private LabelControl label8;
        private LabelControl label9;
        private LabelControl label1;
        private LabelControl label14;
        private LabelControl label11;
        private LabelControl label12;
        private LabelControl lblRoadType;
        private LabelControl lblScenario;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand1;
        /// <summary>
        /// Holds the road name of the last record shown, so Main_Position_Changed can tell when the
        /// road itself stayed the same.
        /// </summary>
        private string PreviousRoad;
        /// <summary>
        /// Enabled as soon as InitializeComponent runs, with a 5000 ms interval. It only acts while
        /// RoadChanged is true.
        /// </summary>
        private System.Windows.Forms.Timer timer1;
        private TextEdit tbFrom;
        private TextEdit tbTo;
        private TextEdit tbAppliesCarriageway;
        private TextEdit tbEndChainage;
        private TextEdit tbEndDescription;
        private TextEdit tbRoadCategory;
        private TextEdit tbRoadName;
        private TextEdit tbRoadNumber;
        private TextEdit tbRuralUrban;
        private TextEdit tbSealedUnsealed;
        private TextEdit tbSealWidth;
        private TextEdit tbSectionNumber;
        private TextEdit tbStartChainage;
        private TextEdit tbStartDescription;
        private TextEdit tbStrType;
        private TextEdit tbSuburbArea;
        /// <summary>
        /// Typed as Entity.Scenario3 in InitializeComponent. The constructor replaces its
        /// DataSource with the live Scenario3s list.
        /// </summary>
        private System.Windows.Forms.BindingSource scenarioBindingSource;
        private GridColumn colSCENARIO;
        private GridColumn colDESCRIPTION;
        private GridColumn colModellingMethod;
        private GridColumn colFromYear;
        private GridColumn colToYear;
        private GridColumn colLastYear;
        private GridColumn colModelledOn;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit gridLookUpEdit_Method;
        /// <summary>
        /// Shows each scenario's DESCRIPTION and yields its SCENARIO value as EditValue. That value
        /// feeds the RowFilter in lstScenario_EditValueChanged.
        /// </summary>
        private DevExpress.XtraEditors.GridLookUpEdit lstScenario;
        private GridView gridLookUpEdit_ModellingMethod;
        private XtraTabPage tpCondition;
        private XtraTabPage tpBase;
        private XtraTabPage tpCosts;
        private XtraTabPage tpConditionIndex;
        private XtraTabPage tpTraffic;
        private XtraTabPage tpSurface;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private XtraTabControl tcViewPredictions;

        /// <summary>
        /// Only stores the keys; they are read in the Load handler and nothing here runs a query.
        /// </summary>
        public void ShowSegment(string str_idx, string blk_idx, bool toBeDisabled)
        {
            this.str_idx = str_idx;
            this.blk_idx = blk_idx;
            this.toBeDisabled = toBeDisabled;
        }

        /// <summary>
        /// InitializeComponent must run first because it creates scenarioBindingSource and
        /// gridLookUpEdit_Method, which are filled straight after.
        /// </summary>
        public frmViewPredictions_2(string str_idx, string blk_idx, bool toBeDisabled)
        {
            // The keys are stored before any control exists. Nothing reads them until the Load
            // event.
            this.str_idx = str_idx;
            this.blk_idx = blk_idx;
            this.toBeDisabled = toBeDisabled;
            this.InitializeComponent();
            // The form icon comes from the shared application resources.
            this.IconOptions.Icon = CommonResources.Application_Icon;
            // The lookup lists every scenario from a new dcModelling context. Each row shows the
            // columns defined on gridLookUpEdit_ModellingMethod.
            this.scenarioBindingSource.DataSource = new PMS.DataContext.dcModelling().Scenario3s;
            // Fills the popup's Method column editor from the ModellingMethods enum, so the stored
            // ModellingMethod number displays as its enum entry through the Description and Id
            // members set in InitializeComponent.
            this.gridLookUpEdit_Method.SetEnumDataSource(typeof(AMS.DAL.ModellingMethods));
        }

        /// <summary>
        /// Opens with null keys and toBeDisabled false. The query button therefore stays enabled.
        /// </summary>
        public frmViewPredictions_2() : this(null, null, false)
        {
        }

        /// <summary>
        /// Shown fires after Load, so dvPredictions is already bound when setting EditValue raises
        /// lstScenario_EditValueChanged and applies the scenario filter. The configured modelling
        /// method is used as the value matched against SCENARIO.
        /// </summary>
        private void frmViewPredictions_2_Shown(object sender, System.EventArgs e)
        {
            int modellingMethod = (int)SystemConfiguration.ModellingMethod;
            lstScenario.EditValue = modellingMethod;
        }

        protected override void Dispose(bool disposing)
        {
            // The timer and scenarioBindingSource were created with this.components as their
            // container, so disposing components also disposes them.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the search group box, the scenario lookup, the accuracy check box and six tab
        /// pages. Each page holds one grid whose view is non-editable, has no group panel and sorts
        /// by HDM_YR ascending. It wires tbRoadNumber.TextChanged to WhenRoadNoChanged, the
        /// buttons, the check box and the lookup to their handlers, and the form's Load, Shown and
        /// FormClosed events. btnQueryMain is the AcceptButton, so pressing Enter in a search box
        /// runs the query. btnViewSections starts hidden and timer1 starts enabled.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.gridLookUpEdit_Method = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.groupBox1 = new GroupControl();
            this.dataNavigator1 = new DataNavigator();
            this.tbStrType = new TextEdit();
            this.tbTo = new TextEdit();
            this.label42 = new LabelControl();
            this.tbFrom = new TextEdit();
            this.label41 = new LabelControl();
            this.lblRoadType = new LabelControl();
            this.label15 = new LabelControl();
            this.label14 = new LabelControl();
            this.tbRuralUrban = new TextEdit();
            this.tbSealWidth = new TextEdit();
            this.tbEndDescription = new TextEdit();
            this.tbEndChainage = new TextEdit();
            this.tbStartChainage = new TextEdit();
            this.tbStartDescription = new TextEdit();
            this.tbSuburbArea = new TextEdit();
            this.tbRoadNumber = new TextEdit();
            this.tbSectionNumber = new TextEdit();
            this.tbAppliesCarriageway = new TextEdit();
            this.tbSealedUnsealed = new TextEdit();
            this.tbRoadCategory = new TextEdit();
            this.tbRoadName = new TextEdit();
            this.label12 = new LabelControl();
            this.label11 = new LabelControl();
            this.label9 = new LabelControl();
            this.label8 = new LabelControl();
            this.label7 = new LabelControl();
            this.label6 = new LabelControl();
            this.label1 = new LabelControl();
            this.label4 = new LabelControl();
            this.label3 = new LabelControl();
            this.label2 = new LabelControl();
            this.label10 = new LabelControl();
            this.btnQueryMain = new SimpleButton();
            this.tcViewPredictions = new XtraTabControl();
            this.tpCondition = new XtraTabPage();
            this.gcCondition = new GridControl();
            this.gvCondition = new GridView();
            this.colHDM_YR_Condition = new GridColumn();
            this.colT_CODE_Condition = new GridColumn();
            this.colACRACK = new GridColumn();
            this.colWCRACK = new GridColumn();
            this.colROUGH = new GridColumn();
            this.colRUT = new GridColumn();
            this.colRAREA = new GridColumn();
            this.colPOTH = new GridColumn();
            this.colSDRUT = new GridColumn();
            this.colTEXTURE_DEPTH = new GridColumn();
            this.colSKID = new GridColumn();
            this.colSKIDSPEED = new GridColumn();
            this.tpBase = new XtraTabPage();
            this.gcBase = new GridControl();
            this.gvBase = new GridView();
            this.colHDM_YR_Base = new GridColumn();
            this.colT_CODE_Base = new GridColumn();
            this.colSTR_LEN = new GridColumn();
            this.colPAV_WIDTH = new GridColumn();
            this.colSTR_NO = new GridColumn();
            this.colBASE_CODE = new GridColumn();
            this.colBASE_TYPE = new GridColumn();
            this.colBASE_THICK = new GridColumn();
            this.colBASE_AGE = new GridColumn();
            this.tpCosts = new XtraTabPage();
            this.gcCosts = new GridControl();
            this.gvCosts = new GridView();
            this.colHDM_YR_Costs = new GridColumn();
            this.colT_CODE_Costs = new GridColumn();
            this.colCAP_COST = new GridColumn();
            this.colR_MTN = new GridColumn();
            this.colVEH_COST = new GridColumn();
            this.tpConditionIndex = new XtraTabPage();
            this.gcConditionIndex = new GridControl();
            this.gvConditionIndex = new GridView();
            this.colHDM_YR_ConditionIndex = new GridColumn();
            this.colT_CODE_ConditionIndex = new GridColumn();
            this.colPCI = new GridColumn();
            this.colSCI = new GridColumn();
            this.colDEDUCTAGE = new GridColumn();
            this.colPHNI = new GridColumn();
            this.colPHRI = new GridColumn();
            this.colSHCI = new GridColumn();
            this.colSHTI = new GridColumn();
            this.tpTraffic = new XtraTabPage();
            this.gcTraffic = new GridControl();
            this.gvTraffic = new GridView();
            this.colHDM_YR_Traffic = new GridColumn();
            this.colT_CODE_Traffic = new GridColumn();
            this.colHIERARCHY_CODE = new GridColumn();
            this.colADT = new GridColumn();
            this.colESA = new GridColumn();
            this.tpSurface = new XtraTabPage();
            this.gcSurface = new GridControl();
            this.gvSurface = new GridView();
            this.colHDM_YR_Surface = new GridColumn();
            this.colT_CODE_Surface = new GridColumn();
            this.colSUR_CODE = new GridColumn();
            this.colSUR_TYPE = new GridColumn();
            this.colSUR_AGE = new GridColumn();
            this.colPREVENT_AGE = new GridColumn();
            this.colTOP_SUR_THICK = new GridColumn();
            this.colLOWER_SUR_THICK = new GridColumn();
            this.colLOWER_SUR_TYPE = new GridColumn();
            this.colPREV_ALL_CRACK = new GridColumn();
            this.colPREV_WIDE_CRACK = new GridColumn();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.btnExit = new SimpleButton();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.btnViewSections = new SimpleButton();
            this.lblScenario = new LabelControl();
            this.chkShowAccuracy = new CheckEdit();
            this.scenarioBindingSource = new BindingSource(this.components);
            this.lstScenario = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridLookUpEdit_ModellingMethod = new GridView();
            this.colSCENARIO = new GridColumn();
            this.colDESCRIPTION = new GridColumn();
            this.colModellingMethod = new GridColumn();
            this.colFromYear = new GridColumn();
            this.colToYear = new GridColumn();
            this.colLastYear = new GridColumn();
            this.colModelledOn = new GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_Method)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox1)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbStrType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbTo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbFrom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbRuralUrban.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbSealWidth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbEndDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbEndChainage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbStartChainage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbStartDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbSuburbArea.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbRoadNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbSectionNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbAppliesCarriageway.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbSealedUnsealed.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbRoadCategory.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbRoadName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcViewPredictions)).BeginInit();
            this.tcViewPredictions.SuspendLayout();
            this.tpCondition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcCondition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCondition)).BeginInit();
            this.tpBase.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcBase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvBase)).BeginInit();
            this.tpCosts.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcCosts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCosts)).BeginInit();
            this.tpConditionIndex.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcConditionIndex)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvConditionIndex)).BeginInit();
            this.tpTraffic.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcTraffic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvTraffic)).BeginInit();
            this.tpSurface.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcSurface)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSurface)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowAccuracy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scenarioBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstScenario.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_ModellingMethod)).BeginInit();
            this.SuspendLayout();
            //
            // gridLookUpEdit_Method
            //
            this.gridLookUpEdit_Method.AutoHeight = false;
            this.gridLookUpEdit_Method.Buttons.AddRange(new EditorButton[] { new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.gridLookUpEdit_Method.DisplayMember = "Description";
            this.gridLookUpEdit_Method.Name = "gridLookUpEdit_Method";
            this.gridLookUpEdit_Method.ValueMember = "Id";
            //
            // groupBox1
            //
            this.groupBox1.Anchor = (AnchorStyles.Left | AnchorStyles.Right) | AnchorStyles.Top;
            this.groupBox1.Controls.Add(this.dataNavigator1);
            this.groupBox1.Controls.Add(this.tbStrType);
            this.groupBox1.Controls.Add(this.tbTo);
            this.groupBox1.Controls.Add(this.label42);
            this.groupBox1.Controls.Add(this.tbFrom);
            this.groupBox1.Controls.Add(this.label41);
            this.groupBox1.Controls.Add(this.lblRoadType);
            this.groupBox1.Controls.Add(this.label15);
            this.groupBox1.Controls.Add(this.label14);
            this.groupBox1.Controls.Add(this.tbRuralUrban);
            this.groupBox1.Controls.Add(this.tbSealWidth);
            this.groupBox1.Controls.Add(this.tbEndDescription);
            this.groupBox1.Controls.Add(this.tbEndChainage);
            this.groupBox1.Controls.Add(this.tbStartChainage);
            this.groupBox1.Controls.Add(this.tbStartDescription);
            this.groupBox1.Controls.Add(this.tbSuburbArea);
            this.groupBox1.Controls.Add(this.tbRoadNumber);
            this.groupBox1.Controls.Add(this.tbSectionNumber);
            this.groupBox1.Controls.Add(this.tbAppliesCarriageway);
            this.groupBox1.Controls.Add(this.tbSealedUnsealed);
            this.groupBox1.Controls.Add(this.tbRoadCategory);
            this.groupBox1.Controls.Add(this.tbRoadName);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.btnQueryMain);
            this.groupBox1.Location = new System.Drawing.Point(24, 13);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(968, 198);
            this.groupBox1.TabIndex = 79;
            this.groupBox1.Text = "Road Section Details";
            //
            // dataNavigator1
            //
            this.dataNavigator1.Buttons.Append.Visible = false;
            this.dataNavigator1.Buttons.CancelEdit.Visible = false;
            this.dataNavigator1.Buttons.EndEdit.Visible = false;
            this.dataNavigator1.Buttons.Remove.Visible = false;
            this.dataNavigator1.Location = new System.Drawing.Point(664, 167);
            this.dataNavigator1.Name = "dataNavigator1";
            this.dataNavigator1.Size = new System.Drawing.Size(296, 23);
            this.dataNavigator1.TabIndex = 117;
            this.dataNavigator1.TextLocation = NavigatorButtonsTextLocation.Center;
            //
            // tbStrType
            //
            this.tbStrType.Location = new System.Drawing.Point(512, 34);
            this.tbStrType.Name = "tbStrType";
            this.tbStrType.Size = new System.Drawing.Size(104, 20);
            this.tbStrType.TabIndex = 5;
            //
            // tbTo
            //
            this.tbTo.Location = new System.Drawing.Point(824, 111);
            this.tbTo.Name = "tbTo";
            this.tbTo.Size = new System.Drawing.Size(80, 20);
            this.tbTo.TabIndex = 15;
            //
            // label42
            //
            this.label42.Location = new System.Drawing.Point(771, 116);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(47, 13);
            this.label42.TabIndex = 116;
            this.label42.Text = "To Code :";
            //
            // tbFrom
            //
            this.tbFrom.Location = new System.Drawing.Point(680, 111);
            this.tbFrom.Name = "tbFrom";
            this.tbFrom.Size = new System.Drawing.Size(80, 20);
            this.tbFrom.TabIndex = 14;
            //
            // label41
            //
            this.label41.Location = new System.Drawing.Point(617, 113);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(56, 13);
            this.label41.TabIndex = 114;
            this.label41.Text = "From Code:";
            //
            // lblRoadType
            //
            this.lblRoadType.Location = new System.Drawing.Point(482, 36);
            this.lblRoadType.Name = "lblRoadType";
            this.lblRoadType.Size = new System.Drawing.Size(24, 13);
            this.lblRoadType.TabIndex = 113;
            this.lblRoadType.Text = "Type";
            //
            // label15
            //
            this.label15.Location = new System.Drawing.Point(428, 139);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(78, 13);
            this.label15.TabIndex = 111;
            this.label15.Text = "(R)ural/(U)rban:";
            //
            // label14
            //
            this.label14.Location = new System.Drawing.Point(451, 116);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(55, 13);
            this.label14.TabIndex = 110;
            this.label14.Text = "Seal Width:";
            //
            // tbRuralUrban
            //
            this.tbRuralUrban.Location = new System.Drawing.Point(512, 138);
            this.tbRuralUrban.Name = "tbRuralUrban";
            this.tbRuralUrban.Size = new System.Drawing.Size(64, 20);
            this.tbRuralUrban.TabIndex = 9;
            //
            // tbSealWidth
            //
            this.tbSealWidth.Location = new System.Drawing.Point(512, 112);
            this.tbSealWidth.Name = "tbSealWidth";
            this.tbSealWidth.Size = new System.Drawing.Size(64, 20);
            this.tbSealWidth.TabIndex = 8;
            //
            // tbEndDescription
            //
            this.tbEndDescription.Location = new System.Drawing.Point(824, 83);
            this.tbEndDescription.Name = "tbEndDescription";
            this.tbEndDescription.Size = new System.Drawing.Size(136, 20);
            this.tbEndDescription.TabIndex = 13;
            //
            // tbEndChainage
            //
            this.tbEndChainage.Location = new System.Drawing.Point(824, 57);
            this.tbEndChainage.Name = "tbEndChainage";
            this.tbEndChainage.Size = new System.Drawing.Size(136, 20);
            this.tbEndChainage.TabIndex = 11;
            //
            // tbStartChainage
            //
            this.tbStartChainage.Location = new System.Drawing.Point(680, 57);
            this.tbStartChainage.Name = "tbStartChainage";
            this.tbStartChainage.Size = new System.Drawing.Size(136, 20);
            this.tbStartChainage.TabIndex = 10;
            //
            // tbStartDescription
            //
            this.tbStartDescription.Location = new System.Drawing.Point(680, 83);
            this.tbStartDescription.Name = "tbStartDescription";
            this.tbStartDescription.Size = new System.Drawing.Size(136, 20);
            this.tbStartDescription.TabIndex = 12;
            //
            // tbSuburbArea
            //
            this.tbSuburbArea.Location = new System.Drawing.Point(160, 57);
            this.tbSuburbArea.Name = "tbSuburbArea";
            this.tbSuburbArea.Size = new System.Drawing.Size(192, 20);
            this.tbSuburbArea.TabIndex = 1;
            //
            // tbRoadNumber
            //
            this.tbRoadNumber.Location = new System.Drawing.Point(160, 83);
            this.tbRoadNumber.Name = "tbRoadNumber";
            this.tbRoadNumber.Size = new System.Drawing.Size(192, 20);
            this.tbRoadNumber.TabIndex = 2;
            this.tbRoadNumber.TextChanged += new System.EventHandler(this.WhenRoadNoChanged);
            //
            // tbSectionNumber
            //
            this.tbSectionNumber.Location = new System.Drawing.Point(160, 109);
            this.tbSectionNumber.Name = "tbSectionNumber";
            this.tbSectionNumber.Size = new System.Drawing.Size(192, 20);
            this.tbSectionNumber.TabIndex = 3;
            //
            // tbAppliesCarriageway
            //
            this.tbAppliesCarriageway.Location = new System.Drawing.Point(160, 135);
            this.tbAppliesCarriageway.Name = "tbAppliesCarriageway";
            this.tbAppliesCarriageway.Size = new System.Drawing.Size(192, 20);
            this.tbAppliesCarriageway.TabIndex = 4;
            //
            // tbSealedUnsealed
            //
            this.tbSealedUnsealed.Location = new System.Drawing.Point(512, 86);
            this.tbSealedUnsealed.Name = "tbSealedUnsealed";
            this.tbSealedUnsealed.Size = new System.Drawing.Size(64, 20);
            this.tbSealedUnsealed.TabIndex = 7;
            //
            // tbRoadCategory
            //
            this.tbRoadCategory.Location = new System.Drawing.Point(512, 60);
            this.tbRoadCategory.Name = "tbRoadCategory";
            this.tbRoadCategory.Size = new System.Drawing.Size(88, 20);
            this.tbRoadCategory.TabIndex = 6;
            //
            // tbRoadName
            //
            this.tbRoadName.Location = new System.Drawing.Point(160, 31);
            this.tbRoadName.Name = "tbRoadName";
            this.tbRoadName.Size = new System.Drawing.Size(192, 20);
            this.tbRoadName.TabIndex = 0;
            //
            // label12
            //
            this.label12.Location = new System.Drawing.Point(824, 34);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(22, 13);
            this.label12.TabIndex = 96;
            this.label12.Text = "End:";
            //
            // label11
            //
            this.label11.Location = new System.Drawing.Point(680, 34);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(28, 13);
            this.label11.TabIndex = 95;
            this.label11.Text = "Start:";
            //
            // label9
            //
            this.label9.Location = new System.Drawing.Point(617, 87);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(57, 13);
            this.label9.TabIndex = 94;
            this.label9.Text = "Description:";
            //
            // label8
            //
            this.label8.Location = new System.Drawing.Point(624, 61);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(49, 13);
            this.label8.TabIndex = 93;
            this.label8.Text = "Chainage:";
            //
            // label7
            //
            this.label7.Location = new System.Drawing.Point(52, 139);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(102, 13);
            this.label7.TabIndex = 92;
            this.label7.Text = "Applies Carriageway:";
            //
            // label6
            //
            this.label6.Location = new System.Drawing.Point(406, 90);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(100, 13);
            this.label6.TabIndex = 91;
            this.label6.Text = "(S)ealed/(U)nsealed:";
            //
            // label1
            //
            this.label1.Location = new System.Drawing.Point(429, 65);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(77, 13);
            this.label1.TabIndex = 90;
            this.label1.Text = "Road Category:";
            //
            // label4
            //
            this.label4.Location = new System.Drawing.Point(75, 114);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(79, 13);
            this.label4.TabIndex = 89;
            this.label4.Text = "Section Number:";
            //
            // label3
            //
            this.label3.Location = new System.Drawing.Point(85, 87);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(69, 13);
            this.label3.TabIndex = 88;
            this.label3.Text = "Road Number:";
            //
            // label2
            //
            this.label2.Location = new System.Drawing.Point(89, 61);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 13);
            this.label2.TabIndex = 87;
            this.label2.Text = "Suburb/Area:";
            //
            // label10
            //
            this.label10.Location = new System.Drawing.Point(95, 34);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(59, 13);
            this.label10.TabIndex = 86;
            this.label10.Text = "Road Name:";
            //
            // btnQueryMain
            //
            this.btnQueryMain.Location = new System.Drawing.Point(530, 167);
            this.btnQueryMain.Name = "btnQueryMain";
            this.btnQueryMain.Size = new System.Drawing.Size(111, 23);
            this.btnQueryMain.TabIndex = 84;
            this.btnQueryMain.Text = "Execute Query";
            this.btnQueryMain.Click += new System.EventHandler(this.btnQueryMain_Click);
            //
            // tcViewPredictions
            //
            this.tcViewPredictions.Anchor = AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top | AnchorStyles.Bottom;
            this.tcViewPredictions.Location = new System.Drawing.Point(24, 264);
            this.tcViewPredictions.Name = "tcViewPredictions";
            this.tcViewPredictions.SelectedTabPage = this.tpCondition;
            this.tcViewPredictions.Size = new System.Drawing.Size(968, 330);
            this.tcViewPredictions.TabIndex = 83;
            this.tcViewPredictions.TabPages.AddRange(new XtraTabPage[] { this.tpCondition, this.tpBase, this.tpCosts, this.tpConditionIndex, this.tpTraffic, this.tpSurface });
            //
            // tpCondition
            //
            this.tpCondition.Controls.Add(this.gcCondition);
            this.tpCondition.Name = "tpCondition";
            this.tpCondition.Size = new System.Drawing.Size(966, 305);
            this.tpCondition.Text = "Condition";
            //
            // gcCondition
            //
            this.gcCondition.Dock = DockStyle.Fill;
            this.gcCondition.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gcCondition.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.gcCondition.Location = new System.Drawing.Point(0, 0);
            this.gcCondition.MainView = this.gvCondition;
            this.gcCondition.Name = "gcCondition";
            this.gcCondition.Size = new System.Drawing.Size(966, 305);
            this.gcCondition.TabIndex = 0;
            this.gcCondition.ViewCollection.AddRange(new BaseView[] { this.gvCondition });
            //
            // gvCondition
            //
            this.gvCondition.Columns.AddRange(new GridColumn[] { this.colHDM_YR_Condition, this.colT_CODE_Condition, this.colACRACK, this.colWCRACK, this.colROUGH, this.colRUT, this.colRAREA, this.colPOTH, this.colSDRUT, this.colTEXTURE_DEPTH, this.colSKID, this.colSKIDSPEED });
            this.gvCondition.GridControl = this.gcCondition;
            this.gvCondition.Name = "gvCondition";
            this.gvCondition.OptionsBehavior.Editable = false;
            this.gvCondition.OptionsView.ShowGroupPanel = false;
            this.gvCondition.SortInfo.AddRange(new GridColumnSortInfo[] { new GridColumnSortInfo(this.colHDM_YR_Condition, DevExpress.Data.ColumnSortOrder.Ascending) });
            this.colHDM_YR_Condition.Caption = "HDM YR";
            this.colHDM_YR_Condition.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colHDM_YR_Condition.FieldName = "HDM_YR";
            this.colHDM_YR_Condition.Name = "colHDM_YR_Condition";
            this.colHDM_YR_Condition.Visible = true;
            this.colHDM_YR_Condition.VisibleIndex = 0;
            //
            // colT_CODE_Condition
            //
            this.colT_CODE_Condition.Caption = "T Code";
            this.colT_CODE_Condition.FieldName = "T_CODE";
            this.colT_CODE_Condition.Name = "colT_CODE_Condition";
            this.colT_CODE_Condition.Visible = true;
            this.colT_CODE_Condition.VisibleIndex = 1;
            //
            // colACRACK
            //
            this.colACRACK.Caption = "Acrack";
            this.colACRACK.DisplayFormat.FormatString = "N2";
            this.colACRACK.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colACRACK.FieldName = "ACRACK";
            this.colACRACK.Name = "colACRACK";
            this.colACRACK.Visible = true;
            this.colACRACK.VisibleIndex = 2;
            //
            // colWCRACK
            //
            this.colWCRACK.Caption = "Wcrack";
            this.colWCRACK.DisplayFormat.FormatString = "N2";
            this.colWCRACK.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colWCRACK.FieldName = "WCRACK";
            this.colWCRACK.Name = "colWCRACK";
            this.colWCRACK.Visible = true;
            this.colWCRACK.VisibleIndex = 3;
            //
            // colROUGH
            //
            this.colROUGH.Caption = "Rough";
            this.colROUGH.DisplayFormat.FormatString = "N2";
            this.colROUGH.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colROUGH.FieldName = "ROUGH";
            this.colROUGH.Name = "colROUGH";
            this.colROUGH.Visible = true;
            this.colROUGH.VisibleIndex = 4;
            //
            // colRUT
            //
            this.colRUT.Caption = "Rut";
            this.colRUT.DisplayFormat.FormatString = "N2";
            this.colRUT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colRUT.FieldName = "RUT";
            this.colRUT.Name = "colRUT";
            this.colRUT.Visible = true;
            this.colRUT.VisibleIndex = 5;
            //
            // colRAREA
            //
            this.colRAREA.Caption = "Rarea";
            this.colRAREA.DisplayFormat.FormatString = "N2";
            this.colRAREA.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colRAREA.FieldName = "RAREA";
            this.colRAREA.Name = "colRAREA";
            this.colRAREA.Visible = true;
            this.colRAREA.VisibleIndex = 6;
            //
            // colPOTH
            //
            this.colPOTH.Caption = "Poth";
            this.colPOTH.DisplayFormat.FormatString = "N2";
            this.colPOTH.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPOTH.FieldName = "POTH";
            this.colPOTH.Name = "colPOTH";
            this.colPOTH.Visible = true;
            this.colPOTH.VisibleIndex = 7;
            //
            // colSDRUT
            //
            this.colSDRUT.Caption = "SDRut";
            this.colSDRUT.DisplayFormat.FormatString = "N2";
            this.colSDRUT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSDRUT.FieldName = "SDRUT";
            this.colSDRUT.Name = "colSDRUT";
            this.colSDRUT.Visible = true;
            this.colSDRUT.VisibleIndex = 8;
            //
            // colTEXTURE_DEPTH
            //
            this.colTEXTURE_DEPTH.Caption = "Texture Depth";
            this.colTEXTURE_DEPTH.DisplayFormat.FormatString = "N2";
            this.colTEXTURE_DEPTH.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTEXTURE_DEPTH.FieldName = "TEXTURE_DEPTH";
            this.colTEXTURE_DEPTH.Name = "colTEXTURE_DEPTH";
            this.colTEXTURE_DEPTH.Visible = true;
            this.colTEXTURE_DEPTH.VisibleIndex = 9;
            //
            // colSKID
            //
            this.colSKID.Caption = "SFC50";
            this.colSKID.DisplayFormat.FormatString = "N2";
            this.colSKID.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSKID.FieldName = "SFC50";
            this.colSKID.Name = "colSKID";
            this.colSKID.Visible = true;
            this.colSKID.VisibleIndex = 10;
            //
            // colSKIDSPEED
            //
            this.colSKIDSPEED.Caption = "SFCS";
            this.colSKIDSPEED.DisplayFormat.FormatString = "N2";
            this.colSKIDSPEED.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSKIDSPEED.FieldName = "SFCSPEED";
            this.colSKIDSPEED.Name = "colSKIDSPEED";
            this.colSKIDSPEED.Visible = true;
            this.colSKIDSPEED.VisibleIndex = 11;
            //
            // tpBase
            //
            this.tpBase.Controls.Add(this.gcBase);
            this.tpBase.Name = "tpBase";
            this.tpBase.Size = new System.Drawing.Size(966, 305);
            this.tpBase.Text = "Base";
            //
            // gcBase
            //
            this.gcBase.Dock = DockStyle.Fill;
            this.gcBase.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gcBase.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.gcBase.Location = new System.Drawing.Point(0, 0);
            this.gcBase.MainView = this.gvBase;
            this.gcBase.Name = "gcBase";
            this.gcBase.Size = new System.Drawing.Size(966, 305);
            this.gcBase.TabIndex = 1;
            this.gcBase.ViewCollection.AddRange(new BaseView[] { this.gvBase });
            //
            // gvBase
            //
            this.gvBase.Columns.AddRange(new GridColumn[] { this.colHDM_YR_Base, this.colT_CODE_Base, this.colSTR_LEN, this.colPAV_WIDTH, this.colSTR_NO, this.colBASE_CODE, this.colBASE_TYPE, this.colBASE_THICK, this.colBASE_AGE });
            this.gvBase.GridControl = this.gcBase;
            this.gvBase.Name = "gvBase";
            this.gvBase.OptionsBehavior.Editable = false;
            this.gvBase.OptionsView.ShowGroupPanel = false;
            this.gvBase.SortInfo.AddRange(new GridColumnSortInfo[] { new GridColumnSortInfo(this.colHDM_YR_Base, DevExpress.Data.ColumnSortOrder.Ascending) });
            this.colHDM_YR_Base.Caption = "HDM YR";
            this.colHDM_YR_Base.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colHDM_YR_Base.FieldName = "HDM_YR";
            this.colHDM_YR_Base.Name = "colHDM_YR_Base";
            this.colHDM_YR_Base.Visible = true;
            this.colHDM_YR_Base.VisibleIndex = 0;
            //
            // colT_CODE_Base
            //
            this.colT_CODE_Base.Caption = "T Code";
            this.colT_CODE_Base.FieldName = "T_CODE";
            this.colT_CODE_Base.Name = "colT_CODE_Base";
            this.colT_CODE_Base.Visible = true;
            this.colT_CODE_Base.VisibleIndex = 1;
            //
            // colSTR_LEN
            //
            this.colSTR_LEN.Caption = "STR Len";
            this.colSTR_LEN.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSTR_LEN.FieldName = "STR_LEN";
            this.colSTR_LEN.Name = "colSTR_LEN";
            this.colSTR_LEN.Visible = true;
            this.colSTR_LEN.VisibleIndex = 2;
            //
            // colPAV_WIDTH
            //
            this.colPAV_WIDTH.Caption = "Pav Width";
            this.colPAV_WIDTH.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPAV_WIDTH.FieldName = "PAV_WIDTH";
            this.colPAV_WIDTH.Name = "colPAV_WIDTH";
            this.colPAV_WIDTH.Visible = true;
            this.colPAV_WIDTH.VisibleIndex = 3;
            //
            // colSTR_NO
            //
            this.colSTR_NO.Caption = "Str No";
            this.colSTR_NO.DisplayFormat.FormatString = "N2";
            this.colSTR_NO.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSTR_NO.FieldName = "STR_NO";
            this.colSTR_NO.Name = "colSTR_NO";
            this.colSTR_NO.Visible = true;
            this.colSTR_NO.VisibleIndex = 4;
            //
            // colBASE_CODE
            //
            this.colBASE_CODE.Caption = "Base Code";
            this.colBASE_CODE.FieldName = "BASE_CODE";
            this.colBASE_CODE.Name = "colBASE_CODE";
            this.colBASE_CODE.Visible = true;
            this.colBASE_CODE.VisibleIndex = 5;
            //
            // colBASE_TYPE
            //
            this.colBASE_TYPE.Caption = "Base Type";
            this.colBASE_TYPE.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colBASE_TYPE.FieldName = "BASE_TYPE";
            this.colBASE_TYPE.Name = "colBASE_TYPE";
            this.colBASE_TYPE.Visible = true;
            this.colBASE_TYPE.VisibleIndex = 6;
            //
            // colBASE_THICK
            //
            this.colBASE_THICK.Caption = "Base Thick";
            this.colBASE_THICK.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colBASE_THICK.FieldName = "BASE_THICK";
            this.colBASE_THICK.Name = "colBASE_THICK";
            this.colBASE_THICK.Visible = true;
            this.colBASE_THICK.VisibleIndex = 7;
            //
            // colBASE_AGE
            //
            this.colBASE_AGE.Caption = "Base Age";
            this.colBASE_AGE.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colBASE_AGE.FieldName = "BASE_AGE";
            this.colBASE_AGE.Name = "colBASE_AGE";
            this.colBASE_AGE.Visible = true;
            this.colBASE_AGE.VisibleIndex = 8;
            //
            // tpCosts
            //
            this.tpCosts.Controls.Add(this.gcCosts);
            this.tpCosts.Name = "tpCosts";
            this.tpCosts.Size = new System.Drawing.Size(966, 305);
            this.tpCosts.Text = "Costs";
            //
            // gcCosts
            //
            this.gcCosts.Dock = DockStyle.Fill;
            this.gcCosts.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gcCosts.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.gcCosts.Location = new System.Drawing.Point(0, 0);
            this.gcCosts.MainView = this.gvCosts;
            this.gcCosts.Name = "gcCosts";
            this.gcCosts.Size = new System.Drawing.Size(966, 305);
            this.gcCosts.TabIndex = 1;
            this.gcCosts.ViewCollection.AddRange(new BaseView[] { this.gvCosts });
            //
            // gvCosts
            //
            this.gvCosts.Columns.AddRange(new GridColumn[] { this.colHDM_YR_Costs, this.colT_CODE_Costs, this.colCAP_COST, this.colR_MTN, this.colVEH_COST });
            this.gvCosts.GridControl = this.gcCosts;
            this.gvCosts.Name = "gvCosts";
            this.gvCosts.OptionsBehavior.Editable = false;
            this.gvCosts.OptionsView.ShowGroupPanel = false;
            this.gvCosts.SortInfo.AddRange(new GridColumnSortInfo[] { new GridColumnSortInfo(this.colHDM_YR_Costs, DevExpress.Data.ColumnSortOrder.Ascending) });
            this.colHDM_YR_Costs.Caption = "HDM YR";
            this.colHDM_YR_Costs.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colHDM_YR_Costs.FieldName = "HDM_YR";
            this.colHDM_YR_Costs.Name = "colHDM_YR_Costs";
            this.colHDM_YR_Costs.Visible = true;
            this.colHDM_YR_Costs.VisibleIndex = 0;
            //
            // colT_CODE_Costs
            //
            this.colT_CODE_Costs.Caption = "T Code";
            this.colT_CODE_Costs.FieldName = "T_CODE";
            this.colT_CODE_Costs.Name = "colT_CODE_Costs";
            this.colT_CODE_Costs.Visible = true;
            this.colT_CODE_Costs.VisibleIndex = 1;
            //
            // colCAP_COST
            //
            this.colCAP_COST.Caption = "Cap Cost";
            this.colCAP_COST.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCAP_COST.FieldName = "CAP_COST";
            this.colCAP_COST.Name = "colCAP_COST";
            this.colCAP_COST.Visible = true;
            this.colCAP_COST.VisibleIndex = 2;
            //
            // colR_MTN
            //
            this.colR_MTN.Caption = "R MTN";
            this.colR_MTN.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colR_MTN.FieldName = "R_MTN";
            this.colR_MTN.Name = "colR_MTN";
            this.colR_MTN.Visible = true;
            this.colR_MTN.VisibleIndex = 3;
            //
            // colVEH_COST
            //
            this.colVEH_COST.Caption = "VEH_COST";
            this.colVEH_COST.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colVEH_COST.FieldName = "VEH_COST";
            this.colVEH_COST.Name = "colVEH_COST";
            this.colVEH_COST.Visible = true;
            this.colVEH_COST.VisibleIndex = 4;
            //
            // tpConditionIndex
            //
            this.tpConditionIndex.Controls.Add(this.gcConditionIndex);
            this.tpConditionIndex.Name = "tpConditionIndex";
            this.tpConditionIndex.Size = new System.Drawing.Size(966, 305);
            this.tpConditionIndex.Text = "Condition Index";
            //
            // gcConditionIndex
            //
            this.gcConditionIndex.Dock = DockStyle.Fill;
            this.gcConditionIndex.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gcConditionIndex.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.gcConditionIndex.Location = new System.Drawing.Point(0, 0);
            this.gcConditionIndex.MainView = this.gvConditionIndex;
            this.gcConditionIndex.Name = "gcConditionIndex";
            this.gcConditionIndex.Size = new System.Drawing.Size(966, 305);
            this.gcConditionIndex.TabIndex = 1;
            this.gcConditionIndex.ViewCollection.AddRange(new BaseView[] { this.gvConditionIndex });
            //
            // gvConditionIndex
            //
            this.gvConditionIndex.Columns.AddRange(new GridColumn[] { this.colHDM_YR_ConditionIndex, this.colT_CODE_ConditionIndex, this.colPCI, this.colSCI, this.colDEDUCTAGE, this.colPHNI, this.colPHRI, this.colSHCI, this.colSHTI });
            this.gvConditionIndex.GridControl = this.gcConditionIndex;
            this.gvConditionIndex.Name = "gvConditionIndex";
            this.gvConditionIndex.OptionsBehavior.Editable = false;
            this.gvConditionIndex.OptionsView.ShowGroupPanel = false;
            this.gvConditionIndex.SortInfo.AddRange(new GridColumnSortInfo[] { new GridColumnSortInfo(this.colHDM_YR_ConditionIndex, DevExpress.Data.ColumnSortOrder.Ascending) });
            this.colHDM_YR_ConditionIndex.Caption = "HDM YR";
            this.colHDM_YR_ConditionIndex.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colHDM_YR_ConditionIndex.FieldName = "HDM_YR";
            this.colHDM_YR_ConditionIndex.Name = "colHDM_YR_ConditionIndex";
            this.colHDM_YR_ConditionIndex.Visible = true;
            this.colHDM_YR_ConditionIndex.VisibleIndex = 0;
            this.colHDM_YR_ConditionIndex.Width = 106;
            //
            // colT_CODE_ConditionIndex
            //
            this.colT_CODE_ConditionIndex.Caption = "T Code";
            this.colT_CODE_ConditionIndex.FieldName = "T_CODE";
            this.colT_CODE_ConditionIndex.Name = "colT_CODE_ConditionIndex";
            this.colT_CODE_ConditionIndex.Visible = true;
            this.colT_CODE_ConditionIndex.VisibleIndex = 1;
            this.colT_CODE_ConditionIndex.Width = 106;
            //
            // colPCI
            //
            this.colPCI.Caption = "PCI";
            this.colPCI.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPCI.FieldName = "PCI";
            this.colPCI.Name = "colPCI";
            this.colPCI.OptionsColumn.FixedWidth = true;
            this.colPCI.Visible = true;
            this.colPCI.VisibleIndex = 2;
            this.colPCI.Width = 100;
            //
            // colSCI
            //
            this.colSCI.Caption = "SCI";
            this.colSCI.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSCI.FieldName = "SCI";
            this.colSCI.Name = "colSCI";
            this.colSCI.OptionsColumn.FixedWidth = true;
            this.colSCI.Visible = true;
            this.colSCI.VisibleIndex = 3;
            this.colSCI.Width = 100;
            //
            // colDEDUCTAGE
            //
            this.colDEDUCTAGE.Caption = "Deduct Age";
            this.colDEDUCTAGE.FieldName = "DEDUCT_AGE";
            this.colDEDUCTAGE.Name = "colDEDUCTAGE";
            this.colDEDUCTAGE.Visible = true;
            this.colDEDUCTAGE.VisibleIndex = 4;
            this.colDEDUCTAGE.Width = 100;
            //
            // colPHNI
            //
            this.colPHNI.Caption = "PHNI";
            this.colPHNI.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPHNI.FieldName = "PHNI";
            this.colPHNI.Name = "colPHNI";
            this.colPHNI.Visible = true;
            this.colPHNI.VisibleIndex = 5;
            this.colPHNI.Width = 101;
            //
            // colPHRI
            //
            this.colPHRI.Caption = "PHRI";
            this.colPHRI.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPHRI.FieldName = "PHRI";
            this.colPHRI.Name = "colPHRI";
            this.colPHRI.Visible = true;
            this.colPHRI.VisibleIndex = 6;
            this.colPHRI.Width = 101;
            //
            // colSHCI
            //
            this.colSHCI.Caption = "SHCI";
            this.colSHCI.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSHCI.FieldName = "SHCI";
            this.colSHCI.Name = "colSHCI";
            this.colSHCI.Visible = true;
            this.colSHCI.VisibleIndex = 7;
            this.colSHCI.Width = 101;
            //
            // colSHTI
            //
            this.colSHTI.Caption = "SHTI";
            this.colSHTI.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSHTI.FieldName = "SHTI";
            this.colSHTI.Name = "colSHTI";
            this.colSHTI.Visible = true;
            this.colSHTI.VisibleIndex = 8;
            this.colSHTI.Width = 126;
            //
            // tpTraffic
            //
            this.tpTraffic.Controls.Add(this.gcTraffic);
            this.tpTraffic.Name = "tpTraffic";
            this.tpTraffic.Size = new System.Drawing.Size(966, 305);
            this.tpTraffic.Text = "Traffic";
            //
            // gcTraffic
            //
            this.gcTraffic.Dock = DockStyle.Fill;
            this.gcTraffic.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gcTraffic.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.gcTraffic.Location = new System.Drawing.Point(0, 0);
            this.gcTraffic.MainView = this.gvTraffic;
            this.gcTraffic.Name = "gcTraffic";
            this.gcTraffic.Size = new System.Drawing.Size(966, 305);
            this.gcTraffic.TabIndex = 1;
            this.gcTraffic.ViewCollection.AddRange(new BaseView[] { this.gvTraffic });
            //
            // gvTraffic
            //
            this.gvTraffic.Columns.AddRange(new GridColumn[] { this.colHDM_YR_Traffic, this.colT_CODE_Traffic, this.colHIERARCHY_CODE, this.colADT, this.colESA });
            this.gvTraffic.GridControl = this.gcTraffic;
            this.gvTraffic.Name = "gvTraffic";
            this.gvTraffic.OptionsBehavior.Editable = false;
            this.gvTraffic.OptionsView.ShowGroupPanel = false;
            this.gvTraffic.SortInfo.AddRange(new GridColumnSortInfo[] { new GridColumnSortInfo(this.colHDM_YR_Traffic, DevExpress.Data.ColumnSortOrder.Ascending) });
            this.colHDM_YR_Traffic.Caption = "HDM YR";
            this.colHDM_YR_Traffic.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colHDM_YR_Traffic.FieldName = "HDM_YR";
            this.colHDM_YR_Traffic.Name = "colHDM_YR_Traffic";
            this.colHDM_YR_Traffic.Visible = true;
            this.colHDM_YR_Traffic.VisibleIndex = 0;
            //
            // colT_CODE_Traffic
            //
            this.colT_CODE_Traffic.Caption = "T Code";
            this.colT_CODE_Traffic.FieldName = "T_CODE";
            this.colT_CODE_Traffic.Name = "colT_CODE_Traffic";
            this.colT_CODE_Traffic.Visible = true;
            this.colT_CODE_Traffic.VisibleIndex = 1;
            //
            // colHIERARCHY_CODE
            //
            this.colHIERARCHY_CODE.Caption = "Hierarchy Description";
            this.colHIERARCHY_CODE.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colHIERARCHY_CODE.FieldName = "HIERARCHY_CODE";
            this.colHIERARCHY_CODE.Name = "colHIERARCHY_CODE";
            this.colHIERARCHY_CODE.Visible = true;
            this.colHIERARCHY_CODE.VisibleIndex = 2;
            //
            // colADT
            //
            this.colADT.AppearanceHeader.Options.UseTextOptions = true;
            this.colADT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colADT.Caption = "Lane AADT";
            this.colADT.DisplayFormat.FormatString = "N2";
            this.colADT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colADT.FieldName = "ADT";
            this.colADT.Name = "colADT";
            this.colADT.Visible = true;
            this.colADT.VisibleIndex = 3;
            //
            // colESA
            //
            this.colESA.AppearanceHeader.Options.UseTextOptions = true;
            this.colESA.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colESA.Caption = "Lane ESA";
            this.colESA.DisplayFormat.FormatString = "N2";
            this.colESA.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colESA.FieldName = "ESA";
            this.colESA.Name = "colESA";
            this.colESA.Visible = true;
            this.colESA.VisibleIndex = 4;
            //
            // tpSurface
            //
            this.tpSurface.Controls.Add(this.gcSurface);
            this.tpSurface.Name = "tpSurface";
            this.tpSurface.Size = new System.Drawing.Size(966, 305);
            this.tpSurface.Text = "Surface";
            //
            // gcSurface
            //
            this.gcSurface.Dock = DockStyle.Fill;
            this.gcSurface.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gcSurface.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.gcSurface.Location = new System.Drawing.Point(0, 0);
            this.gcSurface.MainView = this.gvSurface;
            this.gcSurface.Name = "gcSurface";
            this.gcSurface.Size = new System.Drawing.Size(966, 305);
            this.gcSurface.TabIndex = 1;
            this.gcSurface.ViewCollection.AddRange(new BaseView[] { this.gvSurface });
            //
            // gvSurface
            //
            this.gvSurface.Columns.AddRange(new GridColumn[] { this.colHDM_YR_Surface, this.colT_CODE_Surface, this.colSUR_CODE, this.colSUR_TYPE, this.colSUR_AGE, this.colPREVENT_AGE, this.colTOP_SUR_THICK, this.colLOWER_SUR_THICK, this.colLOWER_SUR_TYPE, this.colPREV_ALL_CRACK, this.colPREV_WIDE_CRACK });
            this.gvSurface.GridControl = this.gcSurface;
            this.gvSurface.Name = "gvSurface";
            this.gvSurface.OptionsBehavior.Editable = false;
            this.gvSurface.OptionsView.ShowGroupPanel = false;
            this.gvSurface.SortInfo.AddRange(new GridColumnSortInfo[] { new GridColumnSortInfo(this.colHDM_YR_Surface, DevExpress.Data.ColumnSortOrder.Ascending) });
            this.colHDM_YR_Surface.Caption = "HDM YR";
            this.colHDM_YR_Surface.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colHDM_YR_Surface.FieldName = "HDM_YR";
            this.colHDM_YR_Surface.Name = "colHDM_YR_Surface";
            this.colHDM_YR_Surface.Visible = true;
            this.colHDM_YR_Surface.VisibleIndex = 0;
            //
            // colT_CODE_Surface
            //
            this.colT_CODE_Surface.Caption = "T Code";
            this.colT_CODE_Surface.FieldName = "T_CODE";
            this.colT_CODE_Surface.Name = "colT_CODE_Surface";
            this.colT_CODE_Surface.Visible = true;
            this.colT_CODE_Surface.VisibleIndex = 1;
            //
            // colSUR_CODE
            //
            this.colSUR_CODE.Caption = "Sur Code";
            this.colSUR_CODE.FieldName = "SUR_CODE";
            this.colSUR_CODE.Name = "colSUR_CODE";
            this.colSUR_CODE.Visible = true;
            this.colSUR_CODE.VisibleIndex = 2;
            //
            // colSUR_TYPE
            //
            this.colSUR_TYPE.Caption = "Sur Type";
            this.colSUR_TYPE.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSUR_TYPE.FieldName = "SUR_TYPE";
            this.colSUR_TYPE.Name = "colSUR_TYPE";
            this.colSUR_TYPE.Visible = true;
            this.colSUR_TYPE.VisibleIndex = 3;
            //
            // colSUR_AGE
            //
            this.colSUR_AGE.Caption = "Sur Age";
            this.colSUR_AGE.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSUR_AGE.FieldName = "SUR_AGE";
            this.colSUR_AGE.Name = "colSUR_AGE";
            this.colSUR_AGE.Visible = true;
            this.colSUR_AGE.VisibleIndex = 4;
            //
            // colPREVENT_AGE
            //
            this.colPREVENT_AGE.Caption = "Prevent Age";
            this.colPREVENT_AGE.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPREVENT_AGE.FieldName = "PREVENT_AGE";
            this.colPREVENT_AGE.Name = "colPREVENT_AGE";
            this.colPREVENT_AGE.Visible = true;
            this.colPREVENT_AGE.VisibleIndex = 5;
            //
            // colTOP_SUR_THICK
            //
            this.colTOP_SUR_THICK.Caption = "Top Sur Thick";
            this.colTOP_SUR_THICK.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTOP_SUR_THICK.FieldName = "TOP_SUR_THICK";
            this.colTOP_SUR_THICK.Name = "colTOP_SUR_THICK";
            this.colTOP_SUR_THICK.Visible = true;
            this.colTOP_SUR_THICK.VisibleIndex = 6;
            //
            // colLOWER_SUR_THICK
            //
            this.colLOWER_SUR_THICK.Caption = "Lower Sur Thick";
            this.colLOWER_SUR_THICK.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colLOWER_SUR_THICK.FieldName = "LOWER_SUR_THICK";
            this.colLOWER_SUR_THICK.Name = "colLOWER_SUR_THICK";
            this.colLOWER_SUR_THICK.Visible = true;
            this.colLOWER_SUR_THICK.VisibleIndex = 7;
            //
            // colLOWER_SUR_TYPE
            //
            this.colLOWER_SUR_TYPE.Caption = "Lower Sur Type";
            this.colLOWER_SUR_TYPE.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colLOWER_SUR_TYPE.FieldName = "LOWER_SUR_TYPE";
            this.colLOWER_SUR_TYPE.Name = "colLOWER_SUR_TYPE";
            this.colLOWER_SUR_TYPE.Visible = true;
            this.colLOWER_SUR_TYPE.VisibleIndex = 8;
            //
            // colPREV_ALL_CRACK
            //
            this.colPREV_ALL_CRACK.Caption = "Prev All Crack";
            this.colPREV_ALL_CRACK.DisplayFormat.FormatString = "N2";
            this.colPREV_ALL_CRACK.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPREV_ALL_CRACK.FieldName = "PREV_ALL_CRACK";
            this.colPREV_ALL_CRACK.Name = "colPREV_ALL_CRACK";
            this.colPREV_ALL_CRACK.Visible = true;
            this.colPREV_ALL_CRACK.VisibleIndex = 9;
            //
            // colPREV_WIDE_CRACK
            //
            this.colPREV_WIDE_CRACK.Caption = "prev Wide Crack";
            this.colPREV_WIDE_CRACK.DisplayFormat.FormatString = "N2";
            this.colPREV_WIDE_CRACK.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPREV_WIDE_CRACK.FieldName = "PREV_WIDE_CRACK";
            this.colPREV_WIDE_CRACK.Name = "colPREV_WIDE_CRACK";
            this.colPREV_WIDE_CRACK.Visible = true;
            this.colPREV_WIDE_CRACK.VisibleIndex = 10;
            //
            // repositoryItemTextEdit1
            //
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            //
            // btnExit
            //
            this.btnExit.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnExit.Location = new System.Drawing.Point(872, 603);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(120, 21);
            this.btnExit.TabIndex = 84;
            this.btnExit.Text = "&Exit";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            //
            // timer1
            //
            this.timer1.Enabled = true;
            this.timer1.Interval = 5000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            //
            // btnViewSections
            //
            this.btnViewSections.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.btnViewSections.Location = new System.Drawing.Point(24, 604);
            this.btnViewSections.Name = "btnViewSections";
            this.btnViewSections.Size = new System.Drawing.Size(120, 21);
            this.btnViewSections.TabIndex = 93;
            this.btnViewSections.Text = "View Sections";
            this.btnViewSections.Visible = false;
            this.btnViewSections.Click += new System.EventHandler(this.btnViewSections_Click);
            //
            // lblScenario
            //
            this.lblScenario.Appearance.Options.UseTextOptions = true;
            this.lblScenario.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblScenario.AutoSizeMode = LabelAutoSizeMode.None;
            this.lblScenario.Location = new System.Drawing.Point(25, 229);
            this.lblScenario.Name = "lblScenario";
            this.lblScenario.Size = new System.Drawing.Size(68, 13);
            this.lblScenario.TabIndex = 101;
            this.lblScenario.Text = "Scenario #--";
            //
            // chkShowAccuracy
            //
            this.chkShowAccuracy.Location = new System.Drawing.Point(525, 226);
            this.chkShowAccuracy.Name = "chkShowAccuracy";
            this.chkShowAccuracy.Properties.Caption = "Show accuracy";
            this.chkShowAccuracy.Size = new System.Drawing.Size(109, 20);
            this.chkShowAccuracy.TabIndex = 102;
            this.chkShowAccuracy.CheckedChanged += new System.EventHandler(this.chkShowAccuracy_CheckedChanged);
            //
            // scenarioBindingSource
            //
            this.scenarioBindingSource.DataSource = typeof(Entity.Scenario3);
            this.scenarioBindingSource.Filter = "";
            //
            // lstScenario
            //
            this.lstScenario.Anchor = AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top;
            this.lstScenario.Location = new System.Drawing.Point(99, 226);
            this.lstScenario.Name = "lstScenario";
            this.lstScenario.Properties.AllowFocused = false;
            this.lstScenario.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.lstScenario.Properties.DataSource = this.scenarioBindingSource;
            this.lstScenario.Properties.DisplayMember = "DESCRIPTION";
            this.lstScenario.Properties.PopupFormMinSize = new System.Drawing.Size(250, 0);
            this.lstScenario.Properties.PopupFormSize = new System.Drawing.Size(650, 0);
            this.lstScenario.Properties.PopupView = this.gridLookUpEdit_ModellingMethod;
            this.lstScenario.Properties.ValueMember = "SCENARIO";
            this.lstScenario.Size = new System.Drawing.Size(420, 20);
            this.lstScenario.TabIndex = 104;
            this.lstScenario.EditValueChanged += new System.EventHandler(this.lstScenario_EditValueChanged);
            //
            // gridLookUpEdit_ModellingMethod
            //
            this.gridLookUpEdit_ModellingMethod.Columns.AddRange(new GridColumn[] { this.colSCENARIO, this.colDESCRIPTION, this.colModellingMethod, this.colFromYear, this.colToYear, this.colLastYear, this.colModelledOn });
            this.gridLookUpEdit_ModellingMethod.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridLookUpEdit_ModellingMethod.Name = "gridLookUpEdit_ModellingMethod";
            this.gridLookUpEdit_ModellingMethod.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridLookUpEdit_ModellingMethod.OptionsView.BestFitMode = GridBestFitMode.Full;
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
            // frmViewPredictions_2
            //
            this.AcceptButton = this.btnQueryMain;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 637);
            this.Controls.Add(this.lstScenario);
            this.Controls.Add(this.chkShowAccuracy);
            this.Controls.Add(this.lblScenario);
            this.Controls.Add(this.btnViewSections);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.tcViewPredictions);
            this.Controls.Add(this.groupBox1);
            this.Name = "frmViewPredictions_2";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "View Predictions";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmViewPredictions_2_FormClosed);
            this.Load += new System.EventHandler(this.frmViewPredictions_Load);
            this.Shown += new System.EventHandler(this.frmViewPredictions_2_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_Method)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbStrType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbTo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbFrom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbRuralUrban.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbSealWidth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbEndDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbEndChainage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbStartChainage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbStartDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbSuburbArea.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbRoadNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbSectionNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbAppliesCarriageway.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbSealedUnsealed.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbRoadCategory.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbRoadName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcViewPredictions)).EndInit();
            this.tcViewPredictions.ResumeLayout(false);
            this.tpCondition.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcCondition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCondition)).EndInit();
            this.tpBase.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcBase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvBase)).EndInit();
            this.tpCosts.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcCosts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCosts)).EndInit();
            this.tpConditionIndex.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcConditionIndex)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvConditionIndex)).EndInit();
            this.tpTraffic.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcTraffic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvTraffic)).EndInit();
            this.tpSurface.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcSurface)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSurface)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowAccuracy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scenarioBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstScenario.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_ModellingMethod)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Called from Load, not from the constructor, so the grids exist and the conn field is set
        /// before the adapter and lookups are built.
        /// </summary>
        private void PMSInitialiseComponent()
        {
            // Each of the six grid and view pairs goes through DEGridControl.FormatGrids before
            // any data is bound to it.
            DEGridControl.FormatGrids(gcCondition, gvCondition);
            DEGridControl.FormatGrids(gcBase, gvBase);
            DEGridControl.FormatGrids(gcCosts, gvCosts);
            DEGridControl.FormatGrids(gcConditionIndex, gvConditionIndex);
            DEGridControl.FormatGrids(gcTraffic, gvTraffic);
            DEGridControl.FormatGrids(gcSurface, gvSurface);

            // The predictions adapter and command are created here, not in InitializeComponent,
            // because the command needs the conn field.
            this.oleDbDataAdapter1 = new OleDbDataAdapter();
            this.oleDbSelectCommand1 = new OleDbCommand();
            this.oleDbConnection1 = new OleDbConnection();

            // The adapter runs this command, so parameter values set later through
            // SelectCommand.Parameters reach this same query.
            this.oleDbDataAdapter1.SelectCommand = this.oleDbSelectCommand1;
            // The target name "V_PREDICTIONS" must match the Tables["V_PREDICTIONS"] lookup in
            // LoadOtherViewsandReBindControls. DEDUCT_AGE, TEXTURE_DEPTH, SFC50 and SFCSPEED have
            // no mapping here and keep their own names under the default MissingMappingAction.
            this.oleDbDataAdapter1.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] { new System.Data.Common.DataTableMapping("Table", "V_PREDICTIONS", new System.Data.Common.DataColumnMapping[] { new System.Data.Common.DataColumnMapping("SCENARIO", "SCENARIO"), new System.Data.Common.DataColumnMapping("STR_IDX", "STR_IDX"), new System.Data.Common.DataColumnMapping("BLK_IDX", "BLK_IDX"), new System.Data.Common.DataColumnMapping("STR_LEN", "STR_LEN"), new System.Data.Common.DataColumnMapping("HDM_YR", "HDM_YR"), new System.Data.Common.DataColumnMapping("T_CODE", "T_CODE"), new System.Data.Common.DataColumnMapping("R_MTN", "R_MTN"), new System.Data.Common.DataColumnMapping("CAP_COST", "CAP_COST"), new System.Data.Common.DataColumnMapping("VEH_COST", "VEH_COST"), new System.Data.Common.DataColumnMapping("ADT", "ADT"), new System.Data.Common.DataColumnMapping("ROUGH", "ROUGH"), new System.Data.Common.DataColumnMapping("ACRACK", "ACRACK"), new System.Data.Common.DataColumnMapping("WCRACK", "WCRACK"), new System.Data.Common.DataColumnMapping("ESA", "ESA"), new System.Data.Common.DataColumnMapping("STR_NO", "STR_NO"), new System.Data.Common.DataColumnMapping("RAREA", "RAREA"), new System.Data.Common.DataColumnMapping("POTH", "POTH"), new System.Data.Common.DataColumnMapping("RUT", "RUT"), new System.Data.Common.DataColumnMapping("SDRUT", "SDRUT"), new System.Data.Common.DataColumnMapping("PHNI", "PHNI"), new System.Data.Common.DataColumnMapping("PHRI", "PHRI"), new System.Data.Common.DataColumnMapping("SHCI", "SHCI"), new System.Data.Common.DataColumnMapping("SHTI", "SHTI"), new System.Data.Common.DataColumnMapping("PCI", "PCI"), new System.Data.Common.DataColumnMapping("SCI", "SCI"), new System.Data.Common.DataColumnMapping("HIERARCHY_CODE", "HIERARCHY_CODE"), new System.Data.Common.DataColumnMapping("SUR_CODE", "SUR_CODE"), new System.Data.Common.DataColumnMapping("SUR_TYPE", "SUR_TYPE"), new System.Data.Common.DataColumnMapping("SUR_AGE", "SUR_AGE"), new System.Data.Common.DataColumnMapping("TOP_SUR_THICK", "TOP_SUR_THICK"), new System.Data.Common.DataColumnMapping("LOWER_SUR_THICK", "LOWER_SUR_THICK"), new System.Data.Common.DataColumnMapping("BASE_CODE", "BASE_CODE"), new System.Data.Common.DataColumnMapping("BASE_TYPE", "BASE_TYPE"), new System.Data.Common.DataColumnMapping("BASE_AGE", "BASE_AGE"), new System.Data.Common.DataColumnMapping("PREVENT_AGE", "PREVENT_AGE"), new System.Data.Common.DataColumnMapping("BASE_THICK", "BASE_THICK"), new System.Data.Common.DataColumnMapping("PAV_WIDTH", "PAV_WIDTH"), new System.Data.Common.DataColumnMapping("LOWER_SUR_TYPE", "LOWER_SUR_TYPE"), new System.Data.Common.DataColumnMapping("PREV_ALL_CRACK", "PREV_ALL_CRACK"), new System.Data.Common.DataColumnMapping("PREV_WIDE_CRACK", "PREV_WIDE_CRACK") }) });
            // OleDb binds '?' placeholders by position, not by name, so the two Parameters.Add
            // calls below must stay in STR_IDX, BLK_IDX order.
            this.oleDbSelectCommand1.CommandText = "SELECT SCENARIO, STR_IDX, BLK_IDX, STR_LEN, HDM_YR, T_CODE, R_MTN, CAP_COST, VEH_COST, ADT, ROUGH, ACRACK, WCRACK, ESA, STR_NO, RAREA, POTH, RUT, SDRUT, PHNI, PHRI, SHCI, SHTI, PCI, SCI, HIERARCHY_CODE, SUR_CODE, SUR_TYPE, SUR_AGE, TOP_SUR_THICK, LOWER_SUR_THICK, BASE_CODE, BASE_TYPE, BASE_AGE, PREVENT_AGE, BASE_THICK, PAV_WIDTH, LOWER_SUR_TYPE, PREV_ALL_CRACK, PREV_WIDE_CRACK, DEDUCT_AGE, TEXTURE_DEPTH, SFC50, SFCSPEED FROM V_PREDICTIONS WHERE (STR_IDX = ?) AND (BLK_IDX = ?) ORDER BY HDM_YR";
            // Fill opens a closed connection for the call and closes it again afterwards, so conn
            // can stay closed between loads.
            this.oleDbSelectCommand1.Connection = this.conn;
            // A timeout of zero makes the predictions query wait with no limit.
            this.oleDbSelectCommand1.CommandTimeout = 0;
            // The decimal precision and scale are 11,5 for STR_IDX and 8,4 for BLK_IDX.
            // LoadChildTables assigns text-box strings to these parameters.
            this.oleDbSelectCommand1.Parameters.Add(new OleDbParameter("STR_IDX", OleDbType.Decimal, 0, ParameterDirection.Input, false, 11, 5, "STR_IDX", DataRowVersion.Current, null));
            this.oleDbSelectCommand1.Parameters.Add(new OleDbParameter("BLK_IDX", OleDbType.Decimal, 0, ParameterDirection.Input, false, 8, 4, "BLK_IDX", DataRowVersion.Current, null));
            try
            {
                // If the hierarchy lookup fails, the error is only logged and the Traffic tab
                // shows raw hierarchy codes without the description editor.
                System.Data.OleDb.OleDbDataAdapter objMyDataAdapter = new OleDbDataAdapter("SELECT HIERARCHY_CODE, HIERARCHY_DESC FROM LUP_HIERARCHY", conn);
                // The lookup query returns two columns. Fill puts them in a table named "Table",
                // which is why it is read by index.
                DataSet ds = new DataSet();
                objMyDataAdapter.Fill(ds);
                // The hierarchy view wraps the filled table with no filter, so every hierarchy
                // code is offered.
                this.dvHIERARCHY.Table = ds.Tables[0];

                // The drop-down shows both the code and the description, with relative widths 41
                // and 58.
                this.lueHIERARCHY.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("HIERARCHY_CODE", "Hierarchy Code", 41, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("HIERARCHY_DESC", "Hierarchy Description", 58, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near) });
                // A cell holding a HIERARCHY_CODE value is displayed as the matching
                // HIERARCHY_DESC text. A code with no match in the table has no description to
                // show.
                this.lueHIERARCHY.DataSource = this.dvHIERARCHY;
                this.lueHIERARCHY.DisplayMember = "HIERARCHY_DESC";
                this.lueHIERARCHY.ValueMember = "HIERARCHY_CODE";

                // The editor is attached only after the fill and setup above have succeeded. A
                // failure leaves the column with its plain numeric display.
                this.colHIERARCHY_CODE.ColumnEdit = this.lueHIERARCHY;
            }
            catch (Exception exc)
            {
                // The message is logged first and then the stack trace, as two separate entries.
                Logger.log(exc.Message);
                Logger.log(exc.StackTrace);
            }


            // Cell-style handlers are attached only for Traffic, Condition and Base, so the other
            // tabs never colour-code.
            this.gvTraffic.RowCellStyle += new RowCellStyleEventHandler(this.gvTraffic_RowCellStyle);
            this.gvCondition.RowCellStyle += new RowCellStyleEventHandler(this.gvCondition_RowCellStyle);
            this.gvBase.RowCellStyle += new RowCellStyleEventHandler(this.gvBase_RowCellStyle);
        }

        /// <summary>
        /// Only the Lane AADT cell is coloured. Road and section come from the bound text boxes
        /// rather than from the row, so every row uses the section currently shown, and only the
        /// year varies per row.
        /// </summary>
        private void gvTraffic_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            // The flag starts true, so no colour lookups happen until "Show accuracy" is ticked.
            if (_IgnoreColourCoding)
                return;

            // Errors are logged rather than raised, so a failed colour lookup never interrupts
            // grid painting.
            try
            {
                // Columns are compared by reference, so only the ADT column object of this view
                // qualifies.
                if (e.Column == this.colADT)
                {
                    // The data row behind the painted cell supplies only the year. A null row
                    // leaves the cell with its default style.
                    System.Data.DataRow dr = this.gvTraffic.GetDataRow(e.RowHandle);
                    if (dr != null)
                    {
                        string sRoadNumber = this.tbRoadNumber.Text;
                        string sSectionNumber = this.tbSectionNumber.Text;
                        // HDM_YR is passed as text, so a year of 2025 becomes "2025" and a DBNull
                        // becomes "".
                        string sHDMyear = dr[colHDM_YR_Traffic.FieldName].ToString();

                        // The colour code name selects which rule set colours the cell. The last
                        // argument is "0" in every call in this form.
                        PMSColorList.applyCellColor(e, "traffic_colour_code", sRoadNumber, sSectionNumber, sHDMyear, "0");
                    }
                }
            }
            catch (Exception exc)
            {
                Logger.log(exc.Message);
                Logger.log(exc.StackTrace);
            }
        }

        /// <summary>
        /// ACRACK and WCRACK share the crack colour code. SDRUT and SFCSPEED are never coloured.
        /// </summary>
        private void gvCondition_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            // The same flag as the Traffic handler, so one check box controls all three grids.
            if (this._IgnoreColourCoding)
                return;

            try
            {
                // The column tests are separate ifs, but each cell belongs to one column, so at
                // most one branch runs per call.
                if (e.Column == colACRACK)
                {
                    System.Data.DataRow dr = gvCondition.GetDataRow(e.RowHandle);
                    if (dr != null)
                    {
                        string sRoadNumber = this.tbRoadNumber.Text;
                        string sSectionNumber = this.tbSectionNumber.Text;
                        string sHDMyear = dr[this.colHDM_YR_Condition.FieldName].ToString();

                        PMSColorList.applyCellColor(e, "crack_colour_code", sRoadNumber, sSectionNumber, sHDMyear, "0");
                    }
                }
                if (e.Column == this.colWCRACK)
                {
                    System.Data.DataRow dr = gvCondition.GetDataRow(e.RowHandle);
                    if (dr != null)
                    {
                        string sRoadNumber = this.tbRoadNumber.Text;
                        string sSectionNumber = this.tbSectionNumber.Text;
                        string sHDMyear = dr[this.colHDM_YR_Condition.FieldName].ToString();

                        PMSColorList.applyCellColor(e, "crack_colour_code", sRoadNumber, sSectionNumber, sHDMyear, "0");
                    }
                }
                // ROUGH uses the rough_colour_code rule set and the year from the same row.
                if (e.Column == this.colROUGH)
                {
                    System.Data.DataRow dr = gvCondition.GetDataRow(e.RowHandle);
                    if (dr != null)
                    {
                        string sRoadNumber = this.tbRoadNumber.Text;
                        string sSectionNumber = this.tbSectionNumber.Text;
                        string sHDMyear = dr[this.colHDM_YR_Condition.FieldName].ToString();

                        PMSColorList.applyCellColor(e, "rough_colour_code", sRoadNumber, sSectionNumber, sHDMyear, "0");
                    }
                }
                if (e.Column == this.colRUT)
                {
                    System.Data.DataRow dr = gvCondition.GetDataRow(e.RowHandle);
                    if (dr != null)
                    {
                        string sRoadNumber = this.tbRoadNumber.Text;
                        string sSectionNumber = this.tbSectionNumber.Text;
                        string sHDMyear = dr[this.colHDM_YR_Condition.FieldName].ToString();

                        PMSColorList.applyCellColor(e, "rut_colour_code", sRoadNumber, sSectionNumber, sHDMyear, "0");
                    }
                }
                // The RAREA column is coloured under the ravel_strip_colour_code rule set.
                if (e.Column == this.colRAREA)
                {
                    System.Data.DataRow dr = gvCondition.GetDataRow(e.RowHandle);
                    if (dr != null)
                    {
                        string sRoadNumber = this.tbRoadNumber.Text;
                        string sSectionNumber = this.tbSectionNumber.Text;
                        string sHDMyear = dr[this.colHDM_YR_Condition.FieldName].ToString();

                        PMSColorList.applyCellColor(e, "ravel_strip_colour_code", sRoadNumber, sSectionNumber, sHDMyear, "0");
                    }
                }
                // The POTH column uses poth_colour_code.
                if (e.Column == this.colPOTH)
                {
                    System.Data.DataRow dr = gvCondition.GetDataRow(e.RowHandle);
                    if (dr != null)
                    {
                        string sRoadNumber = this.tbRoadNumber.Text;
                        string sSectionNumber = this.tbSectionNumber.Text;
                        string sHDMyear = dr[this.colHDM_YR_Condition.FieldName].ToString();

                        PMSColorList.applyCellColor(e, "poth_colour_code", sRoadNumber, sSectionNumber, sHDMyear, "0");
                    }
                }
                // TEXTURE_DEPTH has no table mapping on the adapter, but it keeps its own name, so
                // the column binds and is coloured here.
                if (e.Column == this.colTEXTURE_DEPTH)
                {
                    System.Data.DataRow dr = gvCondition.GetDataRow(e.RowHandle);
                    if (dr != null)
                    {
                        string sRoadNumber = this.tbRoadNumber.Text;
                        string sSectionNumber = this.tbSectionNumber.Text;
                        string sHDMyear = dr[this.colHDM_YR_Condition.FieldName].ToString();

                        PMSColorList.applyCellColor(e, "texture_colour_code", sRoadNumber, sSectionNumber, sHDMyear, "0");
                    }
                }
                // colSKID is bound to the SFC50 field and coloured with skid_colour_code.
                if (e.Column == this.colSKID)
                {
                    System.Data.DataRow dr = gvCondition.GetDataRow(e.RowHandle);
                    if (dr != null)
                    {
                        string sRoadNumber = this.tbRoadNumber.Text;
                        string sSectionNumber = this.tbSectionNumber.Text;
                        string sHDMyear = dr[this.colHDM_YR_Condition.FieldName].ToString();

                        PMSColorList.applyCellColor(e, "skid_colour_code", sRoadNumber, sSectionNumber, sHDMyear, "0");
                    }
                }

            }
            catch (Exception exc)
            {
                // A failed lookup for one column is logged, and painting continues with that
                // cell's default style.
                Logger.log(exc.Message);
                Logger.log(exc.StackTrace);
            }
        }

        /// <summary>
        /// In the Base grid only Str No and Base Age are coloured, and Base Age uses the pav_age
        /// colour code.
        /// </summary>
        private void gvBase_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            if (_IgnoreColourCoding)
                return;

            try
            {
                // The Str No column displays STR_NO with the N2 format, and it is coloured by the
                // str_no rule set.
                if (e.Column == this.colSTR_NO)
                {
                    System.Data.DataRow dr = this.gvBase.GetDataRow(e.RowHandle);
                    if (dr != null)
                    {
                        string sRoadNumber = this.tbRoadNumber.Text;
                        string sSectionNumber = this.tbSectionNumber.Text;
                        string sHDMyear = dr[this.colHDM_YR_Base.FieldName].ToString();

                        PMSColorList.applyCellColor(e, "str_no_colour_code", sRoadNumber, sSectionNumber, sHDMyear, "0");
                    }
                }
                // BASE_AGE is read from the same row and year as Str No, but it is coloured with a
                // different rule set.
                if (e.Column == this.colBASE_AGE)
                {
                    System.Data.DataRow dr = this.gvBase.GetDataRow(e.RowHandle);
                    if (dr != null)
                    {
                        string sRoadNumber = this.tbRoadNumber.Text;
                        string sSectionNumber = this.tbSectionNumber.Text;
                        string sHDMyear = dr[this.colHDM_YR_Base.FieldName].ToString();

                        PMSColorList.applyCellColor(e, "pav_age_colour_code", sRoadNumber, sSectionNumber, sHDMyear, "0");
                    }
                }

            }
            catch (Exception exc)
            {
                Logger.log(exc.Message);
                Logger.log(exc.StackTrace);
            }
        }

        /// <summary>
        /// Fills with keys 0 and 0 so that the V_PREDICTIONS table and its columns exist before any
        /// section is chosen, because CreateDataView below needs that table.
        /// </summary>
        private void LoadOtherViewsandReBindControls()
        {
            try
            {
                // Parameters are set by name here, but OleDb still sends them in the order they
                // were added.
                oleDbDataAdapter1.SelectCommand.Parameters["STR_IDX"].Value = 0;
                oleDbDataAdapter1.SelectCommand.Parameters["BLK_IDX"].Value = 0;

                // With the table mapping, Fill creates V_PREDICTIONS in dsPredictions, including
                // its columns, even when no row matches.
                oleDbDataAdapter1.Fill(dsPredictions);
            }
            catch (System.Data.ConstraintException ConstEx)
            {
                AMS.DAL.ExceptionHandler.RaiseError(ConstEx);
            }
            catch (System.Exception Exc)
            {
                AMS.DAL.ExceptionHandler.RaiseError(Exc);
            }
            // All six grids share this one DataView, so the scenario RowFilter and the Sort apply
            // to every tab at once.
            dvmViewPredictions = new DataViewManager(dsPredictions);
            try
            {
                // LoadChildTables later clears and refills this same table in place, so the view
                // and the six grid bindings made here stay valid for every later section.
                dvPredictions = dvmViewPredictions.CreateDataView(dsPredictions.Tables["V_PREDICTIONS"]);
                this.gcBase.DataSource = dvPredictions;
                this.gcCondition.DataSource = dvPredictions;
                this.gcConditionIndex.DataSource = dvPredictions;
                this.gcCosts.DataSource = dvPredictions;
                this.gcSurface.DataSource = dvPredictions;
                this.gcTraffic.DataSource = dvPredictions;
            }
            catch (Exception Exc)
            {
                AMS.DAL.ExceptionHandler.RaiseError(Exc, "frmViewPredictions:LoadOtherViewsandBindControls()");
            }
        }

        /// <summary>
        /// The order of calls matters. PMSInitialiseComponent builds the adapter that
        /// LoadOtherViewsandReBindControls uses. LoadAllArraysUsedInThisForm fills
        /// arrayMainTextBox, which PrepareTheMainFormForAQuery loops over.
        /// </summary>
        private void frmViewPredictions_Load(object sender, System.EventArgs e)
        {
            // Builds the adapter, the hierarchy lookup and the cell-style handlers before any
            // method below uses them.
            PMSInitialiseComponent();

            // This visibility is overridden below, because PrepareTheMainFormForAQuery hides the
            // button until a query succeeds.
            if (this.toBeDisabled == true)
            {
                this.btnViewSections.Visible = false;
            }
            else
            {
                this.btnViewSections.Visible = true;
            }
            try
            {
                // Runs before PrepareTheMainFormForAQuery, which loops over the array filled here.
                LoadAllArraysUsedInThisForm();
                PrepareTheMainFormForAQuery();
                GridAdjustment();
                AddEditors();
                DeclareEventHandlers();
                // Primes and binds the shared predictions view. The Sort set next needs
                // dvPredictions to be that bound view.
                LoadOtherViewsandReBindControls();
                // Focus starts on the first search box.
                this.tbRoadName.Focus();

                // The view itself is sorted by year descending. Each grid also orders its own rows
                // through its SortInfo.
                dvPredictions.Sort = "HDM_YR DESC";
                // The view refuses edits, in addition to every grid view being non-editable.
                dvPredictions.AllowEdit = false;

                // With toBeDisabled set, the user cannot start a new query and the form stays on
                // the section it was opened for.
                if (this.toBeDisabled == true)
                {
                    this.btnQueryMain.Enabled = false;
                }
                else
                {
                    this.btnQueryMain.Enabled = true;
                }

                // Runs the direct lookup only when both keys were supplied and non-empty. The
                // parameterless constructor passes nulls, so the form then opens blank for a
                // search.
                if ((this.str_idx != null) && (this.blk_idx != null) && (!this.str_idx.Equals("")) && (!this.blk_idx.Equals("")))
                {
                    // Builds SQL that matches only the given road and section keys.
                    this.queryString = GenerateQueryStringFromFormInput(this.str_idx, this.blk_idx);

                    try
                    {
                        // A Fill failure has already been shown to the user. The DataException
                        // lets this method reset the boxes and stop.
                        loadMainDataAndBindDataToTextBoxes(queryString);
                    }
                    catch (System.Data.DataException)
                    {
                        // Returns the form to an empty, editable search state.
                        PrepareTheMainFormForAQuery();
                        return;
                    }

                    // A query that succeeds but matches no section shows the standard no-records
                    // message and clears the form.
                    if (dtMain.Rows.Count == 0)
                    {
                        MessageBoxObject MsgBoxObj = new MessageBoxObject();
                        MsgBoxObj = Messages.NoRecordsForQuery();
                        System.Windows.Forms.MessageBox.Show(MsgBoxObj.Message, MsgBoxObj.Title, MsgBoxObj.Buttons, MsgBoxObj.Icon);
                        PrepareTheMainFormForAQuery();
                        return;
                    }
                    else
                    {
                        // The found values are locked so they are not mistaken for new search
                        // input; New Query unlocks them.
                        for (int i = 0; i < this.arrayMainTextBox.Length; i++)
                        {
                            this.arrayMainTextBox[i].Properties.ReadOnly = true;
                        }

                        // Runs after the text boxes are bound, so the road and section boxes
                        // already hold the first matching row's keys that LoadChildTables reads.
                        LoadChildTables();

                        // btnQueryMain_Click branches on this exact text, so changing the caption
                        // here or there changes what the next click does.
                        this.btnQueryMain.Text = "New Query";
                        // The grids become visible only once a section has been found.
                        this.tcViewPredictions.Visible = true;
                        this.btnViewSections.Visible = true;
                    }
                }

            }
            catch (Exception exc)
            {
                // Errors from any setup step above are reported with this location tag instead of
                // stopping the form from opening.
                AMS.DAL.ExceptionHandler.RaiseError(exc, "frmViewPredictions:Load()");
            }
        }

        /// <summary>
        /// Holds every search-and-display box, sixteen in all. A new box must be added here, and
        /// the array size raised, for it to be cleared, unlocked and locked with the rest.
        /// </summary>
        private void LoadAllArraysUsedInThisForm()
        {
            // The order of entries does not matter, because every loop over the array treats each
            // box the same way.
            this.arrayMainTextBox = new TextEdit[16];
            this.arrayMainTextBox[0] = this.tbAppliesCarriageway;
            this.arrayMainTextBox[1] = this.tbEndDescription;
            this.arrayMainTextBox[2] = this.tbRoadCategory;
            this.arrayMainTextBox[3] = this.tbRoadName;
            this.arrayMainTextBox[4] = this.tbRoadNumber;
            this.arrayMainTextBox[5] = this.tbSealedUnsealed;
            this.arrayMainTextBox[6] = this.tbSectionNumber;
            this.arrayMainTextBox[7] = this.tbStartChainage;
            this.arrayMainTextBox[8] = this.tbStartDescription;
            this.arrayMainTextBox[9] = this.tbSuburbArea;
            this.arrayMainTextBox[10] = this.tbEndChainage;
            this.arrayMainTextBox[11] = this.tbRuralUrban;
            this.arrayMainTextBox[12] = this.tbSealWidth;
            this.arrayMainTextBox[13] = this.tbStrType;
            this.arrayMainTextBox[14] = this.tbFrom;
            this.arrayMainTextBox[15] = this.tbTo;
        }

        /// <summary>
        /// Bindings are cleared before Text is emptied, otherwise the bound view would push the old
        /// row's values back into the boxes. The boxes become editable again because they double as
        /// search criteria.
        /// </summary>
        private void PrepareTheMainFormForAQuery()
        {
            // Empties the previous search's rows. The bindings removed below still point at a view
            // over this table.
            dsMain.Clear();
            this.queryString = "";

            // The same box both shows a result and takes the next search criterion, so each box is
            // unbound, emptied and unlocked.
            for (int i = 0; i < this.arrayMainTextBox.Length; i++)
            {
                this.arrayMainTextBox[i].DataBindings.Clear();
                this.arrayMainTextBox[i].Text = "";
                this.arrayMainTextBox[i].Properties.ReadOnly = false;
            }

            this.tbRoadName.Focus();

            // Restores the caption that btnQueryMain_Click treats as the run-a-search state.
            this.btnQueryMain.Text = "Execute Query";
            // Hides the prediction grids and the sections button until the next search finds rows.
            this.tcViewPredictions.Visible = false;
            this.btnViewSections.Visible = false;
        }

        private void DeclareEventHandlers()
        {
        }

        private void GridAdjustment()
        {
        }

        private void AddEditors()
        {
        }

        /// <summary>
        /// Doubles each single quote so the value stays inside a SQL string literal, for example
        /// O'Brien becomes O''Brien.
        /// </summary>
        private static string EscapeSqlText(string value)
        {
            // The value must not be null. For example, a value with no quote is returned
            // unchanged.
            return value.Replace("'", "''");
        }

        /// <summary>
        /// Name, suburb, type, carriageway and category criteria are upper-cased prefix matches
        /// with '%' appended. The start and end descriptions use LIKE with no added wildcard, so
        /// they match exactly unless the user types one. Rural/urban, surface, from and to codes
        /// are equality tests, and numeric boxes go through
        /// OperationAndValueStringForSearchingNumberFields.
        /// </summary>
        public string GenerateQueryStringFromFormInput()
        {
            // The inner join keeps only sections whose road exists. The left joins keep a section
            // even when its suburb, category, street type or carriageway lookup is missing, and
            // those boxes then show empty.
            string selectString = "";
            selectString = "" +
                "SELECT road.str_name, lup_street_type.str_type, " +
                "block.str_idx number1, " +
                " block.blk_idx block, lup_suburb_type.sub_type suburb, " +
                "carriageway.descrip APPLIES, " +
                " road_category.descrip roadcat, block.pav_width seal, " +
                "block.blk_frm_no, " +
                " block.blk_to_no, block.type, block.blk_frm_str, block.blk_to_str, " +
                "block.surface,block.blk_frm_code,block.blk_to_code " +
                "FROM " +
                " ((((road inner join block " +
               "ON road.str_idx = block.str_idx) " +
               "LEFT JOIN lup_suburb_type " +
               " ON block.sub_idx = lup_suburb_type.sub_type_idx) " +
               "LEFT JOIN road_category " +
               " ON block.road_cat = road_category.road_cat) " +
               "LEFT JOIN lup_street_type " +
               " ON road.str_type_idx = lup_street_type.str_type_idx) " +
               "LEFT JOIN carriageway " +
               " ON block.way_code = carriageway.way_code " +
               "WHERE block.str_idx IS NOT NULL ";

            // Only a truly empty box is skipped; a box holding spaces still adds a criterion.
            if (!this.tbRoadName.Text.Equals(""))
            {
                // For example, "main" becomes "LIKE 'MAIN%'", which matches road names starting
                // with MAIN.
                selectString += " AND Road.str_name " +
                    "LIKE '" + EscapeSqlText(this.tbRoadName.Text.ToUpper()) + "%'";
            }
            if (!this.tbSuburbArea.Text.Equals(""))
            {

                selectString += " AND lup_suburb_type.sub_type Like '" + EscapeSqlText(this.tbSuburbArea.Text.ToUpper()) + "%'";
            }
            if (!this.tbStrType.Text.Equals(""))
            {

                selectString += " AND lup_street_type.str_type Like '" + EscapeSqlText(this.tbStrType.Text.ToUpper()) + "%'";
            }
            if (!this.tbAppliesCarriageway.Text.Equals(""))
            {

                selectString += " AND carriageway.descrip Like '" + EscapeSqlText(this.tbAppliesCarriageway.Text.ToUpper()) + "%'";
            }
            if (!this.tbRoadCategory.Text.Equals(""))
            {
                selectString += " AND road_category.descrip Like '" + EscapeSqlText(this.tbRoadCategory.Text.ToUpper()) + "%'";
            }
            if (!this.tbStartDescription.Text.Equals(""))
            {
                // For example, "park" adds "blk_frm_str like 'PARK'". Typing "park%" instead
                // matches descriptions starting with PARK.
                selectString += " AND block.blk_frm_str like '" + EscapeSqlText(this.tbStartDescription.Text.ToUpper()) + "'";
            }
            if (!this.tbEndDescription.Text.Equals(""))
            {
                selectString += " AND block.blk_to_str LIKE '" + EscapeSqlText(this.tbEndDescription.Text.ToUpper()) + "'";
            }
            if (!this.tbRuralUrban.Text.Equals(""))
            {
                // For example, "r" becomes "block.type='R'", so the box expects the single-letter
                // code shown in its label.
                selectString += " AND block.type='" + EscapeSqlText(this.tbRuralUrban.Text.ToUpper()) + "'";
            }
            if (!this.tbSealedUnsealed.Text.Equals(""))
            {
                selectString += " AND block.surface='" + EscapeSqlText(this.tbSealedUnsealed.Text.ToUpper()) + "'";
            }
            if (!this.tbRoadNumber.Text.Equals(""))
            {
                // For example, "<100" in the road number box adds " AND block.str_idx<100", and
                // "12*" adds " AND block.str_idx Like '12%' ".
                selectString += " AND block.str_idx" + this.OperationAndValueStringForSearchingNumberFields(this.tbRoadNumber);
            }
            if (!this.tbSectionNumber.Text.Equals(""))
            {
                // The section number follows the same operator rules as the road number, compared
                // against block.BLK_idx.
                selectString += " AND block.BLK_idx" + this.OperationAndValueStringForSearchingNumberFields(this.tbSectionNumber);
            }
            if (!this.tbFrom.Text.Equals(""))
            {
                // The from and to codes are exact, upper-cased equality tests.
                selectString += " AND block.blk_frm_code='" + EscapeSqlText(this.tbFrom.Text.ToUpper()) + "'";
            }
            if (!this.tbTo.Text.Equals(""))
            {
                selectString += " AND block.blk_to_code='" + EscapeSqlText(this.tbTo.Text.ToUpper()) + "'";
            }

            if (!this.tbSealWidth.Text.Equals(""))
            {
                // For example, ">6" in the seal width box adds " AND block.pav_width>6".
                selectString += " AND block.pav_width" + this.OperationAndValueStringForSearchingNumberFields(this.tbSealWidth);
            }
            if (!this.tbStartChainage.Text.Equals(""))
            {
                // The chainage boxes accept the same operators, so "<=1500" adds " AND
                // block.blk_frm_no<=1500".
                selectString += " AND block.blk_frm_no" + this.OperationAndValueStringForSearchingNumberFields(this.tbStartChainage);
            }
            if (!this.tbEndChainage.Text.Equals(""))
            {
                selectString += " AND block.blk_to_no" + this.OperationAndValueStringForSearchingNumberFields(this.tbEndChainage);
            }

            //Order 
            selectString += " Order by Road.str_name,block.str_idx,block.blk_idx ";
            // The sort orders results by road name, then road, then section, which is the order
            // the navigator steps through.
            return selectString;
        }

        /// <summary>
        /// Builds the direct lookup by road and section key with no other criteria. Both keys pass
        /// through NumericLiteral, so a non-numeric key is compared as a quoted string.
        /// </summary>
        public string GenerateQueryStringFromFormInput(string str_idx, string blk_idx)
        {
            // Unlike the search overload, these values are not upper-cased. Neither key may be
            // null, because NumericLiteral trims its input.
            return "" +
                "SELECT road.str_name, lup_street_type.str_type, " +
                "block.str_idx number1, " +
                " block.blk_idx block, lup_suburb_type.sub_type suburb, " +
                "carriageway.descrip APPLIES, " +
                " road_category.descrip roadcat, block.pav_width seal, " +
                "block.blk_frm_no, " +
                " block.blk_to_no, block.type, block.blk_frm_str, block.blk_to_str, " +
                "block.surface,block.blk_frm_code,block.blk_to_code " +
                "FROM " +
                " ((((road inner join block " +
               "ON road.str_idx = block.str_idx) " +
               "LEFT JOIN lup_suburb_type " +
               " ON block.sub_idx = lup_suburb_type.sub_type_idx) " +
               "LEFT JOIN road_category " +
               " ON block.road_cat = road_category.road_cat) " +
               "LEFT JOIN lup_street_type " +
               " ON road.str_type_idx = lup_street_type.str_type_idx) " +
               "LEFT JOIN carriageway " +
               " ON block.way_code = carriageway.way_code " +
               "WHERE block.str_idx IS NOT NULL " +
                 " AND block.str_idx = " + NumericLiteral(str_idx) +
                 " AND block.BLK_idx = " + NumericLiteral(blk_idx) +
            //Order 
                 " Order by Road.str_name,block.str_idx,block.blk_idx ";
        }

        /// <summary>
        /// Returns the text unchanged only if it parses as an invariant-culture number, so "12.5"
        /// stays 12.5 while "12,5" or "x" becomes a quoted, escaped literal such as '12,5'.
        /// </summary>
        private static string NumericLiteral(string text)
        {
            double parsed;
            // Trim is used only for the parse test. The returned text keeps any spaces, so "12 "
            // is returned as "12 ".
            if (double.TryParse(text.Trim(), NumberStyles.Float, CultureInfo.InvariantCulture, out parsed))
            {
                return text;
            }
            // For example, "x" becomes 'x'. An empty string also fails the parse and becomes ''.
            return "'" + EscapeSqlText(text) + "'";
        }

        /// <summary>
        /// Splits off any leading '&lt;', '&gt;' or '=' characters and keeps the input unchanged
        /// only when the rest parses as an invariant-culture number. For example, "&lt;=100" gives
        /// "&lt;=100" and "&lt;=abc" gives "&lt;='abc'". NumberStyles.Float allows no thousands
        /// separator, so "1,000" is quoted as '1,000'.
        /// </summary>
        private static string SafeNumericComparison(string text)
        {
            // Every leading '<', '>' or '=' is removed, so "<>5" leaves "5" and "<=100" leaves
            // "100".
            string value = text.TrimStart('<', '>', '=');
            // The operator is whatever TrimStart removed, so "<=100" gives "<=".
            string operation = text.Substring(0, text.Length - value.Length);
            double parsed;
            // The parse test ignores surrounding spaces, so "< 100" passes and is returned as
            // typed.
            if (double.TryParse(value.Trim(), NumberStyles.Float, CultureInfo.InvariantCulture, out parsed))
            {
                return text;
            }
            // An operator with no value, such as "=", gives an empty value that fails the parse,
            // so the result is "=''".
            return operation + "'" + EscapeSqlText(value) + "'";
        }

        /// <summary>
        /// Precondition: the text is not empty, because Substring(0, 1) would throw; every caller
        /// checks for "" first. Worked cases: "12*" or "12%" gives " Like '12%' ", "&lt;100" gives
        /// "&lt;100", "&gt;=5.5" gives "&gt;=5.5", "100" gives "=100" and "abc" gives "='abc'".
        /// </summary>
        public string OperationAndValueStringForSearchingNumberFields(TextEdit pTextBox)
        {
            // The first character decides the comparison when there is no trailing wildcard.
            string FirstCharInTheSearchString = pTextBox.Text.Substring(0, 1);
            int TempInt = pTextBox.Text.Length;

            //Pattern
            if ((pTextBox.Text.Substring(TempInt - 1, 1).Equals("*")) || (pTextBox.Text.Substring(TempInt - 1, 1).Equals("%")))
            {
                // Only the final character is dropped, so "1*2*" gives " Like '1*2%' ". A lone "*"
                // gives " Like '%' ", which matches any value.
                return " Like '" + EscapeSqlText(pTextBox.Text.Substring(0, pTextBox.Text.Length - 1)) + "%' ";
            }
            else // end of Pattern
            {
                //Less Equal
                if (FirstCharInTheSearchString == "<")
                {
                    // The text is passed with its operator, so "<100" returns "<100" and "<=100"
                    // returns "<=100".
                    return SafeNumericComparison(pTextBox.Text);
                }
                else //Greater Equal
                if (FirstCharInTheSearchString == ">")
                {
                    // For example, ">5" returns ">5" and ">=5.5" returns ">=5.5".
                    return SafeNumericComparison(pTextBox.Text);
                }
                else //Assume Equal
                {
                    if (FirstCharInTheSearchString == "=")
                    {
                        // A typed "=5" returns "=5", so the equals sign is not doubled.
                        return SafeNumericComparison(pTextBox.Text);
                    }
                    // No operator means equality, so "100" becomes "=100".
                    return "=" + SafeNumericComparison(pTextBox.Text);
                }

            }
        }

        /// <summary>
        /// Each query opens its own connection, separate from the form's conn field. A Fill error
        /// is shown and logged here and then raised to the caller as a DataException.
        /// </summary>
        private void loadMainDataAndBindDataToTextBoxes(string pqueryString)
        {
            System.Data.OleDb.OleDbConnection MyConnection = new OleDbConnection();
            MyConnection = AMS.DAL.PMSDataConnector.getNewConnection();

            // A fresh DataSet per search. PrepareTheMainFormForAQuery later clears this new
            // instance.
            dsMain = new DataSet();
            OleDbDataAdapter MyCommand = new OleDbDataAdapter();
            // The adapter runs the whole SQL text built by one of the two query builders.
            MyCommand = new OleDbDataAdapter(pqueryString, MyConnection);

            try
            {
                // Fill names the result table ROAD_SECTIONS, and dtMain is looked up by that name
                // below.
                MyCommand.Fill(dsMain, "ROAD_SECTIONS");
            }
            catch (Exception exc)
            {
                // The error is shown, then logged, and the connection is released before the
                // exception is wrapped for the caller.
                System.Windows.Forms.MessageBox.Show(exc.Message);
                Logger.log(exc);
                MyConnection.Dispose();
                // Both callers catch DataException and reset the form to a blank search.
                throw new System.Data.DataException(exc.Message, exc);
            }
            dvmMain = new DataViewManager(dsMain);

            // The table exists here because Fill succeeded, even with zero rows.
            dtMain = dsMain.Tables["ROAD_SECTIONS"];
            dvMain = null;
            // The new view has no filter, so the navigator steps through every section the query
            // returned.
            dvMain = dvmMain.CreateDataView(dtMain);
            // Binding must come after dvMain is created, because each binding captures the view
            // instance passed to it.
            BindMainTextBoxesTodvMain();
            // The text boxes were just bound to the same dvMain through the form's BindingContext,
            // so this is the manager the navigator moves. Each of its position changes reloads the
            // child predictions.
            bmMainPosition = this.BindingContext[dvMain];
            bmMainPosition.PositionChanged += new EventHandler(Main_Position_Changed);
            MyConnection.Dispose();
            MyConnection.Close();
        }

        /// <summary>
        /// Member names here must match the query's column aliases (number1, block, suburb,
        /// APPLIES, roadcat, seal) and plain columns, so renaming an alias in either query builder
        /// needs the same change here.
        /// </summary>
        private void BindMainTextBoxesTodvMain()
        {
            // DataTable column lookup ignores case when the name is unique, so "BLK_TO_NO" finds
            // the blk_to_no column.
            this.tbAppliesCarriageway.DataBindings.Add("Text", dvMain, "APPLIES");
            this.tbEndChainage.DataBindings.Add("Text", dvMain, "BLK_TO_NO");
            this.tbEndDescription.DataBindings.Add("Text", dvMain, "BLK_TO_STR");
            this.tbRoadCategory.DataBindings.Add("Text", dvMain, "ROADCAT");
            this.tbRoadName.DataBindings.Add("Text", dvMain, "STR_NAME");
            this.tbStrType.DataBindings.Add("Text", dvMain, "STR_TYPE");
            // Binding NUMBER1 sets tbRoadNumber.Text, which raises WhenRoadNoChanged and
            // highlights the road name box.
            this.tbRoadNumber.DataBindings.Add("Text", dvMain, "NUMBER1");
            this.tbRuralUrban.DataBindings.Add("Text", dvMain, "TYPE");
            this.tbSealedUnsealed.DataBindings.Add("Text", dvMain, "SURFACE");
            this.tbSealWidth.DataBindings.Add("Text", dvMain, "SEAL");
            // The section number box reads the column the query aliases as block.
            this.tbSectionNumber.DataBindings.Add("Text", dvMain, "BLOCK");
            this.tbStartChainage.DataBindings.Add("Text", dvMain, "BLK_FRM_NO");
            this.tbStartDescription.DataBindings.Add("Text", dvMain, "BLK_FRM_STR");
            this.tbSuburbArea.DataBindings.Add("Text", dvMain, "SUBURB");
            this.tbFrom.DataBindings.Add("Text", dvMain, "BLK_FRM_CODE");
            this.tbTo.DataBindings.Add("Text", dvMain, "BLK_TO_CODE");
            // The navigator shows the position and count within the current search result.
            dataNavigator1.DataSource = dvMain;
        }

        /// <summary>
        /// Reloads predictions for whatever section the bound text boxes currently show. An empty
        /// road number leaves the grids empty. ConstraintException is swallowed, and any other
        /// exception goes to the caller.
        /// </summary>
        private void LoadChildTables()
        {
            // Clear removes rows but keeps the V_PREDICTIONS table and its columns, so the grids
            // stay bound.
            dsPredictions.Clear();
            try
            {
                // The section number is not checked here. Only an empty road number skips the
                // fill.
                if (this.tbRoadNumber.Text.Length > 0)
                {
                    // Strings go into the decimal parameters here, so a non-numeric box value
                    // fails at Fill rather than here.
                    oleDbDataAdapter1.SelectCommand.Parameters["STR_IDX"].Value = this.tbRoadNumber.Text;
                    oleDbDataAdapter1.SelectCommand.Parameters["BLK_IDX"].Value = this.tbSectionNumber.Text;

                    // New rows go into the same mapped table. The scenario RowFilter and Sort
                    // already set on dvPredictions apply to them without rebinding.
                    oleDbDataAdapter1.Fill(dsPredictions);
                }
            }
            catch (System.Data.ConstraintException)
            {
            }
        }

        /// <summary>
        /// The road name highlight is dropped at once when the new record has the same road name as
        /// the previous one.
        /// </summary>
        private void Main_Position_Changed(object sender, System.EventArgs e)
        {
            // PreviousRoad is null before the first position change, so the first record never
            // matches it here.
            if (this.tbRoadName.Text == this.PreviousRoad)
            {
                this.tbRoadName.BorderStyle = BorderStyles.NoBorder;
            }
            try
            {
                // Mono's currency manager reports a position change when an empty list is reset,
                // where .NET's reports none: with no section there is nothing to load.
                if (((BindingManagerBase)sender).Count > 0)
                    LoadChildTables();
            }
            catch (Exception Exc)
            {
                // A predictions load error is shown, but the record change still completes.
                System.Windows.Forms.MessageBox.Show(Exc.Message);
            }
            // Stored after the reload, so the next position change compares against the road just
            // shown.
            this.PreviousRoad = this.tbRoadName.Text;
        }

        private void btnExit_Click(object sender, System.EventArgs e)
        {
            // Empties the prediction rows before the form closes.
            dsPredictions.Clear();

            this.Close();
        }

        private void btnQueryMain_Click(object sender, System.EventArgs e)
        {
            // The caption records which state the form is in. "Execute Query" runs a search, and
            // "New Query" clears the form for a new one.
            if (this.btnQueryMain.Text == "Execute Query")
            {
                // Builds the search SQL from whatever the boxes hold now.
                this.queryString = GenerateQueryStringFromFormInput();

                try
                {
                    // On a Fill error the user has already seen the message, and the catch below
                    // only resets the form.
                    loadMainDataAndBindDataToTextBoxes(this.queryString);
                }
                catch (System.Data.DataException)
                {
                    // Returns to an editable, empty search state.
                    PrepareTheMainFormForAQuery();
                    return;
                }

                // A successful query with no matching section shows the no-records message and
                // resets the form.
                if (this.dtMain.Rows.Count == 0)
                {
                    MessageBoxObject MsgBoxObj = new MessageBoxObject();
                    MsgBoxObj = Messages.NoRecordsForQuery();
                    System.Windows.Forms.MessageBox.Show(MsgBoxObj.Message, MsgBoxObj.Title, MsgBoxObj.Buttons, MsgBoxObj.Icon);
                    PrepareTheMainFormForAQuery();
                    return;
                }
                else
                {
                    // Locks the found values so the boxes act as a display until New Query unlocks
                    // them.
                    for (int i = 0; i < this.arrayMainTextBox.Length; i++)
                    {
                        this.arrayMainTextBox[i].Properties.ReadOnly = true;
                    }

                    // Loads predictions for the first found section, whose keys the bound boxes
                    // now hold.
                    LoadChildTables();

                    // The caption change makes the next click take the New Query branch.
                    this.btnQueryMain.Text = "New Query";
                    this.tcViewPredictions.Visible = true;
                    this.btnViewSections.Visible = true;
                }
            }
            else
                if (this.btnQueryMain.Text == "New Query")
                {
                    // Unbinds, empties and unlocks the boxes, and hides the grids.
                    PrepareTheMainFormForAQuery();
                }
        }

        /// <summary>
        /// With a 5000 ms interval, the highlight stays roughly 5 to 10 seconds after the last road
        /// number change.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            TimeSpan ts;
            // The elapsed time since the last road number change.
            ts = DateTime.Now - RoadChangedTime;

            // Seconds is the whole-second part of the span. For example, a change 4.9 s before a
            // tick gives 4 and is kept, while the next tick at about 9.9 s gives 9 and clears the
            // highlight.
            if ((this.RoadChanged) && (ts.Seconds > 5))
            {
                // Removing the border ends the highlight. Clearing RoadChanged stops further
                // checks until the next change.
                this.tbRoadName.BorderStyle = BorderStyles.NoBorder;
                RoadChanged = false;
            }
        }

        /// <summary>
        /// Also fires when navigation rebinds the road number, so moving between records highlights
        /// the road name box too.
        /// </summary>
        private void WhenRoadNoChanged(object sender, EventArgs e)
        {
            // Reads the current skin so the highlight uses that skin's Highlight colour.
            DevExpress.Skins.Skin currentSkin = DevExpress.Skins.CommonSkins.GetSkin(this.LookAndFeel);
            // The border is switched on so the skin's highlight colour is visible around the road
            // name box.
            this.tbRoadName.BorderStyle = BorderStyles.Style3D;
            this.tbRoadName.Properties.Appearance.BorderColor =
            currentSkin.Colors["Highlight"];

            // Each change restarts the highlight period that timer1_Tick measures.
            RoadChangedTime = System.DateTime.Now;
            this.RoadChanged = true;
        }

        private void btnViewSections_Click(object sender, EventArgs e)
        {
            // The section text must parse as a number in the current culture. The button is hidden
            // until a query returns rows, so the box then holds a bound value.
            frmSectionDataV22 fTempForm = new frmSectionDataV22(this.tbRoadNumber.Text, double.Parse(this.tbSectionNumber.Text), true);
            // Opens non-modally, so this form stays usable while the sections form is open.
            fTempForm.Show();
        }

        private void frmViewPredictions_2_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Passes the Name that InitializeComponent sets, "frmViewPredictions_2".
            WinFormTools.DeactivateForm(this.Name);
        }

        /// <summary>
        /// SCI is shown only for the Taldelor method.
        /// </summary>
        private void ShowMethodFields(AMS.DAL.ModellingMethods ModellingMethod)
        {
            // Every other method hides SCI, and the column reappears when a Taldelor scenario is
            // selected.
            this.colSCI.Visible = ModellingMethod == AMS.DAL.ModellingMethods.Taldelor;
        }

        /// <summary>
        /// Filters the shared predictions view to the chosen scenario, so every tab follows it. The
        /// selected row's modelling method then decides whether the SCI column is shown.
        /// </summary>
        private void lstScenario_EditValueChanged(object sender, EventArgs e)
        {
            // A null EditValue converts to "", which removes the filter below.
            string scenario = Convert.ToString(lstScenario.EditValue);
            // The value goes into the filter unquoted, so scenario 3 gives "SCENARIO = 3", a
            // numeric comparison.
            dvPredictions.RowFilter = scenario == "" ? "" : string.Format("SCENARIO = {0}", scenario);
            // Only the Condition grid is refreshed explicitly. The other grids share the filtered
            // view.
            gcCondition.RefreshDataSource();
            // Lets pending window messages run before the selected scenario row is read.
            Application.DoEvents();
            // The as-cast yields null when no Scenario3 row is selected, and the SCI column is
            // then left as it was.
            PMS.Entity.Scenario3 selectedScenario = lstScenario.GetSelectedDataRow() as PMS.Entity.Scenario3;
            if (selectedScenario != null)
            {
                // The scenario's stored ModellingMethod number is cast to the enum to choose the
                // visible columns.
                ShowMethodFields((AMS.DAL.ModellingMethods)(selectedScenario.ModellingMethod));
            }
        }

        /// <summary>
        /// The flag is read inside each RowCellStyle handler, so cells in other tabs use the new
        /// setting when they are next painted.
        /// </summary>
        private void chkShowAccuracy_CheckedChanged(object sender, EventArgs e)
        {
            // Ticking the box sets the flag to false, which turns colour coding on.
            _IgnoreColourCoding = ! chkShowAccuracy.Checked;
            // Only the Condition grid repaints now. The Traffic and Base grids apply the new flag
            // when they next paint.
            gcCondition.Refresh();
        }
    }
}
