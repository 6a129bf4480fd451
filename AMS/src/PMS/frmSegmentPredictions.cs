/*
 * Shows the predicted yearly records of one road segment in six read-only tabs (condition index,
 * condition, surface, base, traffic and costs), all bound to one shared DataView over the
 * V_PREDICTIONS table. The constructor stores the street and block keys and fills the scenario
 * picker. Load then builds the OLE DB adapter and the hierarchy lookup, fills once with zero keys
 * so the table exists, binds every grid to the view, and loads the segment if both keys are
 * present. Shown picks a scenario, whose change handler sets the view's row filter. Later segments
 * arrive through ShowSegment. The "Show accuracy" check box sets a flag that the traffic,
 * condition and base cell-style handlers read on every paint.
 */
using System;
using System.Data;
using System.Windows.Forms;
using AMS;
using AMS.DAL;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using PMS.DataContext;
using PMS.Entity;

namespace PMS
{
	/// <summary>
	/// Summary description for frmSegmentPredictions.
	/// </summary>
	internal class frmSegmentPredictions : XtraForm
	{
		/// <summary>
		/// Street key of the segment being shown, kept as text. Null or empty means no segment, and
		/// LoadChildTables then runs no query. It is also passed to every cell-colour lookup.
		/// </summary>
		private string _StreetIndex;
		/// <summary>
		/// Block key paired with _StreetIndex. Both must be non-empty before a segment is queried,
		/// and both go into every cell-colour lookup.
		/// </summary>
		private string _BlockIndex;
		/// <summary>
		/// Always the inverse of chkShowAccuracy.Checked once the box has been toggled. Each
		/// RowCellStyle handler returns at once while it is true.
		/// </summary>
		private bool _IgnoreColourCoding = true;
		private System.Windows.Forms.BindingManagerBase bmMainPosition;
		/// <summary>
		/// Created in PMSInitialiseComponent, not in InitializeComponent, so it stays null until
		/// Load has run. LoadOtherViewsandReBindControls and LoadChildTables both fill through it.
		/// </summary>
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter1;
		private DevExpress.XtraTab.XtraTabControl tcViewPredictions;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
		private DevExpress.XtraTab.XtraTabPage tpCondition;
		private DevExpress.XtraTab.XtraTabPage tpConditionIndex;
		private DevExpress.XtraTab.XtraTabPage tpTraffic;
		private DevExpress.XtraTab.XtraTabPage tpCosts;
		private DevExpress.XtraTab.XtraTabPage tpBase;
		private DevExpress.XtraTab.XtraTabPage tpSurface;
		private System.Data.OleDb.OleDbConnection oleDbConnection1;
		private DevExpress.XtraGrid.Columns.GridColumn colHDM_YR_Condition;
		private DevExpress.XtraGrid.Columns.GridColumn colT_CODE_Condition;
		private DevExpress.XtraGrid.Columns.GridColumn colROUGH;
		private DevExpress.XtraGrid.Columns.GridColumn colACRACK;
		private DevExpress.XtraGrid.Columns.GridColumn colWCRACK;
		private DevExpress.XtraGrid.Columns.GridColumn colRAREA;
		private DevExpress.XtraGrid.Columns.GridColumn colPOTH;
		private DevExpress.XtraGrid.Columns.GridColumn colRUT;
		private DevExpress.XtraGrid.Columns.GridColumn colSDRUT;
		private DevExpress.XtraGrid.Columns.GridColumn colHDM_YR_ConditionIndex;
		private DevExpress.XtraGrid.Columns.GridColumn colT_CODE_ConditionIndex;
		private DevExpress.XtraGrid.Columns.GridColumn colPHNI;
		private DevExpress.XtraGrid.Columns.GridColumn colPHRI;
		private DevExpress.XtraGrid.Columns.GridColumn colSHCI;
		private DevExpress.XtraGrid.Columns.GridColumn colSHTI;
		private DevExpress.XtraGrid.Columns.GridColumn colPCI;
		private DevExpress.XtraGrid.Columns.GridColumn colHDM_YR_Traffic;
		private DevExpress.XtraGrid.Columns.GridColumn colT_CODE_Traffic;
		private DevExpress.XtraGrid.Columns.GridColumn colADT;
		private DevExpress.XtraGrid.Columns.GridColumn colESA;
		private DevExpress.XtraGrid.Columns.GridColumn colHIERARCHY_CODE;
		private DevExpress.XtraGrid.Columns.GridColumn colHDM_YR_Costs;
		private DevExpress.XtraGrid.Columns.GridColumn colT_CODE_Costs;
		private DevExpress.XtraGrid.Columns.GridColumn colR_MTN;
		private DevExpress.XtraGrid.Columns.GridColumn colCAP_COST;
		private DevExpress.XtraGrid.Columns.GridColumn colVEH_COST;
		private DevExpress.XtraGrid.Columns.GridColumn colSTR_LEN;
		private DevExpress.XtraGrid.Columns.GridColumn colHDM_YR_Base;
		private DevExpress.XtraGrid.Columns.GridColumn colT_CODE_Base;
		private DevExpress.XtraGrid.Columns.GridColumn colSTR_NO;
		private DevExpress.XtraGrid.Columns.GridColumn colBASE_CODE;
		private DevExpress.XtraGrid.Columns.GridColumn colBASE_TYPE;
		private DevExpress.XtraGrid.Columns.GridColumn colBASE_AGE;
		private DevExpress.XtraGrid.Columns.GridColumn colBASE_THICK;
		private DevExpress.XtraGrid.Columns.GridColumn colPAV_WIDTH;
		private DevExpress.XtraGrid.Columns.GridColumn colHDM_YR_Surface;
		private DevExpress.XtraGrid.Columns.GridColumn colT_CODE_Surface;
		private DevExpress.XtraGrid.Columns.GridColumn colSUR_CODE;
		private DevExpress.XtraGrid.Columns.GridColumn colSUR_TYPE;
		private DevExpress.XtraGrid.Columns.GridColumn colSUR_AGE;
		private DevExpress.XtraGrid.Columns.GridColumn colTOP_SUR_THICK;
		private DevExpress.XtraGrid.Columns.GridColumn colLOWER_SUR_THICK;
		private DevExpress.XtraGrid.Columns.GridColumn colPREVENT_AGE;
		private DevExpress.XtraGrid.Columns.GridColumn colLOWER_SUR_TYPE;
		private DevExpress.XtraGrid.Columns.GridColumn colPREV_ALL_CRACK;
		private DevExpress.XtraGrid.Columns.GridColumn colPREV_WIDE_CRACK;
		private DevExpress.XtraGrid.Views.Grid.GridView gvCondition;
		private DevExpress.XtraGrid.Views.Grid.GridView gvConditionIndex;
		private DevExpress.XtraGrid.Views.Grid.GridView gvTraffic;
		private DevExpress.XtraGrid.Views.Grid.GridView gvCosts;
		private DevExpress.XtraGrid.Views.Grid.GridView gvBase;
		private DevExpress.XtraGrid.Views.Grid.GridView gvSurface;
		private DevExpress.XtraGrid.GridControl gcCondition;
		private DevExpress.XtraGrid.GridControl gcConditionIndex;
		private DevExpress.XtraGrid.GridControl gcTraffic;
		private DevExpress.XtraGrid.GridControl gcCosts;
		private DevExpress.XtraGrid.GridControl gcBase;
		private DevExpress.XtraGrid.GridControl gcSurface;
		/// <summary>
		/// The parameterised select against V_PREDICTIONS. Its two parameters are reassigned before
		/// every Fill.
		/// </summary>
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand1;
		/// <summary>
		/// Replaced in LoadOtherViewsandReBindControls by a manager over dsPredictions. The shared
		/// view is created through that manager.
		/// </summary>
		private DataViewManager dvmViewPredictions = new DataViewManager();
		/// <summary>
		/// The empty instance made here is replaced by the view created over V_PREDICTIONS. The
		/// grids, the sort, AllowEdit and the scenario RowFilter all apply to that replacement.
		/// </summary>
		private DataView dvPredictions = new DataView();
		private DataTable dtMain = new DataTable();
		/// <summary>
		/// One connection from PMSDataConnector, created when the form is constructed and shared by
		/// the prediction query and the hierarchy lookup query.
		/// </summary>
		private System.Data.OleDb.OleDbConnection conn = PMSDataConnector.getNewConnection();
		/// <summary>
		/// Holds the V_PREDICTIONS table. LoadChildTables clears its rows and refills them for each
		/// segment, while the table itself and its bound view persist.
		/// </summary>
		private DataSet dsPredictions = new DataSet();
		private DataViewManager dvmMain = new DataViewManager();
		private DataView dvMain = new DataView();
		private bool RoadChanged = false;
		private System.DateTime RoadChangedTime;
		private string PreviousRoad = null;
		/// <summary>
		/// Created empty here. PMSInitialiseComponent adds its columns and data source and attaches
		/// it to the hierarchy column only if the lookup query succeeds.
		/// </summary>
		private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lueHIERARCHY = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
		/// <summary>
		/// Receives the hierarchy table in PMSInitialiseComponent and serves as the lookup editor's
		/// data source.
		/// </summary>
		private DataView dvHIERARCHY = new DataView();
		private DevExpress.XtraGrid.Columns.GridColumn colDEDUCTAGE;
		private DevExpress.XtraGrid.Columns.GridColumn colTEXTURE_DEPTH;
		private DevExpress.XtraGrid.Columns.GridColumn colSKID;
		private System.ComponentModel.IContainer components;
		private DevExpress.XtraGrid.Columns.GridColumn colSKIDSPEED;
		private LabelControl lblScenario;
		private CheckEdit chkShowAccuracy;
		/// <summary>
		/// Its value member is SCENARIO and its display member DESCRIPTION. Each change of its
		/// value refilters all six grids through lstScenario_EditValueChanged.
		/// </summary>
		private GridLookUpEdit lstScenario;
		private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEdit1View;
		/// <summary>
		/// Typed to Scenario3 at design time. The constructor replaces its source with the
		/// Scenario3s of a new dcModelling context.
		/// </summary>
		private System.Windows.Forms.BindingSource scenarioBindingSource;
		private DevExpress.XtraGrid.Columns.GridColumn colSCENARIO;
		private DevExpress.XtraGrid.Columns.GridColumn colModellingMethod;
		private DevExpress.XtraGrid.Columns.GridColumn colDESCRIPTION;
		private DevExpress.XtraGrid.Columns.GridColumn colFromYear;
		private DevExpress.XtraGrid.Columns.GridColumn colToYear;
		private DevExpress.XtraGrid.Columns.GridColumn colLastYear;
		/// <summary>
		/// Given the ModellingMethods enum as its data source in the constructor, so the Method
		/// column of the scenario popup renders enum entries.
		/// </summary>
		private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit gridLookUpEdit_Method;
		private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
		private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lstMethods;
		private DevExpress.XtraGrid.Columns.GridColumn colModelledOn;
		/// <summary>
		/// Its visibility is the only column setting ShowMethodFields changes.
		/// </summary>
		private DevExpress.XtraGrid.Columns.GridColumn colSCI;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// True when called through Dispose(). On the finalizer path only the base class runs.
			if (disposing)
			{
				if (components != null)
				{
					// components owns the BindingSource created with it in InitializeComponent, so
					// the binding source is released here.
					components.Dispose();
				}
			}
			// The base Form disposes the child controls, including the grids and the tab control.
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
			this.tcViewPredictions = new DevExpress.XtraTab.XtraTabControl();
			this.tpConditionIndex = new DevExpress.XtraTab.XtraTabPage();
			this.gcConditionIndex = new DevExpress.XtraGrid.GridControl();
			this.gvConditionIndex = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colHDM_YR_ConditionIndex = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colT_CODE_ConditionIndex = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSCI = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPCI = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDEDUCTAGE = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPHNI = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPHRI = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSHCI = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSHTI = new DevExpress.XtraGrid.Columns.GridColumn();
			this.tpCondition = new DevExpress.XtraTab.XtraTabPage();
			this.gcCondition = new DevExpress.XtraGrid.GridControl();
			this.gvCondition = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colHDM_YR_Condition = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colT_CODE_Condition = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colACRACK = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colWCRACK = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colROUGH = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colRUT = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSDRUT = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colRAREA = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPOTH = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTEXTURE_DEPTH = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSKID = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSKIDSPEED = new DevExpress.XtraGrid.Columns.GridColumn();
			this.tpSurface = new DevExpress.XtraTab.XtraTabPage();
			this.gcSurface = new DevExpress.XtraGrid.GridControl();
			this.gvSurface = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colHDM_YR_Surface = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colT_CODE_Surface = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSUR_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSUR_TYPE = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSUR_AGE = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPREVENT_AGE = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTOP_SUR_THICK = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colLOWER_SUR_THICK = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colLOWER_SUR_TYPE = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPREV_ALL_CRACK = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPREV_WIDE_CRACK = new DevExpress.XtraGrid.Columns.GridColumn();
			this.tpBase = new DevExpress.XtraTab.XtraTabPage();
			this.gcBase = new DevExpress.XtraGrid.GridControl();
			this.gvBase = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colHDM_YR_Base = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colT_CODE_Base = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSTR_LEN = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPAV_WIDTH = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSTR_NO = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colBASE_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colBASE_TYPE = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colBASE_THICK = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colBASE_AGE = new DevExpress.XtraGrid.Columns.GridColumn();
			this.tpTraffic = new DevExpress.XtraTab.XtraTabPage();
			this.gcTraffic = new DevExpress.XtraGrid.GridControl();
			this.gvTraffic = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colHDM_YR_Traffic = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colT_CODE_Traffic = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colHIERARCHY_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colADT = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colESA = new DevExpress.XtraGrid.Columns.GridColumn();
			this.tpCosts = new DevExpress.XtraTab.XtraTabPage();
			this.gcCosts = new DevExpress.XtraGrid.GridControl();
			this.gvCosts = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colHDM_YR_Costs = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colT_CODE_Costs = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCAP_COST = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colR_MTN = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colVEH_COST = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.lblScenario = new DevExpress.XtraEditors.LabelControl();
			this.chkShowAccuracy = new DevExpress.XtraEditors.CheckEdit();
			this.lstScenario = new DevExpress.XtraEditors.GridLookUpEdit();
			this.scenarioBindingSource = new System.Windows.Forms.BindingSource(this.components);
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
			((System.ComponentModel.ISupportInitialize)(this.tcViewPredictions)).BeginInit();
			this.tcViewPredictions.SuspendLayout();
			this.tpConditionIndex.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gcConditionIndex)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvConditionIndex)).BeginInit();
			this.tpCondition.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gcCondition)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvCondition)).BeginInit();
			this.tpSurface.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gcSurface)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvSurface)).BeginInit();
			this.tpBase.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gcBase)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvBase)).BeginInit();
			this.tpTraffic.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gcTraffic)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvTraffic)).BeginInit();
			this.tpCosts.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gcCosts)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvCosts)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkShowAccuracy.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lstScenario.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.scenarioBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_Method)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lstMethods)).BeginInit();
			this.SuspendLayout();
			// 
			// tcViewPredictions
			// 
			this.tcViewPredictions.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			this.tcViewPredictions.Location = new System.Drawing.Point(3, 41);
			this.tcViewPredictions.Name = "tcViewPredictions";
			this.tcViewPredictions.SelectedTabPage = this.tpConditionIndex;
			this.tcViewPredictions.Size = new System.Drawing.Size(1012, 562);
			this.tcViewPredictions.TabIndex = 83;
			this.tcViewPredictions.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpConditionIndex,
            this.tpCondition,
            this.tpSurface,
            this.tpBase,
            this.tpTraffic,
            this.tpCosts});
			// 
			// tpConditionIndex
			// 
			this.tpConditionIndex.Controls.Add(this.gcConditionIndex);
			this.tpConditionIndex.Name = "tpConditionIndex";
			this.tpConditionIndex.Size = new System.Drawing.Size(1010, 537);
			this.tpConditionIndex.Text = "Condition Index";
			// 
			// gcConditionIndex
			// 
			this.gcConditionIndex.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gcConditionIndex.EmbeddedNavigator.Buttons.Append.Visible = false;
			this.gcConditionIndex.EmbeddedNavigator.Buttons.Remove.Visible = false;
			this.gcConditionIndex.Location = new System.Drawing.Point(0, 0);
			this.gcConditionIndex.MainView = this.gvConditionIndex;
			this.gcConditionIndex.Name = "gcConditionIndex";
			this.gcConditionIndex.Size = new System.Drawing.Size(1010, 537);
			this.gcConditionIndex.TabIndex = 1;
			this.gcConditionIndex.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvConditionIndex});
			// 
			// gvConditionIndex
			// 
			this.gvConditionIndex.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colHDM_YR_ConditionIndex,
            this.colT_CODE_ConditionIndex,
            this.colPCI,
            this.colSCI,
            this.colDEDUCTAGE,
            this.colPHNI,
            this.colPHRI,
            this.colSHCI,
            this.colSHTI});
			this.gvConditionIndex.GridControl = this.gcConditionIndex;
			this.gvConditionIndex.Name = "gvConditionIndex";
			this.gvConditionIndex.OptionsBehavior.Editable = false;
			this.gvConditionIndex.OptionsView.ShowGroupPanel = false;
			this.gvConditionIndex.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colHDM_YR_ConditionIndex, DevExpress.Data.ColumnSortOrder.Ascending)});
			// 
			// colHDM_YR_ConditionIndex
			// 
			this.colHDM_YR_ConditionIndex.Caption = "Year";
			this.colHDM_YR_ConditionIndex.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colHDM_YR_ConditionIndex.FieldName = "HDM_YR";
			this.colHDM_YR_ConditionIndex.MaxWidth = 70;
			this.colHDM_YR_ConditionIndex.MinWidth = 70;
			this.colHDM_YR_ConditionIndex.Name = "colHDM_YR_ConditionIndex";
			this.colHDM_YR_ConditionIndex.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.colHDM_YR_ConditionIndex.OptionsColumn.ReadOnly = true;
			this.colHDM_YR_ConditionIndex.OptionsFilter.AllowAutoFilter = false;
			this.colHDM_YR_ConditionIndex.OptionsFilter.AllowFilter = false;
			this.colHDM_YR_ConditionIndex.Visible = true;
			this.colHDM_YR_ConditionIndex.VisibleIndex = 0;
			this.colHDM_YR_ConditionIndex.Width = 70;
			// 
			// colT_CODE_ConditionIndex
			// 
			this.colT_CODE_ConditionIndex.Caption = "Treatment Code";
			this.colT_CODE_ConditionIndex.FieldName = "T_CODE";
			this.colT_CODE_ConditionIndex.MaxWidth = 100;
			this.colT_CODE_ConditionIndex.MinWidth = 100;
			this.colT_CODE_ConditionIndex.Name = "colT_CODE_ConditionIndex";
			this.colT_CODE_ConditionIndex.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.colT_CODE_ConditionIndex.OptionsColumn.ReadOnly = true;
			this.colT_CODE_ConditionIndex.OptionsFilter.AllowAutoFilter = false;
			this.colT_CODE_ConditionIndex.OptionsFilter.AllowFilter = false;
			this.colT_CODE_ConditionIndex.Visible = true;
			this.colT_CODE_ConditionIndex.VisibleIndex = 1;
			this.colT_CODE_ConditionIndex.Width = 100;
			// 
			// colSCI
			// 
			this.colSCI.AppearanceHeader.Options.UseTextOptions = true;
			this.colSCI.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colSCI.Caption = "SCI";
			this.colSCI.DisplayFormat.FormatString = "N2";
			this.colSCI.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colSCI.FieldName = "SCI";
			this.colSCI.MaxWidth = 100;
			this.colSCI.MinWidth = 100;
			this.colSCI.Name = "colSCI";
			this.colSCI.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.colSCI.OptionsColumn.ReadOnly = true;
			this.colSCI.OptionsFilter.AllowAutoFilter = false;
			this.colSCI.OptionsFilter.AllowFilter = false;
			this.colSCI.Visible = true;
			this.colSCI.VisibleIndex = 3;
			this.colSCI.Width = 100;
			// 
			// colPCI
			// 
			this.colPCI.AppearanceHeader.Options.UseTextOptions = true;
			this.colPCI.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colPCI.Caption = "PCI";
			this.colPCI.DisplayFormat.FormatString = "N2";
			this.colPCI.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colPCI.FieldName = "PCI";
			this.colPCI.MaxWidth = 100;
			this.colPCI.MinWidth = 100;
			this.colPCI.Name = "colPCI";
			this.colPCI.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.colPCI.OptionsColumn.ReadOnly = true;
			this.colPCI.OptionsFilter.AllowAutoFilter = false;
			this.colPCI.OptionsFilter.AllowFilter = false;
			this.colPCI.Visible = true;
			this.colPCI.VisibleIndex = 2;
			this.colPCI.Width = 100;
			// 
			// colDEDUCTAGE
			// 
			this.colDEDUCTAGE.AppearanceHeader.Options.UseTextOptions = true;
			this.colDEDUCTAGE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colDEDUCTAGE.Caption = "Deduct Age";
			this.colDEDUCTAGE.DisplayFormat.FormatString = "N2";
			this.colDEDUCTAGE.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colDEDUCTAGE.FieldName = "DEDUCT_AGE";
			this.colDEDUCTAGE.MaxWidth = 100;
			this.colDEDUCTAGE.MinWidth = 100;
			this.colDEDUCTAGE.Name = "colDEDUCTAGE";
			this.colDEDUCTAGE.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.colDEDUCTAGE.OptionsColumn.ReadOnly = true;
			this.colDEDUCTAGE.OptionsFilter.AllowAutoFilter = false;
			this.colDEDUCTAGE.OptionsFilter.AllowFilter = false;
			this.colDEDUCTAGE.Visible = true;
			this.colDEDUCTAGE.VisibleIndex = 4;
			this.colDEDUCTAGE.Width = 100;
			// 
			// colPHNI
			// 
			this.colPHNI.AppearanceHeader.Options.UseTextOptions = true;
			this.colPHNI.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colPHNI.Caption = "PHNI";
			this.colPHNI.DisplayFormat.FormatString = "N0";
			this.colPHNI.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colPHNI.FieldName = "PHNI";
			this.colPHNI.MaxWidth = 100;
			this.colPHNI.MinWidth = 100;
			this.colPHNI.Name = "colPHNI";
			this.colPHNI.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.colPHNI.OptionsColumn.ReadOnly = true;
			this.colPHNI.OptionsFilter.AllowAutoFilter = false;
			this.colPHNI.OptionsFilter.AllowFilter = false;
			this.colPHNI.Visible = true;
			this.colPHNI.VisibleIndex = 5;
			this.colPHNI.Width = 100;
			// 
			// colPHRI
			// 
			this.colPHRI.AppearanceHeader.Options.UseTextOptions = true;
			this.colPHRI.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colPHRI.Caption = "PHRI";
			this.colPHRI.DisplayFormat.FormatString = "N0";
			this.colPHRI.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colPHRI.FieldName = "PHRI";
			this.colPHRI.MaxWidth = 100;
			this.colPHRI.MinWidth = 100;
			this.colPHRI.Name = "colPHRI";
			this.colPHRI.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.colPHRI.OptionsColumn.ReadOnly = true;
			this.colPHRI.OptionsFilter.AllowAutoFilter = false;
			this.colPHRI.OptionsFilter.AllowFilter = false;
			this.colPHRI.Visible = true;
			this.colPHRI.VisibleIndex = 6;
			this.colPHRI.Width = 100;
			// 
			// colSHCI
			// 
			this.colSHCI.AppearanceHeader.Options.UseTextOptions = true;
			this.colSHCI.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colSHCI.Caption = "SHCI";
			this.colSHCI.DisplayFormat.FormatString = "N0";
			this.colSHCI.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colSHCI.FieldName = "SHCI";
			this.colSHCI.MaxWidth = 100;
			this.colSHCI.MinWidth = 100;
			this.colSHCI.Name = "colSHCI";
			this.colSHCI.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.colSHCI.OptionsColumn.ReadOnly = true;
			this.colSHCI.OptionsFilter.AllowAutoFilter = false;
			this.colSHCI.OptionsFilter.AllowFilter = false;
			this.colSHCI.Visible = true;
			this.colSHCI.VisibleIndex = 7;
			this.colSHCI.Width = 100;
			// 
			// colSHTI
			// 
			this.colSHTI.AppearanceHeader.Options.UseTextOptions = true;
			this.colSHTI.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colSHTI.Caption = "SHTI";
			this.colSHTI.DisplayFormat.FormatString = "N0";
			this.colSHTI.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colSHTI.FieldName = "SHTI";
			this.colSHTI.MaxWidth = 100;
			this.colSHTI.MinWidth = 100;
			this.colSHTI.Name = "colSHTI";
			this.colSHTI.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.colSHTI.OptionsColumn.ReadOnly = true;
			this.colSHTI.OptionsFilter.AllowAutoFilter = false;
			this.colSHTI.OptionsFilter.AllowFilter = false;
			this.colSHTI.Visible = true;
			this.colSHTI.VisibleIndex = 8;
			this.colSHTI.Width = 100;
			// 
			// tpCondition
			// 
			this.tpCondition.Controls.Add(this.gcCondition);
			this.tpCondition.Name = "tpCondition";
			this.tpCondition.Size = new System.Drawing.Size(1010, 537);
			this.tpCondition.Text = "Condition";
			// 
			// gcCondition
			// 
			this.gcCondition.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gcCondition.EmbeddedNavigator.Buttons.Append.Visible = false;
			this.gcCondition.EmbeddedNavigator.Buttons.Remove.Visible = false;
			this.gcCondition.Location = new System.Drawing.Point(0, 0);
			this.gcCondition.MainView = this.gvCondition;
			this.gcCondition.Name = "gcCondition";
			this.gcCondition.Size = new System.Drawing.Size(1010, 537);
			this.gcCondition.TabIndex = 0;
			this.gcCondition.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCondition});
			// 
			// gvCondition
			// 
			this.gvCondition.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colHDM_YR_Condition,
            this.colT_CODE_Condition,
            this.colACRACK,
            this.colWCRACK,
            this.colROUGH,
            this.colRUT,
            this.colSDRUT,
            this.colRAREA,
            this.colPOTH,
            this.colTEXTURE_DEPTH,
            this.colSKID,
            this.colSKIDSPEED});
			this.gvCondition.GridControl = this.gcCondition;
			this.gvCondition.Name = "gvCondition";
			this.gvCondition.OptionsBehavior.Editable = false;
			this.gvCondition.OptionsView.ShowGroupPanel = false;
			this.gvCondition.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colHDM_YR_Condition, DevExpress.Data.ColumnSortOrder.Ascending)});
			// 
			// colHDM_YR_Condition
			// 
			this.colHDM_YR_Condition.Caption = "Year";
			this.colHDM_YR_Condition.DisplayFormat.FormatString = "F0";
			this.colHDM_YR_Condition.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colHDM_YR_Condition.FieldName = "HDM_YR";
			this.colHDM_YR_Condition.MaxWidth = 70;
			this.colHDM_YR_Condition.MinWidth = 70;
			this.colHDM_YR_Condition.Name = "colHDM_YR_Condition";
			this.colHDM_YR_Condition.OptionsColumn.AllowEdit = false;
			this.colHDM_YR_Condition.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
			this.colHDM_YR_Condition.OptionsColumn.ReadOnly = true;
			this.colHDM_YR_Condition.OptionsFilter.AllowAutoFilter = false;
			this.colHDM_YR_Condition.OptionsFilter.AllowFilter = false;
			this.colHDM_YR_Condition.Visible = true;
			this.colHDM_YR_Condition.VisibleIndex = 0;
			this.colHDM_YR_Condition.Width = 70;
			// 
			// colT_CODE_Condition
			// 
			this.colT_CODE_Condition.Caption = "Treatment Code";
			this.colT_CODE_Condition.FieldName = "T_CODE";
			this.colT_CODE_Condition.MaxWidth = 100;
			this.colT_CODE_Condition.MinWidth = 100;
			this.colT_CODE_Condition.Name = "colT_CODE_Condition";
			this.colT_CODE_Condition.OptionsColumn.AllowEdit = false;
			this.colT_CODE_Condition.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.colT_CODE_Condition.OptionsColumn.ReadOnly = true;
			this.colT_CODE_Condition.OptionsFilter.AllowAutoFilter = false;
			this.colT_CODE_Condition.OptionsFilter.AllowFilter = false;
			this.colT_CODE_Condition.Visible = true;
			this.colT_CODE_Condition.VisibleIndex = 1;
			this.colT_CODE_Condition.Width = 100;
			// 
			// colACRACK
			// 
			this.colACRACK.AppearanceHeader.Options.UseTextOptions = true;
			this.colACRACK.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colACRACK.Caption = "All Cracking";
			this.colACRACK.DisplayFormat.FormatString = "N1";
			this.colACRACK.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colACRACK.FieldName = "ACRACK";
			this.colACRACK.MaxWidth = 80;
			this.colACRACK.MinWidth = 80;
			this.colACRACK.Name = "colACRACK";
			this.colACRACK.OptionsColumn.AllowEdit = false;
			this.colACRACK.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.colACRACK.OptionsColumn.ReadOnly = true;
			this.colACRACK.OptionsFilter.AllowAutoFilter = false;
			this.colACRACK.OptionsFilter.AllowFilter = false;
			this.colACRACK.Visible = true;
			this.colACRACK.VisibleIndex = 2;
			this.colACRACK.Width = 80;
			// 
			// colWCRACK
			// 
			this.colWCRACK.AppearanceHeader.Options.UseTextOptions = true;
			this.colWCRACK.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colWCRACK.Caption = "Wide Cracking";
			this.colWCRACK.DisplayFormat.FormatString = "N1";
			this.colWCRACK.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colWCRACK.FieldName = "WCRACK";
			this.colWCRACK.MaxWidth = 80;
			this.colWCRACK.MinWidth = 80;
			this.colWCRACK.Name = "colWCRACK";
			this.colWCRACK.OptionsColumn.AllowEdit = false;
			this.colWCRACK.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.colWCRACK.OptionsColumn.ReadOnly = true;
			this.colWCRACK.OptionsFilter.AllowAutoFilter = false;
			this.colWCRACK.OptionsFilter.AllowFilter = false;
			this.colWCRACK.Visible = true;
			this.colWCRACK.VisibleIndex = 3;
			this.colWCRACK.Width = 80;
			// 
			// colROUGH
			// 
			this.colROUGH.AppearanceHeader.Options.UseTextOptions = true;
			this.colROUGH.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colROUGH.Caption = "Roughness";
			this.colROUGH.DisplayFormat.FormatString = "N1";
			this.colROUGH.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colROUGH.FieldName = "ROUGH";
			this.colROUGH.MaxWidth = 80;
			this.colROUGH.MinWidth = 80;
			this.colROUGH.Name = "colROUGH";
			this.colROUGH.OptionsColumn.AllowEdit = false;
			this.colROUGH.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.colROUGH.OptionsColumn.ReadOnly = true;
			this.colROUGH.OptionsFilter.AllowAutoFilter = false;
			this.colROUGH.OptionsFilter.AllowFilter = false;
			this.colROUGH.Visible = true;
			this.colROUGH.VisibleIndex = 4;
			this.colROUGH.Width = 80;
			// 
			// colRUT
			// 
			this.colRUT.AppearanceHeader.Options.UseTextOptions = true;
			this.colRUT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colRUT.Caption = "Rutting";
			this.colRUT.DisplayFormat.FormatString = "N1";
			this.colRUT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colRUT.FieldName = "RUT";
			this.colRUT.MaxWidth = 80;
			this.colRUT.MinWidth = 80;
			this.colRUT.Name = "colRUT";
			this.colRUT.OptionsColumn.AllowEdit = false;
			this.colRUT.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.colRUT.OptionsColumn.ReadOnly = true;
			this.colRUT.OptionsFilter.AllowAutoFilter = false;
			this.colRUT.OptionsFilter.AllowFilter = false;
			this.colRUT.Visible = true;
			this.colRUT.VisibleIndex = 5;
			this.colRUT.Width = 80;
			// 
			// colSDRUT
			// 
			this.colSDRUT.AppearanceHeader.Options.UseTextOptions = true;
			this.colSDRUT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colSDRUT.Caption = "Rutting (SD)";
			this.colSDRUT.DisplayFormat.FormatString = "N1";
			this.colSDRUT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colSDRUT.FieldName = "SDRUT";
			this.colSDRUT.MaxWidth = 80;
			this.colSDRUT.MinWidth = 80;
			this.colSDRUT.Name = "colSDRUT";
			this.colSDRUT.OptionsColumn.AllowEdit = false;
			this.colSDRUT.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.colSDRUT.OptionsColumn.ReadOnly = true;
			this.colSDRUT.OptionsFilter.AllowAutoFilter = false;
			this.colSDRUT.OptionsFilter.AllowFilter = false;
			this.colSDRUT.Visible = true;
			this.colSDRUT.VisibleIndex = 6;
			this.colSDRUT.Width = 80;
			// 
			// colRAREA
			// 
			this.colRAREA.AppearanceHeader.Options.UseTextOptions = true;
			this.colRAREA.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colRAREA.Caption = "Ravel./Strip.";
			this.colRAREA.DisplayFormat.FormatString = "N1";
			this.colRAREA.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colRAREA.FieldName = "RAREA";
			this.colRAREA.MaxWidth = 80;
			this.colRAREA.MinWidth = 80;
			this.colRAREA.Name = "colRAREA";
			this.colRAREA.OptionsColumn.AllowEdit = false;
			this.colRAREA.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.colRAREA.OptionsColumn.ReadOnly = true;
			this.colRAREA.OptionsFilter.AllowAutoFilter = false;
			this.colRAREA.OptionsFilter.AllowFilter = false;
			this.colRAREA.Visible = true;
			this.colRAREA.VisibleIndex = 7;
			this.colRAREA.Width = 80;
			// 
			// colPOTH
			// 
			this.colPOTH.AppearanceHeader.Options.UseTextOptions = true;
			this.colPOTH.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colPOTH.Caption = "Potholes";
			this.colPOTH.DisplayFormat.FormatString = "N5";
			this.colPOTH.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colPOTH.FieldName = "POTH";
			this.colPOTH.MaxWidth = 80;
			this.colPOTH.MinWidth = 80;
			this.colPOTH.Name = "colPOTH";
			this.colPOTH.OptionsColumn.AllowEdit = false;
			this.colPOTH.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.colPOTH.OptionsColumn.ReadOnly = true;
			this.colPOTH.OptionsFilter.AllowAutoFilter = false;
			this.colPOTH.OptionsFilter.AllowFilter = false;
			this.colPOTH.Visible = true;
			this.colPOTH.VisibleIndex = 8;
			this.colPOTH.Width = 80;
			// 
			// colTEXTURE_DEPTH
			// 
			this.colTEXTURE_DEPTH.AppearanceHeader.Options.UseTextOptions = true;
			this.colTEXTURE_DEPTH.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colTEXTURE_DEPTH.Caption = "Texture Depth";
			this.colTEXTURE_DEPTH.DisplayFormat.FormatString = "N2";
			this.colTEXTURE_DEPTH.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colTEXTURE_DEPTH.FieldName = "TEXTURE_DEPTH";
			this.colTEXTURE_DEPTH.MaxWidth = 80;
			this.colTEXTURE_DEPTH.MinWidth = 80;
			this.colTEXTURE_DEPTH.Name = "colTEXTURE_DEPTH";
			this.colTEXTURE_DEPTH.OptionsColumn.AllowEdit = false;
			this.colTEXTURE_DEPTH.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.colTEXTURE_DEPTH.OptionsColumn.ReadOnly = true;
			this.colTEXTURE_DEPTH.OptionsFilter.AllowAutoFilter = false;
			this.colTEXTURE_DEPTH.OptionsFilter.AllowFilter = false;
			this.colTEXTURE_DEPTH.Visible = true;
			this.colTEXTURE_DEPTH.VisibleIndex = 9;
			this.colTEXTURE_DEPTH.Width = 80;
			// 
			// colSKID
			// 
			this.colSKID.AppearanceHeader.Options.UseTextOptions = true;
			this.colSKID.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colSKID.Caption = "SFC @ 50";
			this.colSKID.DisplayFormat.FormatString = "N3";
			this.colSKID.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colSKID.FieldName = "SFC50";
			this.colSKID.MaxWidth = 80;
			this.colSKID.MinWidth = 80;
			this.colSKID.Name = "colSKID";
			this.colSKID.OptionsColumn.AllowEdit = false;
			this.colSKID.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.colSKID.OptionsColumn.ReadOnly = true;
			this.colSKID.OptionsFilter.AllowAutoFilter = false;
			this.colSKID.OptionsFilter.AllowFilter = false;
			this.colSKID.Visible = true;
			this.colSKID.VisibleIndex = 10;
			this.colSKID.Width = 80;
			// 
			// colSKIDSPEED
			// 
			this.colSKIDSPEED.AppearanceHeader.Options.UseTextOptions = true;
			this.colSKIDSPEED.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colSKIDSPEED.Caption = "SFC @ Speed";
			this.colSKIDSPEED.DisplayFormat.FormatString = "N3";
			this.colSKIDSPEED.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colSKIDSPEED.FieldName = "SFCSPEED";
			this.colSKIDSPEED.MaxWidth = 80;
			this.colSKIDSPEED.MinWidth = 80;
			this.colSKIDSPEED.Name = "colSKIDSPEED";
			this.colSKIDSPEED.OptionsColumn.AllowEdit = false;
			this.colSKIDSPEED.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.colSKIDSPEED.OptionsColumn.ReadOnly = true;
			this.colSKIDSPEED.OptionsFilter.AllowAutoFilter = false;
			this.colSKIDSPEED.OptionsFilter.AllowFilter = false;
			this.colSKIDSPEED.Visible = true;
			this.colSKIDSPEED.VisibleIndex = 11;
			this.colSKIDSPEED.Width = 80;
			// 
			// tpSurface
			// 
			this.tpSurface.Controls.Add(this.gcSurface);
			this.tpSurface.Name = "tpSurface";
			this.tpSurface.Size = new System.Drawing.Size(1010, 537);
			this.tpSurface.Text = "Surface";
			// 
			// gcSurface
			// 
			this.gcSurface.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gcSurface.EmbeddedNavigator.Buttons.Append.Visible = false;
			this.gcSurface.EmbeddedNavigator.Buttons.Remove.Visible = false;
			this.gcSurface.Location = new System.Drawing.Point(0, 0);
			this.gcSurface.MainView = this.gvSurface;
			this.gcSurface.Name = "gcSurface";
			this.gcSurface.Size = new System.Drawing.Size(1010, 537);
			this.gcSurface.TabIndex = 1;
			this.gcSurface.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSurface});
			// 
			// gvSurface
			// 
			this.gvSurface.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colHDM_YR_Surface,
            this.colT_CODE_Surface,
            this.colSUR_CODE,
            this.colSUR_TYPE,
            this.colSUR_AGE,
            this.colPREVENT_AGE,
            this.colTOP_SUR_THICK,
            this.colLOWER_SUR_THICK,
            this.colLOWER_SUR_TYPE,
            this.colPREV_ALL_CRACK,
            this.colPREV_WIDE_CRACK});
			this.gvSurface.GridControl = this.gcSurface;
			this.gvSurface.Name = "gvSurface";
			this.gvSurface.OptionsBehavior.Editable = false;
			this.gvSurface.OptionsView.ShowGroupPanel = false;
			this.gvSurface.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colHDM_YR_Surface, DevExpress.Data.ColumnSortOrder.Ascending)});
			// 
			// colHDM_YR_Surface
			// 
			this.colHDM_YR_Surface.Caption = "Year";
			this.colHDM_YR_Surface.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colHDM_YR_Surface.FieldName = "HDM_YR";
			this.colHDM_YR_Surface.MaxWidth = 70;
			this.colHDM_YR_Surface.MinWidth = 70;
			this.colHDM_YR_Surface.Name = "colHDM_YR_Surface";
			this.colHDM_YR_Surface.OptionsColumn.AllowEdit = false;
			this.colHDM_YR_Surface.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
			this.colHDM_YR_Surface.OptionsColumn.ReadOnly = true;
			this.colHDM_YR_Surface.OptionsFilter.AllowAutoFilter = false;
			this.colHDM_YR_Surface.OptionsFilter.AllowFilter = false;
			this.colHDM_YR_Surface.Visible = true;
			this.colHDM_YR_Surface.VisibleIndex = 0;
			this.colHDM_YR_Surface.Width = 70;
			// 
			// colT_CODE_Surface
			// 
			this.colT_CODE_Surface.Caption = "Treatment Code";
			this.colT_CODE_Surface.FieldName = "T_CODE";
			this.colT_CODE_Surface.MaxWidth = 100;
			this.colT_CODE_Surface.MinWidth = 100;
			this.colT_CODE_Surface.Name = "colT_CODE_Surface";
			this.colT_CODE_Surface.OptionsColumn.AllowEdit = false;
			this.colT_CODE_Surface.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.colT_CODE_Surface.OptionsColumn.ReadOnly = true;
			this.colT_CODE_Surface.OptionsFilter.AllowAutoFilter = false;
			this.colT_CODE_Surface.OptionsFilter.AllowFilter = false;
			this.colT_CODE_Surface.Visible = true;
			this.colT_CODE_Surface.VisibleIndex = 1;
			this.colT_CODE_Surface.Width = 100;
			// 
			// colSUR_CODE
			// 
			this.colSUR_CODE.Caption = "Surface Code";
			this.colSUR_CODE.FieldName = "SUR_CODE";
			this.colSUR_CODE.MaxWidth = 80;
			this.colSUR_CODE.MinWidth = 80;
			this.colSUR_CODE.Name = "colSUR_CODE";
			this.colSUR_CODE.OptionsColumn.AllowEdit = false;
			this.colSUR_CODE.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.colSUR_CODE.OptionsColumn.ReadOnly = true;
			this.colSUR_CODE.OptionsFilter.AllowAutoFilter = false;
			this.colSUR_CODE.OptionsFilter.AllowFilter = false;
			this.colSUR_CODE.Visible = true;
			this.colSUR_CODE.VisibleIndex = 2;
			this.colSUR_CODE.Width = 80;
			// 
			// colSUR_TYPE
			// 
			this.colSUR_TYPE.AppearanceHeader.Options.UseTextOptions = true;
			this.colSUR_TYPE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colSUR_TYPE.Caption = "Surface Type";
			this.colSUR_TYPE.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colSUR_TYPE.FieldName = "SUR_TYPE";
			this.colSUR_TYPE.MaxWidth = 80;
			this.colSUR_TYPE.MinWidth = 80;
			this.colSUR_TYPE.Name = "colSUR_TYPE";
			this.colSUR_TYPE.OptionsColumn.AllowEdit = false;
			this.colSUR_TYPE.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.colSUR_TYPE.OptionsColumn.ReadOnly = true;
			this.colSUR_TYPE.OptionsFilter.AllowAutoFilter = false;
			this.colSUR_TYPE.OptionsFilter.AllowFilter = false;
			this.colSUR_TYPE.Visible = true;
			this.colSUR_TYPE.VisibleIndex = 3;
			this.colSUR_TYPE.Width = 80;
			// 
			// colSUR_AGE
			// 
			this.colSUR_AGE.AppearanceHeader.Options.UseTextOptions = true;
			this.colSUR_AGE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colSUR_AGE.Caption = "Surface Age";
			this.colSUR_AGE.DisplayFormat.FormatString = "N0";
			this.colSUR_AGE.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colSUR_AGE.FieldName = "SUR_AGE";
			this.colSUR_AGE.MaxWidth = 80;
			this.colSUR_AGE.MinWidth = 80;
			this.colSUR_AGE.Name = "colSUR_AGE";
			this.colSUR_AGE.OptionsColumn.AllowEdit = false;
			this.colSUR_AGE.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.colSUR_AGE.OptionsColumn.ReadOnly = true;
			this.colSUR_AGE.OptionsFilter.AllowAutoFilter = false;
			this.colSUR_AGE.OptionsFilter.AllowFilter = false;
			this.colSUR_AGE.Visible = true;
			this.colSUR_AGE.VisibleIndex = 4;
			this.colSUR_AGE.Width = 80;
			// 
			// colPREVENT_AGE
			// 
			this.colPREVENT_AGE.AppearanceHeader.Options.UseTextOptions = true;
			this.colPREVENT_AGE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colPREVENT_AGE.Caption = "Prevent Age";
			this.colPREVENT_AGE.DisplayFormat.FormatString = "N0";
			this.colPREVENT_AGE.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colPREVENT_AGE.FieldName = "PREVENT_AGE";
			this.colPREVENT_AGE.MaxWidth = 80;
			this.colPREVENT_AGE.MinWidth = 80;
			this.colPREVENT_AGE.Name = "colPREVENT_AGE";
			this.colPREVENT_AGE.OptionsColumn.AllowEdit = false;
			this.colPREVENT_AGE.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.colPREVENT_AGE.OptionsColumn.ReadOnly = true;
			this.colPREVENT_AGE.OptionsFilter.AllowAutoFilter = false;
			this.colPREVENT_AGE.OptionsFilter.AllowFilter = false;
			this.colPREVENT_AGE.Visible = true;
			this.colPREVENT_AGE.VisibleIndex = 5;
			this.colPREVENT_AGE.Width = 80;
			// 
			// colTOP_SUR_THICK
			// 
			this.colTOP_SUR_THICK.AppearanceHeader.Options.UseTextOptions = true;
			this.colTOP_SUR_THICK.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colTOP_SUR_THICK.Caption = "Top Sur Thick";
			this.colTOP_SUR_THICK.DisplayFormat.FormatString = "N0";
			this.colTOP_SUR_THICK.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colTOP_SUR_THICK.FieldName = "TOP_SUR_THICK";
			this.colTOP_SUR_THICK.MaxWidth = 80;
			this.colTOP_SUR_THICK.MinWidth = 80;
			this.colTOP_SUR_THICK.Name = "colTOP_SUR_THICK";
			this.colTOP_SUR_THICK.OptionsColumn.AllowEdit = false;
			this.colTOP_SUR_THICK.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.colTOP_SUR_THICK.OptionsColumn.ReadOnly = true;
			this.colTOP_SUR_THICK.OptionsFilter.AllowAutoFilter = false;
			this.colTOP_SUR_THICK.OptionsFilter.AllowFilter = false;
			this.colTOP_SUR_THICK.Visible = true;
			this.colTOP_SUR_THICK.VisibleIndex = 6;
			this.colTOP_SUR_THICK.Width = 80;
			// 
			// colLOWER_SUR_THICK
			// 
			this.colLOWER_SUR_THICK.AppearanceHeader.Options.UseTextOptions = true;
			this.colLOWER_SUR_THICK.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colLOWER_SUR_THICK.Caption = "Lower Sur Thick";
			this.colLOWER_SUR_THICK.DisplayFormat.FormatString = "N0";
			this.colLOWER_SUR_THICK.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colLOWER_SUR_THICK.FieldName = "LOWER_SUR_THICK";
			this.colLOWER_SUR_THICK.MaxWidth = 90;
			this.colLOWER_SUR_THICK.MinWidth = 90;
			this.colLOWER_SUR_THICK.Name = "colLOWER_SUR_THICK";
			this.colLOWER_SUR_THICK.OptionsColumn.AllowEdit = false;
			this.colLOWER_SUR_THICK.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.colLOWER_SUR_THICK.OptionsColumn.ReadOnly = true;
			this.colLOWER_SUR_THICK.OptionsFilter.AllowAutoFilter = false;
			this.colLOWER_SUR_THICK.OptionsFilter.AllowFilter = false;
			this.colLOWER_SUR_THICK.Visible = true;
			this.colLOWER_SUR_THICK.VisibleIndex = 7;
			this.colLOWER_SUR_THICK.Width = 90;
			// 
			// colLOWER_SUR_TYPE
			// 
			this.colLOWER_SUR_TYPE.AppearanceHeader.Options.UseTextOptions = true;
			this.colLOWER_SUR_TYPE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colLOWER_SUR_TYPE.Caption = "Lower Sur Type";
			this.colLOWER_SUR_TYPE.DisplayFormat.FormatString = "N0";
			this.colLOWER_SUR_TYPE.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colLOWER_SUR_TYPE.FieldName = "LOWER_SUR_TYPE";
			this.colLOWER_SUR_TYPE.MaxWidth = 90;
			this.colLOWER_SUR_TYPE.MinWidth = 90;
			this.colLOWER_SUR_TYPE.Name = "colLOWER_SUR_TYPE";
			this.colLOWER_SUR_TYPE.OptionsColumn.AllowEdit = false;
			this.colLOWER_SUR_TYPE.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.colLOWER_SUR_TYPE.OptionsColumn.ReadOnly = true;
			this.colLOWER_SUR_TYPE.OptionsFilter.AllowAutoFilter = false;
			this.colLOWER_SUR_TYPE.OptionsFilter.AllowFilter = false;
			this.colLOWER_SUR_TYPE.Visible = true;
			this.colLOWER_SUR_TYPE.VisibleIndex = 8;
			this.colLOWER_SUR_TYPE.Width = 90;
			// 
			// colPREV_ALL_CRACK
			// 
			this.colPREV_ALL_CRACK.AppearanceHeader.Options.UseTextOptions = true;
			this.colPREV_ALL_CRACK.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colPREV_ALL_CRACK.Caption = "Prev All Crack";
			this.colPREV_ALL_CRACK.DisplayFormat.FormatString = "N1";
			this.colPREV_ALL_CRACK.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colPREV_ALL_CRACK.FieldName = "PREV_ALL_CRACK";
			this.colPREV_ALL_CRACK.MaxWidth = 90;
			this.colPREV_ALL_CRACK.MinWidth = 90;
			this.colPREV_ALL_CRACK.Name = "colPREV_ALL_CRACK";
			this.colPREV_ALL_CRACK.OptionsColumn.AllowEdit = false;
			this.colPREV_ALL_CRACK.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.colPREV_ALL_CRACK.OptionsColumn.ReadOnly = true;
			this.colPREV_ALL_CRACK.OptionsFilter.AllowAutoFilter = false;
			this.colPREV_ALL_CRACK.OptionsFilter.AllowFilter = false;
			this.colPREV_ALL_CRACK.Visible = true;
			this.colPREV_ALL_CRACK.VisibleIndex = 9;
			this.colPREV_ALL_CRACK.Width = 90;
			// 
			// colPREV_WIDE_CRACK
			// 
			this.colPREV_WIDE_CRACK.AppearanceHeader.Options.UseTextOptions = true;
			this.colPREV_WIDE_CRACK.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colPREV_WIDE_CRACK.Caption = "Prev Wide Crack";
			this.colPREV_WIDE_CRACK.DisplayFormat.FormatString = "N1";
			this.colPREV_WIDE_CRACK.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colPREV_WIDE_CRACK.FieldName = "PREV_WIDE_CRACK";
			this.colPREV_WIDE_CRACK.MaxWidth = 90;
			this.colPREV_WIDE_CRACK.MinWidth = 90;
			this.colPREV_WIDE_CRACK.Name = "colPREV_WIDE_CRACK";
			this.colPREV_WIDE_CRACK.OptionsColumn.AllowEdit = false;
			this.colPREV_WIDE_CRACK.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.colPREV_WIDE_CRACK.OptionsColumn.ReadOnly = true;
			this.colPREV_WIDE_CRACK.OptionsFilter.AllowAutoFilter = false;
			this.colPREV_WIDE_CRACK.OptionsFilter.AllowFilter = false;
			this.colPREV_WIDE_CRACK.Visible = true;
			this.colPREV_WIDE_CRACK.VisibleIndex = 10;
			this.colPREV_WIDE_CRACK.Width = 90;
			// 
			// tpBase
			// 
			this.tpBase.Controls.Add(this.gcBase);
			this.tpBase.Name = "tpBase";
			this.tpBase.Size = new System.Drawing.Size(1010, 537);
			this.tpBase.Text = "Base";
			// 
			// gcBase
			// 
			this.gcBase.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gcBase.EmbeddedNavigator.Buttons.Append.Visible = false;
			this.gcBase.EmbeddedNavigator.Buttons.Remove.Visible = false;
			this.gcBase.Location = new System.Drawing.Point(0, 0);
			this.gcBase.MainView = this.gvBase;
			this.gcBase.Name = "gcBase";
			this.gcBase.Size = new System.Drawing.Size(1010, 537);
			this.gcBase.TabIndex = 1;
			this.gcBase.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvBase});
			// 
			// gvBase
			// 
			this.gvBase.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colHDM_YR_Base,
            this.colT_CODE_Base,
            this.colSTR_LEN,
            this.colPAV_WIDTH,
            this.colSTR_NO,
            this.colBASE_CODE,
            this.colBASE_TYPE,
            this.colBASE_THICK,
            this.colBASE_AGE});
			this.gvBase.GridControl = this.gcBase;
			this.gvBase.Name = "gvBase";
			this.gvBase.OptionsBehavior.Editable = false;
			this.gvBase.OptionsView.ShowGroupPanel = false;
			this.gvBase.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colHDM_YR_Base, DevExpress.Data.ColumnSortOrder.Ascending)});
			// 
			// colHDM_YR_Base
			// 
			this.colHDM_YR_Base.Caption = "Year";
			this.colHDM_YR_Base.DisplayFormat.FormatString = "F0";
			this.colHDM_YR_Base.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colHDM_YR_Base.FieldName = "HDM_YR";
			this.colHDM_YR_Base.MaxWidth = 70;
			this.colHDM_YR_Base.MinWidth = 70;
			this.colHDM_YR_Base.Name = "colHDM_YR_Base";
			this.colHDM_YR_Base.OptionsColumn.AllowEdit = false;
			this.colHDM_YR_Base.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
			this.colHDM_YR_Base.OptionsColumn.ReadOnly = true;
			this.colHDM_YR_Base.OptionsFilter.AllowAutoFilter = false;
			this.colHDM_YR_Base.OptionsFilter.AllowFilter = false;
			this.colHDM_YR_Base.Visible = true;
			this.colHDM_YR_Base.VisibleIndex = 0;
			this.colHDM_YR_Base.Width = 70;
			// 
			// colT_CODE_Base
			// 
			this.colT_CODE_Base.Caption = "Treatment Code";
			this.colT_CODE_Base.FieldName = "T_CODE";
			this.colT_CODE_Base.MaxWidth = 100;
			this.colT_CODE_Base.MinWidth = 100;
			this.colT_CODE_Base.Name = "colT_CODE_Base";
			this.colT_CODE_Base.OptionsColumn.AllowEdit = false;
			this.colT_CODE_Base.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.colT_CODE_Base.OptionsColumn.ReadOnly = true;
			this.colT_CODE_Base.OptionsFilter.AllowAutoFilter = false;
			this.colT_CODE_Base.OptionsFilter.AllowFilter = false;
			this.colT_CODE_Base.Visible = true;
			this.colT_CODE_Base.VisibleIndex = 1;
			this.colT_CODE_Base.Width = 100;
			// 
			// colSTR_LEN
			// 
			this.colSTR_LEN.AppearanceHeader.Options.UseTextOptions = true;
			this.colSTR_LEN.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colSTR_LEN.Caption = "Segment Length";
			this.colSTR_LEN.DisplayFormat.FormatString = "N0";
			this.colSTR_LEN.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colSTR_LEN.FieldName = "STR_LEN";
			this.colSTR_LEN.MaxWidth = 100;
			this.colSTR_LEN.MinWidth = 100;
			this.colSTR_LEN.Name = "colSTR_LEN";
			this.colSTR_LEN.OptionsColumn.AllowEdit = false;
			this.colSTR_LEN.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.colSTR_LEN.OptionsColumn.ReadOnly = true;
			this.colSTR_LEN.OptionsFilter.AllowAutoFilter = false;
			this.colSTR_LEN.OptionsFilter.AllowFilter = false;
			this.colSTR_LEN.Visible = true;
			this.colSTR_LEN.VisibleIndex = 2;
			this.colSTR_LEN.Width = 100;
			// 
			// colPAV_WIDTH
			// 
			this.colPAV_WIDTH.AppearanceHeader.Options.UseTextOptions = true;
			this.colPAV_WIDTH.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colPAV_WIDTH.Caption = "Pavement Width";
			this.colPAV_WIDTH.DisplayFormat.FormatString = "N2";
			this.colPAV_WIDTH.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colPAV_WIDTH.FieldName = "PAV_WIDTH";
			this.colPAV_WIDTH.MaxWidth = 100;
			this.colPAV_WIDTH.MinWidth = 100;
			this.colPAV_WIDTH.Name = "colPAV_WIDTH";
			this.colPAV_WIDTH.OptionsColumn.AllowEdit = false;
			this.colPAV_WIDTH.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.colPAV_WIDTH.OptionsColumn.ReadOnly = true;
			this.colPAV_WIDTH.OptionsFilter.AllowAutoFilter = false;
			this.colPAV_WIDTH.OptionsFilter.AllowFilter = false;
			this.colPAV_WIDTH.Visible = true;
			this.colPAV_WIDTH.VisibleIndex = 3;
			this.colPAV_WIDTH.Width = 100;
			// 
			// colSTR_NO
			// 
			this.colSTR_NO.AppearanceHeader.Options.UseTextOptions = true;
			this.colSTR_NO.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colSTR_NO.Caption = "Mod. Struct. Num.";
			this.colSTR_NO.DisplayFormat.FormatString = "N2";
			this.colSTR_NO.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colSTR_NO.FieldName = "STR_NO";
			this.colSTR_NO.MaxWidth = 100;
			this.colSTR_NO.MinWidth = 100;
			this.colSTR_NO.Name = "colSTR_NO";
			this.colSTR_NO.OptionsColumn.AllowEdit = false;
			this.colSTR_NO.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.colSTR_NO.OptionsColumn.ReadOnly = true;
			this.colSTR_NO.OptionsFilter.AllowAutoFilter = false;
			this.colSTR_NO.OptionsFilter.AllowFilter = false;
			this.colSTR_NO.Visible = true;
			this.colSTR_NO.VisibleIndex = 4;
			this.colSTR_NO.Width = 100;
			// 
			// colBASE_CODE
			// 
			this.colBASE_CODE.AppearanceHeader.Options.UseTextOptions = true;
			this.colBASE_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.colBASE_CODE.Caption = "Base Code";
			this.colBASE_CODE.FieldName = "BASE_CODE";
			this.colBASE_CODE.MaxWidth = 100;
			this.colBASE_CODE.MinWidth = 100;
			this.colBASE_CODE.Name = "colBASE_CODE";
			this.colBASE_CODE.OptionsColumn.AllowEdit = false;
			this.colBASE_CODE.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.colBASE_CODE.OptionsColumn.ReadOnly = true;
			this.colBASE_CODE.OptionsFilter.AllowAutoFilter = false;
			this.colBASE_CODE.OptionsFilter.AllowFilter = false;
			this.colBASE_CODE.Visible = true;
			this.colBASE_CODE.VisibleIndex = 5;
			this.colBASE_CODE.Width = 100;
			// 
			// colBASE_TYPE
			// 
			this.colBASE_TYPE.AppearanceHeader.Options.UseTextOptions = true;
			this.colBASE_TYPE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colBASE_TYPE.Caption = "Base Type";
			this.colBASE_TYPE.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colBASE_TYPE.FieldName = "BASE_TYPE";
			this.colBASE_TYPE.MaxWidth = 100;
			this.colBASE_TYPE.MinWidth = 100;
			this.colBASE_TYPE.Name = "colBASE_TYPE";
			this.colBASE_TYPE.OptionsColumn.AllowEdit = false;
			this.colBASE_TYPE.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.colBASE_TYPE.OptionsColumn.ReadOnly = true;
			this.colBASE_TYPE.OptionsFilter.AllowAutoFilter = false;
			this.colBASE_TYPE.OptionsFilter.AllowFilter = false;
			this.colBASE_TYPE.Visible = true;
			this.colBASE_TYPE.VisibleIndex = 6;
			this.colBASE_TYPE.Width = 100;
			// 
			// colBASE_THICK
			// 
			this.colBASE_THICK.AppearanceHeader.Options.UseTextOptions = true;
			this.colBASE_THICK.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colBASE_THICK.Caption = "Base Thickness";
			this.colBASE_THICK.DisplayFormat.FormatString = "N0";
			this.colBASE_THICK.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colBASE_THICK.FieldName = "BASE_THICK";
			this.colBASE_THICK.MaxWidth = 100;
			this.colBASE_THICK.MinWidth = 100;
			this.colBASE_THICK.Name = "colBASE_THICK";
			this.colBASE_THICK.OptionsColumn.AllowEdit = false;
			this.colBASE_THICK.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.colBASE_THICK.OptionsColumn.ReadOnly = true;
			this.colBASE_THICK.OptionsFilter.AllowAutoFilter = false;
			this.colBASE_THICK.OptionsFilter.AllowFilter = false;
			this.colBASE_THICK.Visible = true;
			this.colBASE_THICK.VisibleIndex = 7;
			this.colBASE_THICK.Width = 100;
			// 
			// colBASE_AGE
			// 
			this.colBASE_AGE.AppearanceHeader.Options.UseTextOptions = true;
			this.colBASE_AGE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colBASE_AGE.Caption = "Base Age";
			this.colBASE_AGE.DisplayFormat.FormatString = "N0";
			this.colBASE_AGE.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colBASE_AGE.FieldName = "BASE_AGE";
			this.colBASE_AGE.MaxWidth = 100;
			this.colBASE_AGE.MinWidth = 100;
			this.colBASE_AGE.Name = "colBASE_AGE";
			this.colBASE_AGE.OptionsColumn.AllowEdit = false;
			this.colBASE_AGE.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.colBASE_AGE.OptionsColumn.ReadOnly = true;
			this.colBASE_AGE.OptionsFilter.AllowAutoFilter = false;
			this.colBASE_AGE.OptionsFilter.AllowFilter = false;
			this.colBASE_AGE.Visible = true;
			this.colBASE_AGE.VisibleIndex = 8;
			this.colBASE_AGE.Width = 100;
			// 
			// tpTraffic
			// 
			this.tpTraffic.Controls.Add(this.gcTraffic);
			this.tpTraffic.Name = "tpTraffic";
			this.tpTraffic.Size = new System.Drawing.Size(1010, 537);
			this.tpTraffic.Text = "Traffic";
			// 
			// gcTraffic
			// 
			this.gcTraffic.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gcTraffic.EmbeddedNavigator.Buttons.Append.Visible = false;
			this.gcTraffic.EmbeddedNavigator.Buttons.Remove.Visible = false;
			this.gcTraffic.Location = new System.Drawing.Point(0, 0);
			this.gcTraffic.MainView = this.gvTraffic;
			this.gcTraffic.Name = "gcTraffic";
			this.gcTraffic.Size = new System.Drawing.Size(1010, 537);
			this.gcTraffic.TabIndex = 1;
			this.gcTraffic.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvTraffic});
			// 
			// gvTraffic
			// 
			this.gvTraffic.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colHDM_YR_Traffic,
            this.colT_CODE_Traffic,
            this.colHIERARCHY_CODE,
            this.colADT,
            this.colESA});
			this.gvTraffic.GridControl = this.gcTraffic;
			this.gvTraffic.Name = "gvTraffic";
			this.gvTraffic.OptionsBehavior.Editable = false;
			this.gvTraffic.OptionsView.ShowGroupPanel = false;
			this.gvTraffic.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colHDM_YR_Traffic, DevExpress.Data.ColumnSortOrder.Ascending)});
			// 
			// colHDM_YR_Traffic
			// 
			this.colHDM_YR_Traffic.Caption = "Year";
			this.colHDM_YR_Traffic.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colHDM_YR_Traffic.FieldName = "HDM_YR";
			this.colHDM_YR_Traffic.MaxWidth = 70;
			this.colHDM_YR_Traffic.MinWidth = 70;
			this.colHDM_YR_Traffic.Name = "colHDM_YR_Traffic";
			this.colHDM_YR_Traffic.OptionsColumn.AllowEdit = false;
			this.colHDM_YR_Traffic.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
			this.colHDM_YR_Traffic.OptionsColumn.ReadOnly = true;
			this.colHDM_YR_Traffic.OptionsFilter.AllowAutoFilter = false;
			this.colHDM_YR_Traffic.OptionsFilter.AllowFilter = false;
			this.colHDM_YR_Traffic.Visible = true;
			this.colHDM_YR_Traffic.VisibleIndex = 0;
			this.colHDM_YR_Traffic.Width = 70;
			// 
			// colT_CODE_Traffic
			// 
			this.colT_CODE_Traffic.Caption = "Treatment Code";
			this.colT_CODE_Traffic.FieldName = "T_CODE";
			this.colT_CODE_Traffic.MaxWidth = 100;
			this.colT_CODE_Traffic.MinWidth = 100;
			this.colT_CODE_Traffic.Name = "colT_CODE_Traffic";
			this.colT_CODE_Traffic.OptionsColumn.AllowEdit = false;
			this.colT_CODE_Traffic.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
			this.colT_CODE_Traffic.OptionsColumn.ReadOnly = true;
			this.colT_CODE_Traffic.OptionsFilter.AllowAutoFilter = false;
			this.colT_CODE_Traffic.OptionsFilter.AllowFilter = false;
			this.colT_CODE_Traffic.Visible = true;
			this.colT_CODE_Traffic.VisibleIndex = 1;
			this.colT_CODE_Traffic.Width = 100;
			// 
			// colHIERARCHY_CODE
			// 
			this.colHIERARCHY_CODE.Caption = "Hierarchy Description";
			this.colHIERARCHY_CODE.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colHIERARCHY_CODE.FieldName = "HIERARCHY_CODE";
			this.colHIERARCHY_CODE.MaxWidth = 200;
			this.colHIERARCHY_CODE.MinWidth = 200;
			this.colHIERARCHY_CODE.Name = "colHIERARCHY_CODE";
			this.colHIERARCHY_CODE.OptionsColumn.AllowEdit = false;
			this.colHIERARCHY_CODE.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
			this.colHIERARCHY_CODE.OptionsColumn.ReadOnly = true;
			this.colHIERARCHY_CODE.OptionsFilter.AllowAutoFilter = false;
			this.colHIERARCHY_CODE.OptionsFilter.AllowFilter = false;
			this.colHIERARCHY_CODE.Visible = true;
			this.colHIERARCHY_CODE.VisibleIndex = 2;
			this.colHIERARCHY_CODE.Width = 200;
			// 
			// colADT
			// 
			this.colADT.AppearanceHeader.Options.UseTextOptions = true;
			this.colADT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colADT.Caption = "Lane AADT";
			this.colADT.DisplayFormat.FormatString = "N1";
			this.colADT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colADT.FieldName = "ADT";
			this.colADT.MaxWidth = 100;
			this.colADT.MinWidth = 100;
			this.colADT.Name = "colADT";
			this.colADT.OptionsColumn.AllowEdit = false;
			this.colADT.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
			this.colADT.OptionsColumn.ReadOnly = true;
			this.colADT.OptionsFilter.AllowAutoFilter = false;
			this.colADT.OptionsFilter.AllowFilter = false;
			this.colADT.Visible = true;
			this.colADT.VisibleIndex = 3;
			this.colADT.Width = 100;
			// 
			// colESA
			// 
			this.colESA.AppearanceHeader.Options.UseTextOptions = true;
			this.colESA.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colESA.Caption = "Lane ESA";
			this.colESA.DisplayFormat.FormatString = "N1";
			this.colESA.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colESA.FieldName = "ESA";
			this.colESA.MaxWidth = 100;
			this.colESA.MinWidth = 100;
			this.colESA.Name = "colESA";
			this.colESA.OptionsColumn.AllowEdit = false;
			this.colESA.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
			this.colESA.OptionsColumn.ReadOnly = true;
			this.colESA.OptionsFilter.AllowAutoFilter = false;
			this.colESA.OptionsFilter.AllowFilter = false;
			this.colESA.Visible = true;
			this.colESA.VisibleIndex = 4;
			this.colESA.Width = 100;
			// 
			// tpCosts
			// 
			this.tpCosts.Controls.Add(this.gcCosts);
			this.tpCosts.Name = "tpCosts";
			this.tpCosts.Size = new System.Drawing.Size(1010, 537);
			this.tpCosts.Text = "Costs";
			// 
			// gcCosts
			// 
			this.gcCosts.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gcCosts.EmbeddedNavigator.Buttons.Append.Visible = false;
			this.gcCosts.EmbeddedNavigator.Buttons.Remove.Visible = false;
			this.gcCosts.Location = new System.Drawing.Point(0, 0);
			this.gcCosts.MainView = this.gvCosts;
			this.gcCosts.Name = "gcCosts";
			this.gcCosts.Size = new System.Drawing.Size(1010, 537);
			this.gcCosts.TabIndex = 1;
			this.gcCosts.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCosts});
			// 
			// gvCosts
			// 
			this.gvCosts.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colHDM_YR_Costs,
            this.colT_CODE_Costs,
            this.colCAP_COST,
            this.colR_MTN,
            this.colVEH_COST});
			this.gvCosts.GridControl = this.gcCosts;
			this.gvCosts.Name = "gvCosts";
			this.gvCosts.OptionsBehavior.Editable = false;
			this.gvCosts.OptionsView.ShowGroupPanel = false;
			this.gvCosts.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colHDM_YR_Costs, DevExpress.Data.ColumnSortOrder.Ascending)});
			// 
			// colHDM_YR_Costs
			// 
			this.colHDM_YR_Costs.Caption = "Year";
			this.colHDM_YR_Costs.DisplayFormat.FormatString = "F0";
			this.colHDM_YR_Costs.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colHDM_YR_Costs.FieldName = "HDM_YR";
			this.colHDM_YR_Costs.MaxWidth = 70;
			this.colHDM_YR_Costs.MinWidth = 70;
			this.colHDM_YR_Costs.Name = "colHDM_YR_Costs";
			this.colHDM_YR_Costs.OptionsColumn.AllowEdit = false;
			this.colHDM_YR_Costs.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.colHDM_YR_Costs.OptionsFilter.AllowAutoFilter = false;
			this.colHDM_YR_Costs.OptionsFilter.AllowFilter = false;
			this.colHDM_YR_Costs.Visible = true;
			this.colHDM_YR_Costs.VisibleIndex = 0;
			this.colHDM_YR_Costs.Width = 70;
			// 
			// colT_CODE_Costs
			// 
			this.colT_CODE_Costs.Caption = "Treatment Code";
			this.colT_CODE_Costs.FieldName = "T_CODE";
			this.colT_CODE_Costs.MaxWidth = 100;
			this.colT_CODE_Costs.MinWidth = 100;
			this.colT_CODE_Costs.Name = "colT_CODE_Costs";
			this.colT_CODE_Costs.OptionsColumn.AllowEdit = false;
			this.colT_CODE_Costs.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.colT_CODE_Costs.OptionsFilter.AllowAutoFilter = false;
			this.colT_CODE_Costs.OptionsFilter.AllowFilter = false;
			this.colT_CODE_Costs.Visible = true;
			this.colT_CODE_Costs.VisibleIndex = 1;
			this.colT_CODE_Costs.Width = 100;
			// 
			// colCAP_COST
			// 
			this.colCAP_COST.AppearanceHeader.Options.UseTextOptions = true;
			this.colCAP_COST.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colCAP_COST.Caption = "Capital Cost";
			this.colCAP_COST.DisplayFormat.FormatString = "N2";
			this.colCAP_COST.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colCAP_COST.FieldName = "CAP_COST";
			this.colCAP_COST.MaxWidth = 100;
			this.colCAP_COST.MinWidth = 100;
			this.colCAP_COST.Name = "colCAP_COST";
			this.colCAP_COST.OptionsColumn.AllowEdit = false;
			this.colCAP_COST.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.colCAP_COST.OptionsFilter.AllowAutoFilter = false;
			this.colCAP_COST.OptionsFilter.AllowFilter = false;
			this.colCAP_COST.Visible = true;
			this.colCAP_COST.VisibleIndex = 2;
			this.colCAP_COST.Width = 100;
			// 
			// colR_MTN
			// 
			this.colR_MTN.AppearanceHeader.Options.UseTextOptions = true;
			this.colR_MTN.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colR_MTN.Caption = "Regular Maint.";
			this.colR_MTN.DisplayFormat.FormatString = "N2";
			this.colR_MTN.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colR_MTN.FieldName = "R_MTN";
			this.colR_MTN.MaxWidth = 100;
			this.colR_MTN.MinWidth = 100;
			this.colR_MTN.Name = "colR_MTN";
			this.colR_MTN.OptionsColumn.AllowEdit = false;
			this.colR_MTN.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.colR_MTN.OptionsFilter.AllowAutoFilter = false;
			this.colR_MTN.OptionsFilter.AllowFilter = false;
			this.colR_MTN.Visible = true;
			this.colR_MTN.VisibleIndex = 3;
			this.colR_MTN.Width = 100;
			// 
			// colVEH_COST
			// 
			this.colVEH_COST.AppearanceHeader.Options.UseTextOptions = true;
			this.colVEH_COST.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colVEH_COST.Caption = "Vehicle Cost";
			this.colVEH_COST.DisplayFormat.FormatString = "N2";
			this.colVEH_COST.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colVEH_COST.FieldName = "VEH_COST";
			this.colVEH_COST.MaxWidth = 100;
			this.colVEH_COST.MinWidth = 100;
			this.colVEH_COST.Name = "colVEH_COST";
			this.colVEH_COST.OptionsColumn.AllowEdit = false;
			this.colVEH_COST.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.colVEH_COST.OptionsFilter.AllowAutoFilter = false;
			this.colVEH_COST.OptionsFilter.AllowFilter = false;
			this.colVEH_COST.Visible = true;
			this.colVEH_COST.VisibleIndex = 4;
			this.colVEH_COST.Width = 100;
			// 
			// repositoryItemTextEdit1
			// 
			this.repositoryItemTextEdit1.AutoHeight = false;
			this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
			// 
			// lblScenario
			// 
			this.lblScenario.Appearance.Options.UseTextOptions = true;
			this.lblScenario.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.lblScenario.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblScenario.Location = new System.Drawing.Point(12, 12);
			this.lblScenario.Name = "lblScenario";
			this.lblScenario.Size = new System.Drawing.Size(68, 13);
			this.lblScenario.TabIndex = 101;
			this.lblScenario.Text = "Scenario #--";
			// 
			// chkShowAccuracy
			// 
			this.chkShowAccuracy.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.chkShowAccuracy.Location = new System.Drawing.Point(516, 9);
			this.chkShowAccuracy.Name = "chkShowAccuracy";
			this.chkShowAccuracy.Properties.Caption = "Show accuracy";
			this.chkShowAccuracy.Size = new System.Drawing.Size(109, 20);
			this.chkShowAccuracy.TabIndex = 102;
			this.chkShowAccuracy.CheckedChanged += new System.EventHandler(this.chkShowAccuracy_CheckedChanged);
			// 
			// lstScenario
			// 
			this.lstScenario.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			this.lstScenario.Location = new System.Drawing.Point(86, 9);
			this.lstScenario.Name = "lstScenario";
			this.lstScenario.Properties.AllowFocused = false;
			this.lstScenario.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.lstScenario.Properties.DataSource = this.scenarioBindingSource;
			this.lstScenario.Properties.DisplayMember = "DESCRIPTION";
			this.lstScenario.Properties.PopupFormMinSize = new System.Drawing.Size(250, 0);
			this.lstScenario.Properties.PopupFormSize = new System.Drawing.Size(650, 0);
			this.lstScenario.Properties.PopupView = this.gridLookUpEdit1View;
			this.lstScenario.Properties.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.lstMethods,
            this.gridLookUpEdit_Method});
			this.lstScenario.Properties.ValueMember = "SCENARIO";
			this.lstScenario.Size = new System.Drawing.Size(420, 20);
			this.lstScenario.TabIndex = 103;
			this.lstScenario.EditValueChanged += new System.EventHandler(this.lstScenario_EditValueChanged);
			// 
			// scenarioBindingSource
			// 
			this.scenarioBindingSource.DataSource = typeof(PMS.Entity.Scenario3);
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
			this.gridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
			this.gridLookUpEdit1View.Name = "gridLookUpEdit1View";
			this.gridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.gridLookUpEdit1View.OptionsView.BestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
			this.gridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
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
			this.gridLookUpEdit_Method.DisplayMember = "Description";
			this.gridLookUpEdit_Method.Name = "gridLookUpEdit_Method";
			this.gridLookUpEdit_Method.PopupView = this.repositoryItemGridLookUpEdit1View;
			this.gridLookUpEdit_Method.ValueMember = "Id";
			// 
			// repositoryItemGridLookUpEdit1View
			// 
			this.repositoryItemGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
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
			// lstMethods
			// 
			this.lstMethods.AcceptEditorTextAsNewValue = DevExpress.Utils.DefaultBoolean.False;
			this.lstMethods.AutoHeight = false;
			this.lstMethods.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.lstMethods.Name = "lstMethods";
			// 
			// frmSegmentPredictions
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
			this.ClientSize = new System.Drawing.Size(1016, 605);
			this.Controls.Add(this.lstScenario);
			this.Controls.Add(this.chkShowAccuracy);
			this.Controls.Add(this.lblScenario);
			this.Controls.Add(this.tcViewPredictions);
			this.Name = "frmSegmentPredictions";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "View Road Segment Prediction Records";
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmViewPredictions_2_FormClosed);
			this.Load += new System.EventHandler(this.frmViewPredictions_Load);
			this.Shown += new System.EventHandler(this.frmViewPredictions_Shown);
			((System.ComponentModel.ISupportInitialize)(this.tcViewPredictions)).EndInit();
			this.tcViewPredictions.ResumeLayout(false);
			this.tpConditionIndex.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gcConditionIndex)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gvConditionIndex)).EndInit();
			this.tpCondition.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gcCondition)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gvCondition)).EndInit();
			this.tpSurface.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gcSurface)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gvSurface)).EndInit();
			this.tpBase.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gcBase)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gvBase)).EndInit();
			this.tpTraffic.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gcTraffic)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gvTraffic)).EndInit();
			this.tpCosts.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gcCosts)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gvCosts)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkShowAccuracy.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lstScenario.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.scenarioBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_Method)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lstMethods)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
		//-----------------------------------------------------------
		private void PMSInitialiseComponent()
		{
			// Each grid control is formatted together with its main view. This runs at Load, after
			// InitializeComponent has built all the columns, so the formatting sees the final
			// column set.
			PMS.DEGridControl.FormatGrids(this.gcCondition, this.gvCondition);
			PMS.DEGridControl.FormatGrids(this.gcBase, this.gvBase);
			PMS.DEGridControl.FormatGrids(this.gcCosts, this.gvCosts);
			PMS.DEGridControl.FormatGrids(this.gcConditionIndex, this.gvConditionIndex);
			PMS.DEGridControl.FormatGrids(this.gcTraffic, this.gvTraffic);
			PMS.DEGridControl.FormatGrids(this.gcSurface, this.gvSurface);

			// The adapter, command and connection objects are built here rather than in the
			// designer section, so they exist only after Load.
			this.oleDbDataAdapter1 = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand();
			this.oleDbConnection1 = new System.Data.OleDb.OleDbConnection();

			// 
			// oleDbDataAdapter1
			// 
			this.oleDbDataAdapter1.SelectCommand = this.oleDbSelectCommand1;
			// The "Table" to "V_PREDICTIONS" mapping is what gives the filled table the name used
			// by Tables["V_PREDICTIONS"]. The query also returns DEDUCT_AGE, TEXTURE_DEPTH, SFC50
			// and SFCSPEED, which are not mapped. Under the adapter's default Passthrough
			// missing-mapping action they are added under their own names, which the grid columns
			// rely on.
			this.oleDbDataAdapter1.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
																										new System.Data.Common.DataTableMapping("Table", "V_PREDICTIONS", new System.Data.Common.DataColumnMapping[] {
																																																						new System.Data.Common.DataColumnMapping("SCENARIO", "SCENARIO"),
																																																						new System.Data.Common.DataColumnMapping("STR_IDX", "STR_IDX"),
																																																						new System.Data.Common.DataColumnMapping("BLK_IDX", "BLK_IDX"),
																																																						new System.Data.Common.DataColumnMapping("STR_LEN", "STR_LEN"),
																																																						new System.Data.Common.DataColumnMapping("HDM_YR", "HDM_YR"),
																																																						new System.Data.Common.DataColumnMapping("T_CODE", "T_CODE"),
																																																						new System.Data.Common.DataColumnMapping("R_MTN", "R_MTN"),
																																																						new System.Data.Common.DataColumnMapping("CAP_COST", "CAP_COST"),
																																																						new System.Data.Common.DataColumnMapping("VEH_COST", "VEH_COST"),
																																																						new System.Data.Common.DataColumnMapping("ADT", "ADT"),
																																																						new System.Data.Common.DataColumnMapping("ROUGH", "ROUGH"),
																																																						new System.Data.Common.DataColumnMapping("ACRACK", "ACRACK"),
																																																						new System.Data.Common.DataColumnMapping("WCRACK", "WCRACK"),
																																																						new System.Data.Common.DataColumnMapping("ESA", "ESA"),
																																																						new System.Data.Common.DataColumnMapping("STR_NO", "STR_NO"),
																																																						new System.Data.Common.DataColumnMapping("RAREA", "RAREA"),
																																																						new System.Data.Common.DataColumnMapping("POTH", "POTH"),
																																																						new System.Data.Common.DataColumnMapping("RUT", "RUT"),
																																																						new System.Data.Common.DataColumnMapping("SDRUT", "SDRUT"),
																																																						new System.Data.Common.DataColumnMapping("PHNI", "PHNI"),
																																																						new System.Data.Common.DataColumnMapping("PHRI", "PHRI"),
																																																						new System.Data.Common.DataColumnMapping("SHCI", "SHCI"),
																																																						new System.Data.Common.DataColumnMapping("SHTI", "SHTI"),
																																																						new System.Data.Common.DataColumnMapping("PCI", "PCI"),
																																																						new System.Data.Common.DataColumnMapping("SCI", "SCI"),
																																																						new System.Data.Common.DataColumnMapping("HIERARCHY_CODE", "HIERARCHY_CODE"),
																																																						new System.Data.Common.DataColumnMapping("SUR_CODE", "SUR_CODE"),
																																																						new System.Data.Common.DataColumnMapping("SUR_TYPE", "SUR_TYPE"),
																																																						new System.Data.Common.DataColumnMapping("SUR_AGE", "SUR_AGE"),
																																																						new System.Data.Common.DataColumnMapping("TOP_SUR_THICK", "TOP_SUR_THICK"),
																																																						new System.Data.Common.DataColumnMapping("LOWER_SUR_THICK", "LOWER_SUR_THICK"),
																																																						new System.Data.Common.DataColumnMapping("BASE_CODE", "BASE_CODE"),
																																																						new System.Data.Common.DataColumnMapping("BASE_TYPE", "BASE_TYPE"),
																																																						new System.Data.Common.DataColumnMapping("BASE_AGE", "BASE_AGE"),
																																																						new System.Data.Common.DataColumnMapping("PREVENT_AGE", "PREVENT_AGE"),
																																																						new System.Data.Common.DataColumnMapping("BASE_THICK", "BASE_THICK"),
																																																						new System.Data.Common.DataColumnMapping("PAV_WIDTH", "PAV_WIDTH"),
																																																						new System.Data.Common.DataColumnMapping("LOWER_SUR_TYPE", "LOWER_SUR_TYPE"),
																																																						new System.Data.Common.DataColumnMapping("PREV_ALL_CRACK", "PREV_ALL_CRACK"),
																																																						new System.Data.Common.DataColumnMapping("PREV_WIDE_CRACK", "PREV_WIDE_CRACK")})});
			// 
			// oleDbSelectCommand1
			// 
			this.oleDbSelectCommand1.CommandText = "SELECT SCENARIO, STR_IDX, BLK_IDX, STR_LEN, HDM_YR, T_CODE, R_MTN, CAP_COST, VEH_" +
				"COST, ADT, ROUGH, ACRACK, WCRACK, ESA, STR_NO, RAREA, POTH, RUT, SDRUT, PHNI, P" +
				"HRI, SHCI, SHTI, PCI, SCI, HIERARCHY_CODE, SUR_CODE, SUR_TYPE, SUR_AGE, TOP_SUR" +
				"_THICK, LOWER_SUR_THICK, BASE_CODE, BASE_TYPE, BASE_AGE, PREVENT_AGE, BASE_THIC" +
				"K, PAV_WIDTH, LOWER_SUR_TYPE, PREV_ALL_CRACK, PREV_WIDE_CRACK, DEDUCT_AGE, TEXT" +
				"URE_DEPTH, SFC50, SFCSPEED FROM V_PREDICTIONS WHERE (STR_IDX = ?) AND (BLK_IDX =" +
				" ?) ORDER BY HDM_YR";
			// The command runs on the shared conn field, not on oleDbConnection1.
			this.oleDbSelectCommand1.Connection = this.conn;
			// A timeout of 0 makes the command wait with no limit. Fill runs on the UI thread, so
			// the form stays unresponsive until the query returns.
			this.oleDbSelectCommand1.CommandTimeout = 0;
			// OLE DB parameters are matched by position to the "?" markers, not by name. They must
			// be added in the order STR_IDX, BLK_IDX to match the WHERE clause. Both are Decimal,
			// with precision 11, scale 5 and precision 8, scale 4.
			this.oleDbSelectCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(11)), ((System.Byte)(5)), "STR_IDX", System.Data.DataRowVersion.Current, null));
			// Later code sets these parameters by name ("STR_IDX", "BLK_IDX") even though OLE DB
			// binds them by position. Renaming either one breaks those lookups.
			this.oleDbSelectCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(8)), ((System.Byte)(4)), "BLK_IDX", System.Data.DataRowVersion.Current, null));

			// A failure to load the hierarchy lookup is only logged. The traffic tab then shows
			// raw HIERARCHY_CODE values instead of descriptions.
			try
			{
				// Uses the same conn as the prediction query. DbDataAdapter.Fill opens a closed
				// connection and closes it again afterwards.
				System.Data.OleDb.OleDbDataAdapter oleDataAdapter = new System.Data.OleDb.OleDbDataAdapter("SELECT HIERARCHY_CODE, HIERARCHY_DESC FROM LUP_HIERARCHY", this.conn);

				System.Data.DataSet dsHIERARCHY = new DataSet();

				// Filling an empty DataSet with no table mappings creates a single table named
				// "Table" at index 0, which the next line reads.
				oleDataAdapter.Fill(dsHIERARCHY);

				// The hierarchy lookup takes the first table of its own dataset, separate from
				// dsPredictions, so clearing predictions leaves it intact.
				this.dvHIERARCHY.Table = dsHIERARCHY.Tables[0];

				// The popup lists both the code and the description column, with relative widths
				// 41 and 58.
				this.lueHIERARCHY.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[]{
																											  new DevExpress.XtraEditors.Controls.LookUpColumnInfo("HIERARCHY_CODE", "Hierarchy Code", 41, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
																											  new DevExpress.XtraEditors.Controls.LookUpColumnInfo("HIERARCHY_DESC", "Hierarchy Description", 58, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});

				this.lueHIERARCHY.DataSource = dvHIERARCHY;
				this.lueHIERARCHY.DisplayMember = "HIERARCHY_DESC";
				this.lueHIERARCHY.ValueMember = "HIERARCHY_CODE";
				// The lookup editor displays HIERARCHY_DESC for each stored HIERARCHY_CODE,
				// matching the "Hierarchy Description" caption.
				this.colHIERARCHY_CODE.ColumnEdit = this.lueHIERARCHY;
			}
			catch (Exception ex)
			{
				// The message and the stack trace are logged as two separate entries. The form
				// keeps loading without the lookup.
				AMS.DAL.Logger.log(ex.Message);
				AMS.DAL.Logger.log(ex.StackTrace);
			}

			// Cell colouring is wired only for the traffic, condition and base grids. The other
			// tabs never colour by accuracy.
			this.gvTraffic.RowCellStyle +=
				new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(gvTraffic_RowCellStyle);

			// Condition colouring is attached at Load, so it never applies before
			// PMSInitialiseComponent has run.
			this.gvCondition.RowCellStyle +=
				new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(gvCondition_RowCellStyle);

			// Base-tab colouring, handled by gvBase_RowCellStyle.
			this.gvBase.RowCellStyle +=
				new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(gvBase_RowCellStyle);
		}
		//-----------------------------------------------------------
		private void gvTraffic_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
		{
			// Checked before any row lookup, so that while colouring is off each cell paint costs
			// only this test.
			if (_IgnoreColourCoding)
			{
				return;
			}

			// Any exception from the row lookup or the colour call is logged and swallowed. The
			// cell then keeps its default look and painting goes on.
			try
			{
				// Only ADT cells are coloured, keyed by segment and that row's year.
				if (e.Column == this.colADT)
				{
					// GetDataRow returns null for row handles that are not data rows, such as
					// group rows. Those rows are skipped.
					DataRow currentRow = this.gvTraffic.GetDataRow(e.RowHandle);

					// The year is read from the traffic grid's own year column field, which is
					// HDM_YR.
					if (currentRow != null)
					{
						// HDM_YR is passed as text, and a DBNull year becomes an empty string.
						string  HDM_YR = currentRow[colHDM_YR_Traffic.FieldName].ToString();
						// For a row whose HDM_YR is the integer 2025 on segment "12"/"3", this
						// calls applyCellColor(e, "traffic_colour_code", "12", "3", "2025", "0").
						// The same trailing "0" is passed by every handler in this form.
						PMSColorList.applyCellColor(e, "traffic_colour_code", this._StreetIndex, this._BlockIndex, HDM_YR, "0");
					}
				}
			}
			catch (Exception ex)
			{
				AMS.DAL.Logger.log(ex.Message);
				AMS.DAL.Logger.log(ex.StackTrace);
			}
		}
		//-----------------------------------------------------------
		private void gvCondition_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
		{
			// Same early exit as the traffic handler, and it is read on every paint, so toggling
			// the check box takes effect at the next repaint.
			if (_IgnoreColourCoding)
			{
				return;
			}
			
			// The branches are separate ifs, but a cell belongs to one column, so at most one of
			// them runs per call.
			try
			{
				// Each colour-coded condition column passes its own colour-code name. Both
				// cracking columns share "crack_colour_code". SDRUT and SFC at speed are never
				// coloured.
				if (e.Column == this.colACRACK)
				{
					// Every branch repeats the same steps: fetch the data row, skip non-data rows,
					// read the year as text, then pass a column-specific colour-code name.
					DataRow currentRow = this.gvCondition.GetDataRow(e.RowHandle);

					if (currentRow != null)
					{
						string  HDM_YR = currentRow[colHDM_YR_Condition.FieldName].ToString();
						PMSColorList.applyCellColor(e, "crack_colour_code", this._StreetIndex, this._BlockIndex, HDM_YR, "0");
					}
				}

				if (e.Column == this.colWCRACK)
				{
					DataRow currentRow = this.gvCondition.GetDataRow(e.RowHandle);

					if (currentRow != null)
					{
						string  HDM_YR = currentRow[colHDM_YR_Condition.FieldName].ToString();
						PMSColorList.applyCellColor(e, "crack_colour_code", this._StreetIndex, this._BlockIndex, HDM_YR, "0");
					}
				}

				if (e.Column == this.colROUGH)
				{
					DataRow currentRow = this.gvCondition.GetDataRow(e.RowHandle);

					if (currentRow != null)
					{
						string  HDM_YR = currentRow[colHDM_YR_Condition.FieldName].ToString();
						// Roughness uses its own name, "rough_colour_code".
						PMSColorList.applyCellColor(e, "rough_colour_code", this._StreetIndex, this._BlockIndex, HDM_YR, "0");
					}
				}

				if (e.Column == this.colRUT)
				{
					DataRow currentRow = this.gvCondition.GetDataRow(e.RowHandle);

					if (currentRow != null)
					{
						string  HDM_YR = currentRow[colHDM_YR_Condition.FieldName].ToString();
						PMSColorList.applyCellColor(e, "rut_colour_code", this._StreetIndex, this._BlockIndex, HDM_YR, "0");
					}
				}

				if (e.Column == this.colRAREA)
				{
					DataRow currentRow = this.gvCondition.GetDataRow(e.RowHandle);

					if (currentRow != null)
					{
						string  HDM_YR = currentRow[colHDM_YR_Condition.FieldName].ToString();
						// The ravelling/stripping column, whose field is RAREA, uses
						// "ravel_strip_colour_code".
						PMSColorList.applyCellColor(e, "ravel_strip_colour_code", this._StreetIndex, this._BlockIndex, HDM_YR, "0");
					}
				}
			
				if (e.Column == this.colPOTH)
				{
					DataRow currentRow = this.gvCondition.GetDataRow(e.RowHandle);

					if (currentRow != null)
					{
						string  HDM_YR = currentRow[colHDM_YR_Condition.FieldName].ToString();
						PMSColorList.applyCellColor(e, "poth_colour_code", this._StreetIndex, this._BlockIndex, HDM_YR, "0");
					}
				}

				if (e.Column == this.colTEXTURE_DEPTH)
				{
					DataRow currentRow = this.gvCondition.GetDataRow(e.RowHandle);

					if (currentRow != null)
					{
						string HDM_YR = currentRow[colHDM_YR_Condition.FieldName].ToString();
						// Texture depth is coloured even though its field is not in the adapter's
						// column mappings. It arrives through the pass-through mapping described
						// above.
						PMSColorList.applyCellColor(e, "texture_colour_code", this._StreetIndex, this._BlockIndex, HDM_YR, "0");
					}
				}
				
				if (e.Column == this.colSKID)
				{
					DataRow currentRow = this.gvCondition.GetDataRow(e.RowHandle);

					if (currentRow != null)
					{
						string  HDM_YR = currentRow[colHDM_YR_Condition.FieldName].ToString();
						// SFC at 50 is coloured under "skid_colour_code", while the SFC-at-speed
						// column beside it is left uncoloured.
						PMSColorList.applyCellColor(e, "skid_colour_code", this._StreetIndex, this._BlockIndex, HDM_YR, "0");
					}
				}
			}
			catch (Exception ex)
			{
				AMS.DAL.Logger.log(ex.Message);
				AMS.DAL.Logger.log(ex.StackTrace);
			}
		}
		//-----------------------------------------------------------
		private void gvBase_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
		{
			// The same flag gates the base tab, so all three coloured tabs switch on and off
			// together.
			if (_IgnoreColourCoding)
			{
				return;
			}

			try
			{
				// Only the structural number and base age are coloured on the base tab. Base age
				// uses the "pav_age_colour_code" name.
				if (e.Column == this.colSTR_NO)
				{
					DataRow currentRow = this.gvBase.GetDataRow(e.RowHandle);

					if (currentRow != null)
					{
						string  HDM_YR = currentRow[colHDM_YR_Base.FieldName].ToString();
						// Structural number cells use "str_no_colour_code", with the year read
						// from the base grid's own year column.
						PMSColorList.applyCellColor(e, "str_no_colour_code", this._StreetIndex, this._BlockIndex, HDM_YR, "0");
					}
				}

				if (e.Column == this.colBASE_AGE)
				{
					DataRow currentRow = this.gvBase.GetDataRow(e.RowHandle);

					if (currentRow != null)
					{
						string  HDM_YR = currentRow[colHDM_YR_Base.FieldName].ToString();
						PMSColorList.applyCellColor(e, "pav_age_colour_code", this._StreetIndex, this._BlockIndex, HDM_YR, "0");
					}
				}
			}
			catch (Exception ex)
			{
				AMS.DAL.Logger.log(ex.Message);
				AMS.DAL.Logger.log(ex.StackTrace);
			}
		}
		//-----------------------------------------------------------
		private void LoadOtherViewsandReBindControls()
		{
			// Populate the primary dataset
			try
			{
				// Filling with zero keys makes the V_PREDICTIONS table and its columns exist in
				// dsPredictions before any segment is chosen. CreateDataView below looks the table
				// up by name, and without this fill it would find nothing to bind.
				this.oleDbDataAdapter1.SelectCommand.Parameters["STR_IDX"].Value = 0;
				// Both keys are set to 0 so that the fill only establishes the table's schema.
				this.oleDbDataAdapter1.SelectCommand.Parameters["BLK_IDX"].Value = 0;
				this.oleDbDataAdapter1.Fill(this.dsPredictions);
			}
			catch (System.Data.ConstraintException ex)
			{
				// Both catch blocks pass the error to RaiseError with the same level. Execution
				// then continues to the binding step whichever one caught.
				AMS.DAL.ExceptionHandler.RaiseError(ex, "", 1);
			}
			catch (Exception ex)
			{
				AMS.DAL.ExceptionHandler.RaiseError(ex, "", 1);
			}

			// Replaces the default manager with one over dsPredictions, so the view created next
			// belongs to that dataset.
			this.dvmViewPredictions = new DataViewManager(dsPredictions);

			//Bind 'View' controls to their corresponding data
			//bind grids to dataview of existing data
			try
			{
				// All six grids are bound to this single view. Its RowFilter and Sort therefore
				// apply to every tab, and clearing or refilling dsPredictions updates them all
				// without rebinding.
				dvPredictions = dvmViewPredictions.CreateDataView(dsPredictions.Tables["V_PREDICTIONS"]);

				// All six grids receive the same DataView instance, not copies, so the sort set in
				// Load and the scenario filter reach every tab.
				this.gcBase.DataSource = dvPredictions;
				this.gcCondition.DataSource = dvPredictions;
				this.gcConditionIndex.DataSource = dvPredictions;
				this.gcCosts.DataSource = dvPredictions;
				this.gcSurface.DataSource = dvPredictions;
				this.gcTraffic.DataSource = dvPredictions;
			}
			catch (Exception ex)
			{
				// The error is reported with the method name as context, and the grids keep
				// whatever data source they had before.
				AMS.DAL.ExceptionHandler.RaiseError(ex, "frmViewPredictions:LoadOtherViewsandBindControls()", 1);
			}
		}
		//-----------------------------------------------------------
		private void LoadChildTables()
		{
			// Clear removes rows but keeps the table and the bound view, so the scenario filter
			// and sort survive a segment change. It runs before the key check, so empty keys leave
			// every grid blank.
			this.dsPredictions.Clear();

			// Both keys must be non-null and non-empty for a query to run. Otherwise the grids
			// stay empty and the caption is not changed.
			if (this._StreetIndex != null && this._StreetIndex != "" &&
				this._BlockIndex != null && this._BlockIndex != "")
			{
				// The caption update is inside the try, so it is set before Fill and stays even if
				// Fill then fails.
				try
				{
					// The caption shows the street and block keys of the segment being viewed.
					this.Text = "Predictions for " + this._StreetIndex + "/" + this._BlockIndex;
					// The keys are strings assigned to Decimal parameters and are converted when
					// the command runs. A key that cannot convert makes Fill throw, the error is
					// shown, and the grids remain empty because of the earlier Clear.
					this.oleDbDataAdapter1.SelectCommand.Parameters["STR_IDX"].Value = this._StreetIndex;
					// The block key goes to the second positional marker, matching the WHERE
					// clause order.
					this.oleDbDataAdapter1.SelectCommand.Parameters["BLK_IDX"].Value = this._BlockIndex;
					// Fill adds rows to the existing V_PREDICTIONS table. Because Clear ran first,
					// only the current segment's rows are present afterwards.
					this.oleDbDataAdapter1.Fill(this.dsPredictions);
				}
				catch (Exception ex)
				{
					// The error is shown to the user and not rethrown, so callers such as
					// ShowSegment return normally.
					AMS.WinFormTools.ShowInternalError(ex, false);
				}
			}
		}
		/// <summary>
		/// Wired in InitializeComponent to the check box's CheckedChanged event.
		/// </summary>
		private void chkShowAccuracy_CheckedChanged(object sender, System.EventArgs e)
		{
			// Colour coding starts off because the flag defaults to true. The RowCellStyle
			// handlers read the flag on every paint, so a repaint is needed before a change shows.
			this._IgnoreColourCoding = !chkShowAccuracy.Checked;
			// Only the condition grid is refreshed here. The traffic and base grids pick up the
			// new flag at their next paint.
			this.gcCondition.Refresh();
		}
		//-----------------------------------------------------------
		public void ShowSegment(string str_idx, string blk_idx)
		{
			// The form can be reused for another segment. The keys are replaced and the data
			// reloaded, while the scenario filter on the view stays as it was.
			this._StreetIndex = str_idx;
			// Both keys are replaced before reloading, so the colour lookups that follow use the
			// new segment.
			this._BlockIndex = blk_idx;

			// Relies on oleDbDataAdapter1, which exists only after Load has run. Null or empty
			// keys clear the grids and run no query.
			LoadChildTables();
		}
		//-----------------------------------------------------------
		public frmSegmentPredictions(string StreetIndex, string BlockIndex)
		{
			// The keys are stored before InitializeComponent so that Load can read them when
			// deciding whether to load a segment.
			this._StreetIndex = StreetIndex;
			// Null keys, as passed by the parameterless constructor, leave the form empty until
			// ShowSegment supplies a segment.
			this._BlockIndex = BlockIndex;

			// Builds every control, grid and column. The lines below depend on lstScenario's
			// binding source and the method lookup existing.
			InitializeComponent();
			// The shared application icon from AMS.CommonResources.
			this.IconOptions.Icon = AMS.CommonResources.Application_Icon;
			// A new dcModelling context is created for this form, and its Scenario3s become the
			// rows of the scenario picker.
			scenarioBindingSource.DataSource = new PMS.DataContext.dcModelling().Scenario3s;
			// Binding the method column to the ModellingMethods enum makes the scenario popup show
			// method names instead of raw numbers.
			this.gridLookUpEdit_Method.SetEnumDataSource(typeof(AMS.DAL.ModellingMethods), true, null, null);
		}
		//-----------------------------------------------------------
		public frmSegmentPredictions() : this(null, null)
		{
		}
		//-----------------------------------------------------------
		private void frmViewPredictions_Shown(object sender, System.EventArgs e)
		{
			// Shown fires after Load, so the view already exists when this runs. Setting EditValue
			// raises lstScenario_EditValueChanged, which applies the scenario filter. The
			// configured modelling method's numeric value is used as the SCENARIO value to select.
			this.lstScenario.EditValue = (int)AMS.DAL.SystemConfiguration.ModellingMethod;
		}

		//-----------------------------------------------------------
		private void frmViewPredictions_Load(object sender, System.EventArgs e)
		{
			// Sets up the struture of the controls on the forms - lots of hard
			// coded stuff!
			this.PMSInitialiseComponent();

			//Loads the data for the control, reporting any error.
			try
			{
				// PMSInitialiseComponent must run first because it creates oleDbDataAdapter1,
				// which this method fills.
				LoadOtherViewsandReBindControls();	// bind controls in view mode

				// sort the view to show latest data first in each table
				this.dvPredictions.Sort = "HDM_YR DESC";
				// Editing is blocked at the view as well as in the grids, so no binding path can
				// change the prediction rows.
				this.dvPredictions.AllowEdit = false;

				// Load the child tables of the StreetIndex, BlockIndex selected if any
				if ( this._StreetIndex != null && this._StreetIndex != "" &&
					this._BlockIndex != null && this._BlockIndex != "")
				{
					// With null or empty keys nothing is loaded here, and the grids stay empty
					// until ShowSegment is called.
					LoadChildTables();
				}
			}
			catch (Exception ex)
			{
				// Errors from binding or loading are shown without rethrowing, so the form still
				// opens.
				AMS.WinFormTools.ShowInternalError(ex, false);
			}
		}
		//-----------------------------------------------------------
		private void ShowMethodFields(AMS.DAL.ModellingMethods ModellingMethod)
		{
			// The SCI column is visible only for Taldelor scenarios and hidden for every other
			// method.
			this.colSCI.Visible = ModellingMethod == AMS.DAL.ModellingMethods.Taldelor;
		}
		//-----------------------------------------------------------
		private void lstScenario_EditValueChanged(object sender, EventArgs e)
		{
			// Filtering the shared view applies the chosen scenario to all six tabs at once.
			string scenario = Convert.ToString(lstScenario.EditValue);
			// An EditValue of 3 gives the filter "SCENARIO = 3". A null EditValue converts to an
			// empty string, which clears the filter and shows every scenario.
			dvPredictions.RowFilter = scenario == "" ? "" : string.Format("SCENARIO = {0}", scenario);
			// Only the condition grid's data source is refreshed explicitly.
			this.gcCondition.RefreshDataSource();
			// Lets pending window messages, including repaints, be processed before the column
			// visibility is updated.
			Application.DoEvents();
			// The selected Scenario3 row's ModellingMethod is cast to the enum to decide which
			// method-specific columns to show.
			Scenario3 selectedScenario = (sender as GridLookUpEdit).GetSelectedDataRow() as Scenario3;
			// Null when no Scenario3 row matches the edit value, for example when the configured
			// method number has no matching scenario. SCI visibility then stays as it was.
			if (selectedScenario != null)
			{
				// ModellingMethod is cast to the ModellingMethods enum, so its stored value must
				// correspond to an enum member for the comparison in ShowMethodFields to match.
				ShowMethodFields((AMS.DAL.ModellingMethods)selectedScenario.ModellingMethod);
			}
		}
		//-----------------------------------------------------------
		private void frmViewPredictions_2_FormClosed(object sender, FormClosedEventArgs e)
		{
			// On close, the form is deregistered by its Name, with Undefined passed for both the
			// entity group and the table filter.
			AMS.WinFormTools.DeactivateForm(this.Name, AMS.DAL.EntityGroups.Undefined, AMS.DAL.TableDefinitionFilters.Undefined);
		}
		//-----------------------------------------------------------
	}
}
