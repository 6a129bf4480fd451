/*
 * Edits eight two-column code tables, each shown in a grid on its own vertical tab. The
 * constructor runs InitializeComponent, then PMSInitialise, which formats every grid through
 * FormatGridsV22 and builds the adapters for the five tables that share dsRoads1. The other three
 * tables use adapters and typed DataSets created in InitializeComponent. Load fills all eight
 * tables. Per-grid limits and captions come from parallel arrays indexed by the grid's lowercased
 * control name, and UpdateData uses the same name to pick the DataSet, view, adapter and table
 * when it writes back a committed or deleted row.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraEditors ;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid ;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using AMS;
using AMS.DAL;

namespace PMS
{
    /// <summary>
    /// A maintenance form for eight code tables, one grid per vertical tab. Each row is checked for
    /// code and description length and saved to the database as soon as it is committed or deleted.
    /// </summary>
    class frmRoadType_2 : DevExpress.XtraEditors.XtraForm
    {
        private DevExpress.XtraTab.XtraTabPage tabRoadTypeAndDescription;
        private DevExpress.XtraTab.XtraTabPage tabSuburbLocation;
        private DevExpress.XtraTab.XtraTabPage tabRoadCategory;
        private DevExpress.XtraTab.XtraTabPage tabCarriageWayCodes;
        private DevExpress.XtraTab.XtraTabPage tabEndOfSectionCode;
        private System.Windows.Forms.DataGrid dgrdEndOfSectionCode;
        private DevExpress.XtraTab.XtraTabControl tabControl;
        /// <summary>
        /// This is the street-type grid. The designer gives it no DataSource, and PopulateGrids
        /// binds it to dsRoads1.LUP_STREET_TYPE.
        /// </summary>
        private GridControl dgrdRoadsandDescriptions;
        /// <summary>
        /// The views receive the ValidateRow, RowUpdated and RowDeleted handlers in FormatGridsV22.
        /// The grid control's name, not the view's, selects the rules applied.
        /// </summary>
        private GridView gvRoadsandDescriptions;
        private GridView gvSuburbTypes;
        private GridColumn colSTR_TYPE_IDX;
        private GridColumn colSTR_TYPE;
        /// <summary>
        /// Built in PMSInitialise with its four commands rather than in InitializeComponent, so it
        /// is null until the constructor has run that method.
        /// </summary>
        private OleDbDataAdapter daRoadsandDescriptions;

        /// <summary>
        /// These four commands share the connection from PMSDataConnector.getNewConnection. The
        /// update and delete commands match rows on their original values.
        /// </summary>
        private OleDbCommand RoadsandDescriptionsSelectCommand;
        private OleDbCommand RoadsandDescriptionsInsertCommand;
        private OleDbCommand RoadsandDescriptionsUpdateCommand;
        private OleDbCommand RoadsandDescriptionsDeleteCommand;
        private OleDbConnection oleDbConnection1;
        /// <summary>
        /// One typed DataSet holds five tables: LUP_STREET_TYPE, LUP_SUBURB_TYPE, ROAD_CATEGORY,
        /// CARRIAGEWAY and END_SECT. Each is shown on its own tab.
        /// </summary>
        private dsRoads dsRoads1;
        private OleDbDataAdapter daSuburbTypes;

        private OleDbCommand SuburbTypesSelectCommand;
        private OleDbCommand SuburbTypesInsertCommand;
        private OleDbCommand SuburbTypesUpdateCommand;
        private OleDbCommand SuburbTypesDeleteCommand;
        /// <summary>
        /// The suburb grid is also bound only in PopulateGrids. Its code column holds whole numbers
        /// of up to four digits.
        /// </summary>
        private GridControl dgrdSuburbTypes;
        private GridColumn colSUB_TYPE_IDX;
        private GridColumn colSUB_TYPE;
        private GridControl dgrdRoadCat;
        private GridView gvRoadCat;
        /// <summary>
        /// Road category adapter. ROAD_CAT is bound as text, so its code is limited by character
        /// count rather than by decimal precision.
        /// </summary>
        private OleDbDataAdapter daRoadCat;
        private OleDbCommand RoadCatSelectCommand;
        private OleDbCommand RoadCatInsertCommand;
        private OleDbCommand RoadCatUpdateCommand;
        private OleDbCommand RoadCatDeleteCommand;
        private GridControl dgrdCarriageWay;
        private GridView gvCarriageway;
        private GridControl dgrdEndofSection;
        private GridView gvEndofSection;
        /// <summary>
        /// Carriageway adapter. Its code parameters, in the insert, update and delete commands
        /// alike, are one-character VarChar.
        /// </summary>
        private OleDbDataAdapter daCarriageway;

        private OleDbCommand CarriagewaySelectCommand;
        private OleDbCommand CarriagewayInsertCommand;
        private OleDbCommand CarriagewayUpdateCommand;
        private OleDbCommand CarriagewayDeleteCommand;
        private GridColumn colWAY_CODE;
        private GridColumn colDESCRIP1;
        /// <summary>
        /// End-of-section adapter. Codes are up to two characters and descriptions up to 20.
        /// </summary>
        private OleDbDataAdapter daEndofSection;

        private OleDbCommand EndSectionSelectCommand;
        private OleDbCommand EndSectionInsertCommand;
        private OleDbCommand EndSectionUpdateCommand;
        private OleDbCommand EndSectionDeleteCommand;
        private GridColumn colEND_CODE;
        private GridColumn colDESCRIP2;
        private GridColumn colROAD_CAT;
        private GridColumn colDESCRIP;
        /// <summary>
        /// Used only by the ROAD_CAT column. Its KeyPress handler is LimitRoadCatSize.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraTab.XtraTabPage tabLand;
        private OleDbCommand oleDbSelectCommand1;
        /// <summary>
        /// Shared by the three adapters built in InitializeComponent for land, surface and
        /// road-environment types. PMSInitialise sets its connection string from PMSDataConnector
        /// at the end.
        /// </summary>
        private OleDbConnection oleDbConnection3;
        private OleDbCommand oleDbInsertCommand1;
        /// <summary>
        /// Adapter for LUP_LAND_TYPES. Its update and delete commands match a row only when both
        /// the original code and the original description equal the stored values.
        /// </summary>
        private OleDbDataAdapter oleDbDataAdapter1;
        private OleDbCommand oleDbDeleteCommand1;
        private OleDbCommand oleDbUpdateCommand1;
        /// <summary>
        /// Land-type grid, bound in the designer to dsLandTypes1.LUP_LAND_TYPES. Codes are up to 4
        /// characters and descriptions up to 40.
        /// </summary>
        private GridControl gcLandTypes;
        private GridView gvLandTypes;
        private dsLandTypes dsLandTypes1;
        private GridColumn colLAND_CODE;
        private GridColumn colDESCRIP3;
        private DevExpress.XtraTab.XtraTabPage tabSurface;
        private DevExpress.XtraTab.XtraTabPage tabRoadType;
        /// <summary>
        /// Surface grid, bound to dsSurfaceTypes1.LUP_SURFACE, with one-character codes and
        /// 40-character descriptions.
        /// </summary>
        private GridControl gcSurface;
        private GridView gvSurface;
        private GridColumn colSURFACE;
        private GridColumn colSUR_DESCRIP;
        /// <summary>
        /// Road Environment grid, bound to dsRoadTypes1.LUP_ROAD_TYPE. Its key column is TYPE.
        /// </summary>
        private GridControl gcRoadTypes;
        private GridView gvRoadTypes;
        private GridColumn colROAD_TYPE;
        private GridColumn colROAD_DESCRIP;
        private OleDbCommand oleDbSelectCommand2;
        private OleDbCommand oleDbInsertCommand2;
        /// <summary>
        /// Adapter for LUP_SURFACE. oleDbCommand1 is its delete command and oleDbCommand2 its
        /// update command.
        /// </summary>
        private OleDbDataAdapter oleDbDataAdapter2;
        private OleDbCommand oleDbSelectCommand3;
        private OleDbCommand oleDbInsertCommand3;
        /// <summary>
        /// Adapter for LUP_ROAD_TYPE, shown on the Road Environment tab. oleDbCommand3 deletes and
        /// oleDbCommand4 updates.
        /// </summary>
        private OleDbDataAdapter oleDbDataAdapter3;
        private OleDbCommand oleDbCommand1;
        private OleDbCommand oleDbCommand2;
        private OleDbCommand oleDbCommand3;
        private OleDbCommand oleDbCommand4;
        /// <summary>
        /// Each of the three designer-built tables has its own typed DataSet, so a HasChanges test
        /// on one of them covers only that table.
        /// </summary>
        private dsSurfaceTypes dsSurfaceTypes1;
        private dsRoadTypes dsRoadTypes1;
        private System.ComponentModel.Container components;

        /// <summary>
        /// Tag is the permission key, so this must not run before InitializeComponent sets it to
        /// "form_PMS_Roads".
        /// </summary>
        public void SetPermissions()
        {
            // Looks up the current user's Permission collection with Tag as the key, and passes
            // the entry to WinFormTools together with this form.
            WinFormTools.SetPermissions(this, SystemConfiguration.CurrentUser.Permission[Tag]); 
        }

        /// <summary>
        /// These six arrays run in parallel. Position i in each one describes the grid whose
        /// lowercased control name is gridNames[i]. A grid that is not listed gives IndexOf = -1,
        /// and then every codeLength, descriptionLength or gridCaptions lookup throws
        /// IndexOutOfRangeException.
        /// </summary>
        private string[] gridNames = new string[] { "dgrdroadsanddescriptions", "dgrdsuburbtypes", "dgrdroadcat", "dgrdcarriageway", "dgrdendofsection", "gclandtypes", "gcsurface", "gcroadtypes" };
        /// <summary>
        /// Used in validation messages and in the navigator text. Index 0 and index 7 both read
        /// "Road Type", so those two tabs produce identical messages.
        /// </summary>
        private string[] gridCaptions = new string[] { "Road Type", "Suburb", "Road Category", "Carriageway", "End of Section", "Land Type", "Surface Type", "Road Type" };
        private string[] dataTables = new string[] { "LUP_STREET_TYPE", "LUP_SUBURB_TYPE", "ROAD_CATEGORY", "CARRIAGEWAY", "END_SECT", "LUP_LAND_TYPES", "LUP_ROAD_TYPE", "LUP_SURFACE" };
        private bool[] codeIsString = new bool[] { false, false, true, true, true, true, true, true };
        /// <summary>
        /// This is the maximum character count of the code as text. Numeric codes are measured
        /// after ToString: a road type code of 12 is "12", 2 characters, and passes; 100 is 3
        /// characters and is rejected.
        /// </summary>
        private int[] codeLength = new int[] { 2, 4, 3, 1, 2, 4, 1, 1 };
        /// <summary>
        /// Each limit equals the VarChar size of that table's description parameter, for example 12
        /// for STR_TYPE and 25 for the carriageway DESCRIP. A 13-character street-type description
        /// therefore fails ValidateRow before any command runs.
        /// </summary>
        private int[] descriptionLength = new int[] { 12, 20, 20, 25, 20, 40, 40, 40 };

        #region WINDOWS_CODE
        /// <summary>
        /// Order matters. InitializeComponent creates the controls and sets Tag. PMSInitialise
        /// needs those controls. SetPermissions reads Tag. Loading the data waits for the Load
        /// event.
        /// </summary>
        public frmRoadType_2()
        {
            InitializeComponent();
            this.IconOptions.Icon = AMS.CommonResources.Application_Icon;
            PMSInitialise();
            SetPermissions(); 
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Lays out eight tab pages, each holding one grid docked to fill it, and builds the land,
        /// surface and road-environment adapters and their typed DataSets. Of the dsRoads1 grids,
        /// three get a DataSource here, while the street-type and suburb grids wait for
        /// PopulateGrids. It also sets Tag and hooks Load, FormClosed and the ROAD_CAT key handler,
        /// which is why the constructor runs it first.
        /// </summary>
        private void InitializeComponent()
        {
            this.tabRoadTypeAndDescription = new DevExpress.XtraTab.XtraTabPage();
            this.dgrdRoadsandDescriptions = new DevExpress.XtraGrid.GridControl();
            this.gvRoadsandDescriptions = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSTR_TYPE_IDX = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSTR_TYPE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.dsRoads1 = new dsRoads();
            this.tabSuburbLocation = new DevExpress.XtraTab.XtraTabPage();
            this.dgrdSuburbTypes = new DevExpress.XtraGrid.GridControl();
            this.gvSuburbTypes = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSUB_TYPE_IDX = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSUB_TYPE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tabRoadCategory = new DevExpress.XtraTab.XtraTabPage();
            this.dgrdRoadCat = new DevExpress.XtraGrid.GridControl();
            this.gvRoadCat = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colROAD_CAT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colDESCRIP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tabCarriageWayCodes = new DevExpress.XtraTab.XtraTabPage();
            this.dgrdCarriageWay = new DevExpress.XtraGrid.GridControl();
            this.gvCarriageway = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colWAY_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDESCRIP1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tabEndOfSectionCode = new DevExpress.XtraTab.XtraTabPage();
            this.dgrdEndofSection = new DevExpress.XtraGrid.GridControl();
            this.gvEndofSection = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colEND_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDESCRIP2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.dgrdEndOfSectionCode = new System.Windows.Forms.DataGrid();
            this.tabControl = new DevExpress.XtraTab.XtraTabControl();
            this.tabLand = new DevExpress.XtraTab.XtraTabPage();
            this.gcLandTypes = new DevExpress.XtraGrid.GridControl();
            this.dsLandTypes1 = new global::PMS.dsLandTypes();
            this.gvLandTypes = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colLAND_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDESCRIP3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tabSurface = new DevExpress.XtraTab.XtraTabPage();
            this.gcSurface = new DevExpress.XtraGrid.GridControl();
            this.dsSurfaceTypes1 = new global::PMS.dsSurfaceTypes();
            this.gvSurface = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSURFACE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSUR_DESCRIP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tabRoadType = new DevExpress.XtraTab.XtraTabPage();
            this.gcRoadTypes = new DevExpress.XtraGrid.GridControl();
            this.dsRoadTypes1 = new global::PMS.dsRoadTypes();
            this.gvRoadTypes = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colROAD_TYPE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colROAD_DESCRIP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.oleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand();
            this.oleDbConnection3 = new System.Data.OleDb.OleDbConnection();
            this.oleDbInsertCommand1 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter1 = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbDeleteCommand1 = new System.Data.OleDb.OleDbCommand();
            this.oleDbUpdateCommand1 = new System.Data.OleDb.OleDbCommand();
            this.oleDbSelectCommand2 = new System.Data.OleDb.OleDbCommand();
            this.oleDbInsertCommand2 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter2 = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbCommand1 = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommand2 = new System.Data.OleDb.OleDbCommand();
            this.oleDbSelectCommand3 = new System.Data.OleDb.OleDbCommand();
            this.oleDbInsertCommand3 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter3 = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbCommand3 = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommand4 = new System.Data.OleDb.OleDbCommand();
            this.tabRoadTypeAndDescription.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgrdRoadsandDescriptions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvRoadsandDescriptions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsRoads1)).BeginInit();
            this.tabSuburbLocation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgrdSuburbTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSuburbTypes)).BeginInit();
            this.tabRoadCategory.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgrdRoadCat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvRoadCat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            this.tabCarriageWayCodes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgrdCarriageWay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCarriageway)).BeginInit();
            this.tabEndOfSectionCode.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgrdEndofSection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvEndofSection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgrdEndOfSectionCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl)).BeginInit();
            this.tabControl.SuspendLayout();
            this.tabLand.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcLandTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsLandTypes1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvLandTypes)).BeginInit();
            this.tabSurface.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcSurface)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSurfaceTypes1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSurface)).BeginInit();
            this.tabRoadType.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcRoadTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsRoadTypes1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvRoadTypes)).BeginInit();
            this.SuspendLayout();
            // 
            // tabRoadTypeAndDescription
            // 
            this.tabRoadTypeAndDescription.Controls.Add(this.dgrdRoadsandDescriptions);
            this.tabRoadTypeAndDescription.Name = "tabRoadTypeAndDescription";
            this.tabRoadTypeAndDescription.Size = new System.Drawing.Size(551, 348);
            this.tabRoadTypeAndDescription.Text = "Road Type";
            // 
            // dgrdRoadsandDescriptions
            // 
            this.dgrdRoadsandDescriptions.DataMember = null;
            this.dgrdRoadsandDescriptions.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgrdRoadsandDescriptions.Location = new System.Drawing.Point(0, 0);
            this.dgrdRoadsandDescriptions.MainView = this.gvRoadsandDescriptions;
            this.dgrdRoadsandDescriptions.Name = "dgrdRoadsandDescriptions";
            this.dgrdRoadsandDescriptions.Size = new System.Drawing.Size(551, 348);
            this.dgrdRoadsandDescriptions.TabIndex = 0;
            this.dgrdRoadsandDescriptions.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvRoadsandDescriptions});
            // 
            // gvRoadsandDescriptions
            // 
            this.gvRoadsandDescriptions.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSTR_TYPE_IDX,
            this.colSTR_TYPE});
            this.gvRoadsandDescriptions.GridControl = this.dgrdRoadsandDescriptions;
            this.gvRoadsandDescriptions.Name = "gvRoadsandDescriptions";
            this.gvRoadsandDescriptions.OptionsView.ShowGroupPanel = false;
            // 
            // colSTR_TYPE_IDX
            // 
            this.colSTR_TYPE_IDX.Caption = "Code";
            this.colSTR_TYPE_IDX.FieldName = "STR_TYPE_IDX";
            this.colSTR_TYPE_IDX.Name = "colSTR_TYPE_IDX";
            this.colSTR_TYPE_IDX.Visible = true;
            this.colSTR_TYPE_IDX.VisibleIndex = 0;
            this.colSTR_TYPE_IDX.Width = 89;
            // 
            // colSTR_TYPE
            // 
            this.colSTR_TYPE.Caption = "Description";
            this.colSTR_TYPE.FieldName = "STR_TYPE";
            this.colSTR_TYPE.Name = "colSTR_TYPE";
            this.colSTR_TYPE.Visible = true;
            this.colSTR_TYPE.VisibleIndex = 1;
            this.colSTR_TYPE.Width = 354;
            // 
            // dsRoads1
            // 
            this.dsRoads1.DataSetName = "dsRoads";
            this.dsRoads1.Locale = new System.Globalization.CultureInfo("en-AU");
            // 
            // tabSuburbLocation
            // 
            this.tabSuburbLocation.Controls.Add(this.dgrdSuburbTypes);
            this.tabSuburbLocation.Name = "tabSuburbLocation";
            this.tabSuburbLocation.Size = new System.Drawing.Size(551, 348);
            this.tabSuburbLocation.Text = "Suburb/Location";
            // 
            // dgrdSuburbTypes
            // 
            this.dgrdSuburbTypes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgrdSuburbTypes.Location = new System.Drawing.Point(0, 0);
            this.dgrdSuburbTypes.MainView = this.gvSuburbTypes;
            this.dgrdSuburbTypes.Name = "dgrdSuburbTypes";
            this.dgrdSuburbTypes.Size = new System.Drawing.Size(551, 348);
            this.dgrdSuburbTypes.TabIndex = 0;
            this.dgrdSuburbTypes.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSuburbTypes});
            // 
            // gvSuburbTypes
            // 
            this.gvSuburbTypes.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSUB_TYPE_IDX,
            this.colSUB_TYPE});
            this.gvSuburbTypes.GridControl = this.dgrdSuburbTypes;
            this.gvSuburbTypes.Name = "gvSuburbTypes";
            this.gvSuburbTypes.OptionsView.ShowGroupPanel = false;
            // 
            // colSUB_TYPE_IDX
            // 
            this.colSUB_TYPE_IDX.Caption = "Code";
            this.colSUB_TYPE_IDX.FieldName = "SUB_TYPE_IDX";
            this.colSUB_TYPE_IDX.Name = "colSUB_TYPE_IDX";
            this.colSUB_TYPE_IDX.Visible = true;
            this.colSUB_TYPE_IDX.VisibleIndex = 0;
            this.colSUB_TYPE_IDX.Width = 60;
            // 
            // colSUB_TYPE
            // 
            this.colSUB_TYPE.Caption = "Suburb Location Name";
            this.colSUB_TYPE.FieldName = "SUB_TYPE";
            this.colSUB_TYPE.Name = "colSUB_TYPE";
            this.colSUB_TYPE.Visible = true;
            this.colSUB_TYPE.VisibleIndex = 1;
            this.colSUB_TYPE.Width = 383;
            // 
            // tabRoadCategory
            // 
            this.tabRoadCategory.Controls.Add(this.dgrdRoadCat);
            this.tabRoadCategory.Name = "tabRoadCategory";
            this.tabRoadCategory.Size = new System.Drawing.Size(551, 348);
            this.tabRoadCategory.Text = "Road Category";
            // 
            // dgrdRoadCat
            // 
            this.dgrdRoadCat.DataMember = "ROAD_CATEGORY";
            this.dgrdRoadCat.DataSource = this.dsRoads1;
            this.dgrdRoadCat.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgrdRoadCat.Location = new System.Drawing.Point(0, 0);
            this.dgrdRoadCat.MainView = this.gvRoadCat;
            this.dgrdRoadCat.Name = "dgrdRoadCat";
            this.dgrdRoadCat.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit1});
            this.dgrdRoadCat.Size = new System.Drawing.Size(551, 348);
            this.dgrdRoadCat.TabIndex = 0;
            this.dgrdRoadCat.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvRoadCat});
            // 
            // gvRoadCat
            // 
            this.gvRoadCat.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colROAD_CAT,
            this.colDESCRIP});
            this.gvRoadCat.GridControl = this.dgrdRoadCat;
            this.gvRoadCat.Name = "gvRoadCat";
            this.gvRoadCat.OptionsView.ShowGroupPanel = false;
            // 
            // colROAD_CAT
            // 
            this.colROAD_CAT.Caption = "Category";
            this.colROAD_CAT.ColumnEdit = this.repositoryItemTextEdit1;
            this.colROAD_CAT.FieldName = "ROAD_CAT";
            this.colROAD_CAT.Name = "colROAD_CAT";
            this.colROAD_CAT.Visible = true;
            this.colROAD_CAT.VisibleIndex = 0;
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            this.repositoryItemTextEdit1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.LimitRoadCatSize);
            // 
            // colDESCRIP
            // 
            this.colDESCRIP.Caption = "Description";
            this.colDESCRIP.FieldName = "DESCRIP";
            this.colDESCRIP.Name = "colDESCRIP";
            this.colDESCRIP.Visible = true;
            this.colDESCRIP.VisibleIndex = 1;
            this.colDESCRIP.Width = 372;
            // 
            // tabCarriageWayCodes
            // 
            this.tabCarriageWayCodes.Controls.Add(this.dgrdCarriageWay);
            this.tabCarriageWayCodes.Name = "tabCarriageWayCodes";
            this.tabCarriageWayCodes.Size = new System.Drawing.Size(551, 348);
            this.tabCarriageWayCodes.Text = "CarriageWay Codes";
            // 
            // dgrdCarriageWay
            // 
            this.dgrdCarriageWay.DataMember = "CARRIAGEWAY";
            this.dgrdCarriageWay.DataSource = this.dsRoads1;
            this.dgrdCarriageWay.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgrdCarriageWay.Location = new System.Drawing.Point(0, 0);
            this.dgrdCarriageWay.MainView = this.gvCarriageway;
            this.dgrdCarriageWay.Name = "dgrdCarriageWay";
            this.dgrdCarriageWay.Size = new System.Drawing.Size(551, 348);
            this.dgrdCarriageWay.TabIndex = 0;
            this.dgrdCarriageWay.UseEmbeddedNavigator = true;
            this.dgrdCarriageWay.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCarriageway});
            // 
            // gvCarriageway
            // 
            this.gvCarriageway.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colWAY_CODE,
            this.colDESCRIP1});
            this.gvCarriageway.GridControl = this.dgrdCarriageWay;
            this.gvCarriageway.Name = "gvCarriageway";
            this.gvCarriageway.OptionsView.ShowGroupPanel = false;
            // 
            // colWAY_CODE
            // 
            this.colWAY_CODE.Caption = "Code";
            this.colWAY_CODE.DisplayFormat.FormatString = "s";
            this.colWAY_CODE.FieldName = "WAY_CODE";
            this.colWAY_CODE.Name = "colWAY_CODE";
            this.colWAY_CODE.Visible = true;
            this.colWAY_CODE.VisibleIndex = 0;
            this.colWAY_CODE.Width = 66;
            // 
            // colDESCRIP1
            // 
            this.colDESCRIP1.Caption = "Description";
            this.colDESCRIP1.FieldName = "DESCRIP";
            this.colDESCRIP1.Name = "colDESCRIP1";
            this.colDESCRIP1.Visible = true;
            this.colDESCRIP1.VisibleIndex = 1;
            this.colDESCRIP1.Width = 377;
            // 
            // tabEndOfSectionCode
            // 
            this.tabEndOfSectionCode.Controls.Add(this.dgrdEndofSection);
            this.tabEndOfSectionCode.Name = "tabEndOfSectionCode";
            this.tabEndOfSectionCode.Size = new System.Drawing.Size(551, 348);
            this.tabEndOfSectionCode.Text = "End of Section Code";
            // 
            // dgrdEndofSection
            // 
            this.dgrdEndofSection.DataMember = "END_SECT";
            this.dgrdEndofSection.DataSource = this.dsRoads1;
            this.dgrdEndofSection.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgrdEndofSection.Location = new System.Drawing.Point(0, 0);
            this.dgrdEndofSection.MainView = this.gvEndofSection;
            this.dgrdEndofSection.Name = "dgrdEndofSection";
            this.dgrdEndofSection.Size = new System.Drawing.Size(551, 348);
            this.dgrdEndofSection.TabIndex = 1;
            this.dgrdEndofSection.UseEmbeddedNavigator = true;
            this.dgrdEndofSection.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvEndofSection});
            // 
            // gvEndofSection
            // 
            this.gvEndofSection.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colEND_CODE,
            this.colDESCRIP2});
            this.gvEndofSection.GridControl = this.dgrdEndofSection;
            this.gvEndofSection.Name = "gvEndofSection";
            this.gvEndofSection.OptionsView.ShowGroupPanel = false;
            // 
            // colEND_CODE
            // 
            this.colEND_CODE.Caption = "Code";
            this.colEND_CODE.FieldName = "END_CODE";
            this.colEND_CODE.Name = "colEND_CODE";
            this.colEND_CODE.Visible = true;
            this.colEND_CODE.VisibleIndex = 0;
            this.colEND_CODE.Width = 70;
            // 
            // colDESCRIP2
            // 
            this.colDESCRIP2.Caption = "Description";
            this.colDESCRIP2.FieldName = "DESCRIP";
            this.colDESCRIP2.Name = "colDESCRIP2";
            this.colDESCRIP2.Visible = true;
            this.colDESCRIP2.VisibleIndex = 1;
            this.colDESCRIP2.Width = 373;
            // 
            // dgrdEndOfSectionCode
            // 
            this.dgrdEndOfSectionCode.DataMember = "";
            this.dgrdEndOfSectionCode.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dgrdEndOfSectionCode.Location = new System.Drawing.Point(56, 16);
            this.dgrdEndOfSectionCode.Name = "dgrdEndOfSectionCode";
            this.dgrdEndOfSectionCode.Size = new System.Drawing.Size(424, 352);
            this.dgrdEndOfSectionCode.TabIndex = 0;
            // 
            // tabControl
            // 
            this.tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Left;
            this.tabControl.HeaderOrientation = DevExpress.XtraTab.TabOrientation.Vertical;
            this.tabControl.Location = new System.Drawing.Point(0, 0);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedTabPage = this.tabRoadTypeAndDescription;
            this.tabControl.Size = new System.Drawing.Size(665, 350);
            this.tabControl.TabIndex = 31;
            this.tabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabRoadTypeAndDescription,
            this.tabSuburbLocation,
            this.tabRoadCategory,
            this.tabCarriageWayCodes,
            this.tabEndOfSectionCode,
            this.tabLand,
            this.tabSurface,
            this.tabRoadType});
            // 
            // tabLand
            // 
            this.tabLand.Controls.Add(this.gcLandTypes);
            this.tabLand.Name = "tabLand";
            this.tabLand.Size = new System.Drawing.Size(551, 348);
            this.tabLand.Text = "Land";
            // 
            // gcLandTypes
            // 
            this.gcLandTypes.DataMember = "LUP_LAND_TYPES";
            this.gcLandTypes.DataSource = this.dsLandTypes1;
            this.gcLandTypes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcLandTypes.Location = new System.Drawing.Point(0, 0);
            this.gcLandTypes.MainView = this.gvLandTypes;
            this.gcLandTypes.Name = "gcLandTypes";
            this.gcLandTypes.Size = new System.Drawing.Size(551, 348);
            this.gcLandTypes.TabIndex = 0;
            this.gcLandTypes.UseEmbeddedNavigator = true;
            this.gcLandTypes.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvLandTypes});
            // 
            // dsLandTypes1
            // 
            this.dsLandTypes1.DataSetName = "dsLandTypes";
            this.dsLandTypes1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gvLandTypes
            // 
            this.gvLandTypes.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colLAND_CODE,
            this.colDESCRIP3});
            this.gvLandTypes.GridControl = this.gcLandTypes;
            this.gvLandTypes.Name = "gvLandTypes";
            this.gvLandTypes.OptionsView.ShowGroupPanel = false;
            // 
            // colLAND_CODE
            // 
            this.colLAND_CODE.Caption = "Code";
            this.colLAND_CODE.FieldName = "LAND_CODE";
            this.colLAND_CODE.Name = "colLAND_CODE";
            this.colLAND_CODE.Visible = true;
            this.colLAND_CODE.VisibleIndex = 0;
            this.colLAND_CODE.Width = 89;
            // 
            // colDESCRIP3
            // 
            this.colDESCRIP3.Caption = "Description";
            this.colDESCRIP3.FieldName = "DESCRIP";
            this.colDESCRIP3.Name = "colDESCRIP3";
            this.colDESCRIP3.Visible = true;
            this.colDESCRIP3.VisibleIndex = 1;
            this.colDESCRIP3.Width = 416;
            // 
            // tabSurface
            // 
            this.tabSurface.Controls.Add(this.gcSurface);
            this.tabSurface.Name = "tabSurface";
            this.tabSurface.Size = new System.Drawing.Size(551, 348);
            this.tabSurface.Text = "Surface";
            // 
            // gcSurface
            // 
            this.gcSurface.DataMember = "LUP_SURFACE";
            this.gcSurface.DataSource = this.dsSurfaceTypes1;
            this.gcSurface.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcSurface.Location = new System.Drawing.Point(0, 0);
            this.gcSurface.MainView = this.gvSurface;
            this.gcSurface.Name = "gcSurface";
            this.gcSurface.Size = new System.Drawing.Size(551, 348);
            this.gcSurface.TabIndex = 1;
            this.gcSurface.UseEmbeddedNavigator = true;
            this.gcSurface.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSurface});
            // 
            // dsSurfaceTypes1
            // 
            this.dsSurfaceTypes1.DataSetName = "dsSurfaceTypes";
            this.dsSurfaceTypes1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gvSurface
            // 
            this.gvSurface.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSURFACE,
            this.colSUR_DESCRIP});
            this.gvSurface.GridControl = this.gcSurface;
            this.gvSurface.Name = "gvSurface";
            this.gvSurface.OptionsView.ShowGroupPanel = false;
            // 
            // colSURFACE
            // 
            this.colSURFACE.FieldName = "SURFACE";
            this.colSURFACE.Name = "colSURFACE";
            this.colSURFACE.Visible = true;
            this.colSURFACE.VisibleIndex = 0;
            this.colSURFACE.Width = 89;
            // 
            // colSUR_DESCRIP
            // 
            this.colSUR_DESCRIP.Caption = "Description";
            this.colSUR_DESCRIP.FieldName = "DESCRIP";
            this.colSUR_DESCRIP.Name = "colSUR_DESCRIP";
            this.colSUR_DESCRIP.Visible = true;
            this.colSUR_DESCRIP.VisibleIndex = 1;
            this.colSUR_DESCRIP.Width = 416;
            // 
            // tabRoadType
            // 
            this.tabRoadType.Controls.Add(this.gcRoadTypes);
            this.tabRoadType.Name = "tabRoadType";
            this.tabRoadType.Size = new System.Drawing.Size(551, 348);
            this.tabRoadType.Text = "Road Environment";
            // 
            // gcRoadTypes
            // 
            this.gcRoadTypes.DataMember = "LUP_ROAD_TYPE";
            this.gcRoadTypes.DataSource = this.dsRoadTypes1;
            this.gcRoadTypes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcRoadTypes.Location = new System.Drawing.Point(0, 0);
            this.gcRoadTypes.MainView = this.gvRoadTypes;
            this.gcRoadTypes.Name = "gcRoadTypes";
            this.gcRoadTypes.Size = new System.Drawing.Size(551, 348);
            this.gcRoadTypes.TabIndex = 1;
            this.gcRoadTypes.UseEmbeddedNavigator = true;
            this.gcRoadTypes.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvRoadTypes});
            // 
            // dsRoadTypes1
            // 
            this.dsRoadTypes1.DataSetName = "dsRoadTypes";
            this.dsRoadTypes1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gvRoadTypes
            // 
            this.gvRoadTypes.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colROAD_TYPE,
            this.colROAD_DESCRIP});
            this.gvRoadTypes.GridControl = this.gcRoadTypes;
            this.gvRoadTypes.Name = "gvRoadTypes";
            this.gvRoadTypes.OptionsView.ShowGroupPanel = false;
            // 
            // colROAD_TYPE
            // 
            this.colROAD_TYPE.Caption = "Type";
            this.colROAD_TYPE.FieldName = "TYPE";
            this.colROAD_TYPE.Name = "colROAD_TYPE";
            this.colROAD_TYPE.Visible = true;
            this.colROAD_TYPE.VisibleIndex = 0;
            this.colROAD_TYPE.Width = 89;
            // 
            // colROAD_DESCRIP
            // 
            this.colROAD_DESCRIP.Caption = "Description";
            this.colROAD_DESCRIP.FieldName = "DESCRIP";
            this.colROAD_DESCRIP.Name = "colROAD_DESCRIP";
            this.colROAD_DESCRIP.Visible = true;
            this.colROAD_DESCRIP.VisibleIndex = 1;
            this.colROAD_DESCRIP.Width = 416;
            // 
            // oleDbSelectCommand1
            // 
            this.oleDbSelectCommand1.CommandText = "SELECT LAND_CODE, DESCRIP FROM LUP_LAND_TYPES";
            this.oleDbSelectCommand1.Connection = this.oleDbConnection3;
            // 
            // oleDbConnection3
            // 
            this.oleDbConnection3.ConnectionString = "Provider=SQLNCLI.1;Data Source=localhost;User ID=admin;Initial Catalog=pmsMV";
            // 
            // oleDbInsertCommand1
            // 
            this.oleDbInsertCommand1.CommandText = "INSERT INTO [LUP_LAND_TYPES] ([LAND_CODE], [DESCRIP]) VALUES (?, ?)";
            this.oleDbInsertCommand1.Connection = this.oleDbConnection3;
            this.oleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("LAND_CODE", System.Data.OleDb.OleDbType.VarChar, 0, "LAND_CODE"));
            this.oleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("DESCRIP", System.Data.OleDb.OleDbType.VarChar, 0, "DESCRIP"));
            // 
            // oleDbDataAdapter1
            // 
            this.oleDbDataAdapter1.DeleteCommand = this.oleDbDeleteCommand1;
            this.oleDbDataAdapter1.InsertCommand = this.oleDbInsertCommand1;
            this.oleDbDataAdapter1.SelectCommand = this.oleDbSelectCommand1;
            this.oleDbDataAdapter1.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "LUP_LAND_TYPES", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("LAND_CODE", "LAND_CODE"),
                        new System.Data.Common.DataColumnMapping("DESCRIP", "DESCRIP")})});
            this.oleDbDataAdapter1.UpdateCommand = this.oleDbUpdateCommand1;
            // 
            // oleDbDeleteCommand1
            // 
            this.oleDbDeleteCommand1.CommandText = "DELETE FROM LUP_LAND_TYPES WHERE LAND_CODE=? AND DESCRIP=?";
            this.oleDbDeleteCommand1.Connection = this.oleDbConnection3;
            this.oleDbDeleteCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("LAND_CODE", System.Data.OleDb.OleDbType.VarChar, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "LAND_CODE", System.Data.DataRowVersion.Original, null));
            this.oleDbDeleteCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("DESCRIP", System.Data.OleDb.OleDbType.VarChar, 40, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DESCRIP", System.Data.DataRowVersion.Original, null));
            // 
            // oleDbUpdateCommand1
            // 
            this.oleDbUpdateCommand1.CommandText = "UPDATE LUP_LAND_TYPES SET LAND_CODE=?, DESCRIP=? WHERE LAND_CODE=? AND DESCRIP=?";
            this.oleDbUpdateCommand1.Connection = this.oleDbConnection3;
            this.oleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("LAND_CODE", System.Data.OleDb.OleDbType.VarChar, 4, "LAND_CODE"));
            this.oleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("DESCRIP", System.Data.OleDb.OleDbType.VarChar, 40, "DESCRIP"));
            this.oleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_LAND_CODE", System.Data.OleDb.OleDbType.VarChar, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "LAND_CODE", System.Data.DataRowVersion.Original, null));
            this.oleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_DESCRIP", System.Data.OleDb.OleDbType.VarChar, 40, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DESCRIP", System.Data.DataRowVersion.Original, null));
            // 
            // oleDbSelectCommand2
            // 
            this.oleDbSelectCommand2.CommandText = "SELECT * FROM LUP_SURFACE";
            this.oleDbSelectCommand2.Connection = this.oleDbConnection3;
            // 
            // oleDbInsertCommand2
            // 
            this.oleDbInsertCommand2.CommandText = "INSERT INTO [LUP_SURFACE] ([SURFACE], [DESCRIP]) VALUES (?, ?)";
            this.oleDbInsertCommand2.Connection = this.oleDbConnection3;
            this.oleDbInsertCommand2.Parameters.Add(new System.Data.OleDb.OleDbParameter("SURFACE", System.Data.OleDb.OleDbType.VarChar, 0, "SURFACE"));
            this.oleDbInsertCommand2.Parameters.Add(new System.Data.OleDb.OleDbParameter("DESCRIP", System.Data.OleDb.OleDbType.VarChar, 0, "DESCRIP"));
            // 
            // oleDbDataAdapter2
            // 
            this.oleDbDataAdapter2.DeleteCommand = this.oleDbCommand1;
            this.oleDbDataAdapter2.InsertCommand = this.oleDbInsertCommand2;
            this.oleDbDataAdapter2.SelectCommand = this.oleDbSelectCommand2;
            this.oleDbDataAdapter2.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "LUP_SURFACE", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("SURFACE", "SURFACE"),
                        new System.Data.Common.DataColumnMapping("DESCRIP", "DESCRIP")})});
            this.oleDbDataAdapter2.UpdateCommand = this.oleDbCommand2;
            // 
            // oleDbCommand1
            // 
            this.oleDbCommand1.CommandText = "DELETE FROM LUP_SURFACE WHERE SURFACE=? AND DESCRIP=?";
            this.oleDbCommand1.Connection = this.oleDbConnection3;
            this.oleDbCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("SURFACE", System.Data.OleDb.OleDbType.VarChar, 1, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SURFACE", System.Data.DataRowVersion.Original, null));
            this.oleDbCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("DESCRIP", System.Data.OleDb.OleDbType.VarChar, 40, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DESCRIP", System.Data.DataRowVersion.Original, null));
            // 
            // oleDbCommand2
            // 
            this.oleDbCommand2.CommandText = "UPDATE LUP_SURFACE SET SURFACE=?, DESCRIP=? WHERE SURFACE=? AND DESCRIP=?";
            this.oleDbCommand2.Connection = this.oleDbConnection3;
            this.oleDbCommand2.Parameters.Add(new System.Data.OleDb.OleDbParameter("SURFACE", System.Data.OleDb.OleDbType.VarChar, 1, "SURFACE"));
            this.oleDbCommand2.Parameters.Add(new System.Data.OleDb.OleDbParameter("DESCRIP", System.Data.OleDb.OleDbType.VarChar, 40, "DESCRIP"));
            this.oleDbCommand2.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SURFACE", System.Data.OleDb.OleDbType.VarChar, 1, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SURFACE", System.Data.DataRowVersion.Original, null));
            this.oleDbCommand2.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_DESCRIP", System.Data.OleDb.OleDbType.VarChar, 40, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DESCRIP", System.Data.DataRowVersion.Original, null));
            // 
            // oleDbSelectCommand3
            // 
            this.oleDbSelectCommand3.CommandText = "SELECT * FROM LUP_ROAD_TYPE";
            this.oleDbSelectCommand3.Connection = this.oleDbConnection3;
            // 
            // oleDbInsertCommand3
            // 
            this.oleDbInsertCommand3.CommandText = "INSERT INTO [LUP_ROAD_TYPE] ([TYPE], [DESCRIP]) VALUES (?, ?)";
            this.oleDbInsertCommand3.Connection = this.oleDbConnection3;
            this.oleDbInsertCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("TYPE", System.Data.OleDb.OleDbType.VarChar, 0, "TYPE"));
            this.oleDbInsertCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("DESCRIP", System.Data.OleDb.OleDbType.VarChar, 0, "DESCRIP"));
            // 
            // oleDbDataAdapter3
            // 
            this.oleDbDataAdapter3.DeleteCommand = this.oleDbCommand3;
            this.oleDbDataAdapter3.InsertCommand = this.oleDbInsertCommand3;
            this.oleDbDataAdapter3.SelectCommand = this.oleDbSelectCommand3;
            this.oleDbDataAdapter3.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "LUP_ROAD_TYPE", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("TYPE", "TYPE"),
                        new System.Data.Common.DataColumnMapping("DESCRIP", "DESCRIP")})});
            this.oleDbDataAdapter3.UpdateCommand = this.oleDbCommand4;
            // 
            // oleDbCommand3
            // 
            this.oleDbCommand3.CommandText = "DELETE FROM LUP_ROAD_TYPE WHERE TYPE=? AND DESCRIP=?";
            this.oleDbCommand3.Connection = this.oleDbConnection3;
            this.oleDbCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("TYPE", System.Data.OleDb.OleDbType.VarChar, 1, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TYPE", System.Data.DataRowVersion.Original, null));
            this.oleDbCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("DESCRIP", System.Data.OleDb.OleDbType.VarChar, 40, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DESCRIP", System.Data.DataRowVersion.Original, null));
            // 
            // oleDbCommand4
            // 
            this.oleDbCommand4.CommandText = "UPDATE LUP_ROAD_TYPE SET TYPE=?, DESCRIP=? WHERE TYPE=? AND DESCRIP=?";
            this.oleDbCommand4.Connection = this.oleDbConnection3;
            this.oleDbCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("TYPE", System.Data.OleDb.OleDbType.VarChar, 1, "TYPE"));
            this.oleDbCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("DESCRIP", System.Data.OleDb.OleDbType.VarChar, 40, "DESCRIP"));
            this.oleDbCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TYPE", System.Data.OleDb.OleDbType.VarChar, 1, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TYPE", System.Data.DataRowVersion.Original, null));
            this.oleDbCommand4.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_DESCRIP", System.Data.OleDb.OleDbType.VarChar, 40, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DESCRIP", System.Data.DataRowVersion.Original, null));
            // 
            // frmRoadType_2
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
            this.ClientSize = new System.Drawing.Size(665, 350);
            this.Controls.Add(this.tabControl);
            this.Name = "frmRoadType_2";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Tag = "form_PMS_Roads";
            this.Text = "Road/Sections Type Codes";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmRoadType_2_FormClosed);
            this.Load += new System.EventHandler(this.frmRoadType_Load);
            this.tabRoadTypeAndDescription.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgrdRoadsandDescriptions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvRoadsandDescriptions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsRoads1)).EndInit();
            this.tabSuburbLocation.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgrdSuburbTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSuburbTypes)).EndInit();
            this.tabRoadCategory.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgrdRoadCat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvRoadCat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            this.tabCarriageWayCodes.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgrdCarriageWay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCarriageway)).EndInit();
            this.tabEndOfSectionCode.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgrdEndofSection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvEndofSection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgrdEndOfSectionCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl)).EndInit();
            this.tabControl.ResumeLayout(false);
            this.tabLand.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcLandTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsLandTypes1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvLandTypes)).EndInit();
            this.tabSurface.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcSurface)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSurfaceTypes1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSurface)).EndInit();
            this.tabRoadType.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcRoadTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsRoadTypes1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvRoadTypes)).EndInit();
            this.ResumeLayout(false);
        }
        /// <summary>
        /// FormatGridsV22 routes every grid's navigator clicks here. The event args go to the
        /// Extension helper, and pending window messages are pumped only when it returns true.
        /// </summary>
        private void EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {
            if (AMS.Extension.ConfirmDeleteRecordFromGrid(e))
            {
                Application.DoEvents();
            }
        }
        /// <summary>
        /// The rules assume Columns[0] is the code and Columns[1] is the description in every grid,
        /// so changing column order in the designer changes which field each rule checks. Both
        /// columns are always checked, which lets both errors show at once.
        /// </summary>
        private void GvView_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            // FormatGridsV22 attaches this handler only to GridView instances, so for the eight
            // grids the cast does not yield null.
            GridView view = sender as GridView;
            // Lowercased because gridNames and the case labels in UpdateData are all lowercase,
            // while the control names are mixed case.
            string gridName = view.GridControl.Name.ToLower();
            // For example, dgrdSuburbTypes lowers to dgrdsuburbtypes at index 1, which gives a
            // 4-character code limit and a 20-character description limit.
            int i = Array.IndexOf(gridNames, gridName);

            // A new row's cell is DBNull until something is typed into it. An empty string is not
            // DBNull and passes the mandatory check with length 0.
            if (view.GetRowCellValue(view.FocusedRowHandle, view.Columns[0]) is DBNull)
            {
                // Setting e.Valid to false keeps the row from being committed. RowUpdated, and
                // with it the save, does not run until the row passes.
                view.SetColumnError(view.Columns[0], "Code is a mandatory field.");
                e.Valid = false;
            }
            else if (view.GetRowCellValue(view.FocusedRowHandle, view.Columns[0]).ToString().Length > codeLength[i])
            {
                view.SetColumnError(view.Columns[0], string.Format("Maximum {0} code length is a {1} characters.", gridCaptions[i], codeLength[i]));
                e.Valid = false;
            }
            else
            {
                // Clearing the error when the value passes removes a message left over from an
                // earlier failed attempt on the same row.
                view.SetColumnError(view.Columns[0], null);
            }
            if (view.GetRowCellValue(view.FocusedRowHandle, view.Columns[1]) is DBNull)
            {
                view.SetColumnError(view.Columns[1], "Description is a mandatory field.");
                e.Valid = false;
            }
            else if (view.GetRowCellValue(view.FocusedRowHandle, view.Columns[1]).ToString().Length > descriptionLength[i])
            {
                // On the Carriageway tab this produces "Maximum Carriageway description length is
                // a 25 characters."
                view.SetColumnError(view.Columns[1], string.Format("Maximum {0} description length is a {1} characters.", gridCaptions[i], descriptionLength[i]));
                e.Valid = false;
            }
            else
            {
                view.SetColumnError(view.Columns[1], null);
            }
        }
        /// <summary>
        /// Commits the focused row's pending edit into the DataTable first. Without that,
        /// HasChanges would not see the edit and nothing would be sent.
        /// </summary>
        private void UpdateTable(DataSet pDataSet, GridView pGridView, OleDbDataAdapter pDataAdapter, string pTableName)
        {
            pGridView.UpdateCurrentRow();
            // HasChanges looks at the whole DataSet. Five grids share dsRoads1, so a change in any
            // of them passes this test, but Update sends only the rows of pTableName.
            if (pDataSet.HasChanges())
            {
                // Update chooses a command for each changed row of that table by the row's state:
                // added rows use the insert command, modified rows the update and deleted rows the
                // delete. Rows written without error are accepted and no longer count as changes.
                pDataAdapter.Update(pDataSet, pTableName);
            }
        }
        /// <summary>
        /// Each case label must equal an entry in gridNames. An unknown name falls through to
        /// default and saves nothing. If Update throws, for example on a concurrency conflict, the
        /// error is shown and the rows it did not accept keep their pending state. They are sent
        /// again on the next save from the same grid.
        /// </summary>
        private void UpdateData(string GridName)
        {
            try
            {
                // GridName arrives lowercased from the RowDeleted and RowUpdated handlers, so the
                // labels below are compared in lowercase.
                switch (GridName)
                {
                    case "dgrdroadsanddescriptions":
                        // The first five cases all pass dsRoads1, each with its own view, adapter
                        // and table name.
                        UpdateTable(dsRoads1, gvRoadsandDescriptions, daRoadsandDescriptions, "LUP_STREET_TYPE");
                        break;
                    case "dgrdsuburbtypes":
                        UpdateTable(dsRoads1, gvSuburbTypes, daSuburbTypes, "LUP_SUBURB_TYPE");
                        break;
                    case "dgrdroadcat":
                        UpdateTable(dsRoads1, gvRoadCat, daRoadCat, "ROAD_CATEGORY");
                        break;
                    case "dgrdcarriageway":
                        UpdateTable(dsRoads1, gvCarriageway, daCarriageway, "CARRIAGEWAY");
                        break;
                    case "dgrdendofsection":
                        UpdateTable(dsRoads1, gvEndofSection, daEndofSection, "END_SECT");
                        break;
                    case "gclandtypes":
                        // The last three cases pass their own typed DataSets and the adapters
                        // built in InitializeComponent on oleDbConnection3.
                        UpdateTable(dsLandTypes1, gvLandTypes, oleDbDataAdapter1, "LUP_LAND_TYPES");
                        break;
                    case "gcsurface":
                        UpdateTable(dsSurfaceTypes1, gvSurface, oleDbDataAdapter2, "LUP_SURFACE");
                        break;
                    case "gcroadtypes":
                        UpdateTable(dsRoadTypes1, gvRoadTypes, oleDbDataAdapter3, "LUP_ROAD_TYPE");
                        break;
                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                // The error is shown but neither logged nor rethrown, so the grid event that
                // called UpdateData completes normally.
                WinFormTools.ShowInternalError(ex, false);
            }
        }
        /// <summary>
        /// A deleted row is sent to the database as soon as the grid removes it, using the delete
        /// command's original-value match.
        /// </summary>
        private void GvView_RowDeleted(object sender, DevExpress.Data.RowDeletedEventArgs e)
        {
            // A row that was added and never saved is removed outright rather than marked Deleted,
            // so for that row there is nothing to send.
            string gridName = (sender as GridView).GridControl.Name.ToLower();
            UpdateData(gridName);
        }
        /// <summary>
        /// Fires after a row edit is committed, so every committed row goes to the database at once
        /// rather than in a batch.
        /// </summary>
        private void GvView_RowUpdated(object sender, DevExpress.XtraGrid.Views.Base.RowObjectEventArgs e)
        {
            string gridName = (sender as GridView).GridControl.Name.ToLower();
            UpdateData(gridName);
        }
        /// <summary>
        /// Call this once per grid. Calling it again attaches the navigator, validation and save
        /// handlers a second time, and each row would then be validated and saved twice.
        /// </summary>
        public void FormatGridsV22(GridControl gcGrid, GridView gvView)
        {
            string gridName = gcGrid.Name.ToLower();
            int i = Array.IndexOf(gridNames, gridName);
            // gridCaptions[i] is read here, so a grid missing from gridNames fails at this line
            // during construction, before any handler is attached.
            string caption = gridCaptions[i];
            // All eight navigators share this one handler.
            gcGrid.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.EmbeddedNavigator_ButtonClick);
            // 
            // gcGrid
            // 
            gcGrid.MainView = gvView;
            gcGrid.TabIndex = 0;
            gcGrid.UseEmbeddedNavigator = true;
            // Only the paging buttons and the Edit button are hidden. The other navigator buttons
            // keep their default visibility.
            gcGrid.EmbeddedNavigator.Buttons.First.Visible = false;
            gcGrid.EmbeddedNavigator.Buttons.Last.Visible = false;
            gcGrid.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            gcGrid.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            gcGrid.EmbeddedNavigator.Buttons.Edit.Visible = false;
            // Cancel and end-edit buttons let the user discard a row or commit it from the
            // navigator. Committing it runs ValidateRow and then RowUpdated, which saves it.
            gcGrid.EmbeddedNavigator.Buttons.CancelEdit.Visible = true;
            gcGrid.EmbeddedNavigator.Buttons.EndEdit.Visible = true;
            // With caption "Suburb" the navigator shows, for example, "Suburb 3 of 12".
            gcGrid.EmbeddedNavigator.TextStringFormat = caption + " {0} of {1}";
            // 
            // gvView
            // 
            gvView.OptionsView.ShowGroupPanel = false;
            // This disable expand record for editing
            gvView.OptionsDetail.EnableMasterViewMode = false;
            // This replaces the designer captions such as "Category" and "Type", and the empty
            // caption on the surface grid, so every tab labels its key column "Code".
            gvView.Columns[0].Caption = "Code";
            gvView.Columns[0].Width = 60;
            // The code column keeps its 60-pixel width when the grid is resized, and the
            // description column takes up the rest.
            gvView.Columns[0].OptionsColumn.FixedWidth = true;
            // On commit the grid raises ValidateRow first, and RowUpdated only when the row is
            // valid. UpdateData therefore receives only rows that passed both length checks.
            gvView.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.GvView_ValidateRow);
            gvView.RowUpdated += new DevExpress.XtraGrid.Views.Base.RowObjectEventHandler(this.GvView_RowUpdated);
            gvView.RowDeleted += new DevExpress.Data.RowDeletedEventHandler(this.GvView_RowDeleted);
        }
        /// <summary>
        /// This must run after InitializeComponent, because it formats controls created there. It
        /// builds the five adapters that PopulateGrids later fills from. It finishes by pointing
        /// oleDbConnection3 at PMSDataConnector.ConnectionString, so the connection string set in
        /// the designer does not apply at run time.
        /// </summary>
        private void PMSInitialise()
        {
            // One connection is shared by all five adapters built below. Fill and Update open it
            // if it is closed and close it again when they finish.
            OleDbConnection myConnection = PMSDataConnector.getNewConnection();

            // Each grid passed here must appear in gridNames. FormatGridsV22 indexes the arrays by
            // the grid's name, so a grid left out would make this constructor call throw.
            FormatGridsV22(dgrdRoadsandDescriptions, gvRoadsandDescriptions);
            FormatGridsV22(dgrdSuburbTypes, gvSuburbTypes);
            FormatGridsV22(dgrdRoadCat, gvRoadCat);
            FormatGridsV22(dgrdCarriageWay, gvCarriageway);
            FormatGridsV22(dgrdEndofSection, gvEndofSection);
            FormatGridsV22(gcLandTypes, gvLandTypes);
            FormatGridsV22(gcSurface, gvSurface);
            FormatGridsV22(gcRoadTypes, gvRoadTypes);
            
            // 
            // daRoadsandDescriptions
            // 
            this.daRoadsandDescriptions = new System.Data.OleDb.OleDbDataAdapter();
            // These commands are created here rather than by the designer. Each one gets its text,
            // connection and parameters below.
            this.RoadsandDescriptionsSelectCommand = new System.Data.OleDb.OleDbCommand();
            this.RoadsandDescriptionsInsertCommand = new System.Data.OleDb.OleDbCommand();
            this.RoadsandDescriptionsUpdateCommand = new System.Data.OleDb.OleDbCommand(); 
            this.RoadsandDescriptionsDeleteCommand = new System.Data.OleDb.OleDbCommand();
            this.oleDbConnection1 = new System.Data.OleDb.OleDbConnection();
            // 
            // daRoadsandDescriptions
            // 
            this.daRoadsandDescriptions.DeleteCommand = this.RoadsandDescriptionsDeleteCommand;
            this.daRoadsandDescriptions.InsertCommand = this.RoadsandDescriptionsInsertCommand;
            this.daRoadsandDescriptions.SelectCommand = this.RoadsandDescriptionsSelectCommand;
            // Maps the default "Table" result set to the LUP_STREET_TYPE DataTable, with columns
            // passed through under the same names.
            this.daRoadsandDescriptions.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "LUP_STREET_TYPE", new System.Data.Common.DataColumnMapping[] {
                                new System.Data.Common.DataColumnMapping("STR_TYPE_IDX", "STR_TYPE_IDX"),
                                new System.Data.Common.DataColumnMapping("STR_TYPE", "STR_TYPE")})});
            this.daRoadsandDescriptions.UpdateCommand = this.RoadsandDescriptionsUpdateCommand;
            // 
            // RoadsandDescriptionsSelectCommand
            // 
            this.RoadsandDescriptionsSelectCommand.CommandText = "SELECT STR_TYPE_IDX, STR_TYPE FROM LUP_STREET_TYPE ORDER BY STR_TYPE_IDX";
            // Ordered by code, so the grid first shows rows in code order. Rows added later are
            // placed by the grid, not by this query.
            this.RoadsandDescriptionsSelectCommand.Connection = myConnection;
            // 
            // RoadsandDescriptionsInsertCommand
            // 
            this.RoadsandDescriptionsInsertCommand.CommandText = "INSERT INTO LUP_STREET_TYPE(STR_TYPE_IDX, STR_TYPE) VALUES (?, ?)";
            // The insert binds the code as a decimal and the description as text, both from the
            // row's current values, which are what the user typed.
            this.RoadsandDescriptionsInsertCommand.Connection = myConnection;
            // Precision 2, scale 0 limits the code to whole numbers of at most two digits, 0 to
            // 99. This matches codeLength[0] = 2. The suburb code uses precision 4 (up to 9999) to
            // match codeLength[1] = 4.
            this.RoadsandDescriptionsInsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("STR_TYPE_IDX", System.Data.OleDb.OleDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "STR_TYPE_IDX", System.Data.DataRowVersion.Current, null));
            // Size 12 matches descriptionLength[0], the limit that ValidateRow applies to
            // STR_TYPE.
            this.RoadsandDescriptionsInsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("STR_TYPE", System.Data.OleDb.OleDbType.VarChar, 12, "STR_TYPE"));
            // 
            // RoadsandDescriptionsUpdateCommand
            // 
            this.RoadsandDescriptionsUpdateCommand.CommandText = "UPDATE LUP_STREET_TYPE SET STR_TYPE_IDX = ?, STR_TYPE = ? WHERE (STR_TYPE_IDX = ?" +
                ") AND (STR_TYPE = ? OR ? IS NULL AND STR_TYPE IS NULL)";
            // The WHERE clause matches on the original code and the original description, so an
            // update that finds the row changed by someone else affects zero rows and the adapter
            // raises a concurrency exception. The "? IS NULL AND STR_TYPE IS NULL" branch lets a
            // row whose stored description is NULL still match.
            this.RoadsandDescriptionsUpdateCommand.Connection = myConnection;
            // The first two parameters fill the SET list from the row's current values. The next
            // three fill the WHERE clause from its original values, in the order of the ? marks.
            this.RoadsandDescriptionsUpdateCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("STR_TYPE_IDX", System.Data.OleDb.OleDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "STR_TYPE_IDX", System.Data.DataRowVersion.Current, null));
            this.RoadsandDescriptionsUpdateCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("STR_TYPE", System.Data.OleDb.OleDbType.VarChar, 12, "STR_TYPE"));
            // Takes the Original version, the code as loaded or last saved. Changing a code from 5
            // to 6 therefore finds the row still stored under 5.
            this.RoadsandDescriptionsUpdateCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_STR_TYPE_IDX", System.Data.OleDb.OleDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "STR_TYPE_IDX", System.Data.DataRowVersion.Original, null));
            this.RoadsandDescriptionsUpdateCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_STR_TYPE", System.Data.OleDb.OleDbType.VarChar, 12, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "STR_TYPE", System.Data.DataRowVersion.Original, null));
            // OleDb parameters are bound by position, not by name, so the original description is
            // added twice to fill both "?" marks in "STR_TYPE = ? OR ? IS NULL". Adding, removing
            // or reordering any parameter here shifts every value after it.
            this.RoadsandDescriptionsUpdateCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_STR_TYPE1", System.Data.OleDb.OleDbType.VarChar, 12, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "STR_TYPE", System.Data.DataRowVersion.Original, null));
            // 
            // RoadsandDescriptionsDeleteCommand
            // 
            this.RoadsandDescriptionsDeleteCommand.CommandText = "DELETE FROM LUP_STREET_TYPE WHERE (STR_TYPE_IDX = ?) AND (STR_TYPE = ? OR ? IS NULL" +
                " AND STR_TYPE IS NULL)";
            // Uses the same original-value matching and the same doubled description parameter as
            // the update command, so the parameter order must follow the "?" order in the text.
            this.RoadsandDescriptionsDeleteCommand.Connection = myConnection;
            // Three parameters fill the three ? marks: the original code, then the original
            // description twice.
            this.RoadsandDescriptionsDeleteCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_STR_TYPE_IDX", System.Data.OleDb.OleDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "STR_TYPE_IDX", System.Data.DataRowVersion.Original, null));
            this.RoadsandDescriptionsDeleteCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_STR_TYPE", System.Data.OleDb.OleDbType.VarChar, 12, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "STR_TYPE", System.Data.DataRowVersion.Original, null));
            this.RoadsandDescriptionsDeleteCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_STR_TYPE1", System.Data.OleDb.OleDbType.VarChar, 12, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "STR_TYPE", System.Data.DataRowVersion.Original, null));
            // 
            // daSuburbTypes
            // 
            this.daSuburbTypes = new System.Data.OleDb.OleDbDataAdapter();
            // These are created in a different order from the street-type commands. Only the order
            // of parameters inside each command matters, not the order of creation.
            this.SuburbTypesDeleteCommand = new System.Data.OleDb.OleDbCommand();
            this.SuburbTypesInsertCommand = new System.Data.OleDb.OleDbCommand();
            this.SuburbTypesSelectCommand = new System.Data.OleDb.OleDbCommand();
            this.SuburbTypesUpdateCommand = new System.Data.OleDb.OleDbCommand();
            // 
            // daSuburbTypes
            // 
            this.daSuburbTypes.DeleteCommand = this.SuburbTypesDeleteCommand;
            this.daSuburbTypes.InsertCommand = this.SuburbTypesInsertCommand;
            this.daSuburbTypes.SelectCommand = this.SuburbTypesSelectCommand;
            // Uses the same pass-through mapping as for street types, placing the default result
            // set in LUP_SUBURB_TYPE.
            this.daSuburbTypes.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "LUP_SUBURB_TYPE", new System.Data.Common.DataColumnMapping[] {
                                new System.Data.Common.DataColumnMapping("SUB_TYPE_IDX", "SUB_TYPE_IDX"),
                                new System.Data.Common.DataColumnMapping("SUB_TYPE", "SUB_TYPE")})});
            this.daSuburbTypes.UpdateCommand = this.SuburbTypesUpdateCommand;
            // 
            // SuburbTypesDeleteCommand
            // 
            this.SuburbTypesDeleteCommand.CommandText = "DELETE FROM LUP_SUBURB_TYPE WHERE (SUB_TYPE_IDX = ?) AND (SUB_TYPE = ? OR ? IS NU" +
                "LL AND SUB_TYPE IS NULL)";
            this.SuburbTypesDeleteCommand.Connection = myConnection;
            this.SuburbTypesDeleteCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SUB_TYPE_IDX", System.Data.OleDb.OleDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "SUB_TYPE_IDX", System.Data.DataRowVersion.Original, null));
            // Size 20 matches descriptionLength[1].
            this.SuburbTypesDeleteCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SUB_TYPE", System.Data.OleDb.OleDbType.VarChar, 20, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SUB_TYPE", System.Data.DataRowVersion.Original, null));
            this.SuburbTypesDeleteCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SUB_TYPE1", System.Data.OleDb.OleDbType.VarChar, 20, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SUB_TYPE", System.Data.DataRowVersion.Original, null));
            // 
            // SuburbTypesInsertCommand
            // 
            this.SuburbTypesInsertCommand.CommandText = "INSERT INTO LUP_SUBURB_TYPE(SUB_TYPE_IDX, SUB_TYPE) VALUES (?, ?)";
            this.SuburbTypesInsertCommand.Connection = myConnection;
            this.SuburbTypesInsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("SUB_TYPE_IDX", System.Data.OleDb.OleDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "SUB_TYPE_IDX", System.Data.DataRowVersion.Current, null));
            this.SuburbTypesInsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("SUB_TYPE", System.Data.OleDb.OleDbType.VarChar, 20, "SUB_TYPE"));
            // 
            // SuburbTypesSelectCommand
            // 
            this.SuburbTypesSelectCommand.CommandText = "SELECT SUB_TYPE_IDX, SUB_TYPE FROM LUP_SUBURB_TYPE ORDER BY SUB_TYPE_IDX";
            this.SuburbTypesSelectCommand.Connection = myConnection;
            // 
            // SuburbTypesUpdateCommand
            // 
            this.SuburbTypesUpdateCommand.CommandText = "UPDATE LUP_SUBURB_TYPE SET SUB_TYPE_IDX = ?, SUB_TYPE = ? WHERE (SUB_TYPE_IDX = ?" +
                ") AND (SUB_TYPE = ? OR ? IS NULL AND SUB_TYPE IS NULL)";
            this.SuburbTypesUpdateCommand.Connection = myConnection;
            // Same five-parameter layout as the street-type update: new code, new description,
            // original code, then the original description twice.
            this.SuburbTypesUpdateCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("SUB_TYPE_IDX", System.Data.OleDb.OleDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "SUB_TYPE_IDX", System.Data.DataRowVersion.Current, null));
            this.SuburbTypesUpdateCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("SUB_TYPE", System.Data.OleDb.OleDbType.VarChar, 20, "SUB_TYPE"));
            this.SuburbTypesUpdateCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SUB_TYPE_IDX", System.Data.OleDb.OleDbType.Decimal, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "SUB_TYPE_IDX", System.Data.DataRowVersion.Original, null));
            this.SuburbTypesUpdateCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SUB_TYPE", System.Data.OleDb.OleDbType.VarChar, 20, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SUB_TYPE", System.Data.DataRowVersion.Original, null));
            this.SuburbTypesUpdateCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SUB_TYPE1", System.Data.OleDb.OleDbType.VarChar, 20, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SUB_TYPE", System.Data.DataRowVersion.Original, null));
            // 
            // daRoadCat
            // 
            this.daRoadCat = new System.Data.OleDb.OleDbDataAdapter();
            this.RoadCatDeleteCommand = new System.Data.OleDb.OleDbCommand();
            this.RoadCatInsertCommand = new System.Data.OleDb.OleDbCommand();
            this.RoadCatSelectCommand = new System.Data.OleDb.OleDbCommand();
            this.RoadCatUpdateCommand = new System.Data.OleDb.OleDbCommand();
            // 
            // daRoadCat
            // 
            this.daRoadCat.DeleteCommand = this.RoadCatDeleteCommand;
            this.daRoadCat.InsertCommand = this.RoadCatInsertCommand;
            this.daRoadCat.SelectCommand = this.RoadCatSelectCommand;
            // Maps the default result set to the ROAD_CATEGORY table, which dgrdRoadCat also names
            // as its DataMember in the designer.
            this.daRoadCat.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "ROAD_CATEGORY", new System.Data.Common.DataColumnMapping[] {
                                new System.Data.Common.DataColumnMapping("ROAD_CAT", "ROAD_CAT"),
                                new System.Data.Common.DataColumnMapping("DESCRIP", "DESCRIP")})});
            this.daRoadCat.UpdateCommand = this.RoadCatUpdateCommand;
            // 
            // RoadCatDeleteCommand
            // 
            this.RoadCatDeleteCommand.CommandText = "DELETE FROM ROAD_CATEGORY WHERE (ROAD_CAT = ?) AND (DESCRIP = ? OR ? IS NULL AND " +
                "DESCRIP IS NULL)";
            this.RoadCatDeleteCommand.Connection = myConnection;
            // ROAD_CAT is matched as text of up to 3 characters, so unlike the numeric codes, a
            // code such as A1 is accepted here.
            this.RoadCatDeleteCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ROAD_CAT", System.Data.OleDb.OleDbType.VarChar, 3, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ROAD_CAT", System.Data.DataRowVersion.Original, null));
            this.RoadCatDeleteCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_DESCRIP", System.Data.OleDb.OleDbType.VarChar, 20, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DESCRIP", System.Data.DataRowVersion.Original, null));
            this.RoadCatDeleteCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_DESCRIP1", System.Data.OleDb.OleDbType.VarChar, 20, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DESCRIP", System.Data.DataRowVersion.Original, null));
            // 
            // RoadCatInsertCommand
            // 
            this.RoadCatInsertCommand.CommandText = "INSERT INTO ROAD_CATEGORY(ROAD_CAT, DESCRIP) VALUES (?, ?)";
            this.RoadCatInsertCommand.Connection = myConnection;
            // Size 3 matches the 3-character limit that both LimitRoadCatSize and codeLength[2]
            // apply to ROAD_CAT.
            this.RoadCatInsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("ROAD_CAT", System.Data.OleDb.OleDbType.VarChar, 3, "ROAD_CAT"));
            this.RoadCatInsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("DESCRIP", System.Data.OleDb.OleDbType.VarChar, 20, "DESCRIP"));
            // 
            // RoadCatSelectCommand
            // 
            this.RoadCatSelectCommand.CommandText = "SELECT ROAD_CAT, DESCRIP FROM ROAD_CATEGORY ORDER BY ROAD_CAT";
            // If the column is text, as its VarChar parameters indicate, the sort is by character,
            // so "10" comes before "9".
            this.RoadCatSelectCommand.Connection = myConnection;
            // 
            // RoadCatUpdateCommand
            // 
            this.RoadCatUpdateCommand.CommandText = "UPDATE ROAD_CATEGORY SET ROAD_CAT = ?, DESCRIP = ? WHERE (ROAD_CAT = ?) AND (DESC" +
                "RIP = ? OR ? IS NULL AND DESCRIP IS NULL)";
            this.RoadCatUpdateCommand.Connection = myConnection;
            // Current code and description fill SET. The original code and the doubled original
            // description follow in the order of the WHERE clause's ? marks.
            this.RoadCatUpdateCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("ROAD_CAT", System.Data.OleDb.OleDbType.VarChar, 3, "ROAD_CAT"));
            this.RoadCatUpdateCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("DESCRIP", System.Data.OleDb.OleDbType.VarChar, 20, "DESCRIP"));
            this.RoadCatUpdateCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ROAD_CAT", System.Data.OleDb.OleDbType.VarChar, 3, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ROAD_CAT", System.Data.DataRowVersion.Original, null));
            this.RoadCatUpdateCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_DESCRIP", System.Data.OleDb.OleDbType.VarChar, 20, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DESCRIP", System.Data.DataRowVersion.Original, null));
            this.RoadCatUpdateCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_DESCRIP1", System.Data.OleDb.OleDbType.VarChar, 20, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DESCRIP", System.Data.DataRowVersion.Original, null));
            // 
            // daCarriageway
            // 
            this.daCarriageway = new System.Data.OleDb.OleDbDataAdapter();
            this.CarriagewayDeleteCommand = new System.Data.OleDb.OleDbCommand();
            this.CarriagewayInsertCommand = new System.Data.OleDb.OleDbCommand();
            this.CarriagewaySelectCommand = new System.Data.OleDb.OleDbCommand();
            this.CarriagewayUpdateCommand = new System.Data.OleDb.OleDbCommand();
            // 
            // daCarriageway
            // 
            this.daCarriageway.DeleteCommand = this.CarriagewayDeleteCommand;
            this.daCarriageway.InsertCommand = this.CarriagewayInsertCommand;
            this.daCarriageway.SelectCommand = this.CarriagewaySelectCommand;
            // Maps to the CARRIAGEWAY table, which the designer already set as dgrdCarriageWay's
            // DataMember.
            this.daCarriageway.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "CARRIAGEWAY", new System.Data.Common.DataColumnMapping[] {
                                new System.Data.Common.DataColumnMapping("WAY_CODE", "WAY_CODE"),
                                new System.Data.Common.DataColumnMapping("DESCRIP", "DESCRIP")})});
            this.daCarriageway.UpdateCommand = this.CarriagewayUpdateCommand;
            // 
            // CarriagewayDeleteCommand
            // 
            this.CarriagewayDeleteCommand.CommandText = "DELETE FROM CARRIAGEWAY WHERE (WAY_CODE = ?) AND (DESCRIP = ? OR ? IS NULL AND DE" +
                "SCRIP IS NULL)";
            this.CarriagewayDeleteCommand.Connection = myConnection;
            // VarChar size 1 for the original code matches the one-character limit in
            // codeLength[3].
            this.CarriagewayDeleteCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WAY_CODE", System.Data.OleDb.OleDbType.VarChar, 1, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "WAY_CODE", System.Data.DataRowVersion.Original, null));
            this.CarriagewayDeleteCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_DESCRIP", System.Data.OleDb.OleDbType.VarChar, 25, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DESCRIP", System.Data.DataRowVersion.Original, null));
            this.CarriagewayDeleteCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_DESCRIP1", System.Data.OleDb.OleDbType.VarChar, 25, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DESCRIP", System.Data.DataRowVersion.Original, null));
            // 
            // CarriagewayInsertCommand
            // 
            this.CarriagewayInsertCommand.CommandText = "INSERT INTO CARRIAGEWAY(WAY_CODE, DESCRIP) VALUES (?, ?)";
            this.CarriagewayInsertCommand.Connection = myConnection;
            // Size 1 matches codeLength[3]. Carriageway codes are a single character.
            this.CarriagewayInsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("WAY_CODE", System.Data.OleDb.OleDbType.VarChar, 1, "WAY_CODE"));
            this.CarriagewayInsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("DESCRIP", System.Data.OleDb.OleDbType.VarChar, 25, "DESCRIP"));
            // 
            // CarriagewaySelectCommand
            // 
            this.CarriagewaySelectCommand.CommandText = "SELECT WAY_CODE, DESCRIP FROM CARRIAGEWAY ORDER BY WAY_CODE";
            this.CarriagewaySelectCommand.Connection = myConnection;
            // 
            // CarriagewayUpdateCommand
            // 
            this.CarriagewayUpdateCommand.CommandText = "UPDATE CARRIAGEWAY SET WAY_CODE = ?, DESCRIP = ? WHERE (WAY_CODE = ?) AND (DESCRI" +
                "P = ? OR ? IS NULL AND DESCRIP IS NULL)";
            this.CarriagewayUpdateCommand.Connection = myConnection;
            // Same five-parameter order as the other update commands: current code and
            // description, then the original code and the original description twice.
            this.CarriagewayUpdateCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("WAY_CODE", System.Data.OleDb.OleDbType.VarChar, 1, "WAY_CODE"));
            this.CarriagewayUpdateCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("DESCRIP", System.Data.OleDb.OleDbType.VarChar, 25, "DESCRIP"));
            this.CarriagewayUpdateCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_WAY_CODE", System.Data.OleDb.OleDbType.VarChar, 1, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "WAY_CODE", System.Data.DataRowVersion.Original, null));
            this.CarriagewayUpdateCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_DESCRIP", System.Data.OleDb.OleDbType.VarChar, 25, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DESCRIP", System.Data.DataRowVersion.Original, null));
            this.CarriagewayUpdateCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_DESCRIP1", System.Data.OleDb.OleDbType.VarChar, 25, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DESCRIP", System.Data.DataRowVersion.Original, null));
            // 
            // daEndofSection
            // 
            this.daEndofSection = new System.Data.OleDb.OleDbDataAdapter();
            this.EndSectionDeleteCommand = new System.Data.OleDb.OleDbCommand();
            this.EndSectionInsertCommand = new System.Data.OleDb.OleDbCommand();
            this.EndSectionSelectCommand = new System.Data.OleDb.OleDbCommand();
            this.EndSectionUpdateCommand = new System.Data.OleDb.OleDbCommand();
            // 
            // daEndofSection
            // 
            this.daEndofSection.DeleteCommand = this.EndSectionDeleteCommand;
            this.daEndofSection.InsertCommand = this.EndSectionInsertCommand;
            this.daEndofSection.SelectCommand = this.EndSectionSelectCommand;
            // Maps to END_SECT, the DataMember the designer gives dgrdEndofSection.
            this.daEndofSection.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "END_SECT", new System.Data.Common.DataColumnMapping[] {
                                new System.Data.Common.DataColumnMapping("END_CODE", "END_CODE"),
                                new System.Data.Common.DataColumnMapping("DESCRIP", "DESCRIP")})});
            this.daEndofSection.UpdateCommand = this.EndSectionUpdateCommand;
            // 
            // EndSectionDeleteCommand
            // 
            this.EndSectionDeleteCommand.CommandText = "DELETE FROM END_SECT WHERE (END_CODE = ?) AND (DESCRIP = ? OR ? IS NULL AND DESC" +
                "RIP IS NULL)";
            this.EndSectionDeleteCommand.Connection = myConnection;
            // The original end code of up to two characters comes first, then the original
            // description for each of the two description ? marks.
            this.EndSectionDeleteCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_END_CODE", System.Data.OleDb.OleDbType.VarChar, 2, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "END_CODE", System.Data.DataRowVersion.Original, null));
            this.EndSectionDeleteCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_DESCRIP", System.Data.OleDb.OleDbType.VarChar, 20, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DESCRIP", System.Data.DataRowVersion.Original, null));
            this.EndSectionDeleteCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_DESCRIP1", System.Data.OleDb.OleDbType.VarChar, 20, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DESCRIP", System.Data.DataRowVersion.Original, null));
            // 
            // EndSectionInsertCommand
            // 
            this.EndSectionInsertCommand.CommandText = "INSERT INTO END_SECT(END_CODE, DESCRIP) VALUES (?, ?)";
            this.EndSectionInsertCommand.Connection = myConnection;
            // Size 2 matches codeLength[4] for end-of-section codes.
            this.EndSectionInsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("END_CODE", System.Data.OleDb.OleDbType.VarChar, 2, "END_CODE"));
            this.EndSectionInsertCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("DESCRIP", System.Data.OleDb.OleDbType.VarChar, 20, "DESCRIP"));
            // 
            // EndSectionSelectCommand
            // 
            this.EndSectionSelectCommand.CommandText = "SELECT END_CODE, DESCRIP FROM END_SECT ORDER BY END_CODE";
            this.EndSectionSelectCommand.Connection = myConnection;
            // 
            // EndSectionUpdateCommand
            // 
            this.EndSectionUpdateCommand.CommandText = "UPDATE END_SECT SET END_CODE = ?, DESCRIP = ? WHERE (END_CODE = ?) AND (DESCRIP =" +
                " ? OR ? IS NULL AND DESCRIP IS NULL)";
            this.EndSectionUpdateCommand.Connection = myConnection;
            // The current values go into SET and the originals into WHERE, so changing an end code
            // from A to B updates the row stored under A.
            this.EndSectionUpdateCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("END_CODE", System.Data.OleDb.OleDbType.VarChar, 2, "END_CODE"));
            this.EndSectionUpdateCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("DESCRIP", System.Data.OleDb.OleDbType.VarChar, 20, "DESCRIP"));
            this.EndSectionUpdateCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_END_CODE", System.Data.OleDb.OleDbType.VarChar, 2, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "END_CODE", System.Data.DataRowVersion.Original, null));
            this.EndSectionUpdateCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_DESCRIP", System.Data.OleDb.OleDbType.VarChar, 20, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DESCRIP", System.Data.DataRowVersion.Original, null));
            this.EndSectionUpdateCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_DESCRIP1", System.Data.OleDb.OleDbType.VarChar, 20, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DESCRIP", System.Data.DataRowVersion.Original, null));
            // 
            // oleDbConnection3
            // 
            this.oleDbConnection3.ConnectionString = PMSDataConnector.ConnectionString;

        }
        /// <summary>
        /// Each grid is bound to its table before Fill, so the grid shows the rows once Fill adds
        /// them. The five tables share dsRoads1, so a pending change in one makes HasChanges true
        /// for all of them.
        /// </summary>
        public void PopulateGrids()
        {
            // The grid is bound before Fill runs. Once Fill adds rows to LUP_STREET_TYPE, they
            // appear in the grid through the binding.
            dgrdRoadsandDescriptions.DataSource = dsRoads1;
            dgrdRoadsandDescriptions.DataMember = "LUP_STREET_TYPE";
            // Called once, from Load. A Fill into a table that already holds rows would add rows
            // or merge them, depending on whether the typed table defines a primary key.
            daRoadsandDescriptions.Fill(dsRoads1, "LUP_STREET_TYPE");
            
            dgrdSuburbTypes.DataSource = dsRoads1;
            dgrdSuburbTypes.DataMember = "LUP_SUBURB_TYPE";
            daSuburbTypes.Fill(dsRoads1, "LUP_SUBURB_TYPE");
            
            // dgrdRoadCat already has this DataSource and DataMember from the designer. They are
            // set again here in the same form as the other four.
            dgrdRoadCat.DataSource = dsRoads1;
            dgrdRoadCat.DataMember = "ROAD_CATEGORY";
            daRoadCat.Fill(dsRoads1, "ROAD_CATEGORY");

            dgrdCarriageWay.DataSource = dsRoads1;
            dgrdCarriageWay.DataMember = "CARRIAGEWAY";
            daCarriageway.Fill(dsRoads1, "CARRIAGEWAY");

            dgrdEndofSection.DataSource = dsRoads1;
            dgrdEndofSection.DataMember = "END_SECT";
            daEndofSection.Fill(dsRoads1, "END_SECT");

            // No table name is given, so the adapter's "Table" mapping places the rows in
            // LUP_LAND_TYPES. The next two calls fill LUP_ROAD_TYPE and LUP_SURFACE the same way.
            oleDbDataAdapter1.Fill(dsLandTypes1);
            oleDbDataAdapter3.Fill(dsRoadTypes1);
            oleDbDataAdapter2.Fill(dsSurfaceTypes1);
        }
        /// <summary>
        /// Blocks any key except Backspace once the editor already holds 3 or more characters,
        /// keeping road category codes to the 3-character limit. For example, at "AB" the next key
        /// is accepted to make "ABC", and after that typing is refused. ValidateRow still checks
        /// the length of the saved row against codeLength.
        /// </summary>
        private void LimitRoadCatSize(object sender, KeyPressEventArgs e)
        {
            // The test reads the editor's whole text, so with three characters selected, typing a
            // replacement is also refused. Backspace, or the Delete key, which raises no KeyPress,
            // must shorten the text first.
            e.Handled = (sender as DevExpress.XtraEditors.TextEdit).Text.Length > 2 && e.KeyChar != ((char)Keys.Back);
        }
        #endregion
        private void frmRoadType_2_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Runs after the form closes and passes the form's Name to WinFormTools with the
            // Undefined entity group and table filter.
            WinFormTools.DeactivateForm(Name, EntityGroups.Undefined, TableDefinitionFilters.Undefined);
        }
        /// <summary>
        /// Fill exceptions are not caught here, so a failed query escapes from the Load event.
        /// </summary>
        private void frmRoadType_Load(object sender, EventArgs e)
        {
            // Data is loaded here rather than in the constructor, because the adapters only exist
            // once PMSInitialise has run.
            PopulateGrids();
        }
    }
}
