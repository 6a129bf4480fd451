/*
 * Holds the state of the deterioration-factors form. There are five surface-type tabs, each with
 * its own grid, editable DataView, lookup DataView, filter string and int field. Main, child and
 * lookup data are kept in three data sets, each with its own view manager. The form also declares
 * the adapters and commands that the initialise part builds, and the header text boxes for the
 * road and section. The constructor builds the controls, sets the icon and then applies the user's
 * permissions.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data.OleDb;
using AMS;
using AMS.DAL;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;

namespace PMS
{
    internal partial class frmBlockDetFactors_2 : DevExpress.XtraEditors.XtraForm
    {
        private bool bRowHeaderClicked;
        /// <summary>
        /// This field and the four below it start at 0. Each one is named for one of the five
        /// surface types.
        /// </summary>
        int iiSpraySeal;
        int iiAsphalt;
        int iiSlurry;
        int iiColdMix;
        int iiConcrete;
        /// <summary>
        /// Starts as DialogResult.None, the enum's default value.
        /// </summary>
        DialogResult dlgRes;
        /// <summary>
        /// Declared without an array, so it stays null until something assigns one.
        /// </summary>
        TextEdit[] arrayMainTextBox;

        /// <summary>
        /// There is one filter string per surface type, and each starts empty.
        /// </summary>
        private string sSpraySealFilter = "", sAsphaltFilter = "", sSlurryFilter = "", sColdMixFilter = "", sConcreteFilter = "";
        /// <summary>
        /// Each of the three view managers is paired with one of the three data sets, so views made
        /// from one of them never read another set's tables.
        /// </summary>
        DataViewManager dvmMain = new DataViewManager();
        DataViewManager dvmChild = new DataViewManager();
        DataViewManager dvmLookup = new DataViewManager();
        /// <summary>
        /// There is one main view and one editable view for each surface type: spray seal, asphalt,
        /// slurry, cold mix and concrete.
        /// </summary>
        DataView dvMain = new DataView();
        DataView dvSpray = new DataView();
        DataView dvAsphalt = new DataView();
        DataView dvSlurry = new DataView();
        DataView dvCold = new DataView();
        DataView dvConcrete = new DataView();
        /// <summary>
        /// The lookup views also come one per surface type. They are kept apart from the editable
        /// views above, so changing one set does not touch the other.
        /// </summary>
        DataView dvSprayLUP = new DataView();
        DataView dvAsphaltLUP = new DataView();
        DataView dvSlurryLUP = new DataView();
        DataView dvColdLUP = new DataView();
        DataView dvConcreteLUP = new DataView();
        /// <summary>
        /// Main, child and lookup data live in three separate data sets, matching the three view
        /// managers above.
        /// </summary>
        DataSet dsMain = new DataSet();
        DataSet dsChild = new DataSet();
        DataSet dsLookup = new DataSet();
        /// <summary>
        /// These three tables are created standalone. Nothing in this file adds them to any of the
        /// data sets above.
        /// </summary>
        DataTable dtLookup = new DataTable();
        DataTable dtMain = new DataTable();
        DataTable dtChild = new DataTable();
        /// <summary>
        /// Created here rather than in InitialisePMSComponent, because that method sets its four
        /// commands and its table mapping on this existing instance. Field initialisers run before
        /// the constructor body, so the object already exists by then.
        /// </summary>
        OleDbDataAdapter daDetFactors = new OleDbDataAdapter();
        /// <summary>
        /// Must also exist in advance: InitialisePMSComponent gives it the surface-type select and
        /// maps its "Table" result onto LUP_SUR_TYPES.
        /// </summary>
        OleDbDataAdapter oleDbDataAdapter2 = new OleDbDataAdapter();
        /// <summary>
        /// This command and the four after it stay null until InitialisePMSComponent builds them on
        /// oleDbConnection1.
        /// </summary>
        OleDbCommand oleDbSelectCommand2;
        OleDbCommand DetFactorsSelectCommand;
        OleDbCommand DetFactorsInsertCommand;
        OleDbCommand DetFactorsUpdateCommand;
        OleDbCommand DetFactorsDeleteCommand;
        SimpleButton btnExit;
        DevExpress.XtraEditors.GroupControl groupBox1;
        SimpleButton btnQueryMain;
        /// <summary>
        /// Starts empty and is not set anywhere else in this file.
        /// </summary>
        string queryString = "";

        public void SetPermissions()
        {
            // The current user's permission entry is looked up by this form's Tag. The Tag must
            // therefore hold the form's permission key before this is called.
            AMS.WinFormTools.SetPermissions(this, SystemConfiguration.CurrentUser.Permission[this.Tag]);
        }
        
        /// <summary>
        /// The designer controls from here down are only declared in this file. Each one is null
        /// until the form's control setup creates it.
        /// </summary>
        private LabelControl label15;
        private LabelControl label14;
        private TextEdit tbRuralUrban;
        private TextEdit tbSealWidth;
        private TextEdit tbEndDescription;
        private TextEdit tbEndChainage;
        private TextEdit tbStartChainage;
        private TextEdit tbStartDescription;
        private TextEdit tbSuburbArea;
        private TextEdit tbRoadNumber;
        private TextEdit tbSectionNumber;
        private TextEdit tbAppliesCarriageway;
        private TextEdit tbSealedUnsealed;
        private TextEdit tbRoadCategory;
        private TextEdit tbRoadName;
        private LabelControl label12;
        private LabelControl label11;
        private LabelControl label9;
        private LabelControl label8;
        private LabelControl label7;
        private LabelControl label6;
        private LabelControl label5;
        private LabelControl label4;
        private LabelControl label3;
        private LabelControl label2;
        private LabelControl label1;
        private XtraTabControl tcDetFactors;
        private XtraTabPage tpSpraySeal;
        private LabelControl lblSpraySeal;
        private XtraTabPage tpAsphalt;
        private LabelControl lblAsphalt;
        private XtraTabPage tpSlurry;
        private LabelControl lblSlurry;
        private XtraTabPage tpColdMix;
        private LabelControl lblColdMix;
        private XtraTabPage tpConcrete;
        private LabelControl lblConcrete;
        private GridControl gcAsphalt;
        private GridView gvAsphalt;
        private GridColumn colAsphaltSurfaceCode;
        private GridColumn colAsphaltCrackInit;
        private GridColumn colAsphaltCrackProg;
        private GridColumn colAsphaltRavelInit;
        private GridColumn colAsphaltRoughAge;
        private GridColumn colAsphaltPotholeProg;
        private GridColumn colAsphaltRutProg;
        private GridColumn colAsphaltRoughProg;
        private GridControl gcSlurry;
        private GridView gvSlurry;
        private GridColumn colSlurrySurfaceCode;
        private GridColumn colSlurryCrackInit;
        private GridColumn colSlurryCrackProg;
        private GridColumn colSlurryRavelInit;
        private GridColumn colSlurryRoughAge;
        private GridColumn colSlurryPotholeProg;
        private GridColumn colSlurryRutProg;
        private GridColumn colSlurryRoughProg;
        private GridControl gcCold;
        private GridView gvCold;
        private GridColumn colColdSurfaceCode;
        private GridColumn colColdCrackInit;
        private GridColumn colColdCrackProg;
        private GridColumn colColdRavelInit;
        private GridColumn colColdRoughAge;
        private GridColumn colColdPotholeProg;
        private GridColumn colColdRutProg;
        private GridColumn colColdRoughProg;
        private GridControl gcConcrete;
        private GridView gvConcrete;
        private GridColumn colConcreteSurfaceCode;
        private GridColumn colConcreteCrackInit;   
        private GridColumn colConcreteCrackProg;  
        private GridColumn colConcreteRavelInit; 
        private GridColumn colConcreteRoughAge;  
        private GridColumn colConcretePotholeProg;   
        private GridColumn colConcreteRutProg;   
        private GridColumn colConcreteRoughProg;
        private GridColumn colSprayCrackInit;   
        private GridColumn colSprayRavelInit;   
        private GridColumn colSprayPotholeProg;
        private GridColumn colSprayCrackProg;   
        private GridColumn colSpraySurfaceCode; 
        private GridColumn colSprayRoughAge;    
        private GridColumn colSprayRutProg;  
        private GridColumn colSprayRoughProg;    
        private GridView gvSpray;
        private GridColumn gridColumn2;    
        private GridColumn gridColumn3;   
        private GridColumn gridColumn4;  
        private GridColumn gridColumn5; 
        private GridColumn gridColumn6;  
        private GridColumn gridColumn7;   
        private GridColumn gridColumn8;
        private GridControl gcSpray;
        private GridColumn colSpraySurfaceCode1;
        private DataNavigator dataNavigator1;
        /// <summary>
        /// These are in-place lookup editors for grid cells. There are six of them, declared next
        /// to the surface lookup adapters.
        /// </summary>
        private RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        /// <summary>
        /// This adapter and the other surface lookup adapters are declared without initialisers,
        /// unlike daDetFactors, so they are null until assigned.
        /// </summary>
        private OleDbDataAdapter daSpraySurLookup;
        private OleDbCommand SpraySurSelectCommand;
        private RepositoryItemLookUpEdit repositoryItemLookUpEdit2;
        private OleDbCommand AsphaltSelectCommand;
        private RepositoryItemLookUpEdit repositoryItemLookUpEdit3;
        private OleDbDataAdapter daAsphaltSurLookup;
        private OleDbDataAdapter daSlurryLookup;
        private OleDbCommand SlurrySelectCommand;
        private RepositoryItemLookUpEdit repositoryItemLookUpEdit4;
        private OleDbDataAdapter daColdMixSurLookup;
        private OleDbCommand ColdMixSelectCommand;
        private OleDbCommand oleDbInsertCommand1;
        private OleDbCommand oleDbUpdateCommand1;
        private OleDbCommand oleDbDeleteCommand1;
        private RepositoryItemLookUpEdit repositoryItemLookUpEdit5;
        private OleDbDataAdapter oleDbDataAdapter1;
        private OleDbCommand oleDbSelectCommand1;
        private OleDbCommand oleDbInsertCommand2;
        private OleDbCommand oleDbUpdateCommand2;
        private OleDbCommand oleDbDeleteCommand2;
        /// <summary>
        /// The one connection used by both the lookup select and every DET_FACTORS command.
        /// InitialisePMSComponent creates it from PMSDataConnector.ConnectionString.
        /// </summary>
        private OleDbConnection oleDbConnection1;
        private RepositoryItemLookUpEdit repositoryItemLookUpEdit6;
        private LabelControl lblRoadType;
        private TextEdit tbStrType;
        private TextEdit tbTo;
        private LabelControl label42;
        private TextEdit tbFrom;
        private LabelControl label41;

        private DateTime RoadChangedTime;
        private string PreviousRoad;
        private bool RoadChanged;
        /// <summary>
        /// A Windows Forms timer, whose Tick event runs on the UI thread, so a handler can touch
        /// the form's controls directly.
        /// </summary>
        private System.Windows.Forms.Timer tmrRoadChanged;
        private GridColumn gridColumn1;
        private GridColumn gridColumn9;
        private GridColumn colAsphaltTexture;
        private GridColumn colAsphaltSkid;
        private GridColumn colSlurryTexture;
        private GridColumn colSlurrySkid;
        private GridColumn colColdTexture;
        private GridColumn colColdSkid;
        private GridColumn colConcreteTexture;
        private GridColumn colConcreteSkid;
        private GridColumn gridColumn10;
        private GridColumn colAsphaldSkidF;
        private GridColumn colSlurrySkidF;
        private GridColumn colColdSkidF;
        private GridColumn colConcreteSkidF;

        public frmBlockDetFactors_2()
        {
            // Must come first, because the two lines after it use the form and controls it
            // creates.
            InitializeComponent();
            // Uses the shared application icon from CommonResources.
            this.IconOptions.Icon = CommonResources.Application_Icon;
            // This runs after InitializeComponent because the permission helper is given the whole
            // form, so its controls must already exist when access is applied.
            SetPermissions();
        }
        
        /// <summary>
        /// Stays null unless the form's setup creates a container. Dispose checks for this before
        /// releasing it.
        /// </summary>
        private System.ComponentModel.IContainer components;

        protected override void Dispose( bool disposing )
        {
            // Owned components are released only on an explicit Dispose, not when called from the
            // finalizer. The container can also be null if the form holds no non-visual
            // components.
            if ( disposing && components != null )
            {
                components.Dispose();
            }
            // The base form is disposed in every case, whether or not there were components to
            // release.
            base.Dispose( disposing );
        }
    }
}
