/*
 * Edits eleven short code-and-description lists held in one table, each on its own tab page with a
 * grid bound to its own typed dataset. The constructor runs the designer setup, then
 * PMSInitialize, which points the designer connection at the configured database and builds the
 * seven adapters the designer does not create, then applies the user's permissions. Load calls
 * PopulateGrids, which fills every dataset through its adapter, and FormClosing sends each
 * dataset's changes back through the same adapter. Until the form closes, every edit lives only in
 * the datasets. populateDataGrid, AddTableStyle and UpdateData offer a separate route through
 * standard WinForms DataGrid binding and a saver built per call.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using AMS.DAL;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid;
using DevExpress.XtraTab;

namespace PMS
{
    /// <summary>
    /// Form that edits the data capture method lists, all stored in the one DATA_METHOD table. Each
    /// tab's grid holds only the rows of one DATA_TYPE: 1 roughness, 2 deflection, 3 structural
    /// number, 4 rutting, 5 CBR, 6 structure, 7 traffic, 8 texture, 9 skid, 10 land, 11 earthworks.
    /// Types 1 to 7 use adapters built in PMSInitialize, and types 8 to 11 use the adapters set up
    /// in InitializeComponent. Lists load on Load and are written back on FormClosing.
    /// </summary>
    internal class frmDataMethod_2 : DevExpress.XtraEditors.XtraForm
  {
    private DevExpress.XtraTab.XtraTabPage tabRoughness;
    private DevExpress.XtraTab.XtraTabPage tabDeflection;
    private DevExpress.XtraTab.XtraTabPage tabStructNum;
    private DevExpress.XtraTab.XtraTabPage tabRutting;
    private DevExpress.XtraTab.XtraTabPage tabCbr;
    private DevExpress.XtraTab.XtraTabPage tabStructure;
    private DevExpress.XtraTab.XtraTabPage tabTraffic;
    /// <summary>
    /// Hosts all eleven pages in the order passed to TabPages.AddRange in InitializeComponent. The
    /// control opens on Structure rather than Roughness, and the headers wrap onto several lines
    /// when they don't fit across the form.
    /// </summary>
    private DevExpress.XtraTab.XtraTabControl tabDataMethod;
    /// <summary>
    /// The grid views for types 1 to 7 are passed with their grids to DEGridControl.FormatGrids in
    /// PMSInitialize, and to DataSetFunctions.UpdateTable when the form closes.
    /// </summary>
    private DevExpress.XtraGrid.Views.Grid.GridView gvRoughness;
    /// <summary>
    /// Null after InitializeComponent. This and the other type 1 to 7 adapters and commands are
    /// created in PMSInitialize, so a Fill or Update through them before that runs would fail with
    /// a null reference.
    /// </summary>
    private System.Data.OleDb.OleDbDataAdapter daRoughness;
    private System.Data.OleDb.OleDbCommand RoughnessSelectCommand;
    private System.Data.OleDb.OleDbCommand RoughnessInsertCommand;
    private System.Data.OleDb.OleDbCommand RoughnessUpdateCommand;
    private System.Data.OleDb.OleDbCommand RoughnessDeleteCommand;
    /// <summary>
    /// Typed dataset the Roughness grid binds to through its DATA_METHOD table. PopulateGrids fills
    /// it and FormClosing saves it. Each list has its own dataset, so the eleven copies of the
    /// table never share rows.
    /// </summary>
    private dsDataMethods dsRoughness1;
    private DevExpress.XtraGrid.GridControl dgrdRoughness;
    private DevExpress.XtraGrid.Columns.GridColumn colCODE;
    private DevExpress.XtraGrid.Columns.GridColumn colDESCRIP;
    private DevExpress.XtraGrid.Views.Grid.GridView gvDeflection;
    private DevExpress.XtraGrid.GridControl dgrdDeflection;
    private System.Data.OleDb.OleDbDataAdapter daDeflection;
    private System.Data.OleDb.OleDbCommand DeflectionSelectCommand;
    private System.Data.OleDb.OleDbCommand DeflectionInsertCommand;
    private System.Data.OleDb.OleDbCommand DeflectionUpdateCommand;
    private System.Data.OleDb.OleDbCommand DeflectionDeleteCommand;
    private dsDeflection dsDeflection1;
    private DevExpress.XtraGrid.Columns.GridColumn colCODE1;
    private DevExpress.XtraGrid.Columns.GridColumn colDESCRIP1;
    private DevExpress.XtraGrid.GridControl dgrdStructNum;
    private DevExpress.XtraGrid.Views.Grid.GridView gvStructNum;
    private System.Data.OleDb.OleDbDataAdapter daStructNum;
    private System.Data.OleDb.OleDbCommand StructNumSelectCommand;
    private System.Data.OleDb.OleDbCommand StructNumInsertCommand;
    private System.Data.OleDb.OleDbCommand StructNumUpdateCommand;
    private System.Data.OleDb.OleDbCommand StructNumDeleteCommand;
    private dsStructNum dsStructNum1;
    private DevExpress.XtraGrid.Columns.GridColumn colCODE2;
    private DevExpress.XtraGrid.Columns.GridColumn colDESCRIP2;
    private System.Data.OleDb.OleDbDataAdapter daRutting;
    private System.Data.OleDb.OleDbCommand RuttingSelectCommand;
    private System.Data.OleDb.OleDbCommand RuttingInsertCommand;
    private System.Data.OleDb.OleDbCommand RuttingUpdateCommand;
    private System.Data.OleDb.OleDbCommand RuttingDeleteCommand;
    private DevExpress.XtraGrid.Views.Grid.GridView gvRutting;
    private dsRutting dsRutting1;
    private DevExpress.XtraGrid.GridControl dgrdRutting;
    private DevExpress.XtraGrid.Columns.GridColumn colCODE3;
    private DevExpress.XtraGrid.Columns.GridColumn colDESCRIP3;
    private DevExpress.XtraGrid.Views.Grid.GridView gvCBR;
    private System.Data.OleDb.OleDbDataAdapter daCBR;
    private System.Data.OleDb.OleDbCommand CBRSelectCommand;
    private System.Data.OleDb.OleDbCommand CBRInsertCommand;
    private System.Data.OleDb.OleDbCommand CBRUpdateCommand;
    private System.Data.OleDb.OleDbCommand CBRDeleteCommand;
    private dsCBR dsCBR1;
    private DevExpress.XtraGrid.Columns.GridColumn colCODE4;
    private DevExpress.XtraGrid.Columns.GridColumn colDESCRIP4;
    private DevExpress.XtraGrid.GridControl dgrdCBR;
    private System.Data.OleDb.OleDbDataAdapter daStructure;
    private System.Data.OleDb.OleDbCommand StructureSelectCommand;
    private System.Data.OleDb.OleDbCommand StructureInsertCommand;
    private System.Data.OleDb.OleDbCommand StructureUpdateCommand;
    private System.Data.OleDb.OleDbCommand StructureDeleteCommand;
    private dsStructure dsStructure1;
    private DevExpress.XtraGrid.GridControl dgrdStructure;
    private DevExpress.XtraGrid.GridControl dgrdTraffic;
    private DevExpress.XtraGrid.Views.Grid.GridView gvTraffic;
    private System.Data.OleDb.OleDbDataAdapter daTraffic;
    private System.Data.OleDb.OleDbCommand TrafficSelectCommand;
    private System.Data.OleDb.OleDbCommand TrafficInsertCommand;
    private System.Data.OleDb.OleDbCommand TrafficUpdateCommand;
    private System.Data.OleDb.OleDbCommand TrafficDeleteCommand;
    private dsTrafficDM dsTrafficDM1;
    private DevExpress.XtraGrid.Columns.GridColumn colCODE6;
    private DevExpress.XtraGrid.Columns.GridColumn colDESCRIP6;
    private DevExpress.XtraTab.XtraTabPage tabLand;
    private DevExpress.XtraTab.XtraTabPage tabEarthWorks;
    private DevExpress.XtraGrid.GridControl gcLand;
    private DevExpress.XtraGrid.Views.Grid.GridView gvLand;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
    private DevExpress.XtraGrid.GridControl gcEarthworks;
    private DevExpress.XtraGrid.Views.Grid.GridView gvEarthworks;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
    /// <summary>
    /// Designer commands for type 10. They belong to oleDbDataAdapter1 and run on oleDbConnection,
    /// not on the connection PMSInitialize creates.
    /// </summary>
    private System.Data.OleDb.OleDbCommand oleDbSelectCommand1;
    private System.Data.OleDb.OleDbCommand oleDbInsertCommand1;
    private System.Data.OleDb.OleDbCommand oleDbUpdateCommand1;
    private System.Data.OleDb.OleDbCommand oleDbDeleteCommand1;
    /// <summary>
    /// Adapter for the Land list. Its update and delete commands test the original DESCRIP with an
    /// IsNull_DESCRIP flag parameter mapped with sourceColumnNullMapping. The hand-built adapters
    /// repeat the DESCRIP value instead. Either way, a row whose description was null can still be
    /// matched.
    /// </summary>
    private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter1;
    /// <summary>
    /// Shared by every command of the four designer adapters. InitializeComponent gives it a fixed
    /// connection string, and PMSInitialize replaces that string before any Fill runs.
    /// </summary>
    private System.Data.OleDb.OleDbConnection oleDbConnection;
    /// <summary>
    /// Earthworks adapter: oleDbCommand1 deletes, oleDbCommand2 inserts, oleDbCommand3 selects type
    /// 11 and oleDbCommand4 updates.
    /// </summary>
    private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter2;
    private System.Data.OleDb.OleDbCommand oleDbCommand1;
    private System.Data.OleDb.OleDbCommand oleDbCommand2;
    private System.Data.OleDb.OleDbCommand oleDbCommand3;
    private System.Data.OleDb.OleDbCommand oleDbCommand4;
    /// <summary>
    /// Typed datasets for Land and Earthworks. PopulateGrids sets their DATA_TYPE column default
    /// before filling them.
    /// </summary>
    private dsLandDataMethod dsLandDataMethod1;
    private dsEarthworksDataMethod dsEarthworksDataMethod1;
    private DevExpress.XtraTab.XtraTabPage tabTexture;
    private DevExpress.XtraTab.XtraTabPage tabSkid;
    /// <summary>
    /// Texture commands, wired into oleDbDataAdapter3 together with the type 8 filter.
    /// </summary>
    private System.Data.OleDb.OleDbCommand oleDbSelectCommand2;
    private System.Data.OleDb.OleDbCommand oleDbInsertCommand2;
    private System.Data.OleDb.OleDbCommand oleDbUpdateCommand2;
    private System.Data.OleDb.OleDbCommand oleDbDeleteCommand2;
    private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter3;
    private dsTextureDataMethod dsTextureDataMethod1;
    /// <summary>
    /// Skid adapter: oleDbCommand5 deletes, oleDbCommand6 inserts, oleDbCommand7 selects type 9 and
    /// oleDbCommand8 updates.
    /// </summary>
    private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter4;
    private System.Data.OleDb.OleDbCommand oleDbCommand5;
    private System.Data.OleDb.OleDbCommand oleDbCommand6;
    private System.Data.OleDb.OleDbCommand oleDbCommand7;
    private System.Data.OleDb.OleDbCommand oleDbCommand8;
    private dsSkidDataMethod dsSkidDataMethod1;
    private DevExpress.XtraGrid.GridControl gcTexture;
    private DevExpress.XtraGrid.Views.Grid.GridView gvTexture;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
    private DevExpress.XtraGrid.GridControl gcSkid;
    private DevExpress.XtraGrid.Views.Grid.GridView gvSkid;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
    /// <summary>
    /// Declared apart from the other type 1 to 7 members but wired the same way: it is the main
    /// view of dgrdStructure and shows colCODE5 and colDESCRIP5.
    /// </summary>
    private DevExpress.XtraGrid.Views.Grid.GridView gvStructure;

    private DevExpress.XtraGrid.Columns.GridColumn colCODE5;
    private DevExpress.XtraGrid.Columns.GridColumn colDESCRIP5;
    /// <summary>
    /// InitializeComponent does not assign it. Dispose checks it for null before disposing it.
    /// </summary>
    private System.ComponentModel.Container components = null;      

	/// <summary>
	/// Applies the current user's permission entry for this form to the form and its controls
	/// through WinFormTools.
	/// </summary>
	public void SetPermissions()
	{
		// The permission lookup is keyed by Tag, which InitializeComponent sets, so this must run
		// after it.
		AMS.WinFormTools.SetPermissions(this, SystemConfiguration.CurrentUser.Permission[Tag]);
	}

    /// <summary>
    /// Manager and view pairs that populateDataGrid can receive by ref and replace. The XtraGrid
    /// controls on this form bind to the typed datasets, not to these views.
    /// </summary>
    DataViewManager dvmRoughness = new DataViewManager();
    DataView dvRoughness = new DataView();
    DataViewManager dvmDeflection = new DataViewManager();
    DataView dvDeflection = new DataView();
    DataViewManager dvmStructuralNumber = new DataViewManager();
    DataView dvStructuralNumber = new DataView();
    DataViewManager dvmRutting = new DataViewManager();
    DataView dvRutting = new DataView();
    DataViewManager dvmCBR = new DataViewManager();
    DataView dvCBR = new DataView();
    DataViewManager dvmStructure = new DataViewManager();
    DataView dvStructure = new DataView();
    DataViewManager dvmTraffic = new DataViewManager();
    DataView dvTraffic = new DataView();  
    
    ArrayList alcboDataType = new ArrayList();
    
    /// <summary>
    /// Untyped DataSets, separate from the typed datasets the grids show. Rows put in these appear
    /// in no grid and are not saved when the form closes.
    /// </summary>
    DataSet dsRoughness = new DataSet();
    DataSet dsDeflection = new DataSet();
    DataSet dsStructNum = new DataSet();
    DataSet dsRutting = new DataSet();
    DataSet dsCBR = new DataSet();
    DataSet dsStructure = new DataSet();
    DataSet dsTraffic = new DataSet();


		/// <summary>
		/// Default Constructor
		/// </summary>
		public frmDataMethod_2()
		{
        // This call is required by the Windows Form Designer.
        InitializeComponent();
        this.IconOptions.Icon = AMS.CommonResources.Application_Icon;
        // Must run after InitializeComponent and before Load. It replaces the designer connection
        // string and creates the type 1 to 7 adapters that PopulateGrids fills.
        PMSInitialize();
        // Runs last so the permissions apply to controls that already exist.
        SetPermissions();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// True for an explicit Dispose call. False when called from a finalizer, where other
			// managed objects may already be gone, so only the base class runs on that path.
			if( disposing )
			{
				if( components != null )
					components.Dispose();
			}
			// Runs in both cases so the form also releases its window handle and child controls.
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.tabRoughness = new DevExpress.XtraTab.XtraTabPage();
            this.dgrdRoughness = new DevExpress.XtraGrid.GridControl();
            this.dsRoughness1 = new PMS.dsDataMethods();
            this.gvRoughness = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDESCRIP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tabDeflection = new DevExpress.XtraTab.XtraTabPage();
            this.dgrdDeflection = new DevExpress.XtraGrid.GridControl();
            this.dsDeflection1 = new PMS.dsDeflection();
            this.gvDeflection = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCODE1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDESCRIP1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tabStructNum = new DevExpress.XtraTab.XtraTabPage();
            this.dgrdStructNum = new DevExpress.XtraGrid.GridControl();
            this.dsStructNum1 = new PMS.dsStructNum();
            this.gvStructNum = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCODE2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDESCRIP2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tabRutting = new DevExpress.XtraTab.XtraTabPage();
            this.dgrdRutting = new DevExpress.XtraGrid.GridControl();
            this.dsRutting1 = new PMS.dsRutting();
            this.gvRutting = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCODE3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDESCRIP3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tabCbr = new DevExpress.XtraTab.XtraTabPage();
            this.dgrdCBR = new DevExpress.XtraGrid.GridControl();
            this.dsCBR1 = new PMS.dsCBR();
            this.gvCBR = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCODE4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDESCRIP4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tabStructure = new DevExpress.XtraTab.XtraTabPage();
            this.dgrdStructure = new DevExpress.XtraGrid.GridControl();
            this.dsStructure1 = new PMS.dsStructure();
            this.gvStructure = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCODE5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDESCRIP5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tabTraffic = new DevExpress.XtraTab.XtraTabPage();
            this.dgrdTraffic = new DevExpress.XtraGrid.GridControl();
            this.dsTrafficDM1 = new PMS.dsTrafficDM();
            this.gvTraffic = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCODE6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDESCRIP6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tabDataMethod = new DevExpress.XtraTab.XtraTabControl();
            this.tabTexture = new DevExpress.XtraTab.XtraTabPage();
            this.gcTexture = new DevExpress.XtraGrid.GridControl();
            this.dsTextureDataMethod1 = new PMS.dsTextureDataMethod();
            this.gvTexture = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tabSkid = new DevExpress.XtraTab.XtraTabPage();
            this.gcSkid = new DevExpress.XtraGrid.GridControl();
            this.dsSkidDataMethod1 = new PMS.dsSkidDataMethod();
            this.gvSkid = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tabLand = new DevExpress.XtraTab.XtraTabPage();
            this.gcLand = new DevExpress.XtraGrid.GridControl();
            this.dsLandDataMethod1 = new PMS.dsLandDataMethod();
            this.gvLand = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tabEarthWorks = new DevExpress.XtraTab.XtraTabPage();
            this.gcEarthworks = new DevExpress.XtraGrid.GridControl();
            this.dsEarthworksDataMethod1 = new PMS.dsEarthworksDataMethod();
            this.gvEarthworks = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.oleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand();
            this.oleDbConnection = new System.Data.OleDb.OleDbConnection();
            this.oleDbInsertCommand1 = new System.Data.OleDb.OleDbCommand();
            this.oleDbUpdateCommand1 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDeleteCommand1 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter1 = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbDataAdapter2 = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbCommand1 = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommand2 = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommand3 = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommand4 = new System.Data.OleDb.OleDbCommand();
            this.oleDbSelectCommand2 = new System.Data.OleDb.OleDbCommand();
            this.oleDbInsertCommand2 = new System.Data.OleDb.OleDbCommand();
            this.oleDbUpdateCommand2 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDeleteCommand2 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter3 = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbDataAdapter4 = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbCommand5 = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommand6 = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommand7 = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommand8 = new System.Data.OleDb.OleDbCommand();
            this.tabRoughness.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgrdRoughness)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsRoughness1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvRoughness)).BeginInit();
            this.tabDeflection.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgrdDeflection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsDeflection1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDeflection)).BeginInit();
            this.tabStructNum.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgrdStructNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsStructNum1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvStructNum)).BeginInit();
            this.tabRutting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgrdRutting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsRutting1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvRutting)).BeginInit();
            this.tabCbr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgrdCBR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsCBR1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCBR)).BeginInit();
            this.tabStructure.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgrdStructure)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsStructure1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvStructure)).BeginInit();
            this.tabTraffic.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgrdTraffic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsTrafficDM1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvTraffic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabDataMethod)).BeginInit();
            this.tabDataMethod.SuspendLayout();
            this.tabTexture.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcTexture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsTextureDataMethod1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvTexture)).BeginInit();
            this.tabSkid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcSkid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSkidDataMethod1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSkid)).BeginInit();
            this.tabLand.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcLand)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsLandDataMethod1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvLand)).BeginInit();
            this.tabEarthWorks.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcEarthworks)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsEarthworksDataMethod1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvEarthworks)).BeginInit();
            this.SuspendLayout();
            // 
            // tabRoughness
            // 
            this.tabRoughness.Controls.Add(this.dgrdRoughness);
            this.tabRoughness.Name = "tabRoughness";
            this.tabRoughness.Size = new System.Drawing.Size(623, 597);
            this.tabRoughness.Text = "Roughness";
            this.tabRoughness.Click += new System.EventHandler(this.tabRoughness_Click);
            // 
            // dgrdRoughness
            // 
            this.dgrdRoughness.DataMember = "DATA_METHOD";
            this.dgrdRoughness.DataSource = this.dsRoughness1;
            this.dgrdRoughness.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgrdRoughness.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.dgrdRoughness.EmbeddedNavigator.Buttons.First.Visible = false;
            this.dgrdRoughness.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.dgrdRoughness.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.dgrdRoughness.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.dgrdRoughness.Location = new System.Drawing.Point(0, 0);
            this.dgrdRoughness.MainView = this.gvRoughness;
            this.dgrdRoughness.Name = "dgrdRoughness";
            this.dgrdRoughness.Size = new System.Drawing.Size(623, 597);
            this.dgrdRoughness.TabIndex = 0;
            this.dgrdRoughness.UseEmbeddedNavigator = true;
            this.dgrdRoughness.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvRoughness});
            // 
            // dsRoughness1
            // 
            this.dsRoughness1.DataSetName = "dsDataMethods";
            this.dsRoughness1.Locale = new System.Globalization.CultureInfo("en-AU");
            // 
            // gvRoughness
            // 
            this.gvRoughness.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCODE,
            this.colDESCRIP});
            this.gvRoughness.GridControl = this.dgrdRoughness;
            this.gvRoughness.Name = "gvRoughness";
            this.gvRoughness.OptionsView.ShowGroupPanel = false;
            // 
            // colCODE
            // 
            this.colCODE.Caption = "Code";
            this.colCODE.FieldName = "CODE";
            this.colCODE.Name = "colCODE";
            this.colCODE.OptionsColumn.FixedWidth = true;
            this.colCODE.Visible = true;
            this.colCODE.VisibleIndex = 0;
            this.colCODE.Width = 100;
            // 
            // colDESCRIP
            // 
            this.colDESCRIP.Caption = "Description";
            this.colDESCRIP.FieldName = "DESCRIP";
            this.colDESCRIP.Name = "colDESCRIP";
            this.colDESCRIP.Visible = true;
            this.colDESCRIP.VisibleIndex = 1;
            this.colDESCRIP.Width = 394;
            // 
            // tabDeflection
            // 
            this.tabDeflection.Controls.Add(this.dgrdDeflection);
            this.tabDeflection.Name = "tabDeflection";
            this.tabDeflection.Size = new System.Drawing.Size(623, 597);
            this.tabDeflection.Text = "Deflection";
            // 
            // dgrdDeflection
            // 
            this.dgrdDeflection.DataMember = "DATA_METHOD";
            this.dgrdDeflection.DataSource = this.dsDeflection1;
            this.dgrdDeflection.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgrdDeflection.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.dgrdDeflection.EmbeddedNavigator.Buttons.First.Visible = false;
            this.dgrdDeflection.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.dgrdDeflection.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.dgrdDeflection.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.dgrdDeflection.Location = new System.Drawing.Point(0, 0);
            this.dgrdDeflection.MainView = this.gvDeflection;
            this.dgrdDeflection.Name = "dgrdDeflection";
            this.dgrdDeflection.Size = new System.Drawing.Size(623, 597);
            this.dgrdDeflection.TabIndex = 0;
            this.dgrdDeflection.UseEmbeddedNavigator = true;
            this.dgrdDeflection.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDeflection});
            // 
            // dsDeflection1
            // 
            this.dsDeflection1.DataSetName = "dsDeflection";
            this.dsDeflection1.Locale = new System.Globalization.CultureInfo("en-AU");
            // 
            // gvDeflection
            // 
            this.gvDeflection.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCODE1,
            this.colDESCRIP1});
            this.gvDeflection.GridControl = this.dgrdDeflection;
            this.gvDeflection.Name = "gvDeflection";
            this.gvDeflection.OptionsView.ShowGroupPanel = false;
            // 
            // colCODE1
            // 
            this.colCODE1.Caption = "Code";
            this.colCODE1.FieldName = "CODE";
            this.colCODE1.Name = "colCODE1";
            this.colCODE1.OptionsColumn.FixedWidth = true;
            this.colCODE1.OptionsFilter.AllowAutoFilter = false;
            this.colCODE1.OptionsFilter.AllowFilter = false;
            this.colCODE1.Visible = true;
            this.colCODE1.VisibleIndex = 0;
            this.colCODE1.Width = 100;
            // 
            // colDESCRIP1
            // 
            this.colDESCRIP1.Caption = "Description";
            this.colDESCRIP1.FieldName = "DESCRIP";
            this.colDESCRIP1.Name = "colDESCRIP1";
            this.colDESCRIP1.OptionsFilter.AllowAutoFilter = false;
            this.colDESCRIP1.OptionsFilter.AllowFilter = false;
            this.colDESCRIP1.Visible = true;
            this.colDESCRIP1.VisibleIndex = 1;
            this.colDESCRIP1.Width = 394;
            // 
            // tabStructNum
            // 
            this.tabStructNum.Controls.Add(this.dgrdStructNum);
            this.tabStructNum.Name = "tabStructNum";
            this.tabStructNum.Size = new System.Drawing.Size(498, 522);
            this.tabStructNum.Text = "Structural Number";
            // 
            // dgrdStructNum
            // 
            this.dgrdStructNum.DataMember = "DATA_METHOD";
            this.dgrdStructNum.DataSource = this.dsStructNum1;
            this.dgrdStructNum.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgrdStructNum.EmbeddedNavigator.Buttons.First.Visible = false;
            this.dgrdStructNum.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.dgrdStructNum.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.dgrdStructNum.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.dgrdStructNum.Location = new System.Drawing.Point(0, 0);
            this.dgrdStructNum.MainView = this.gvStructNum;
            this.dgrdStructNum.Name = "dgrdStructNum";
            this.dgrdStructNum.Size = new System.Drawing.Size(498, 522);
            this.dgrdStructNum.TabIndex = 0;
            this.dgrdStructNum.UseEmbeddedNavigator = true;
            this.dgrdStructNum.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvStructNum});
            // 
            // dsStructNum1
            // 
            this.dsStructNum1.DataSetName = "dsStructNum";
            this.dsStructNum1.Locale = new System.Globalization.CultureInfo("en-AU");
            // 
            // gvStructNum
            // 
            this.gvStructNum.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCODE2,
            this.colDESCRIP2});
            this.gvStructNum.GridControl = this.dgrdStructNum;
            this.gvStructNum.Name = "gvStructNum";
            this.gvStructNum.OptionsView.ShowGroupPanel = false;
            // 
            // colCODE2
            // 
            this.colCODE2.Caption = "Code";
            this.colCODE2.FieldName = "CODE";
            this.colCODE2.Name = "colCODE2";
            this.colCODE2.OptionsColumn.FixedWidth = true;
            this.colCODE2.OptionsFilter.AllowAutoFilter = false;
            this.colCODE2.OptionsFilter.AllowFilter = false;
            this.colCODE2.Visible = true;
            this.colCODE2.VisibleIndex = 0;
            this.colCODE2.Width = 100;
            // 
            // colDESCRIP2
            // 
            this.colDESCRIP2.Caption = "Description";
            this.colDESCRIP2.FieldName = "DESCRIP";
            this.colDESCRIP2.Name = "colDESCRIP2";
            this.colDESCRIP2.OptionsFilter.AllowAutoFilter = false;
            this.colDESCRIP2.OptionsFilter.AllowFilter = false;
            this.colDESCRIP2.Visible = true;
            this.colDESCRIP2.VisibleIndex = 1;
            this.colDESCRIP2.Width = 394;
            // 
            // tabRutting
            // 
            this.tabRutting.Controls.Add(this.dgrdRutting);
            this.tabRutting.Name = "tabRutting";
            this.tabRutting.Size = new System.Drawing.Size(623, 597);
            this.tabRutting.Text = "Rutting";
            // 
            // dgrdRutting
            // 
            this.dgrdRutting.DataMember = "DATA_METHOD";
            this.dgrdRutting.DataSource = this.dsRutting1;
            this.dgrdRutting.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgrdRutting.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.dgrdRutting.EmbeddedNavigator.Buttons.First.Visible = false;
            this.dgrdRutting.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.dgrdRutting.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.dgrdRutting.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.dgrdRutting.Location = new System.Drawing.Point(0, 0);
            this.dgrdRutting.MainView = this.gvRutting;
            this.dgrdRutting.Name = "dgrdRutting";
            this.dgrdRutting.Size = new System.Drawing.Size(623, 597);
            this.dgrdRutting.TabIndex = 0;
            this.dgrdRutting.UseEmbeddedNavigator = true;
            this.dgrdRutting.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvRutting});
            // 
            // dsRutting1
            // 
            this.dsRutting1.DataSetName = "dsRutting";
            this.dsRutting1.Locale = new System.Globalization.CultureInfo("en-AU");
            // 
            // gvRutting
            // 
            this.gvRutting.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCODE3,
            this.colDESCRIP3});
            this.gvRutting.GridControl = this.dgrdRutting;
            this.gvRutting.Name = "gvRutting";
            this.gvRutting.OptionsView.ShowGroupPanel = false;
            // 
            // colCODE3
            // 
            this.colCODE3.Caption = "Code";
            this.colCODE3.FieldName = "CODE";
            this.colCODE3.Name = "colCODE3";
            this.colCODE3.OptionsColumn.FixedWidth = true;
            this.colCODE3.OptionsFilter.AllowAutoFilter = false;
            this.colCODE3.OptionsFilter.AllowFilter = false;
            this.colCODE3.Visible = true;
            this.colCODE3.VisibleIndex = 0;
            this.colCODE3.Width = 100;
            // 
            // colDESCRIP3
            // 
            this.colDESCRIP3.Caption = "Description";
            this.colDESCRIP3.FieldName = "DESCRIP";
            this.colDESCRIP3.Name = "colDESCRIP3";
            this.colDESCRIP3.OptionsFilter.AllowAutoFilter = false;
            this.colDESCRIP3.OptionsFilter.AllowFilter = false;
            this.colDESCRIP3.Visible = true;
            this.colDESCRIP3.VisibleIndex = 1;
            this.colDESCRIP3.Width = 394;
            // 
            // tabCbr
            // 
            this.tabCbr.Controls.Add(this.dgrdCBR);
            this.tabCbr.Name = "tabCbr";
            this.tabCbr.Size = new System.Drawing.Size(623, 597);
            this.tabCbr.Text = "CBR";
            // 
            // dgrdCBR
            // 
            this.dgrdCBR.DataMember = "DATA_METHOD";
            this.dgrdCBR.DataSource = this.dsCBR1;
            this.dgrdCBR.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgrdCBR.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.dgrdCBR.EmbeddedNavigator.Buttons.First.Visible = false;
            this.dgrdCBR.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.dgrdCBR.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.dgrdCBR.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.dgrdCBR.Location = new System.Drawing.Point(0, 0);
            this.dgrdCBR.MainView = this.gvCBR;
            this.dgrdCBR.Name = "dgrdCBR";
            this.dgrdCBR.Size = new System.Drawing.Size(623, 597);
            this.dgrdCBR.TabIndex = 0;
            this.dgrdCBR.UseEmbeddedNavigator = true;
            this.dgrdCBR.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCBR});
            // 
            // dsCBR1
            // 
            this.dsCBR1.DataSetName = "dsCBR";
            this.dsCBR1.Locale = new System.Globalization.CultureInfo("en-AU");
            // 
            // gvCBR
            // 
            this.gvCBR.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCODE4,
            this.colDESCRIP4});
            this.gvCBR.GridControl = this.dgrdCBR;
            this.gvCBR.Name = "gvCBR";
            this.gvCBR.OptionsView.ShowGroupPanel = false;
            // 
            // colCODE4
            // 
            this.colCODE4.Caption = "Code";
            this.colCODE4.FieldName = "CODE";
            this.colCODE4.Name = "colCODE4";
            this.colCODE4.OptionsColumn.FixedWidth = true;
            this.colCODE4.OptionsFilter.AllowAutoFilter = false;
            this.colCODE4.OptionsFilter.AllowFilter = false;
            this.colCODE4.Visible = true;
            this.colCODE4.VisibleIndex = 0;
            this.colCODE4.Width = 100;
            // 
            // colDESCRIP4
            // 
            this.colDESCRIP4.Caption = "Description";
            this.colDESCRIP4.FieldName = "DESCRIP";
            this.colDESCRIP4.Name = "colDESCRIP4";
            this.colDESCRIP4.OptionsFilter.AllowAutoFilter = false;
            this.colDESCRIP4.OptionsFilter.AllowFilter = false;
            this.colDESCRIP4.Visible = true;
            this.colDESCRIP4.VisibleIndex = 1;
            this.colDESCRIP4.Width = 394;
            // 
            // tabStructure
            // 
            this.tabStructure.Controls.Add(this.dgrdStructure);
            this.tabStructure.Name = "tabStructure";
            this.tabStructure.Size = new System.Drawing.Size(498, 522);
            this.tabStructure.Text = "Structure";
            // 
            // dgrdStructure
            // 
            this.dgrdStructure.DataMember = "DATA_METHOD";
            this.dgrdStructure.DataSource = this.dsStructure1;
            this.dgrdStructure.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgrdStructure.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.dgrdStructure.EmbeddedNavigator.Buttons.First.Visible = false;
            this.dgrdStructure.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.dgrdStructure.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.dgrdStructure.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.dgrdStructure.Location = new System.Drawing.Point(0, 0);
            this.dgrdStructure.MainView = this.gvStructure;
            this.dgrdStructure.Name = "dgrdStructure";
            this.dgrdStructure.Size = new System.Drawing.Size(498, 522);
            this.dgrdStructure.TabIndex = 0;
            this.dgrdStructure.UseEmbeddedNavigator = true;
            this.dgrdStructure.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvStructure});
            // 
            // dsStructure1
            // 
            this.dsStructure1.DataSetName = "dsStructure";
            this.dsStructure1.Locale = new System.Globalization.CultureInfo("en-AU");
            // 
            // gvStructure
            // 
            this.gvStructure.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCODE5,
            this.colDESCRIP5});
            this.gvStructure.GridControl = this.dgrdStructure;
            this.gvStructure.Name = "gvStructure";
            this.gvStructure.OptionsView.ShowGroupPanel = false;
            // 
            // colCODE5
            // 
            this.colCODE5.Caption = "Code";
            this.colCODE5.FieldName = "CODE";
            this.colCODE5.Name = "colCODE5";
            this.colCODE5.OptionsColumn.FixedWidth = true;
            this.colCODE5.OptionsFilter.AllowAutoFilter = false;
            this.colCODE5.OptionsFilter.AllowFilter = false;
            this.colCODE5.Visible = true;
            this.colCODE5.VisibleIndex = 0;
            this.colCODE5.Width = 100;
            // 
            // colDESCRIP5
            // 
            this.colDESCRIP5.Caption = "Description";
            this.colDESCRIP5.FieldName = "DESCRIP";
            this.colDESCRIP5.Name = "colDESCRIP5";
            this.colDESCRIP5.OptionsFilter.AllowAutoFilter = false;
            this.colDESCRIP5.OptionsFilter.AllowFilter = false;
            this.colDESCRIP5.Visible = true;
            this.colDESCRIP5.VisibleIndex = 1;
            this.colDESCRIP5.Width = 394;
            // 
            // tabTraffic
            // 
            this.tabTraffic.Controls.Add(this.dgrdTraffic);
            this.tabTraffic.Name = "tabTraffic";
            this.tabTraffic.Size = new System.Drawing.Size(623, 597);
            this.tabTraffic.Text = "Traffic";
            // 
            // dgrdTraffic
            // 
            this.dgrdTraffic.DataMember = "DATA_METHOD";
            this.dgrdTraffic.DataSource = this.dsTrafficDM1;
            this.dgrdTraffic.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgrdTraffic.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.dgrdTraffic.EmbeddedNavigator.Buttons.First.Visible = false;
            this.dgrdTraffic.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.dgrdTraffic.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.dgrdTraffic.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.dgrdTraffic.Location = new System.Drawing.Point(0, 0);
            this.dgrdTraffic.MainView = this.gvTraffic;
            this.dgrdTraffic.Name = "dgrdTraffic";
            this.dgrdTraffic.Size = new System.Drawing.Size(623, 597);
            this.dgrdTraffic.TabIndex = 0;
            this.dgrdTraffic.UseEmbeddedNavigator = true;
            this.dgrdTraffic.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvTraffic});
            // 
            // dsTrafficDM1
            // 
            this.dsTrafficDM1.DataSetName = "dsTrafficDM";
            this.dsTrafficDM1.Locale = new System.Globalization.CultureInfo("en-AU");
            // 
            // gvTraffic
            // 
            this.gvTraffic.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCODE6,
            this.colDESCRIP6});
            this.gvTraffic.GridControl = this.dgrdTraffic;
            this.gvTraffic.Name = "gvTraffic";
            this.gvTraffic.OptionsView.ShowGroupPanel = false;
            // 
            // colCODE6
            // 
            this.colCODE6.Caption = "Code";
            this.colCODE6.FieldName = "CODE";
            this.colCODE6.Name = "colCODE6";
            this.colCODE6.OptionsColumn.FixedWidth = true;
            this.colCODE6.OptionsFilter.AllowAutoFilter = false;
            this.colCODE6.OptionsFilter.AllowFilter = false;
            this.colCODE6.Visible = true;
            this.colCODE6.VisibleIndex = 0;
            this.colCODE6.Width = 100;
            // 
            // colDESCRIP6
            // 
            this.colDESCRIP6.Caption = "Description";
            this.colDESCRIP6.FieldName = "DESCRIP";
            this.colDESCRIP6.Name = "colDESCRIP6";
            this.colDESCRIP6.OptionsFilter.AllowAutoFilter = false;
            this.colDESCRIP6.OptionsFilter.AllowFilter = false;
            this.colDESCRIP6.Visible = true;
            this.colDESCRIP6.VisibleIndex = 1;
            this.colDESCRIP6.Width = 394;
            // 
            // tabDataMethod
            // 
            this.tabDataMethod.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabDataMethod.HeaderAutoFill = DevExpress.Utils.DefaultBoolean.False;
            this.tabDataMethod.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Top;
            this.tabDataMethod.HeaderOrientation = DevExpress.XtraTab.TabOrientation.Horizontal;
            this.tabDataMethod.Location = new System.Drawing.Point(0, 0);
            this.tabDataMethod.MultiLine = DevExpress.Utils.DefaultBoolean.True;
            this.tabDataMethod.Name = "tabDataMethod";
            this.tabDataMethod.SelectedTabPage = this.tabStructure;
            this.tabDataMethod.Size = new System.Drawing.Size(623, 524);
            this.tabDataMethod.TabIndex = 33;
            this.tabDataMethod.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabStructure,
            this.tabStructNum,
            this.tabCbr,
            this.tabTraffic,
            this.tabRoughness,
            this.tabRutting,
            this.tabDeflection,
            this.tabTexture,
            this.tabSkid,
            this.tabLand,
            this.tabEarthWorks});
            // 
            // tabTexture
            // 
            this.tabTexture.Controls.Add(this.gcTexture);
            this.tabTexture.Name = "tabTexture";
            this.tabTexture.Size = new System.Drawing.Size(623, 597);
            this.tabTexture.Text = "Texture";
            // 
            // gcTexture
            // 
            this.gcTexture.DataMember = "DATA_METHOD";
            this.gcTexture.DataSource = this.dsTextureDataMethod1;
            this.gcTexture.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcTexture.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gcTexture.EmbeddedNavigator.Buttons.First.Visible = false;
            this.gcTexture.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.gcTexture.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.gcTexture.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.gcTexture.Location = new System.Drawing.Point(0, 0);
            this.gcTexture.MainView = this.gvTexture;
            this.gcTexture.Name = "gcTexture";
            this.gcTexture.Size = new System.Drawing.Size(623, 597);
            this.gcTexture.TabIndex = 1;
            this.gcTexture.UseEmbeddedNavigator = true;
            this.gcTexture.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvTexture});
            // 
            // dsTextureDataMethod1
            // 
            this.dsTextureDataMethod1.DataSetName = "dsTextureDataMethod";
            this.dsTextureDataMethod1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gvTexture
            // 
            this.gvTexture.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn5,
            this.gridColumn6});
            this.gvTexture.GridControl = this.gcTexture;
            this.gvTexture.Name = "gvTexture";
            this.gvTexture.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Code";
            this.gridColumn5.FieldName = "CODE";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.FixedWidth = true;
            this.gridColumn5.OptionsFilter.AllowAutoFilter = false;
            this.gridColumn5.OptionsFilter.AllowFilter = false;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 0;
            this.gridColumn5.Width = 100;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Description";
            this.gridColumn6.FieldName = "DESCRIP";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsFilter.AllowAutoFilter = false;
            this.gridColumn6.OptionsFilter.AllowFilter = false;
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 1;
            this.gridColumn6.Width = 394;
            // 
            // tabSkid
            // 
            this.tabSkid.Controls.Add(this.gcSkid);
            this.tabSkid.Name = "tabSkid";
            this.tabSkid.Size = new System.Drawing.Size(623, 597);
            this.tabSkid.Text = "Skid";
            // 
            // gcSkid
            // 
            this.gcSkid.DataMember = "DATA_METHOD";
            this.gcSkid.DataSource = this.dsSkidDataMethod1;
            this.gcSkid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcSkid.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gcSkid.EmbeddedNavigator.Buttons.First.Visible = false;
            this.gcSkid.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.gcSkid.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.gcSkid.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.gcSkid.Location = new System.Drawing.Point(0, 0);
            this.gcSkid.MainView = this.gvSkid;
            this.gcSkid.Name = "gcSkid";
            this.gcSkid.Size = new System.Drawing.Size(623, 597);
            this.gcSkid.TabIndex = 1;
            this.gcSkid.UseEmbeddedNavigator = true;
            this.gcSkid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSkid});
            // 
            // dsSkidDataMethod1
            // 
            this.dsSkidDataMethod1.DataSetName = "dsSkidDataMethod";
            this.dsSkidDataMethod1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gvSkid
            // 
            this.gvSkid.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn7,
            this.gridColumn8});
            this.gvSkid.GridControl = this.gcSkid;
            this.gvSkid.Name = "gvSkid";
            this.gvSkid.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Code";
            this.gridColumn7.FieldName = "CODE";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.FixedWidth = true;
            this.gridColumn7.OptionsFilter.AllowAutoFilter = false;
            this.gridColumn7.OptionsFilter.AllowFilter = false;
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 0;
            this.gridColumn7.Width = 100;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Description";
            this.gridColumn8.FieldName = "DESCRIP";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.OptionsFilter.AllowAutoFilter = false;
            this.gridColumn8.OptionsFilter.AllowFilter = false;
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 1;
            this.gridColumn8.Width = 394;
            // 
            // tabLand
            // 
            this.tabLand.Controls.Add(this.gcLand);
            this.tabLand.Name = "tabLand";
            this.tabLand.Size = new System.Drawing.Size(623, 597);
            this.tabLand.Text = "Land";
            // 
            // gcLand
            // 
            this.gcLand.DataMember = "DATA_METHOD";
            this.gcLand.DataSource = this.dsLandDataMethod1;
            this.gcLand.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcLand.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gcLand.EmbeddedNavigator.Buttons.First.Visible = false;
            this.gcLand.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.gcLand.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.gcLand.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.gcLand.Location = new System.Drawing.Point(0, 0);
            this.gcLand.MainView = this.gvLand;
            this.gcLand.Name = "gcLand";
            this.gcLand.Size = new System.Drawing.Size(623, 597);
            this.gcLand.TabIndex = 1;
            this.gcLand.UseEmbeddedNavigator = true;
            this.gcLand.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvLand});
            // 
            // dsLandDataMethod1
            // 
            this.dsLandDataMethod1.DataSetName = "dsLandDataMethod";
            this.dsLandDataMethod1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gvLand
            // 
            this.gvLand.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2});
            this.gvLand.GridControl = this.gcLand;
            this.gvLand.Name = "gvLand";
            this.gvLand.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Code";
            this.gridColumn1.FieldName = "CODE";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.FixedWidth = true;
            this.gridColumn1.OptionsFilter.AllowAutoFilter = false;
            this.gridColumn1.OptionsFilter.AllowFilter = false;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 100;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Description";
            this.gridColumn2.FieldName = "DESCRIP";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsFilter.AllowAutoFilter = false;
            this.gridColumn2.OptionsFilter.AllowFilter = false;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 394;
            // 
            // tabEarthWorks
            // 
            this.tabEarthWorks.Controls.Add(this.gcEarthworks);
            this.tabEarthWorks.Name = "tabEarthWorks";
            this.tabEarthWorks.Size = new System.Drawing.Size(498, 522);
            this.tabEarthWorks.Text = "Earthworks";
            // 
            // gcEarthworks
            // 
            this.gcEarthworks.DataMember = "DATA_METHOD";
            this.gcEarthworks.DataSource = this.dsEarthworksDataMethod1;
            this.gcEarthworks.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcEarthworks.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gcEarthworks.EmbeddedNavigator.Buttons.First.Visible = false;
            this.gcEarthworks.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.gcEarthworks.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.gcEarthworks.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.gcEarthworks.Location = new System.Drawing.Point(0, 0);
            this.gcEarthworks.MainView = this.gvEarthworks;
            this.gcEarthworks.Name = "gcEarthworks";
            this.gcEarthworks.Size = new System.Drawing.Size(498, 522);
            this.gcEarthworks.TabIndex = 1;
            this.gcEarthworks.UseEmbeddedNavigator = true;
            this.gcEarthworks.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvEarthworks});
            // 
            // dsEarthworksDataMethod1
            // 
            this.dsEarthworksDataMethod1.DataSetName = "dsEarthworksDataMethod";
            this.dsEarthworksDataMethod1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gvEarthworks
            // 
            this.gvEarthworks.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn3,
            this.gridColumn4});
            this.gvEarthworks.GridControl = this.gcEarthworks;
            this.gvEarthworks.Name = "gvEarthworks";
            this.gvEarthworks.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Code";
            this.gridColumn3.FieldName = "CODE";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.FixedWidth = true;
            this.gridColumn3.OptionsFilter.AllowAutoFilter = false;
            this.gridColumn3.OptionsFilter.AllowFilter = false;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 0;
            this.gridColumn3.Width = 100;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Description";
            this.gridColumn4.FieldName = "DESCRIP";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsFilter.AllowAutoFilter = false;
            this.gridColumn4.OptionsFilter.AllowFilter = false;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 1;
            this.gridColumn4.Width = 394;
            // 
            // oleDbSelectCommand1
            // 
            this.oleDbSelectCommand1.CommandText = "SELECT * FROM DATA_METHOD WHERE DATA_TYPE=10";
            this.oleDbSelectCommand1.Connection = this.oleDbConnection;
            // 
            // oleDbConnection
            // 
            this.oleDbConnection.ConnectionString = "Provider=SQLNCLI.1;Data Source=pms-db.example;User ID=admin;Initial Catalog=pms" +
    "MV";
            // 
            // oleDbInsertCommand1
            // 
            this.oleDbInsertCommand1.CommandText = "INSERT INTO [DATA_METHOD] ([DATA_TYPE], [CODE], [DESCRIP]) VALUES (?, ?, ?)";
            this.oleDbInsertCommand1.Connection = this.oleDbConnection;
            this.oleDbInsertCommand1.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("DATA_TYPE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "DATA_TYPE", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("CODE", System.Data.OleDb.OleDbType.VarChar, 0, "CODE"),
            new System.Data.OleDb.OleDbParameter("DESCRIP", System.Data.OleDb.OleDbType.VarChar, 0, "DESCRIP")});
            // 
            // oleDbUpdateCommand1
            // 
            this.oleDbUpdateCommand1.CommandText = @"UPDATE [DATA_METHOD] SET [DATA_TYPE] = ?, [CODE] = ?, [DESCRIP] = ? WHERE (([DATA_TYPE] = ?) AND ([CODE] = ?) AND ((? = 1 AND [DESCRIP] IS NULL) OR ([DESCRIP] = ?)))";
            this.oleDbUpdateCommand1.Connection = this.oleDbConnection;
            this.oleDbUpdateCommand1.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("DATA_TYPE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "DATA_TYPE", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("CODE", System.Data.OleDb.OleDbType.VarChar, 0, "CODE"),
            new System.Data.OleDb.OleDbParameter("DESCRIP", System.Data.OleDb.OleDbType.VarChar, 0, "DESCRIP"),
            new System.Data.OleDb.OleDbParameter("Original_DATA_TYPE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "DATA_TYPE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_CODE", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "CODE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DESCRIP", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, ((byte)(0)), "DESCRIP", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DESCRIP", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DESCRIP", System.Data.DataRowVersion.Original, null)});
            // 
            // oleDbDeleteCommand1
            // 
            this.oleDbDeleteCommand1.CommandText = "DELETE FROM [DATA_METHOD] WHERE (([DATA_TYPE] = ?) AND ([CODE] = ?) AND ((? = 1 A" +
    "ND [DESCRIP] IS NULL) OR ([DESCRIP] = ?)))";
            this.oleDbDeleteCommand1.Connection = this.oleDbConnection;
            this.oleDbDeleteCommand1.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Original_DATA_TYPE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "DATA_TYPE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_CODE", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "CODE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DESCRIP", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, ((byte)(0)), "DESCRIP", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DESCRIP", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DESCRIP", System.Data.DataRowVersion.Original, null)});
            // 
            // oleDbDataAdapter1
            // 
            this.oleDbDataAdapter1.DeleteCommand = this.oleDbDeleteCommand1;
            this.oleDbDataAdapter1.InsertCommand = this.oleDbInsertCommand1;
            this.oleDbDataAdapter1.SelectCommand = this.oleDbSelectCommand1;
            this.oleDbDataAdapter1.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "DATA_METHOD", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("DATA_TYPE", "DATA_TYPE"),
                        new System.Data.Common.DataColumnMapping("CODE", "CODE"),
                        new System.Data.Common.DataColumnMapping("DESCRIP", "DESCRIP")})});
            this.oleDbDataAdapter1.UpdateCommand = this.oleDbUpdateCommand1;
            // 
            // oleDbDataAdapter2
            // 
            this.oleDbDataAdapter2.DeleteCommand = this.oleDbCommand1;
            this.oleDbDataAdapter2.InsertCommand = this.oleDbCommand2;
            this.oleDbDataAdapter2.SelectCommand = this.oleDbCommand3;
            this.oleDbDataAdapter2.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "DATA_METHOD", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("DATA_TYPE", "DATA_TYPE"),
                        new System.Data.Common.DataColumnMapping("CODE", "CODE"),
                        new System.Data.Common.DataColumnMapping("DESCRIP", "DESCRIP")})});
            this.oleDbDataAdapter2.UpdateCommand = this.oleDbCommand4;
            // 
            // oleDbCommand1
            // 
            this.oleDbCommand1.CommandText = @"DELETE FROM [DATA_METHOD] WHERE (([DATA_TYPE] = ?) AND ([CODE] = ?) AND ((? = 1 AND [DESCRIP] IS NULL) OR ([DESCRIP] = ?)))";
            this.oleDbCommand1.Connection = this.oleDbConnection;
            this.oleDbCommand1.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Original_DATA_TYPE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "DATA_TYPE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_CODE", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "CODE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DESCRIP", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, ((byte)(0)), "DESCRIP", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DESCRIP", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DESCRIP", System.Data.DataRowVersion.Original, null)});
            // 
            // oleDbCommand2
            // 
            this.oleDbCommand2.CommandText = "INSERT INTO [DATA_METHOD] ([DATA_TYPE], [CODE], [DESCRIP]) VALUES (?, ?, ?)";
            this.oleDbCommand2.Connection = this.oleDbConnection;
            this.oleDbCommand2.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("DATA_TYPE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "DATA_TYPE", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("CODE", System.Data.OleDb.OleDbType.VarChar, 0, "CODE"),
            new System.Data.OleDb.OleDbParameter("DESCRIP", System.Data.OleDb.OleDbType.VarChar, 0, "DESCRIP")});
            // 
            // oleDbCommand3
            // 
            this.oleDbCommand3.CommandText = "SELECT * FROM DATA_METHOD WHERE DATA_TYPE=11";
            this.oleDbCommand3.Connection = this.oleDbConnection;
            // 
            // oleDbCommand4
            // 
            this.oleDbCommand4.CommandText = @"UPDATE [DATA_METHOD] SET [DATA_TYPE] = ?, [CODE] = ?, [DESCRIP] = ? WHERE (([DATA_TYPE] = ?) AND ([CODE] = ?) AND ((? = 1 AND [DESCRIP] IS NULL) OR ([DESCRIP] = ?)))";
            this.oleDbCommand4.Connection = this.oleDbConnection;
            this.oleDbCommand4.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("DATA_TYPE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "DATA_TYPE", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("CODE", System.Data.OleDb.OleDbType.VarChar, 0, "CODE"),
            new System.Data.OleDb.OleDbParameter("DESCRIP", System.Data.OleDb.OleDbType.VarChar, 0, "DESCRIP"),
            new System.Data.OleDb.OleDbParameter("Original_DATA_TYPE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "DATA_TYPE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_CODE", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "CODE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DESCRIP", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, ((byte)(0)), "DESCRIP", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DESCRIP", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DESCRIP", System.Data.DataRowVersion.Original, null)});
            // 
            // oleDbSelectCommand2
            // 
            this.oleDbSelectCommand2.CommandText = "SELECT * FROM DATA_METHOD WHERE DATA_TYPE=8";
            this.oleDbSelectCommand2.Connection = this.oleDbConnection;
            // 
            // oleDbInsertCommand2
            // 
            this.oleDbInsertCommand2.CommandText = "INSERT INTO [DATA_METHOD] ([DATA_TYPE], [CODE], [DESCRIP]) VALUES (?, ?, ?)";
            this.oleDbInsertCommand2.Connection = this.oleDbConnection;
            this.oleDbInsertCommand2.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("DATA_TYPE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "DATA_TYPE", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("CODE", System.Data.OleDb.OleDbType.VarChar, 0, "CODE"),
            new System.Data.OleDb.OleDbParameter("DESCRIP", System.Data.OleDb.OleDbType.VarChar, 0, "DESCRIP")});
            // 
            // oleDbUpdateCommand2
            // 
            this.oleDbUpdateCommand2.CommandText = @"UPDATE [DATA_METHOD] SET [DATA_TYPE] = ?, [CODE] = ?, [DESCRIP] = ? WHERE (([DATA_TYPE] = ?) AND ([CODE] = ?) AND ((? = 1 AND [DESCRIP] IS NULL) OR ([DESCRIP] = ?)))";
            this.oleDbUpdateCommand2.Connection = this.oleDbConnection;
            this.oleDbUpdateCommand2.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("DATA_TYPE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "DATA_TYPE", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("CODE", System.Data.OleDb.OleDbType.VarChar, 0, "CODE"),
            new System.Data.OleDb.OleDbParameter("DESCRIP", System.Data.OleDb.OleDbType.VarChar, 0, "DESCRIP"),
            new System.Data.OleDb.OleDbParameter("Original_DATA_TYPE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "DATA_TYPE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_CODE", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "CODE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DESCRIP", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, ((byte)(0)), "DESCRIP", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DESCRIP", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DESCRIP", System.Data.DataRowVersion.Original, null)});
            // 
            // oleDbDeleteCommand2
            // 
            this.oleDbDeleteCommand2.CommandText = "DELETE FROM [DATA_METHOD] WHERE (([DATA_TYPE] = ?) AND ([CODE] = ?) AND ((? = 1 A" +
    "ND [DESCRIP] IS NULL) OR ([DESCRIP] = ?)))";
            this.oleDbDeleteCommand2.Connection = this.oleDbConnection;
            this.oleDbDeleteCommand2.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Original_DATA_TYPE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "DATA_TYPE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_CODE", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "CODE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DESCRIP", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, ((byte)(0)), "DESCRIP", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DESCRIP", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DESCRIP", System.Data.DataRowVersion.Original, null)});
            // 
            // oleDbDataAdapter3
            // 
            this.oleDbDataAdapter3.DeleteCommand = this.oleDbDeleteCommand2;
            this.oleDbDataAdapter3.InsertCommand = this.oleDbInsertCommand2;
            this.oleDbDataAdapter3.SelectCommand = this.oleDbSelectCommand2;
            this.oleDbDataAdapter3.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "DATA_METHOD", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("DATA_TYPE", "DATA_TYPE"),
                        new System.Data.Common.DataColumnMapping("CODE", "CODE"),
                        new System.Data.Common.DataColumnMapping("DESCRIP", "DESCRIP")})});
            this.oleDbDataAdapter3.UpdateCommand = this.oleDbUpdateCommand2;
            // 
            // oleDbDataAdapter4
            // 
            this.oleDbDataAdapter4.DeleteCommand = this.oleDbCommand5;
            this.oleDbDataAdapter4.InsertCommand = this.oleDbCommand6;
            this.oleDbDataAdapter4.SelectCommand = this.oleDbCommand7;
            this.oleDbDataAdapter4.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "DATA_METHOD", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("DATA_TYPE", "DATA_TYPE"),
                        new System.Data.Common.DataColumnMapping("CODE", "CODE"),
                        new System.Data.Common.DataColumnMapping("DESCRIP", "DESCRIP")})});
            this.oleDbDataAdapter4.UpdateCommand = this.oleDbCommand8;
            // 
            // oleDbCommand5
            // 
            this.oleDbCommand5.CommandText = @"DELETE FROM [DATA_METHOD] WHERE (([DATA_TYPE] = ?) AND ([CODE] = ?) AND ((? = 1 AND [DESCRIP] IS NULL) OR ([DESCRIP] = ?)))";
            this.oleDbCommand5.Connection = this.oleDbConnection;
            this.oleDbCommand5.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Original_DATA_TYPE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "DATA_TYPE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_CODE", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "CODE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DESCRIP", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, ((byte)(0)), "DESCRIP", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DESCRIP", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DESCRIP", System.Data.DataRowVersion.Original, null)});
            // 
            // oleDbCommand6
            // 
            this.oleDbCommand6.CommandText = "INSERT INTO [DATA_METHOD] ([DATA_TYPE], [CODE], [DESCRIP]) VALUES (?, ?, ?)";
            this.oleDbCommand6.Connection = this.oleDbConnection;
            this.oleDbCommand6.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("DATA_TYPE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "DATA_TYPE", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("CODE", System.Data.OleDb.OleDbType.VarChar, 0, "CODE"),
            new System.Data.OleDb.OleDbParameter("DESCRIP", System.Data.OleDb.OleDbType.VarChar, 0, "DESCRIP")});
            // 
            // oleDbCommand7
            // 
            this.oleDbCommand7.CommandText = "SELECT * FROM DATA_METHOD WHERE DATA_TYPE=9";
            this.oleDbCommand7.Connection = this.oleDbConnection;
            // 
            // oleDbCommand8
            // 
            this.oleDbCommand8.CommandText = @"UPDATE [DATA_METHOD] SET [DATA_TYPE] = ?, [CODE] = ?, [DESCRIP] = ? WHERE (([DATA_TYPE] = ?) AND ([CODE] = ?) AND ((? = 1 AND [DESCRIP] IS NULL) OR ([DESCRIP] = ?)))";
            this.oleDbCommand8.Connection = this.oleDbConnection;
            this.oleDbCommand8.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("DATA_TYPE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "DATA_TYPE", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("CODE", System.Data.OleDb.OleDbType.VarChar, 0, "CODE"),
            new System.Data.OleDb.OleDbParameter("DESCRIP", System.Data.OleDb.OleDbType.VarChar, 0, "DESCRIP"),
            new System.Data.OleDb.OleDbParameter("Original_DATA_TYPE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "DATA_TYPE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_CODE", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "CODE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DESCRIP", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, ((byte)(0)), "DESCRIP", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DESCRIP", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DESCRIP", System.Data.DataRowVersion.Original, null)});
            // 
            // frmDataMethod_2
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 16);
            this.ClientSize = new System.Drawing.Size(623, 524);
            this.Controls.Add(this.tabDataMethod);
            this.MinimumSize = new System.Drawing.Size(600, 500);
            this.Name = "frmDataMethod_2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Tag = "form_PMS_DataColMethods";
            this.Text = "Data Capture Methods";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmDataMethod_2_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmDataMethod_2_FormClosed);
            this.Load += new System.EventHandler(this.frmDataMethod_Load);
            this.tabRoughness.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgrdRoughness)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsRoughness1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvRoughness)).EndInit();
            this.tabDeflection.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgrdDeflection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsDeflection1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDeflection)).EndInit();
            this.tabStructNum.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgrdStructNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsStructNum1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvStructNum)).EndInit();
            this.tabRutting.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgrdRutting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsRutting1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvRutting)).EndInit();
            this.tabCbr.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgrdCBR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsCBR1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCBR)).EndInit();
            this.tabStructure.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgrdStructure)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsStructure1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvStructure)).EndInit();
            this.tabTraffic.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgrdTraffic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsTrafficDM1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvTraffic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabDataMethod)).EndInit();
            this.tabDataMethod.ResumeLayout(false);
            this.tabTexture.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcTexture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsTextureDataMethod1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvTexture)).EndInit();
            this.tabSkid.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcSkid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSkidDataMethod1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSkid)).EndInit();
            this.tabLand.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcLand)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsLandDataMethod1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvLand)).EndInit();
            this.tabEarthWorks.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcEarthworks)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsEarthworksDataMethod1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvEarthworks)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion


        /// <summary>
        /// This function initializes the table adapters
        /// </summary>
        private void PMSInitialize()
        {
            // This one connection is shared by every command of the type 1 to 7 adapters. When it
            // is closed, each Fill and Update opens and closes it by itself.
            OleDbConnection conn = PMSDataConnector.getNewConnection();
            // Points the designer connection, used by the type 8 to 11 adapters, at the configured
            // database. Without this they would connect with the string written in
            // InitializeComponent.
            oleDbConnection.ConnectionString = PMSDataConnector.ConnectionString;
            // Applies the shared grid formatting from DEGridControl to the seven grids built for
            // types 1 to 7. The Texture, Skid, Land and Earthworks grids are not passed here.
            DEGridControl.FormatGrids(dgrdRoughness, gvRoughness);
            DEGridControl.FormatGrids(dgrdDeflection, gvDeflection);
            DEGridControl.FormatGrids(dgrdStructNum, gvStructNum);
            DEGridControl.FormatGrids(dgrdRutting, gvRutting);
            DEGridControl.FormatGrids(dgrdCBR, gvCBR);
            DEGridControl.FormatGrids(dgrdStructure, gvStructure);
            DEGridControl.FormatGrids(dgrdTraffic, gvTraffic);


            // These adapters and commands are not created in InitializeComponent, so they only
            // exist once this method has run.
            daRoughness = new OleDbDataAdapter();
            // Each command gets its text, parameters and connection further down. Until then, a
            // Fill or Update through daRoughness would have no SQL to run.
            RoughnessDeleteCommand = new OleDbCommand();
            RoughnessInsertCommand = new OleDbCommand();
            RoughnessSelectCommand = new OleDbCommand();
            RoughnessUpdateCommand = new OleDbCommand();
            // 
            // daRoughness
            // 
            this.daRoughness.DeleteCommand = this.RoughnessDeleteCommand;
            this.daRoughness.InsertCommand = this.RoughnessInsertCommand;
            this.daRoughness.SelectCommand = this.RoughnessSelectCommand;
            // Maps the default result name "Table" to DATA_METHOD, the table the grid binds to
            // through DataMember.
            this.daRoughness.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "DATA_METHOD", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("DATA_TYPE", "DATA_TYPE"),
                        new System.Data.Common.DataColumnMapping("CODE", "CODE"),
                        new System.Data.Common.DataColumnMapping("DESCRIP", "DESCRIP")})});
            // The same adapter shape is repeated below for types 2 to 7; only the type literal in
            // the SELECT and INSERT changes.
            this.daRoughness.UpdateCommand = this.RoughnessUpdateCommand;
            // 
            // RoughnessDeleteCommand
            // 
            this.RoughnessDeleteCommand.CommandText = @"DELETE FROM DATA_METHOD WHERE (CODE = ?) AND (DATA_TYPE = ?) AND (DESCRIP = ? OR
                      ? IS NULL AND DESCRIP IS NULL)";
            // OleDb binds "?" markers by position, not by name. Parameters must be added in the
            // order the markers appear: CODE, DATA_TYPE, DESCRIP, then DESCRIP again.
            this.RoughnessDeleteCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_CODE", System.Data.OleDb.OleDbType.VarChar, 10, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "CODE", System.Data.DataRowVersion.Original, null));
            // The delete matches on the row's original type, so a row loaded with type 1 can only
            // remove a type 1 row with the same code.
            this.RoughnessDeleteCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_DATA_TYPE", System.Data.OleDb.OleDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "DATA_TYPE", System.Data.DataRowVersion.Original, null));
            this.RoughnessDeleteCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_DESCRIP", System.Data.OleDb.OleDbType.VarChar, 100, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DESCRIP", System.Data.DataRowVersion.Original, null));
            // A second copy of the original DESCRIP feeds the "? IS NULL" test. A row whose
            // original description was null then matches "DESCRIP IS NULL", since "DESCRIP = NULL"
            // never matches. AND binds tighter than OR, so the test reads DESCRIP = ? OR (? IS
            // NULL AND DESCRIP IS NULL).
            this.RoughnessDeleteCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_DESCRIP1", System.Data.OleDb.OleDbType.VarChar, 100, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DESCRIP", System.Data.DataRowVersion.Original, null));
            this.RoughnessDeleteCommand.Connection = conn;
            // 
            // RoughnessInsertCommand
            // 
            this.RoughnessInsertCommand.CommandText = "INSERT INTO DATA_METHOD(DATA_TYPE, CODE, DESCRIP) VALUES (1, ?, ?)";
            // Sizes 10 and 100 are the lengths sent for CODE and DESCRIP.
            this.RoughnessInsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("CODE", System.Data.OleDb.OleDbType.VarChar, 10, "CODE"));
            this.RoughnessInsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("DESCRIP", System.Data.OleDb.OleDbType.VarChar, 100, "DESCRIP"));
            this.RoughnessInsertCommand.Connection = conn;
            // 
            // RoughnessSelectCommand
            // 
            this.RoughnessSelectCommand.CommandText = "SELECT DATA_TYPE, CODE, DESCRIP FROM DATA_METHOD WHERE (DATA_TYPE = 1)";
            // The SELECT filter decides which rows this tab shows and edits.
            this.RoughnessSelectCommand.Connection = conn;
            // 
            // RoughnessUpdateCommand
            // 
            this.RoughnessUpdateCommand.CommandText = @"UPDATE DATA_METHOD SET DATA_TYPE = ?, CODE = ?, DESCRIP = ? 
                                                         WHERE (CODE = ?) AND (DATA_TYPE = ?) AND 
                                                          ( DESCRIP = ? OR ? IS NULL AND DESCRIP IS NULL)";
            // The SET takes DATA_TYPE from the row's current value, so a row loaded from the
            // database keeps its type. Decimal with precision 2 and scale 0 holds whole numbers up
            // to 99; types 1 to 11 fit.
            this.RoughnessUpdateCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("DATA_TYPE", System.Data.OleDb.OleDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "DATA_TYPE", System.Data.DataRowVersion.Current, null));
            // CODE and DESCRIP use the row's Current version, the default for this constructor.
            // The SET therefore writes the edited values, while the WHERE below finds the row by
            // the values it was loaded with.
            this.RoughnessUpdateCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("CODE", System.Data.OleDb.OleDbType.VarChar, 10, "CODE"));
            this.RoughnessUpdateCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("DESCRIP", System.Data.OleDb.OleDbType.VarChar, 100, "DESCRIP"));
            // The WHERE clause compares against the values as loaded. If another user changed or
            // removed the row meanwhile, no row is affected and Update raises a
            // DBConcurrencyException.
            this.RoughnessUpdateCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_CODE", System.Data.OleDb.OleDbType.VarChar, 10, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "CODE", System.Data.DataRowVersion.Original, null));
            // Example: a row loaded with CODE A and edited to B runs SET CODE = B ... WHERE CODE =
            // A. Changing a code therefore renames the stored row instead of adding a second one.
            this.RoughnessUpdateCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_DATA_TYPE", System.Data.OleDb.OleDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "DATA_TYPE", System.Data.DataRowVersion.Original, null));
            // Example with a null loaded description: both DESCRIP markers receive null. DESCRIP =
            // NULL is unknown, but NULL IS NULL AND DESCRIP IS NULL is true, so the row still
            // matches and the update goes through.
            this.RoughnessUpdateCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_DESCRIP", System.Data.OleDb.OleDbType.VarChar, 100, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DESCRIP", System.Data.DataRowVersion.Original, null));
            // Same duplicated original DESCRIP as in the delete command; one parameter per "?"
            // marker.
            this.RoughnessUpdateCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_DESCRIP1", System.Data.OleDb.OleDbType.VarChar, 100, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DESCRIP", System.Data.DataRowVersion.Original, null));
            this.RoughnessUpdateCommand.Connection = conn;

            //---------------------------------------------------------------------
            daDeflection = new OleDbDataAdapter();
            // Type 2 block. It repeats the Roughness block, so a change to the SQL shape must be
            // made in all seven blocks to keep the lists behaving alike.
            DeflectionDeleteCommand = new OleDbCommand();
            DeflectionInsertCommand = new OleDbCommand();
            DeflectionSelectCommand = new OleDbCommand();
            DeflectionUpdateCommand = new OleDbCommand();
            // 
            // daDeflection
            // 
            this.daDeflection.DeleteCommand = this.DeflectionDeleteCommand;
            this.daDeflection.InsertCommand = this.DeflectionInsertCommand;
            this.daDeflection.SelectCommand = this.DeflectionSelectCommand;
            this.daDeflection.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "DATA_METHOD", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("DATA_TYPE", "DATA_TYPE"),
                        new System.Data.Common.DataColumnMapping("CODE", "CODE"),
                        new System.Data.Common.DataColumnMapping("DESCRIP", "DESCRIP")})});
            this.daDeflection.UpdateCommand = this.DeflectionUpdateCommand;
            // 
            // DeflectionDeleteCommand
            // 
            this.DeflectionDeleteCommand.CommandText = @"DELETE FROM DATA_METHOD WHERE (CODE = ?) AND (DATA_TYPE = ?) AND (DESCRIP = ? OR
                      ? IS NULL AND DESCRIP IS NULL)";
            // Here the connection is set before the parameters, the reverse of the Roughness
            // block. Either order works, since both are only read when the command runs.
            this.DeflectionDeleteCommand.Connection = conn;
            this.DeflectionDeleteCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_CODE", System.Data.OleDb.OleDbType.VarChar, 10, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "CODE", System.Data.DataRowVersion.Original, null));
            this.DeflectionDeleteCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_DATA_TYPE", System.Data.OleDb.OleDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "DATA_TYPE", System.Data.DataRowVersion.Original, null));
            this.DeflectionDeleteCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_DESCRIP", System.Data.OleDb.OleDbType.VarChar, 100, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DESCRIP", System.Data.DataRowVersion.Original, null));
            this.DeflectionDeleteCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_DESCRIP1", System.Data.OleDb.OleDbType.VarChar, 100, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DESCRIP", System.Data.DataRowVersion.Original, null));
            // 
            // DeflectionInsertCommand
            // 
            this.DeflectionInsertCommand.CommandText = "INSERT INTO DATA_METHOD(DATA_TYPE, CODE, DESCRIP) VALUES (2, ?, ?)";
            // The type is the literal 2 in the SQL, so whatever DATA_TYPE a row added in the grid
            // holds is not sent.
            this.DeflectionInsertCommand.Connection = conn;
            this.DeflectionInsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("CODE", System.Data.OleDb.OleDbType.VarChar, 10, "CODE"));
            this.DeflectionInsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("DESCRIP", System.Data.OleDb.OleDbType.VarChar, 100, "DESCRIP"));
            // 
            // DeflectionSelectCommand
            // 
            this.DeflectionSelectCommand.CommandText = "SELECT DATA_TYPE, CODE, DESCRIP FROM DATA_METHOD WHERE (DATA_TYPE = 2)";
            // This filter and the insert literal must both say 2. If they differ, rows saved on
            // this tab are read back under another type and disappear from it.
            this.DeflectionSelectCommand.Connection = conn;
            // 
            // DeflectionUpdateCommand
            // 
            this.DeflectionUpdateCommand.CommandText = @"UPDATE DATA_METHOD SET DATA_TYPE = ?, CODE = ?, DESCRIP = ? WHERE (CODE = ?) AND (DATA_TYPE = ?) AND 
                    (DESCRIP = ? OR ? IS NULL AND DESCRIP IS NULL)";
            this.DeflectionUpdateCommand.Connection = conn;
            // A row read through the type 2 SELECT has a current DATA_TYPE of 2, so the SET writes
            // 2 back and the row stays on this tab.
            this.DeflectionUpdateCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("DATA_TYPE", System.Data.OleDb.OleDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "DATA_TYPE", System.Data.DataRowVersion.Current, null));
            this.DeflectionUpdateCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("CODE", System.Data.OleDb.OleDbType.VarChar, 10, "CODE"));
            this.DeflectionUpdateCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("DESCRIP", System.Data.OleDb.OleDbType.VarChar, 100, "DESCRIP"));
            this.DeflectionUpdateCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_CODE", System.Data.OleDb.OleDbType.VarChar, 10, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "CODE", System.Data.DataRowVersion.Original, null));
            this.DeflectionUpdateCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_DATA_TYPE", System.Data.OleDb.OleDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "DATA_TYPE", System.Data.DataRowVersion.Original, null));
            this.DeflectionUpdateCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_DESCRIP", System.Data.OleDb.OleDbType.VarChar, 100, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DESCRIP", System.Data.DataRowVersion.Original, null));
            this.DeflectionUpdateCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_DESCRIP1", System.Data.OleDb.OleDbType.VarChar, 100, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DESCRIP", System.Data.DataRowVersion.Original, null));
            //-----------------------------------------------------------------------
            daStructNum = new OleDbDataAdapter();
            // Type 3 block for Structural Number, with the same command shapes and parameter order
            // as Roughness.
            StructNumDeleteCommand = new OleDbCommand();
            StructNumInsertCommand = new OleDbCommand();
            StructNumSelectCommand = new OleDbCommand();
            StructNumUpdateCommand = new OleDbCommand();
            // 
            // daStructNum
            // 
            this.daStructNum.DeleteCommand = this.StructNumDeleteCommand;
            this.daStructNum.InsertCommand = this.StructNumInsertCommand;
            this.daStructNum.SelectCommand = this.StructNumSelectCommand;
            this.daStructNum.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "DATA_METHOD", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("DATA_TYPE", "DATA_TYPE"),
                        new System.Data.Common.DataColumnMapping("CODE", "CODE"),
                        new System.Data.Common.DataColumnMapping("DESCRIP", "DESCRIP")})});
            this.daStructNum.UpdateCommand = this.StructNumUpdateCommand;
            // 
            // StructNumDeleteCommand
            // 
            this.StructNumDeleteCommand.CommandText = @"DELETE FROM DATA_METHOD WHERE (CODE = ?) AND (DATA_TYPE = ?) AND (DESCRIP = ? OR
                      ? IS NULL AND DESCRIP IS NULL)";
            this.StructNumDeleteCommand.Connection = conn;
            this.StructNumDeleteCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_CODE", System.Data.OleDb.OleDbType.VarChar, 10, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "CODE", System.Data.DataRowVersion.Original, null));
            this.StructNumDeleteCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_DATA_TYPE", System.Data.OleDb.OleDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "DATA_TYPE", System.Data.DataRowVersion.Original, null));
            this.StructNumDeleteCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_DESCRIP", System.Data.OleDb.OleDbType.VarChar, 100, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DESCRIP", System.Data.DataRowVersion.Original, null));
            this.StructNumDeleteCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_DESCRIP1", System.Data.OleDb.OleDbType.VarChar, 100, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DESCRIP", System.Data.DataRowVersion.Original, null));
            // 
            // StructNumInsertCommand
            // 
            this.StructNumInsertCommand.CommandText = "INSERT INTO DATA_METHOD(DATA_TYPE, CODE, DESCRIP) VALUES (3, ?, ?)";
            // New Structural Number rows are stored with type 3 from this literal.
            this.StructNumInsertCommand.Connection = conn;
            this.StructNumInsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("CODE", System.Data.OleDb.OleDbType.VarChar, 10, "CODE"));
            this.StructNumInsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("DESCRIP", System.Data.OleDb.OleDbType.VarChar, 100, "DESCRIP"));
            // 
            // StructNumSelectCommand
            // 
            this.StructNumSelectCommand.CommandText = "SELECT DATA_TYPE, CODE, DESCRIP FROM DATA_METHOD WHERE (DATA_TYPE = 3)";
            // Loads only type 3 rows into dsStructNum1, matching the insert literal.
            this.StructNumSelectCommand.Connection = conn;
            // 
            // StructNumUpdateCommand
            // 
            this.StructNumUpdateCommand.CommandText = @"UPDATE DATA_METHOD SET DATA_TYPE = ?, CODE = ?, DESCRIP = ? WHERE (CODE = ?) AND (DATA_TYPE = ?) AND (DESCRIP = ? 
                                             OR ? IS NULL AND DESCRIP IS NULL)";
            // The update text is split across lines inside the verbatim string. The break counts
            // as whitespace in SQL, and the seven markers still appear in the order of the
            // parameters below.
            this.StructNumUpdateCommand.Connection = conn;
            this.StructNumUpdateCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("DATA_TYPE", System.Data.OleDb.OleDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "DATA_TYPE", System.Data.DataRowVersion.Current, null));
            this.StructNumUpdateCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("CODE", System.Data.OleDb.OleDbType.VarChar, 10, "CODE"));
            this.StructNumUpdateCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("DESCRIP", System.Data.OleDb.OleDbType.VarChar, 100, "DESCRIP"));
            this.StructNumUpdateCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_CODE", System.Data.OleDb.OleDbType.VarChar, 10, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "CODE", System.Data.DataRowVersion.Original, null));
            this.StructNumUpdateCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_DATA_TYPE", System.Data.OleDb.OleDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "DATA_TYPE", System.Data.DataRowVersion.Original, null));
            this.StructNumUpdateCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_DESCRIP", System.Data.OleDb.OleDbType.VarChar, 100, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DESCRIP", System.Data.DataRowVersion.Original, null));
            this.StructNumUpdateCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_DESCRIP1", System.Data.OleDb.OleDbType.VarChar, 100, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DESCRIP", System.Data.DataRowVersion.Original, null));
            //---------------------------------------------
            daRutting = new OleDbDataAdapter();
            // Type 4 block for Rutting, built the same way as the blocks above.
            RuttingDeleteCommand = new OleDbCommand();
            RuttingInsertCommand = new OleDbCommand();
            RuttingSelectCommand = new OleDbCommand();
            RuttingUpdateCommand = new OleDbCommand();
            // 
            // daRutting
            // 
            this.daRutting.DeleteCommand = this.RuttingDeleteCommand;
            this.daRutting.InsertCommand = this.RuttingInsertCommand;
            this.daRutting.SelectCommand = this.RuttingSelectCommand;
            this.daRutting.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "DATA_METHOD", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("DATA_TYPE", "DATA_TYPE"),
                        new System.Data.Common.DataColumnMapping("CODE", "CODE"),
                        new System.Data.Common.DataColumnMapping("DESCRIP", "DESCRIP")})});
            this.daRutting.UpdateCommand = this.RuttingUpdateCommand;
            // 
            // RuttingDeleteCommand
            // 
            this.RuttingDeleteCommand.CommandText = @"DELETE FROM DATA_METHOD 
                                                      WHERE (CODE = ?) AND (DATA_TYPE = ?) AND 
                                                           (DESCRIP = ? OR ? IS NULL AND DESCRIP IS NULL)";
            // The delete text runs over three lines of the verbatim string but keeps the same four
            // markers in order: CODE, DATA_TYPE, DESCRIP and DESCRIP again.
            this.RuttingDeleteCommand.Connection = conn;
            this.RuttingDeleteCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_CODE", System.Data.OleDb.OleDbType.VarChar, 10, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "CODE", System.Data.DataRowVersion.Original, null));
            this.RuttingDeleteCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_DATA_TYPE", System.Data.OleDb.OleDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "DATA_TYPE", System.Data.DataRowVersion.Original, null));
            this.RuttingDeleteCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_DESCRIP", System.Data.OleDb.OleDbType.VarChar, 100, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DESCRIP", System.Data.DataRowVersion.Original, null));
            this.RuttingDeleteCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_DESCRIP1", System.Data.OleDb.OleDbType.VarChar, 100, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DESCRIP", System.Data.DataRowVersion.Original, null));
            // 
            // RuttingInsertCommand
            // 
            this.RuttingInsertCommand.CommandText = "INSERT INTO DATA_METHOD(DATA_TYPE, CODE, DESCRIP) VALUES (4, ?, ?)";
            // New Rutting rows get type 4 from this literal.
            this.RuttingInsertCommand.Connection = conn;
            this.RuttingInsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("CODE", System.Data.OleDb.OleDbType.VarChar, 10, "CODE"));
            this.RuttingInsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("DESCRIP", System.Data.OleDb.OleDbType.VarChar, 100, "DESCRIP"));
            // 
            // RuttingSelectCommand
            // 
            this.RuttingSelectCommand.CommandText = "SELECT DATA_TYPE, CODE, DESCRIP FROM DATA_METHOD WHERE (DATA_TYPE = 4)";
            // Loads only type 4 rows, matching the insert literal.
            this.RuttingSelectCommand.Connection = conn;
            // 
            // RuttingUpdateCommand
            // 
            this.RuttingUpdateCommand.CommandText = @"UPDATE DATA_METHOD SET DATA_TYPE = ?, CODE = ?, DESCRIP = ? WHERE (CODE = ?) AND (DATA_TYPE = ?) AND 
                   (DESCRIP = ? OR ? IS NULL AND DESCRIP IS NULL)";
            this.RuttingUpdateCommand.Connection = conn;
            this.RuttingUpdateCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("DATA_TYPE", System.Data.OleDb.OleDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "DATA_TYPE", System.Data.DataRowVersion.Current, null));
            this.RuttingUpdateCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("CODE", System.Data.OleDb.OleDbType.VarChar, 10, "CODE"));
            this.RuttingUpdateCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("DESCRIP", System.Data.OleDb.OleDbType.VarChar, 100, "DESCRIP"));
            this.RuttingUpdateCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_CODE", System.Data.OleDb.OleDbType.VarChar, 10, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "CODE", System.Data.DataRowVersion.Original, null));
            this.RuttingUpdateCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_DATA_TYPE", System.Data.OleDb.OleDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "DATA_TYPE", System.Data.DataRowVersion.Original, null));
            this.RuttingUpdateCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_DESCRIP", System.Data.OleDb.OleDbType.VarChar, 100, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DESCRIP", System.Data.DataRowVersion.Original, null));
            this.RuttingUpdateCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_DESCRIP1", System.Data.OleDb.OleDbType.VarChar, 100, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DESCRIP", System.Data.DataRowVersion.Original, null));

            //--------------------------------------------
            daCBR = new OleDbDataAdapter();
            // Type 5 block for CBR. The commands are created in a different order than in the
            // other blocks. That order does not matter, since each is assigned to its adapter
            // property by name.
            CBRSelectCommand = new OleDbCommand();
            CBRInsertCommand = new OleDbCommand();
            CBRUpdateCommand = new OleDbCommand();
            CBRDeleteCommand = new OleDbCommand();
            // 
            // daCBR
            // 
            this.daCBR.DeleteCommand = this.CBRDeleteCommand;
            this.daCBR.InsertCommand = this.CBRInsertCommand;
            this.daCBR.SelectCommand = this.CBRSelectCommand;
            this.daCBR.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "DATA_METHOD", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("DATA_TYPE", "DATA_TYPE"),
                        new System.Data.Common.DataColumnMapping("CODE", "CODE"),
                        new System.Data.Common.DataColumnMapping("DESCRIP", "DESCRIP")})});
            this.daCBR.UpdateCommand = this.CBRUpdateCommand;
            // 
            // CBRSelectCommand
            // 
            this.CBRSelectCommand.CommandText = "SELECT DATA_TYPE, CODE, DESCRIP FROM DATA_METHOD WHERE (DATA_TYPE = 5)";
            // Loads only type 5 rows into dsCBR1.
            this.CBRSelectCommand.Connection = conn;
            // 
            // CBRInsertCommand
            // 
            this.CBRInsertCommand.CommandText = "INSERT INTO DATA_METHOD(DATA_TYPE, CODE, DESCRIP) VALUES (5, ?, ?)";
            // New CBR rows are stored with type 5, the same value the select filters on.
            this.CBRInsertCommand.Connection = conn;
            this.CBRInsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("CODE", System.Data.OleDb.OleDbType.VarChar, 10, "CODE"));
            this.CBRInsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("DESCRIP", System.Data.OleDb.OleDbType.VarChar, 100, "DESCRIP"));
            // 
            // CBRUpdateCommand
            // 
            this.CBRUpdateCommand.CommandText = @"UPDATE DATA_METHOD SET DATA_TYPE = ?, CODE = ?, DESCRIP = ? WHERE (CODE = ?) AND (DATA_TYPE = ?) 
                                                   AND (DESCRIP = ? OR ? IS NULL AND DESCRIP IS NULL)";
            this.CBRUpdateCommand.Connection = conn;
            this.CBRUpdateCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("DATA_TYPE", System.Data.OleDb.OleDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "DATA_TYPE", System.Data.DataRowVersion.Current, null));
            this.CBRUpdateCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("CODE", System.Data.OleDb.OleDbType.VarChar, 10, "CODE"));
            this.CBRUpdateCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("DESCRIP", System.Data.OleDb.OleDbType.VarChar, 100, "DESCRIP"));
            this.CBRUpdateCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_CODE", System.Data.OleDb.OleDbType.VarChar, 10, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "CODE", System.Data.DataRowVersion.Original, null));
            this.CBRUpdateCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_DATA_TYPE", System.Data.OleDb.OleDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "DATA_TYPE", System.Data.DataRowVersion.Original, null));
            this.CBRUpdateCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_DESCRIP", System.Data.OleDb.OleDbType.VarChar, 100, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DESCRIP", System.Data.DataRowVersion.Original, null));
            this.CBRUpdateCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_DESCRIP1", System.Data.OleDb.OleDbType.VarChar, 100, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DESCRIP", System.Data.DataRowVersion.Original, null));
            // 
            // CBRDeleteCommand
            // 
            this.CBRDeleteCommand.CommandText = @"DELETE FROM DATA_METHOD WHERE (CODE = ?) AND (DATA_TYPE = ?) AND (DESCRIP = ? OR
                                                  ? IS NULL AND DESCRIP IS NULL)";
            // The delete command is set up last in this block. Update reads it only when it meets
            // a deleted row, so the setup order within this method has no effect.
            this.CBRDeleteCommand.Connection = conn;
            this.CBRDeleteCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_CODE", System.Data.OleDb.OleDbType.VarChar, 10, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "CODE", System.Data.DataRowVersion.Original, null));
            this.CBRDeleteCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_DATA_TYPE", System.Data.OleDb.OleDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "DATA_TYPE", System.Data.DataRowVersion.Original, null));
            this.CBRDeleteCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_DESCRIP", System.Data.OleDb.OleDbType.VarChar, 100, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DESCRIP", System.Data.DataRowVersion.Original, null));
            this.CBRDeleteCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_DESCRIP1", System.Data.OleDb.OleDbType.VarChar, 100, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DESCRIP", System.Data.DataRowVersion.Original, null));

            //---------------------------------------------------------------
            daStructure = new OleDbDataAdapter();
            // Type 6 block for the Structure list, the page the tab control opens on.
            StructureDeleteCommand = new OleDbCommand();
            StructureInsertCommand = new OleDbCommand();
            StructureSelectCommand = new OleDbCommand();
            StructureUpdateCommand = new OleDbCommand();
            // 
            // daStructure
            // 
            this.daStructure.DeleteCommand = this.StructureDeleteCommand;
            this.daStructure.InsertCommand = this.StructureInsertCommand;
            this.daStructure.SelectCommand = this.StructureSelectCommand;
            this.daStructure.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "DATA_METHOD", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("DATA_TYPE", "DATA_TYPE"),
                        new System.Data.Common.DataColumnMapping("CODE", "CODE"),
                        new System.Data.Common.DataColumnMapping("DESCRIP", "DESCRIP")})});
            this.daStructure.UpdateCommand = this.StructureUpdateCommand;
            // 
            // StructureDeleteCommand
            // 
            this.StructureDeleteCommand.CommandText = @"DELETE FROM DATA_METHOD WHERE (CODE = ?) AND (DATA_TYPE = ?) AND (DESCRIP = ? OR
                      ? IS NULL AND DESCRIP IS NULL)";
            this.StructureDeleteCommand.Connection = conn;
            this.StructureDeleteCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_CODE", System.Data.OleDb.OleDbType.VarChar, 10, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "CODE", System.Data.DataRowVersion.Original, null));
            this.StructureDeleteCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_DATA_TYPE", System.Data.OleDb.OleDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "DATA_TYPE", System.Data.DataRowVersion.Original, null));
            this.StructureDeleteCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_DESCRIP", System.Data.OleDb.OleDbType.VarChar, 100, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DESCRIP", System.Data.DataRowVersion.Original, null));
            this.StructureDeleteCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_DESCRIP1", System.Data.OleDb.OleDbType.VarChar, 100, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DESCRIP", System.Data.DataRowVersion.Original, null));
            // 
            // StructureInsertCommand
            // 
            this.StructureInsertCommand.CommandText = "INSERT INTO DATA_METHOD(DATA_TYPE, CODE, DESCRIP) VALUES (6, ?, ?)";
            // New Structure rows get type 6 from this literal.
            this.StructureInsertCommand.Connection = conn;
            this.StructureInsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("CODE", System.Data.OleDb.OleDbType.VarChar, 10, "CODE"));
            this.StructureInsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("DESCRIP", System.Data.OleDb.OleDbType.VarChar, 100, "DESCRIP"));
            // 
            // StructureSelectCommand
            // 
            this.StructureSelectCommand.CommandText = "SELECT DATA_TYPE, CODE, DESCRIP FROM DATA_METHOD WHERE (DATA_TYPE = 6)";
            // Loads only type 6 rows into dsStructure1.
            this.StructureSelectCommand.Connection = conn;
            // 
            // StructureUpdateCommand
            // 
            this.StructureUpdateCommand.CommandText = @"UPDATE DATA_METHOD SET DATA_TYPE = ?, CODE = ?, DESCRIP = ? WHERE (CODE = ?) AND (DATA_TYPE = ?) 
                          AND (DESCRIP = ? OR ? IS NULL AND DESCRIP IS NULL)";
            this.StructureUpdateCommand.Connection = conn;
            this.StructureUpdateCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("DATA_TYPE", System.Data.OleDb.OleDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "DATA_TYPE", System.Data.DataRowVersion.Current, null));
            this.StructureUpdateCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("CODE", System.Data.OleDb.OleDbType.VarChar, 10, "CODE"));
            this.StructureUpdateCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("DESCRIP", System.Data.OleDb.OleDbType.VarChar, 100, "DESCRIP"));
            this.StructureUpdateCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_CODE", System.Data.OleDb.OleDbType.VarChar, 10, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "CODE", System.Data.DataRowVersion.Original, null));
            this.StructureUpdateCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_DATA_TYPE", System.Data.OleDb.OleDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "DATA_TYPE", System.Data.DataRowVersion.Original, null));
            this.StructureUpdateCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_DESCRIP", System.Data.OleDb.OleDbType.VarChar, 100, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DESCRIP", System.Data.DataRowVersion.Original, null));
            this.StructureUpdateCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_DESCRIP1", System.Data.OleDb.OleDbType.VarChar, 100, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DESCRIP", System.Data.DataRowVersion.Original, null));

            //---------------------------------------------------
            daTraffic = new OleDbDataAdapter();
            // Type 7 block for Traffic, the last adapter built in this method.
            TrafficDeleteCommand = new OleDbCommand();
            TrafficInsertCommand = new OleDbCommand();
            TrafficSelectCommand = new OleDbCommand();
            TrafficUpdateCommand = new OleDbCommand();
            // 
            // daTraffic
            // 
            this.daTraffic.DeleteCommand = this.TrafficDeleteCommand;
            this.daTraffic.InsertCommand = this.TrafficInsertCommand;
            this.daTraffic.SelectCommand = this.TrafficSelectCommand;
            // Same Table to DATA_METHOD mapping as the other blocks; only the indentation differs.
            this.daTraffic.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                                                                                                new System.Data.Common.DataTableMapping("Table", "DATA_METHOD", new System.Data.Common.DataColumnMapping[] {
                                                                                                                                                                               new System.Data.Common.DataColumnMapping("DATA_TYPE", "DATA_TYPE"),
                                                                                                                                                                               new System.Data.Common.DataColumnMapping("CODE", "CODE"),
                                                                                                                                                                               new System.Data.Common.DataColumnMapping("DESCRIP", "DESCRIP")})});
            this.daTraffic.UpdateCommand = this.TrafficUpdateCommand;
            // 
            // TrafficDeleteCommand
            // 
            this.TrafficDeleteCommand.CommandText = @"DELETE FROM DATA_METHOD WHERE (CODE = ?) AND (DATA_TYPE = ?) AND (DESCRIP = ? OR
                                                      ? IS NULL AND DESCRIP IS NULL)";
            this.TrafficDeleteCommand.Connection = conn;
            this.TrafficDeleteCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_CODE", System.Data.OleDb.OleDbType.VarChar, 10, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "CODE", System.Data.DataRowVersion.Original, null));
            this.TrafficDeleteCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_DATA_TYPE", System.Data.OleDb.OleDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "DATA_TYPE", System.Data.DataRowVersion.Original, null));
            this.TrafficDeleteCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_DESCRIP", System.Data.OleDb.OleDbType.VarChar, 100, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DESCRIP", System.Data.DataRowVersion.Original, null));
            this.TrafficDeleteCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_DESCRIP1", System.Data.OleDb.OleDbType.VarChar, 100, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DESCRIP", System.Data.DataRowVersion.Original, null));
            // 
            // TrafficInsertCommand
            // 
            this.TrafficInsertCommand.CommandText = "INSERT INTO DATA_METHOD(DATA_TYPE, CODE, DESCRIP) VALUES (7, ?, ?)";
            // New Traffic rows get type 7 from this literal.
            this.TrafficInsertCommand.Connection = conn;
            this.TrafficInsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("CODE", System.Data.OleDb.OleDbType.VarChar, 10, "CODE"));
            this.TrafficInsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("DESCRIP", System.Data.OleDb.OleDbType.VarChar, 100, "DESCRIP"));
            // 
            // TrafficSelectCommand
            // 
            this.TrafficSelectCommand.CommandText = "SELECT DATA_TYPE, CODE, DESCRIP FROM DATA_METHOD WHERE (DATA_TYPE = 7)";
            // Loads only type 7 rows into dsTrafficDM1.
            this.TrafficSelectCommand.Connection = conn;
            // 
            // TrafficUpdateCommand
            // 
            this.TrafficUpdateCommand.CommandText = @"UPDATE DATA_METHOD SET DATA_TYPE = ?, CODE = ?, DESCRIP = ? WHERE (CODE = ?) 
                                                      AND (DATA_TYPE = ?) AND (DESCRIP = ? OR ? IS NULL AND DESCRIP IS NULL)";
            this.TrafficUpdateCommand.Connection = conn;
            this.TrafficUpdateCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("DATA_TYPE", System.Data.OleDb.OleDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "DATA_TYPE", System.Data.DataRowVersion.Current, null));
            this.TrafficUpdateCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("CODE", System.Data.OleDb.OleDbType.VarChar, 10, "CODE"));
            this.TrafficUpdateCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("DESCRIP", System.Data.OleDb.OleDbType.VarChar, 100, "DESCRIP"));
            this.TrafficUpdateCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_CODE", System.Data.OleDb.OleDbType.VarChar, 10, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "CODE", System.Data.DataRowVersion.Original, null));
            this.TrafficUpdateCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_DATA_TYPE", System.Data.OleDb.OleDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "DATA_TYPE", System.Data.DataRowVersion.Original, null));
            this.TrafficUpdateCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_DESCRIP", System.Data.OleDb.OleDbType.VarChar, 100, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DESCRIP", System.Data.DataRowVersion.Original, null));
            this.TrafficUpdateCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_DESCRIP1", System.Data.OleDb.OleDbType.VarChar, 100, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DESCRIP", System.Data.DataRowVersion.Original, null));


        }

        /// <summary>
        /// Load fires once, before the form is first shown, so the grids are filled before the user
        /// sees them.
        /// </summary>
        private void frmDataMethod_Load(object sender, System.EventArgs e)
        {
            // Connection strings and adapters are already set up by the constructor, so filling
            // can start here.
            PopulateGrids();
        }
        /// <summary>
        /// This function will populate the data to all the grids with all data types;
        /// </summary>
        public void PopulateGrids()
        {
            // One try covers every fill. The first failure skips all the fills after it, is only
            // logged, and the form still opens with those grids empty.
            try
            {
                // Sets the same source and member that InitializeComponent gave this grid, so the
                // grid shows dsRoughness1's DATA_METHOD table whatever it was bound to before.
                this.dgrdRoughness.DataSource = dsRoughness1;
                this.dgrdRoughness.DataMember = "DATA_METHOD";
                // Fill does not clear the table first. If the table has no primary key, calling
                // PopulateGrids a second time would add every row again.
                daRoughness.Fill(dsRoughness1, "DATA_METHOD");
                
                // Deflection: daDeflection loads the type 2 rows into dsDeflection1.
                this.dgrdDeflection.DataSource = dsDeflection1;
                this.dgrdDeflection.DataMember = "DATA_METHOD";
                daDeflection.Fill(dsDeflection1, "DATA_METHOD");

                // Structural Number: the type 3 rows go into dsStructNum1.
                this.dgrdStructNum.DataSource = dsStructNum1;
                this.dgrdStructNum.DataMember = "DATA_METHOD";
                daStructNum.Fill(dsStructNum1, "DATA_METHOD");

                // Rutting: the type 4 rows go into dsRutting1.
                this.dgrdRutting.DataSource = dsRutting1;
                this.dgrdRutting.DataMember = "DATA_METHOD";
                daRutting.Fill(dsRutting1, "DATA_METHOD");
                
                // CBR: the type 5 rows go into dsCBR1.
                this.dgrdCBR.DataSource = dsCBR1;
                this.dgrdCBR.DataMember = "DATA_METHOD";
                daCBR.Fill(dsCBR1, "DATA_METHOD");

                // Structure: the type 6 rows go into dsStructure1.
                this.dgrdStructure.DataSource = dsStructure1;
                this.dgrdStructure.DataMember = "DATA_METHOD";
                daStructure.Fill(dsStructure1, "DATA_METHOD");

                // Traffic: the type 7 rows go into dsTrafficDM1, the last list filled through an
                // adapter built in PMSInitialize.
                this.dgrdTraffic.DataSource = dsTrafficDM1;
                this.dgrdTraffic.DataMember = "DATA_METHOD";
                daTraffic.Fill(dsTrafficDM1, "DATA_METHOD");

                // The designer insert command reads DATA_TYPE from the row. This default gives
                // rows added in the grid type 10, the same value oleDbSelectCommand1 filters on,
                // so they reload into this tab. It must be set before the user can add rows.
                this.dsLandDataMethod1.DATA_METHOD.DATA_TYPEColumn.DefaultValue = 10;
                // Fill with no table name uses the "Table" to DATA_METHOD mapping defined in
                // InitializeComponent.
                this.oleDbDataAdapter1.Fill(dsLandDataMethod1);

                // Default 11 matches the DATA_TYPE = 11 filter of oleDbCommand3.
                this.dsEarthworksDataMethod1.DATA_METHOD.DATA_TYPEColumn.DefaultValue = 11;
                // Earthworks rows of type 11 load into dsEarthworksDataMethod1 through the
                // designer adapter.
                this.oleDbDataAdapter2.Fill(dsEarthworksDataMethod1);

                // Default 8 matches the DATA_TYPE = 8 filter of oleDbSelectCommand2.
                this.dsTextureDataMethod1.DATA_METHOD.DATA_TYPEColumn.DefaultValue = 8;
                // Texture rows of type 8 load into dsTextureDataMethod1.
                this.oleDbDataAdapter3.Fill(dsTextureDataMethod1);

                // Default 9 matches the DATA_TYPE = 9 filter of oleDbCommand7.
                this.dsSkidDataMethod1.DATA_METHOD.DATA_TYPEColumn.DefaultValue = 9;
                // Skid rows of type 9 load last, so any earlier failure leaves this grid empty.
                this.oleDbDataAdapter4.Fill(dsSkidDataMethod1);
            }
            catch (Exception e)
            {
                // The message and stack trace go to the log only. The user sees no error, and
                // grids filled before the failure keep their rows.
                Logger.log(e.Message);
                Logger.log(e.StackTrace);
            }

        }
        /// <summary>
        /// This function populates the grids and binds the grids to the dataview and dataviewmanager
        /// </summary>
        public void populateDataGrid(DataSet pds, string pqueryString, string ptableName, ref System.Windows.Forms.DataGrid grd, ref DataViewManager pdvm, ref DataView pdv)
        {
            // Fills pds with the results of pqueryString, keys the table and binds grd to a new
            // view of it. The caller's pdvm and pdv are replaced with that manager and view.
            try
            {
                // Both start as null and are set just below; nothing reads them before then.
                OleDbConnection connection = null;
                OleDbDataAdapter da = null;

                connection = PMSDataConnector.getNewConnection();
                // pqueryString is used as the whole SELECT text, with no parameters added.
                da = new OleDbDataAdapter(pqueryString, connection);
                // Fill opens and closes the connection itself when it is closed.
                da.Fill(pds, ptableName);

                // The table is looked up by the ptableName that Fill just wrote into, so the key
                // step works on the rows just loaded.
                DataTable grdTable = pds.Tables[ptableName];
                // The key is built on columns 0 and 1 of the query result, so the column order in
                // pqueryString decides which fields must be unique.
                DataSetFunctions.CreatePrimaryKeys(ref grdTable, new int[] { 0, 1 });
               
                // Because pdvm and pdv are ref parameters, the caller's own fields are replaced.
                // Passing ref dvmRoughness, for example, leaves dvmRoughness pointing at this new
                // manager.
                pdvm = new DataViewManager(pds);
                // The view is created from the manager, so it follows the manager's settings for
                // that table.
                pdv = pdvm.CreateDataView(pds.Tables[ptableName]);
                // Rows cannot be deleted through this view, so the grid offers no delete.
                pdv.AllowDelete = false;

                // The DataGrid shows the rows through the view, so the view's AllowDelete setting
                // governs what the grid allows.
                grd.DataSource = pdv;

                // The adapter is disposed and the references cleared only on the success path.
                // Close on an already closed connection does nothing.
                da.Dispose();
                da = null;
                connection.Close();
                connection = null;
            }
            catch (Exception ex)
            {
                // Any failure from Fill, CreatePrimaryKeys or binding goes to
                // ExceptionHandler.RaiseError with this method's label. The ref arguments keep
                // whatever was assigned before the failing step.
                ExceptionHandler.RaiseError(ex, "frmDataMethod:populateDataGrid()", 1);
            }
        }


		/// <summary>
		/// Formatting table and column style
		/// </summary>
		/// <param name="grdDataMethod">Grid to add the style to</param>
		private void AddTableStyle( System.Windows.Forms.DataGrid grdDataMethod )
        {
            // Styles a standard WinForms DataGrid, not the XtraGrid controls on this form.
            grdDataMethod.RowHeadersVisible = false;
            // With row headers, caption and border turned off and the background set to the system
            // control colour, the grid blends into the container behind it.
            grdDataMethod.CaptionVisible = false;
            grdDataMethod.BorderStyle = BorderStyle.None;
            grdDataMethod.BackgroundColor = SystemColors.Control;

            DataGridTableStyle tableStyle = new DataGridTableStyle();

            // A DataGrid applies a table style only when the style's MappingName matches the name
            // of the list it is bound to. The style itself comes from
            // FormatForms_2.InitiateNewTableStyle for the name data_method.
            tableStyle = FormatForms_2.InitiateNewTableStyle("data_method");

            DataGridTextBoxColumn cs_col;


            cs_col = new DataGridTextBoxColumn();
            cs_col.MappingName = "Data_Type";
            cs_col.HeaderText = "Data Type";
            cs_col.Width = 55;

            // Each column style's MappingName must name a column of the bound table for that
            // column to show.
            cs_col = new DataGridTextBoxColumn();
            cs_col.MappingName = "CODE";
            cs_col.HeaderText = "Data Code";
            cs_col.Width = 120;
            // Columns show in the order they are added to GridColumnStyles.
            tableStyle.GridColumnStyles.Add(cs_col);

            cs_col = new DataGridTextBoxColumn();
            cs_col.MappingName = "Descrip";
            cs_col.HeaderText = "Description ";
            // Widths are in pixels.
            cs_col.Width = 250;
            tableStyle.GridColumnStyles.Add(cs_col);
            
            // Once added, the style applies whenever the grid is bound to a list whose name
            // matches its MappingName.
            grdDataMethod.TableStyles.Add(tableStyle);
		}

        /// <summary>
        /// This function updates data of the table given
        /// </summary>
        /// <param name="dsNew"></param>
        private void UpdateData(DataSet dsNew, int DataType )
        {
            
            // Stays null unless there is something to save.
            OleDbConnection conn = null; 
            // GetChanges returns null when nothing was added, changed or deleted; then no
            // connection is opened.
            DataSet dsChanges = dsNew.GetChanges();
            // dsChanges is a copy, so the AcceptChanges that Update performs marks only that copy.
            // dsNew still holds its rows as changed afterwards.
            if (dsChanges != null)
            {
                    // Opens a separate connection for each call instead of the one PMSInitialize
                    // made. The adapter opens it for Update if it is closed.
                    conn = PMSDataConnector.getNewConnection();
                    // No SelectCommand is set. Update needs only the insert, update and delete
                    // commands.
                    OleDbDataAdapter dataadapter = new OleDbDataAdapter();

                    OleDbCommand oledbInsertCommand1 = new OleDbCommand();
                    OleDbCommand oledbUpdateCommand1 = new OleDbCommand();
                    OleDbCommand oledbDeleteCommand1 = new OleDbCommand();
                    // 
                    // _oledbInsertCommand1
                    // 
                    oledbInsertCommand1.CommandText = "INSERT INTO DATA_METHOD(DATA_TYPE, CODE, DESCRIP) VALUES (?, ?, ?)";
                    oledbInsertCommand1.Connection = conn;
                    // The type comes from the argument, not from the row, so every inserted row is
                    // written with DataType whatever its own DATA_TYPE holds.
                    oledbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("DATA_TYPE", System.Data.OleDb.OleDbType.Integer)).Value = DataType;
                    oledbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("CODE", System.Data.OleDb.OleDbType.VarChar, 10, "CODE"));
                    oledbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("DESCRIP", System.Data.OleDb.OleDbType.VarChar, 100, "DESCRIP"));
                    // 
                    // _oledbUpdateCommand1
                    // 
                    oledbUpdateCommand1.CommandText = @"UPDATE DATA_METHOD SET CODE = ?, DESCRIP = ? 
                                                         WHERE (CODE = ?) AND (DATA_TYPE = ?) AND "
                                                         +" ( DESCRIP = ? OR ? IS NULL AND DESCRIP IS NULL)";
                    // The SET leaves DATA_TYPE out, so an update can change a row's code and
                    // description but never move it to another type.
                    oledbUpdateCommand1.Connection = conn;
                    // Parameter order follows the "?" markers: CODE, DESCRIP, original CODE,
                    // DATA_TYPE, original DESCRIP twice.
                    oledbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("CODE", System.Data.OleDb.OleDbType.VarChar, 10, "CODE"));
                    oledbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("DESCRIP", System.Data.OleDb.OleDbType.VarChar, 100, "DESCRIP"));                   
                    // Example with DataType 3: a row loaded as CODE X, DESCRIP Old and edited to
                    // CODE Y runs SET CODE = Y, DESCRIP = Old WHERE CODE = X AND DATA_TYPE = 3 AND
                    // DESCRIP = Old.
                    oledbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_CODE", System.Data.OleDb.OleDbType.VarChar, 10, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "CODE", System.Data.DataRowVersion.Original, null));
                    // A fixed type in the WHERE means only rows of this DataType can match.
                    oledbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("DATA_TYPE", System.Data.OleDb.OleDbType.Integer)).Value = DataType;
                    // Both copies of the original description feed the null-safe match, the same
                    // way as in the adapters built in PMSInitialize.
                    oledbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_DESCRIP", System.Data.OleDb.OleDbType.VarChar, 100, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DESCRIP", System.Data.DataRowVersion.Original, null));
                    oledbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_DESCRIP1", System.Data.OleDb.OleDbType.VarChar, 100, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DESCRIP", System.Data.DataRowVersion.Original, null));
                    // 
                    // _oledbDeleteCommand1
                    // 
                    oledbDeleteCommand1.CommandText = @"DELETE FROM DATA_METHOD WHERE (CODE = ?) AND (DATA_TYPE = ?) "+ 
                                                       "AND (DESCRIP = ? OR  ? IS NULL AND DESCRIP IS NULL)";
                    oledbDeleteCommand1.Connection = conn;
                    // Deleted rows keep only their Original version, so every value this command
                    // reads from the row is taken as Original.
                    oledbDeleteCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_CODE", System.Data.OleDb.OleDbType.VarChar, 10, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "CODE", System.Data.DataRowVersion.Original, null));
                    // The second marker is DATA_TYPE, so the type parameter sits between original
                    // CODE and original DESCRIP.
                    oledbDeleteCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("DATA_TYPE", System.Data.OleDb.OleDbType.Integer)).Value = DataType;
                    oledbDeleteCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_DESCRIP", System.Data.OleDb.OleDbType.VarChar, 100, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DESCRIP", System.Data.DataRowVersion.Original, null));
                    oledbDeleteCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_DESCRIP1", System.Data.OleDb.OleDbType.VarChar, 100, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DESCRIP", System.Data.DataRowVersion.Original, null));                   
                    // 
                    // dataAdapterDataMethod
                    // 
                    dataadapter.UpdateCommand = oledbUpdateCommand1;
                    dataadapter.InsertCommand = oledbInsertCommand1;
                    dataadapter.DeleteCommand = oledbDeleteCommand1;
                    try
                    {
                        // Errors are shown to the user and not rethrown.
                        dataadapter.Update(dsChanges, "data_method");
                    }
                    catch (Exception e)
                    {
                        // By default Update stops at the first failing row. Rows sent before it
                        // are already in the database, and the user sees only the message.
                        MessageBox.Show(e.Message); 
                    }
                    finally
                    {
                        // Runs after a failed update as well, so the connection is closed either
                        // way.
                        conn.Close();
                        conn = null;
                    }
            }
        }
		
		private void btnExit_Click(object sender, System.EventArgs e)
		{
			// Close raises FormClosing, which saves every list.
			this.Close();
		}

        /// <summary>
        /// Wired to the Roughness tab page's Click event in InitializeComponent. Removing this
        /// method means removing that hookup too, or the form will not compile.
        /// </summary>
        private void tabRoughness_Click(object sender, EventArgs e)
        {

        }     

        /// <summary>
        /// This function updates the tables
        /// </summary>
        private void frmDataMethod_2_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Saves each list in turn. The first exception, including a concurrency conflict,
            // skips every save after it. It is logged, and the user chooses whether to close anyway.
            try
            {
                //roughness
                DataSetFunctions.UpdateTable(this.dsRoughness1, this.gvRoughness, this.daRoughness, "DATA_METHOD");
                //deflection
                DataSetFunctions.UpdateTable(this.dsDeflection1, this.gvDeflection, this.daDeflection, "DATA_METHOD");
                //Structural Number
                DataSetFunctions.UpdateTable(this.dsStructNum1, this.gvStructNum, this.daStructNum, "DATA_METHOD");
                //Rutting
                DataSetFunctions.UpdateTable(this.dsRutting1, this.gvRutting, this.daRutting, "DATA_METHOD");
                //CBR
                DataSetFunctions.UpdateTable(this.dsCBR1, this.gvCBR, this.daCBR, "DATA_METHOD");
                //Structure
                DataSetFunctions.UpdateTable(this.dsStructure1, this.gvStructure, this.daStructure, "DATA_METHOD");
                //Traffic
                DataSetFunctions.UpdateTable(this.dsTrafficDM1, this.gvTraffic, this.daTraffic, "DATA_METHOD");

                // Update with no table name uses the "Table" to DATA_METHOD mapping, like the
                // matching Fill in PopulateGrids.
                this.oleDbDataAdapter1.Update(dsLandDataMethod1);
                // Earthworks changes go out through the designer commands for type 11. New rows
                // carry type 11 from the column default set in PopulateGrids.
                this.oleDbDataAdapter2.Update(dsEarthworksDataMethod1);
                // Texture changes go out through oleDbDataAdapter3 with type 8.
                this.oleDbDataAdapter3.Update(dsTextureDataMethod1);
                // Skid changes go out last, through oleDbDataAdapter4 with type 9.
                this.oleDbDataAdapter4.Update(dsSkidDataMethod1);
       
            }
            catch (Exception ex)
            {
                // The message and stack trace are logged before the user is asked, so the failure
                // is recorded whatever they choose.
                Logger.log(ex.Message);
                Logger.log(ex.StackTrace);
                // Yes leaves e.Cancel false, so the form closes and every change not yet written
                // is lost. No keeps the form open with all edits still in memory. For the four
                // adapters called directly, rows a successful Update wrote are already accepted
                // and are not sent again on the next close.
                if (MessageBox.Show(ex.Message + "\n\nClose without saving the remaining changes?", this.Text,
                        MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                {
                    // Cancelling FormClosing stops the close, so FormClosed does not fire and the
                    // form stays active.
                    e.Cancel = true;
                }
            }
            
        }

        /// <summary>
        /// FormClosed fires only when FormClosing did not cancel.
        /// </summary>
        private void frmDataMethod_2_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Runs after FormClosing has saved. The form is identified by its Name, so renaming
            // the form changes what is deactivated.
            AMS.WinFormTools.DeactivateForm(this.Name, EntityGroups.Undefined,TableDefinitionFilters.Undefined);
        }	
  }
}
