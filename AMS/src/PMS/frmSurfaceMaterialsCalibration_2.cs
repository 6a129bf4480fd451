/*
 * Holds the fields of a DevExpress form for surface-material calibration: eight tab pages and
 * eight grid controls with their views and columns, eight named OleDb data adapters that each have
 * select, insert, update and delete commands, six numbered adapters, and several typed datasets.
 * Field initialisers get a new connection and create an empty DataSet, DataViewManager and
 * DataView before the constructor body runs. The constructor then builds the designer layout, sets
 * the shared application icon, runs the form's own initialisation and applies the current user's
 * permissions, looked up by the form's Tag. Dispose releases the designer component container.
 */
#pragma warning disable 1591

namespace PMS {
    
    /// <summary>
    /// Summary description for frmSurfaceMaterialsCalibration.
    /// </summary>
    internal partial class frmSurfaceMaterialsCalibration_2 : DevExpress.XtraEditors.XtraForm {
        
        /// <summary>
        /// Declared without an initialiser, so this array stays null until code assigns it;
        /// anything that indexes it must run after that assignment.
        /// </summary>
        private DevExpress.XtraGrid.GridControl[] arrayDataGrid;
        
        /// <summary>
        /// Grid views kept as an array beside the grid controls; like that array it is null until
        /// assigned, and nothing here ties its indexes to the grids' indexes.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView[] arrayDataView;

        /// <summary>
        /// One of eight tab pages, one per material category: surface treatments, asphalt, slurry,
        /// cold mix, concrete, gravel, earth and other.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage tpSurfaceTreatments;

        private DevExpress.XtraEditors.LabelControl label1;

        private DevExpress.XtraTab.XtraTabPage tpAsphalt;

        private DevExpress.XtraEditors.LabelControl label2;

        private DevExpress.XtraTab.XtraTabPage tpSlurry;

        private DevExpress.XtraEditors.LabelControl label3;

        private DevExpress.XtraTab.XtraTabPage tpColdMix;

        private DevExpress.XtraEditors.LabelControl label4;

        private DevExpress.XtraTab.XtraTabPage tpConcrete;

        private DevExpress.XtraTab.XtraTabPage tpGravel;

        private DevExpress.XtraTab.XtraTabPage tpEarth;

        /// <summary>
        /// The tab control; the declarations alone do not show which pages it holds or in what
        /// order.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl tcSurfaceTreatments;

        private DevExpress.XtraTab.XtraTabPage tpOther;

        /// <summary>
        /// One of eight grid controls, each declared just before the GridView field that sits
        /// beside it in this list.
        /// </summary>
        private DevExpress.XtraGrid.GridControl dgrdAsphalt;

        private DevExpress.XtraGrid.Views.Grid.GridView gridView6;

        private DevExpress.XtraGrid.GridControl dgrdColdMix;

        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;

        private DevExpress.XtraGrid.GridControl dgrdConcrete;

        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;

        private DevExpress.XtraGrid.GridControl dgrdGravel;

        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;

        private DevExpress.XtraGrid.GridControl dgrdOther;

        private DevExpress.XtraGrid.Views.Grid.GridView gridView5;

        private DevExpress.XtraGrid.GridControl dgrdSlurry;

        private DevExpress.XtraGrid.Views.Grid.GridView gridView7;

        private DevExpress.XtraGrid.GridControl dgrdSurfaceTreatments;

        private DevExpress.XtraGrid.Views.Grid.GridView gridView8;

        private DevExpress.XtraGrid.GridControl dgrdEarth;

        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;

        /// <summary>
        /// One of eight named adapters, each followed by its own select, insert, update and delete
        /// command fields; an adapter uses the last three only when it writes changes back to the
        /// database.
        /// </summary>
        private System.Data.OleDb.OleDbDataAdapter daSpraySeal;

        /// <summary>
        /// The select command is the one an adapter runs when it fills a dataset.
        /// </summary>
        private System.Data.OleDb.OleDbCommand SpraySealSelectCommand;

        private System.Data.OleDb.OleDbCommand SpraySealInsertCommand;

        private System.Data.OleDb.OleDbCommand SpraySealUpdateCommand;

        private System.Data.OleDb.OleDbCommand SpraySealDeleteCommand;

        /// <summary>
        /// Column objects share base names such as SUR_CODE, DESCRIP and DET_FACTOR, and a trailing
        /// digit keeps each set's field names distinct. Which grid view each set belongs to is not
        /// fixed by these declarations.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colSUR_CODE;

        private DevExpress.XtraGrid.Columns.GridColumn colDESCRIP;

        private DevExpress.XtraGrid.Columns.GridColumn colDET_FACTOR1;

        private DevExpress.XtraGrid.Columns.GridColumn colDET_FACTOR2;

        private DevExpress.XtraGrid.Columns.GridColumn colDET_FACTOR3;

        private DevExpress.XtraGrid.Columns.GridColumn colDET_FACTOR4;

        private DevExpress.XtraGrid.Columns.GridColumn colDET_FACTOR5;

        private DevExpress.XtraGrid.Columns.GridColumn colDET_FACTOR6;

        private DevExpress.XtraGrid.Columns.GridColumn colDET_FACTOR7;

        /// <summary>
        /// Typed datasets: gravel and earth each have their own dataset type, while six further
        /// fields below all use the dsAsph type.
        /// </summary>
        private dsGravel dsGravel1;

        private dsEarth dsEarth1;

        /// <summary>
        /// Same pattern as the spray-seal adapter: one adapter field followed by its four command
        /// fields.
        /// </summary>
        private System.Data.OleDb.OleDbDataAdapter daAsphalt;

        private System.Data.OleDb.OleDbCommand AsphaltSelectCommand;

        private System.Data.OleDb.OleDbCommand AsphaltInsertCommand;

        private System.Data.OleDb.OleDbCommand AsphaltUpdateCommand;

        private System.Data.OleDb.OleDbCommand AsphaltDeleteCommand;

        private System.Data.OleDb.OleDbDataAdapter daSlurry;

        private System.Data.OleDb.OleDbCommand SlurrySelectCommand;

        private System.Data.OleDb.OleDbCommand SlurryInsertCommand;

        private System.Data.OleDb.OleDbCommand SlurryUpdateCommand;

        private System.Data.OleDb.OleDbCommand SlurryDeleteCommand;

        private System.Data.OleDb.OleDbDataAdapter daColdMix;

        private System.Data.OleDb.OleDbCommand ColdMixSelectCommand;

        private System.Data.OleDb.OleDbCommand ColdMixInsertCommand;

        private System.Data.OleDb.OleDbCommand ColdMixUpdateCommand;

        private System.Data.OleDb.OleDbCommand ColdMixDeleteCommand;

        private System.Data.OleDb.OleDbDataAdapter daConcrete;

        private System.Data.OleDb.OleDbCommand ConcreteSelectCommand;

        private System.Data.OleDb.OleDbCommand ConcreteInsertCommand;

        private System.Data.OleDb.OleDbCommand ConcreteUpdateCommand;

        private System.Data.OleDb.OleDbCommand ConcreteDeleteCommand;

        private System.Data.OleDb.OleDbDataAdapter daGravel;

        private System.Data.OleDb.OleDbCommand GravelSelectCommand;

        private System.Data.OleDb.OleDbCommand GravelInsertCommand;

        private System.Data.OleDb.OleDbCommand GravelUpdateCommand;

        private System.Data.OleDb.OleDbCommand GravelDeleteCommand;

        private System.Data.OleDb.OleDbDataAdapter daOther;

        private System.Data.OleDb.OleDbCommand OtherSelectCommand;

        private System.Data.OleDb.OleDbCommand OtherInsertCommand;

        private System.Data.OleDb.OleDbCommand OtherUpdateCommand;

        private System.Data.OleDb.OleDbCommand OtherDeleteCommand;

        /// <summary>
        /// A second set of the same column names, told apart from the first only by the trailing
        /// digit.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colSUR_CODE2;

        private DevExpress.XtraGrid.Columns.GridColumn colDESCRIP2;

        private DevExpress.XtraGrid.Columns.GridColumn colDET_FACTOR12;

        private DevExpress.XtraGrid.Columns.GridColumn colDET_FACTOR22;

        private DevExpress.XtraGrid.Columns.GridColumn colDET_FACTOR32;

        private DevExpress.XtraGrid.Columns.GridColumn colDET_FACTOR42;

        private DevExpress.XtraGrid.Columns.GridColumn colDET_FACTOR52;

        private DevExpress.XtraGrid.Columns.GridColumn colDET_FACTOR62;

        private DevExpress.XtraGrid.Columns.GridColumn colDET_FACTOR72;

        private DevExpress.XtraGrid.Columns.GridColumn colSUR_CODE1;

        private DevExpress.XtraGrid.Columns.GridColumn colDESCRIP1;

        private DevExpress.XtraGrid.Columns.GridColumn colDET_FACTOR11;

        private DevExpress.XtraGrid.Columns.GridColumn colDET_FACTOR21;

        private DevExpress.XtraGrid.Columns.GridColumn colDET_FACTOR31;

        private DevExpress.XtraGrid.Columns.GridColumn colDET_FACTOR41;

        private DevExpress.XtraGrid.Columns.GridColumn colDET_FACTOR51;

        private DevExpress.XtraGrid.Columns.GridColumn colDET_FACTOR61;

        private DevExpress.XtraGrid.Columns.GridColumn colDET_FACTOR71;

        private DevExpress.XtraGrid.Columns.GridColumn colSUR_CODE3;

        private DevExpress.XtraGrid.Columns.GridColumn colDESCRIP3;

        private DevExpress.XtraGrid.Columns.GridColumn colDET_FACTOR13;

        private DevExpress.XtraGrid.Columns.GridColumn colDET_FACTOR23;

        private DevExpress.XtraGrid.Columns.GridColumn colDET_FACTOR33;

        private DevExpress.XtraGrid.Columns.GridColumn colDET_FACTOR43;

        private DevExpress.XtraGrid.Columns.GridColumn colDET_FACTOR53;

        private DevExpress.XtraGrid.Columns.GridColumn colDET_FACTOR63;

        private DevExpress.XtraGrid.Columns.GridColumn colDET_FACTOR73;

        private DevExpress.XtraGrid.Columns.GridColumn colSUR_CODE4;

        private DevExpress.XtraGrid.Columns.GridColumn colDESCRIP4;

        private DevExpress.XtraGrid.Columns.GridColumn colDET_FACTOR14;

        private DevExpress.XtraGrid.Columns.GridColumn colDET_FACTOR24;

        private DevExpress.XtraGrid.Columns.GridColumn colDET_FACTOR34;

        private DevExpress.XtraGrid.Columns.GridColumn colDET_FACTOR44;

        private DevExpress.XtraGrid.Columns.GridColumn colDET_FACTOR54;

        private DevExpress.XtraGrid.Columns.GridColumn colDET_FACTOR64;

        private DevExpress.XtraGrid.Columns.GridColumn colDET_FACTOR74;

        private DevExpress.XtraGrid.Columns.GridColumn colSUR_CODE5;

        private DevExpress.XtraGrid.Columns.GridColumn colDESCRIP5;

        /// <summary>
        /// The earth adapter and its four commands follow the same layout as the other named
        /// adapters.
        /// </summary>
        private System.Data.OleDb.OleDbDataAdapter daEarth;

        private System.Data.OleDb.OleDbCommand EarthSelectCommand;

        private System.Data.OleDb.OleDbCommand EarthInsertCommand;

        private System.Data.OleDb.OleDbCommand EarthUpdateCommand;

        private System.Data.OleDb.OleDbCommand EarthDeleteCommand;

        private DevExpress.XtraGrid.Columns.GridColumn colSUR_CODE6;

        private DevExpress.XtraGrid.Columns.GridColumn colDESCRIP6;

        private DevExpress.XtraGrid.Columns.GridColumn colSUR_CODE7;

        private DevExpress.XtraGrid.Columns.GridColumn colDESCRIP7;

        private DevExpress.XtraGrid.Columns.GridColumn colDET_FACTOR15;

        private DevExpress.XtraGrid.Columns.GridColumn colDET_FACTOR25;

        private DevExpress.XtraGrid.Columns.GridColumn colDET_FACTOR35;

        private DevExpress.XtraGrid.Columns.GridColumn colDET_FACTOR45;

        private DevExpress.XtraGrid.Columns.GridColumn colDET_FACTOR55;

        private DevExpress.XtraGrid.Columns.GridColumn colDET_FACTOR65;

        private DevExpress.XtraGrid.Columns.GridColumn colDET_FACTOR75;

        /// <summary>
        /// The exit button. Its click behaviour is not wired up in these declarations.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton cmdExit;

        /// <summary>
        /// Eighth and ninth factor columns. Their suffixed copies below follow the same numbering
        /// as the earlier column sets.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colDET_FACTOR8;

        private DevExpress.XtraGrid.Columns.GridColumn colDET_FACTOR9;

        private DevExpress.XtraGrid.Columns.GridColumn colDET_FACTOR84;

        private DevExpress.XtraGrid.Columns.GridColumn colDET_FACTOR94;

        private DevExpress.XtraGrid.Columns.GridColumn colDET_FACTOR83;

        private DevExpress.XtraGrid.Columns.GridColumn colDET_FACTOR93;

        private DevExpress.XtraGrid.Columns.GridColumn colDET_FACTOR81;

        private DevExpress.XtraGrid.Columns.GridColumn colDET_FACTOR91;

        private DevExpress.XtraGrid.Columns.GridColumn colDET_FACTOR82;

        private DevExpress.XtraGrid.Columns.GridColumn colDET_FACTOR92;

        private DevExpress.XtraGrid.Columns.GridColumn colDET_FACTOR85;

        private DevExpress.XtraGrid.Columns.GridColumn colDET_FACTOR95;

        /// <summary>
        /// A connection object kept as a field of its own, separate from the conn field created by
        /// the initialiser below.
        /// </summary>
        private System.Data.OleDb.OleDbConnection oleDbConnection1;

        /// <summary>
        /// Six instances of the same typed dataset class, so each category's grid can hold its own
        /// rows even though the schema type is shared.
        /// </summary>
        private dsAsph dsSpySeal1;

        private dsAsph dsAsph1;

        private dsAsph dsSlry1;

        private dsAsph dsColdMx1;

        private dsAsph dsConcte1;

        private dsAsph dsOtr1;

        /// <summary>
        /// Initial-value columns whose names differ in more than the suffix. Use them as they
        /// stand, and do not assume one name pattern when matching them to dataset fields.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colINIT_SFC1;

        private DevExpress.XtraGrid.Columns.GridColumn colSFC_INIT2;

        private DevExpress.XtraGrid.Columns.GridColumn colSKID_INIT3;

        private DevExpress.XtraGrid.Columns.GridColumn colSKID_INIT4;

        private DevExpress.XtraGrid.Columns.GridColumn colSKID_INIT5;

        private DevExpress.XtraGrid.Columns.GridColumn colSKID_INIT8;

        /// <summary>
        /// Six more numbered adapters and twenty-four numbered commands, declared separately from
        /// the named per-category sets. The declarations do not show which command belongs to which
        /// adapter.
        /// </summary>
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand1;

        private System.Data.OleDb.OleDbCommand oleDbInsertCommand1;

        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand1;

        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand1;

        /// <summary>
        /// Numbered adapters, from oleDbDataAdapter1 to oleDbDataAdapter6.
        /// </summary>
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter1;

        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter2;

        private System.Data.OleDb.OleDbCommand oleDbCommand1;

        private System.Data.OleDb.OleDbCommand oleDbCommand2;

        private System.Data.OleDb.OleDbCommand oleDbCommand3;

        private System.Data.OleDb.OleDbCommand oleDbCommand4;

        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter3;

        private System.Data.OleDb.OleDbCommand oleDbCommand5;

        private System.Data.OleDb.OleDbCommand oleDbCommand6;

        private System.Data.OleDb.OleDbCommand oleDbCommand7;

        private System.Data.OleDb.OleDbCommand oleDbCommand8;

        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter4;

        private System.Data.OleDb.OleDbCommand oleDbCommand9;

        private System.Data.OleDb.OleDbCommand oleDbCommand10;

        private System.Data.OleDb.OleDbCommand oleDbCommand11;

        private System.Data.OleDb.OleDbCommand oleDbCommand12;

        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter5;

        private System.Data.OleDb.OleDbCommand oleDbCommand13;

        private System.Data.OleDb.OleDbCommand oleDbCommand14;

        private System.Data.OleDb.OleDbCommand oleDbCommand15;

        private System.Data.OleDb.OleDbCommand oleDbCommand16;

        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter6;

        private System.Data.OleDb.OleDbCommand oleDbCommand17;

        private System.Data.OleDb.OleDbCommand oleDbCommand18;

        private System.Data.OleDb.OleDbCommand oleDbCommand19;

        private System.Data.OleDb.OleDbCommand oleDbCommand20;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;
 
        /// <summary>
        /// Set the PMS permissions for each button
        /// </summary>
        public void SetPermissions()
        {
            // Looks up the current user's Permission entry, using the form's Tag as the key, and
            // passes it with the form to the shared helper. The method reads Tag at the moment it
            // is called, so whatever value Tag holds then decides the permissions. Because the
            // method is public it can also be called again later to reapply them.
            AMS.WinFormTools.SetPermissions(this, AMS.DAL.SystemConfiguration.CurrentUser.Permission[this.Tag]);
        }



        /// <summary>
        /// Field initialisers run before the constructor body, so this connection already exists
        /// when InitializeComponent and PMSInitialiseComponent run. Each new form instance gets its
        /// own connection from the connector.
        /// </summary>
        System.Data.OleDb.OleDbConnection conn = AMS.DAL.PMSDataConnector.getNewConnection();

        /// <summary>
        /// Created empty; it has no tables until code adds or fills them.
        /// </summary>
        System.Data.DataSet dsSurfaceMaterialsCalibration = new System.Data.DataSet();

        /// <summary>
        /// The parameterless DataViewManager starts with no DataSet attached, so it gives no views
        /// until its DataSet property is set.
        /// </summary>
        System.Data.DataViewManager dvmSurfaceMaterialsCalibration = new System.Data.DataViewManager();
        
        /// <summary>
        /// The parameterless DataView starts with no Table; it shows no rows until one is assigned.
        /// </summary>
        System.Data.DataView dvSurfaceTreatments = new System.Data.DataView();

        public frmSurfaceMaterialsCalibration_2() {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        
            // Set after InitializeComponent, so this icon replaces any icon the designer code
            // assigned.
            this.IconOptions.Icon = AMS.CommonResources.Application_Icon;

            // Runs after the designer layout, so the form's own initialisation can rely on the
            // controls, adapters and datasets already existing.
            this.PMSInitialiseComponent();
            // Called last, so permissions act on the controls as they stand after both
            // initialisation steps.
            SetPermissions();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The disposing flag is true only for an explicit Dispose call, so the container's
            // components are released only then.
            if (disposing)
            {
                // The components field starts as null, and this check avoids a
                // NullReferenceException when no container was ever assigned.
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            // The base call always runs, whether or not disposing is true, so the form's own
            // handle and resources are released in either case.
            base.Dispose(disposing);
        }
    }
}
#pragma warning restore 1591
