/*
 * Searches and displays road sections, which are block rows joined with their road and lookup
 * tables. Search criteria typed into the form's text edits, or section IDs coming from the
 * constructors or a map selection, become a SELECT string that loadMainDataAndBindDataToTextBoxes
 * runs into dsMain/dtMain/dvMain. The same edits are then data-bound to dvMain and stepped through
 * with the data navigator. The caption of btnQueryMain acts as the mode flag: "Execute Query"
 * builds and runs a search, and "New Query" clears the form for fresh criteria. The last query is
 * kept in _QueryString so that Populate Subnet can copy its results into the current user's
 * sub_network rows, and map requests travel through EventPublisher events that the parameterless
 * constructor subscribes to and FormClosed releases.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.Runtime.CompilerServices;
using System.Linq;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using AMS.DAL;
using AMS.Mapping;
using AMS.Pavement;

namespace PMS
{
    /// <summary>
    /// Functionality:
    /// 1=Allows user to select a single pavement section record and displays the Road_Section_Main data in relevant textboxes.
    /// 2=Allows user to subsequently run queries on Road_Section_Main data to find particular pavement section records.
    /// </summary>
    internal partial class frmSearchRoadSection : DevExpress.XtraEditors.XtraForm
    {
        #region Class Variables

        //Dataset
        DataSet dsMain = new DataSet();
        /// <summary>
        /// These three are replaced on every load. dvMain is the view that all text edits,
        /// lblSegmentID and the navigator bind to, so its column names must keep matching
        /// AddDataBindings.
        /// </summary>
        DataViewManager dvmMain = new DataViewManager();
        DataTable dtMain = new DataTable();
        DataView dvMain = new DataView();

        //Our array of MainTextBoxes
        public TextEdit[] arrayMainTextBox;

        /// <summary>
        /// WhenRoadNoChanged sets RoadChangedTime and RoadChanged when it highlights tbRoadName.
        /// tmrRoadChanged_Tick reads both to decide when to remove that highlight again.
        /// </summary>
        private DateTime RoadChangedTime;
        private bool RoadChanged = false;

        /// <summary>
        /// -1 means no segment map layer was found. GetSegmentMapLayerID sets this field, it
        /// decides btnShowOnMap visibility after each query, and it is sent as LayerID in map
        /// requests.
        /// </summary>
        private int _SegmentMapID = -1;             // store SegmentMapLayerID here, read by MapMain

        //BindingManagerBase
        System.Windows.Forms.BindingManagerBase bmMainPosition;

        //PreviousRoad
        private string PreviousRoad;

        //SQL QueryString
        private string _QueryString;

        //Array of road values;
        private string[] _RoadList;
        /// <summary>
        /// _RoadList and _BlockList are parallel arrays, where element i of each names one section.
        /// Load indexes _BlockList with the same i it uses for _RoadList, so _BlockList must be at
        /// least as long.
        /// </summary>
        private double[] _BlockList;

        /// <summary>
        /// Set only by the single-road constructors and turned into a block ID by GetSegmentID
        /// during Load. When only a road number is given, _Block keeps its default of 0.
        /// </summary>
        private string _Road;
        private double _Block;

        #endregion

        #region Methods tied to Form Events

        /// <summary>
        /// Constructs the Pavement Section form in "Single Search" mode
        /// AVOIDING AUTOMATIC CALCULATIONS based on road and block values
        /// </summary>
        public frmSearchRoadSection()
        {
            InitializeComponent();

            // Since this is by default in a readonly state, subnetwork population is not permitted until the 
            // query was figured out. Once a query happenes the button would be available.
            this.btnPopulateSubnet.Enabled = false;
            this.btnViewPredictions.Enabled = false;

            // Determine whether to show the 'Locate on Map' button
            // Button will be hidden if it is not relevant
            try
            {
                // GetSegmentMapLayerID also stores the layer ID in _SegmentMapID, which is reused
                // after every query. The designer already starts btnShowOnMap hidden, so this
                // branch only keeps it hidden.
                if (this.GetSegmentMapLayerID() < 0)
                {
                    this.btnShowOnMap.Visible = false;
                }
            } catch(Exception ex) {
                // The button will not be visible
                AMS.WinFormTools.ShowInternalError(ex);
            }

            // Adding an event listener to handle the Road Segment selections
            try
            {
                // Only this constructor subscribes, so forms built with the other constructors
                // never react to map selections. frmSectionDataNew_FormClosed removes the handler,
                // and removing a handler that was never added is harmless in C#.
                AMS.DAL.EventPublisher.MapAssetRequest += this.EventPublisher_MapAssetRequest;
            }
            catch (Exception ex)
            {
                AMS.WinFormTools.ShowInternalError("MapAssetRequest: " + ex.Message);
            }
        }
        /// <summary>
        /// Opens on a list of sections that Load fetches by ID. GetSegmentMapLayerID is not called
        /// here, so _SegmentMapID stays -1 and Locate on Map stays hidden after the query.
        /// </summary>
        public frmSearchRoadSection(string[] Road_Idx, double[] Blk_Idx)
        {
            InitializeComponent();
            this.btnPopulateSubnet.Enabled = false;
            this.btnViewPredictions.Enabled = false;
            _RoadList = Road_Idx;
            _BlockList = Blk_Idx;
        }

        /// <summary>
        /// Constructs the Pavement Section Form in "Single Search" mode
        /// </summary>
        /// <param name="RoadNumber"></param>
        /// <param name="BlockNumber"></param>
        /// <param name="Enable">Dummy parameter, simply for identifying that single road number constructor was called</param>
        public frmSearchRoadSection(string RoadNumber, double BlockNumber, bool Enable = false)
        {
            // Unlike the other constructors, this one leaves btnPopulateSubnet at its designer
            // state, which is enabled. Load resolves _Road and _Block to one block ID.
            InitializeComponent();
            _Road = RoadNumber;
            _Block = BlockNumber;

            this.btnViewPredictions.Enabled = false;
        }
        /// <summary>
        /// _Block is not set, so Load looks up block 0 of the given road.
        /// </summary>
        public frmSearchRoadSection(string RoadNumber)
        {
            InitializeComponent();
            _Road = RoadNumber;
            this.btnViewPredictions.Enabled = false;
        }

        /// <summary>
        /// Sets up our TextBoxArrays and DataGrids
        /// </summary>
        private void frmSectionDataNew_Load(object sender, EventArgs e)
        {
            //Fill main TextBox object array
            arrayMainTextBox = new TextEdit[17];
            // The order of this array matters only for the loops that set ReadOnly and border
            // style and for PrepareFormForNewQuery. lblSegmentID is not in it, so those loops
            // leave the label's binding and text alone.
            arrayMainTextBox[0] = tbAppliesCarriageway;
            arrayMainTextBox[1] = tbEndDescription;
            arrayMainTextBox[2] = tbRoadCategory;
            arrayMainTextBox[3] = tbRoadName;
            arrayMainTextBox[4] = tbRoadNumber;
            arrayMainTextBox[5] = tbSealedUnsealed;
            arrayMainTextBox[6] = tbSectionNumber;
            arrayMainTextBox[7] = tbStartChainage;
            arrayMainTextBox[8] = tbStartDescription;
            arrayMainTextBox[9] = tbSuburbArea;
            arrayMainTextBox[10] = tbEndChainage;
            arrayMainTextBox[11] = tbRuralUrban;
            arrayMainTextBox[12] = tbSealWidth;
            arrayMainTextBox[13] = tbFrom;
            arrayMainTextBox[14] = tbTo;
            arrayMainTextBox[15] = tbAssetID1;
            arrayMainTextBox[16] = this.txtLink;

            // Each road/block pair is resolved to its block ID with one reused command, and all of
            // the IDs are then loaded together in a single IN query.
            if (_RoadList != null && _RoadList.Length != 0)
            {
                List<AssetMapFeatureInfo> listItems = new List<AssetMapFeatureInfo>();
                using (var connection = PMSDataConnector.NewConnection)
                using (var command = new System.Data.OleDb.OleDbCommand("SELECT ID FROM BLOCK WHERE STR_IDX = ? AND BLK_IDX = ?", connection))
                {
                    connection.Open();
                    for (int i = 0; i < _RoadList.Length; i++)
                    {
                        // The command is reused, so its parameters are cleared each pass. OleDb
                        // binds ? markers by position, so STR_IDX must be added before BLK_IDX;
                        // the names passed here are not used for matching.
                        command.Parameters.Clear();
                        command.Parameters.AddWithValue("STR_IDX", _RoadList[i]);
                        command.Parameters.AddWithValue("BLK_IDX", _BlockList[i]);
                        // When no row matches, ExecuteScalar returns null and the pair contributes
                        // -100 to the IN list rather than an empty entry.
                        listItems.Add(new AssetMapFeatureInfo() { AssetID = Convert.ToString(command.ExecuteScalar() ?? -100) });
                    }
                }
                PopulateSectionDataForSelectedSections(listItems);
            }

            // This is the single-section path. GetSegmentID turns the road/block pair into a block
            // ID, and the same selection query then loads it.
            if (this._Road != null && _Block != null && _Road.Length > 0)
            {
                List<AssetMapFeatureInfo> selectedItems = new List<AssetMapFeatureInfo>();
                selectedItems.Add(new AssetMapFeatureInfo() { AssetID = this.GetSegmentID().ToString() });
                PopulateSectionDataForSelectedSections(selectedItems);
            }
        }


        /// <summary>
        /// Determines configuration details for form
        /// </summary>
        public string GenerateQueryStringFromFormInput()
        {
            // Only the sub-network branch below uses this user ID, to keep the sub_network rows
            // that belong to the signed-in user.
            string strUserID = SystemConfiguration.CurrentUser.ID.ToString();
            try
            {
                string sqlstr;
                // The column aliases (str_name, Number1, Block, suburb, Applies, Roadcat, seal, ID
                // and the rest) must match the names that AddDataBindings binds. btnPopulateSubnet
                // also reads number1 and block from this query used as a derived table. The
                // closing WHERE block.str_idx IS NOT NULL lets every criterion below start with
                // AND.
                sqlstr = "SELECT ISNULL(Road.str_name,'Not Defined')+' '+ISNULL(lup_street_type.str_type,'Not Defined') AS str_name," +
                         "  block.str_idx Number1, block.blk_idx Block," +
                         "  ISNULL(lup_suburb_type.sub_type,'Not Defined') suburb," +
                         "  carriageway.descrip Applies, road_category.descrip AS Roadcat, block.pav_width seal, block.blk_frm_no, block.blk_to_no, " +
                         "  ISNULL(block.blk_frm_str,'Not Defined') blk_frm_str, ISNULL(block.blk_to_str,'Not Defined') blk_to_str, ISNULL(block.blk_frm_code,'Not Defined') blk_frm_code," +
                         "  ISNULL(block.blk_to_code,'Not Defined') blk_to_code," +
                         "  lup_surface.descrip surface," +
                         "  lup_road_type.descrip type, " +
                         "  block.ASSET_ID1, block.LINK, block.ID " +
                         "FROM  road inner join block ON road.str_idx = block.str_idx " +
                         "LEFT JOIN lup_street_type " +
                         "  ON road.str_type_idx = lup_street_type.str_type_idx " +
                         "LEFT JOIN lup_suburb_type " +
                         "  ON block.sub_idx = lup_suburb_type.sub_type_idx " +
                         "LEFT JOIN road_category " +
                         "  ON block.road_cat = road_category.road_cat " +
                         "LEFT JOIN LUP_SURFACE " +
                         "  ON block.surface = lup_surface.surface " +
                         "LEFT JOIN lup_road_type " +
                         "  ON block.type = lup_road_type.type " +
                         "LEFT JOIN carriageway " +
                         "  ON block.way_code = carriageway.way_code " +
                         "WHERE block.str_idx IS NOT NULL";

                // The restricted version adds an INNER JOIN to sub_network and filters on
                // SystemUser_ID, so it returns only sections already in this user's sub-network.
                // The selected columns are the same in both versions.
                if (chkRestrict.Checked)
                {
                    sqlstr = "SELECT ISNULL(Road.str_name,'Not Defined')+' '+ISNULL(lup_street_type.str_type,'Not Defined') AS str_name," +
                         "  block.str_idx Number1, block.blk_idx Block," +
                         "  ISNULL(lup_suburb_type.sub_type,'Not Defined') suburb," +
                         "  carriageway.descrip Applies, road_category.descrip AS Roadcat, block.pav_width seal, block.blk_frm_no, block.blk_to_no, " +
                         "  ISNULL(block.blk_frm_str,'Not Defined') blk_frm_str, ISNULL(block.blk_to_str,'Not Defined') blk_to_str, ISNULL(block.blk_frm_code,'Not Defined') blk_frm_code," +
                         "  ISNULL(block.blk_to_code,'Not Defined') blk_to_code," +
                         "  lup_surface.descrip surface," +
                         "  lup_road_type.descrip type, " +
                         "  block.ASSET_ID1, block.LINK, block.ID " +
                         "FROM  road inner join block ON road.str_idx = block.str_idx " +
                         " INNER JOIN sub_network ON block.str_idx=sub_network.str_idx and block.blk_idx=sub_network.blk_idx " +
                         "LEFT JOIN lup_street_type " +
                         "  ON road.str_type_idx = lup_street_type.str_type_idx " +
                         "LEFT JOIN lup_suburb_type " +
                         "  ON block.sub_idx = lup_suburb_type.sub_type_idx " +
                         "LEFT JOIN road_category " +
                         "  ON block.road_cat = road_category.road_cat " +
                         "LEFT JOIN LUP_SURFACE " +
                         "  ON block.surface = lup_surface.surface " +
                         "LEFT JOIN lup_road_type " +
                         "  ON block.type = lup_road_type.type " +
                         "LEFT JOIN carriageway " +
                         "  ON block.way_code = carriageway.way_code " +
                         "WHERE block.str_idx IS NOT NULL" +
                         " AND block.str_idx=sub_network.str_idx " +
                         " AND block.blk_idx=sub_network.blk_idx" +
                         " AND sub_network.SystemUser_ID = " + strUserID;
                }

                //Road name
                if (!tbRoadName.Text.Equals(""))
                    sqlstr += " AND Road.str_name LIKE '" + EscapeSqlText(tbRoadName.Text.ToUpper()) + "%'";

                //Suburb/Area
                if (!tbSuburbArea.Text.Equals(""))
                    sqlstr += " AND lup_suburb_type.sub_type Like '" + EscapeSqlText(tbSuburbArea.Text.ToUpper()) + "%'";

                //Applies Carriageway
                if (!tbAppliesCarriageway.Text.Equals(""))
                    sqlstr += " AND carriageway.descrip Like '" + EscapeSqlText(tbAppliesCarriageway.Text.ToUpper()) + "%'";

                //Category
                if (!tbRoadCategory.Text.Equals(""))
                    sqlstr += " AND road_category.descrip Like '" + EscapeSqlText(tbRoadCategory.Text.ToUpper()) + "%'";

                //Start Description
                if (!tbStartDescription.Text.Equals(""))
                    sqlstr += " AND block.blk_frm_str like '" + EscapeSqlText(tbStartDescription.Text.ToUpper()) + "%'";

                //End Description
                if (!tbEndDescription.Text.Equals(""))
                    sqlstr += " AND block.blk_to_str LIKE '" + EscapeSqlText(tbEndDescription.Text.ToUpper()) + "%'";

                //Environment
                if (!tbRuralUrban.Text.Equals(""))
                    sqlstr += " AND block.type='" + EscapeSqlText(tbRuralUrban.Text.ToUpper()) + "'";

                //Surface
                if (!tbSealedUnsealed.Text.Equals(""))
                    sqlstr += " AND block.surface='" + EscapeSqlText(tbSealedUnsealed.Text.ToUpper()) + "'";

                // Text criteria above are upper-cased prefix matches (LIKE 'X%'). Environment and
                // Surface compare block.type and block.surface exactly. Numeric fields go through
                // OperationAndValueStringForSearchingNumberFields, so a road number of "<=120"
                // appends " AND block.str_idx<=120" and "12*" appends " AND block.str_idx Like
                // '12%' ".
                if (!tbRoadNumber.Text.Equals(""))
                    sqlstr += " AND block.str_idx" + OperationAndValueStringForSearchingNumberFields(tbRoadNumber);

                if (!tbSectionNumber.Text.Equals(""))
                    sqlstr += " AND block.BLK_idx" + OperationAndValueStringForSearchingNumberFields(tbSectionNumber);

                // From and To codes are exact, upper-cased comparisons, not prefix matches.
                if (!tbFrom.Text.Equals(""))
                    sqlstr += " AND block.blk_frm_code='" + EscapeSqlText(tbFrom.Text.ToUpper()) + "'";

                if (!tbTo.Text.Equals(""))
                    sqlstr += " AND block.blk_to_code='" + EscapeSqlText(tbTo.Text.ToUpper()) + "'";

                if (!tbSealWidth.Text.Equals(""))
                    sqlstr += " AND block.pav_width" + OperationAndValueStringForSearchingNumberFields(tbSealWidth);


                if (!tbStartChainage.Text.Equals(""))
                    sqlstr += " AND block.blk_frm_no" + OperationAndValueStringForSearchingNumberFields(tbStartChainage);

                if (!tbEndChainage.Text.Equals(""))
                    sqlstr += " AND block.blk_to_no" + OperationAndValueStringForSearchingNumberFields(tbEndChainage);

                // Asset ID is a prefix match like the text fields, but its text is used as typed,
                // without upper-casing.
                if (!tbAssetID1.Text.Equals(""))
                    sqlstr += " AND block.ASSET_ID1 Like '" + EscapeSqlText(tbAssetID1.Text) + "%'";

                //Order by
                sqlstr += " Order by Road.str_name,block.str_idx,block.blk_idx ";

                // The string ends with ORDER BY, which btnPopulateSubnet cuts off before nesting
                // the query.
                return sqlstr;
            }
            catch (Exception ex)
            {
                AMS.DAL.Logger.log(ex.Message);
                AMS.WinFormTools.ShowInternalError(ex);
                // On error an empty string is returned, and callers pass it on to
                // loadMainDataAndBindDataToTextBoxes unchanged.
                return "";
            }
        }

        /// <summary>
        /// Clears the databindings once a new datagrid is populated
        /// </summary>
        private void ClearDataBindings()
        {
            // Must run before AddDataBindings. WinForms refuses a second binding on the same
            // property, so each control's old binding to the previous dvMain has to go first.
            try
            {
                tbAppliesCarriageway.DataBindings.Clear();
                tbEndChainage.DataBindings.Clear();
                tbEndDescription.DataBindings.Clear();
                tbRoadCategory.DataBindings.Clear();
                tbRoadName.DataBindings.Clear();
                tbRoadNumber.DataBindings.Clear();
                tbRuralUrban.DataBindings.Clear();
                tbSealedUnsealed.DataBindings.Clear();
                tbSealWidth.DataBindings.Clear();
                tbSectionNumber.DataBindings.Clear();
                tbStartChainage.DataBindings.Clear();
                tbStartDescription.DataBindings.Clear();
                tbSuburbArea.DataBindings.Clear();
                tbFrom.DataBindings.Clear();
                tbTo.DataBindings.Clear();
                tbAssetID1.DataBindings.Clear();
                this.txtLink.DataBindings.Clear();
                this.lblSegmentID.DataBindings.Clear();
            }
            catch (Exception ex)
            {
                AMS.WinFormTools.ShowInternalError(ex);
            }
        }

        /// <summary>
        /// Binds all fields to textboxes
        /// </summary>
        private void AddDataBindings()
        {
            try
            {
                // Each control's Text is bound to a dvMain column. The upper-case names here match
                // the query's mixed-case aliases, for example "APPLIES" matches Applies, because
                // the lookup ignores case.
                tbAppliesCarriageway.DataBindings.Add("Text", dvMain, "APPLIES");
                tbEndChainage.DataBindings.Add("Text", dvMain, "BLK_TO_NO");
                tbEndDescription.DataBindings.Add("Text", dvMain, "BLK_TO_STR");
                tbRoadCategory.DataBindings.Add("Text", dvMain, "ROADCAT");
                tbRoadName.DataBindings.Add("Text", dvMain, "STR_NAME");
                tbRoadNumber.DataBindings.Add("Text", dvMain, "NUMBER1");
                tbRuralUrban.DataBindings.Add("Text", dvMain, "TYPE");
                tbSealedUnsealed.DataBindings.Add("Text", dvMain, "SURFACE");
                tbSealWidth.DataBindings.Add("Text", dvMain, "SEAL");
                tbSectionNumber.DataBindings.Add("Text", dvMain, "BLOCK");
                tbStartChainage.DataBindings.Add("Text", dvMain, "BLK_FRM_NO");
                tbStartDescription.DataBindings.Add("Text", dvMain, "BLK_FRM_STR");
                tbSuburbArea.DataBindings.Add("Text", dvMain, "SUBURB");
                tbFrom.DataBindings.Add("Text", dvMain, "BLK_FRM_CODE");
                tbTo.DataBindings.Add("Text", dvMain, "BLK_TO_CODE");

                tbAssetID1.DataBindings.Add("Text", dvMain, "ASSET_ID1");
                this.txtLink.DataBindings.Add("Text", dvMain, "LINK");
                // lblSegmentID holds the block ID of the current row. The map buttons send it as
                // AssetID.
                this.lblSegmentID.DataBindings.Add("Text", dvMain, "ID");
            }
            catch (Exception ex)
            {
                AMS.DAL.Logger.log(ex.Message);
                AMS.WinFormTools.ShowInternalError(ex);
            }
        }

        /// <summary>
        /// Runs whenever the navigator or binding moves to another row. It compares tbRoadName with
        /// the value saved at the previous move and drops the highlight border when they are equal.
        /// It then refreshes the External Link button for the row now shown.
        /// </summary>
        private void Navigator_Position_Changed(object sender, EventArgs e)
        {
            try
            {
                if (tbRoadName.Text == PreviousRoad)
                {
                    tbRoadName.BorderStyle = BorderStyles.NoBorder;
                }

                // Saved so the next position change can tell whether the road name changed.
                PreviousRoad = tbRoadName.Text;

                this.btnLink.Visible = !string.IsNullOrEmpty(this.txtLink.Text);
                this.btnLink.ToolTip = this.txtLink.Text;
            }
            catch (Exception ex)
            {
                AMS.DAL.Logger.log(ex.Message);
                AMS.WinFormTools.ShowInternalError(ex);
            }

        }

        /// <summary>
        /// Builds a fresh DataSet on every call and fills a table named ROAD_SECTIONS. It then
        /// rebinds every field and the navigator to a new view, so a previous result set is fully
        /// replaced rather than merged.
        /// </summary>
        private void loadMainDataAndBindDataToTextBoxes(string pqueryString)
        {
            try
            {
                dsMain = new DataSet();
                System.Data.OleDb.OleDbConnection dbCon = new System.Data.OleDb.OleDbConnection();

                dbCon = PMSDataConnector.getNewConnection();
                System.Data.OleDb.OleDbDataAdapter dataAdapt = new System.Data.OleDb.OleDbDataAdapter();

                System.Data.OleDb.OleDbDataAdapter mainAdapter = new System.Data.OleDb.OleDbDataAdapter(pqueryString, dbCon);
                // The data adapter opens the closed connection for the fill and closes it again
                // afterwards.
                mainAdapter.Fill(dsMain, "ROAD_SECTIONS");

                // Creating a new view invalidates bindings that point at the old one, which is why
                // ClearDataBindings and AddDataBindings follow here.
                dvmMain = new DataViewManager(dsMain);
                dtMain = dsMain.Tables["ROAD_SECTIONS"];
                dvMain = dvmMain.CreateDataView(dtMain);

                //Call Subroutines to Clear and Readd DataBindings
                ClearDataBindings();
                AddDataBindings();

                // The navigator and BindingContext[dvMain] share one currency manager for the
                // view, so navigator clicks move every bound text edit together.
                dataNavigator2.DataSource = dvMain;
                bmMainPosition = this.BindingContext[dvMain];

                // Each load makes a new dvMain and therefore a new manager, so this handler is
                // attached once per result set.
                bmMainPosition.PositionChanged += new System.EventHandler(Navigator_Position_Changed);
                dbCon.Dispose();
                dbCon.Close();
                
            }
            catch (Exception ex)
            {
                AMS.DAL.Logger.log(ex.Message);
                AMS.WinFormTools.ShowInternalError(ex);
            }
        }

        /// <summary>
        /// Populates the forms main grid where the selected section are selected.
        /// Selection can happen based on:
        /// 1) Table select from GIS,
        /// 2) Program generated query
        /// </summary>
        /// <param name="selectedItems">The collection of AssetMapFeatureInfo with the segments to be selected</param>
        private void PopulateSectionDataForSelectedSections(List<AssetMapFeatureInfo> selectedItems)
        {
            
            // Stored in _QueryString so Populate Subnet also works on a map or constructor
            // selection. This query ignores chkRestrict, and unlike btnQueryMain_Click this path
            // does not enable View Predictions.
            _QueryString = this.GenerateQueryForSelectedRoadSections(selectedItems);

            try
            {
                loadMainDataAndBindDataToTextBoxes(_QueryString);
            }
            catch (Exception)
            {
                PrepareFormForNewQuery();
                return;
            }


            try
            {
                // With no matching rows, the user is told and the form returns to search mode with
                // empty, editable fields.
                if (dtMain.Rows.Count == 0)
                {
                    MessageBoxObject messageBox = new MessageBoxObject();
                    messageBox = Messages.NoRecordsForQuery();
                    XtraMessageBox.Show(messageBox.Message, messageBox.Title, messageBox.Buttons, messageBox.Icon);
                    PrepareFormForNewQuery();
                    return;
                }

                //Puts textboxes into the readonly state
                for (int i = 0; i < arrayMainTextBox.Length; i++)
                {
                    // Bound fields become read-only so browsing results cannot edit them.
                    // PrepareFormForNewQuery later turns ReadOnly off again.
                    arrayMainTextBox[i].Properties.ReadOnly = true;
                    arrayMainTextBox[i].BorderStyle = BorderStyles.NoBorder;
                }

                // Changes the caption that btnQueryMain_Click uses as its mode flag.
                btnQueryMain.Text = "New Query";
                //enable the btnPopulateSubnet
                this.btnPopulateSubnet.Enabled = true;

                // Determine whether to show the 'Locate on Map' button
                this.btnShowOnMap.Visible = this._SegmentMapID >= 0;
                
                // Show the link if it exists
                this.btnLink.Visible = !string.IsNullOrEmpty(this.txtLink.Text);
                this.btnLink.ToolTip = this.txtLink.Text;
            }
            catch (Exception ex)
            {
                AMS.DAL.Logger.log(ex.Message);
                AMS.WinFormTools.ShowInternalError(ex);
            }
        }

        /// <summary>
        /// Populates the forms main grid with the result of the query generated when client clicks
        /// on the button "Execute Query".
        /// </summary>
        private void btnQueryMain_Click(object sender, EventArgs e)
        {
            // The caption is the mode flag. Any change to the literal texts "Execute Query" or
            // "New Query" must also be made in PopulateSectionDataForSelectedSections and
            // PrepareFormForNewQuery.
            if (btnQueryMain.Text == "Execute Query")
            {
                _QueryString = GenerateQueryStringFromFormInput();
                try
                {
                    //Loads all the Data into the DataSet.
                    loadMainDataAndBindDataToTextBoxes(_QueryString);
                }
                catch (Exception)
                {
                    PrepareFormForNewQuery();
                    return;
                }

                //Checks to see if the query actually found data
                if (dtMain.Rows.Count == 0)
                {
                    MessageBoxObject messageBox = new MessageBoxObject();
                    messageBox = Messages.NoRecordsForQuery();
                    XtraMessageBox.Show(messageBox.Message, messageBox.Title, messageBox.Buttons, messageBox.Icon);
                    PrepareFormForNewQuery();
                    return;
                }

                //Puts textboxes into the readonly state
                for (int i = 0; i < arrayMainTextBox.Length; i++)
                {
                    arrayMainTextBox[i].Properties.ReadOnly = true;
                    arrayMainTextBox[i].BorderStyle = BorderStyles.NoBorder;
                }

                btnQueryMain.Text = "New Query";
                //enable the btnPopulateSubnet
                this.btnPopulateSubnet.Enabled = true;
                // View Predictions reads tbRoadNumber and tbSectionNumber from whichever row is
                // current when it is clicked.
                this.btnViewPredictions.Enabled = true;

                // Determine whether to show the 'Locate on Map' button
                this.btnShowOnMap.Visible = this._SegmentMapID >= 0;

                // Show the link if it exists
                this.btnLink.Visible = !string.IsNullOrEmpty(this.txtLink.Text);
                this.btnLink.ToolTip = this.txtLink.Text;
            }
            else
            {
                // Leaving results mode clears the fields and disables the two buttons that depend
                // on a successful query.
                if (btnQueryMain.Text == "New Query")
                {
                    PrepareFormForNewQuery();
                    this.btnPopulateSubnet.Enabled = false;
                    this.btnViewPredictions.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Ticker to keep the road name split show that it has changed
        /// </summary>
        private void tmrRoadChanged_Tick(object sender, EventArgs e)
        {
            // The timer is enabled at start with a 5000 ms interval. The highlight is removed on
            // the first tick where the Seconds part of the elapsed time exceeds 5. For example, a
            // change at 0 s survives a tick at 3 s and is cleared on the tick at 8 s.
            try
            {
                TimeSpan dtDiff = DateTime.Now - RoadChangedTime;

                if (RoadChanged && dtDiff.Seconds > 5)
                {
                    tbRoadName.BorderStyle = BorderStyles.NoBorder;
                    RoadChanged = false;
                }
            }
            catch (Exception ex)
            {
                AMS.DAL.Logger.log(ex.Message);
                AMS.WinFormTools.ShowInternalError(ex);
            }
        }

        /// <summary>
        /// Shows the PCI for the road and section in the bound fields. It reads the recorded PCI
        /// and its inputs from the predictions row for scenario 0 and the next year, and compares
        /// that PCI with PavementTool.CalculatePCI.
        /// </summary>
        private void ShowPCI()
        {
            // don't do anything if we have no road number or block number
            if (string.IsNullOrEmpty(tbRoadNumber.Text) || string.IsNullOrEmpty(tbSectionNumber.Text))
            {
                txtPCI.Text = "";
                return;
            }

            double roadNumber, sectionNumber;
            // Both values are parsed with the invariant culture, so "12.5" is accepted whatever
            // the machine's locale. Non-numeric text blanks txtPCI instead of querying.
            if (!double.TryParse(tbRoadNumber.Text, NumberStyles.Float, CultureInfo.InvariantCulture, out roadNumber)
                || !double.TryParse(tbSectionNumber.Text, NumberStyles.Float, CultureInfo.InvariantCulture, out sectionNumber))
            {
                txtPCI.Text = "";
                return;
            }

            try
            {
                // look up recorded components from predictions table
                // Determine next year
                int nextYear = AMS.DAL.PMSDataConnector.pickValue("SELECT YEAR_TYPE FROM SITE_DATA") != "C" && DateTime.Now.Month >= 07 ? DateTime.Now.Year + 1 : DateTime.Now.Year;

                //Load the results into DataBase
                System.Data.OleDb.OleDbDataReader data = PMSDataConnector.executeQuery
                    (string.Format(@"
SELECT ISNULL(adt,0), ISNULL(rough,0), ISNULL(acrack,0), ISNULL(wcrack,0), ISNULL(poth,0), ISNULL(rut,0), ISNULL(rarea,0), ISNULL(PCI,0)
  FROM predictions 
  WHERE scenario = 0 
    AND hdm_yr = {0}
    AND str_idx = {1}
    AND blk_idx = {2}", nextYear, roadNumber.ToString(CultureInfo.InvariantCulture), sectionNumber.ToString(CultureInfo.InvariantCulture)), false);

                // calculate the PCI based on these values
                if (data.Read())
                {
                    double ADTMC = Convert.ToDouble(data.GetValue(0));
                    double Roughness = Convert.ToDouble(data.GetValue(1));
                    double AreaCracking = Convert.ToDouble(data.GetValue(2));
                    double WidthCracking = Convert.ToDouble(data.GetValue(3));
                    double Potholes = Convert.ToDouble(data.GetValue(4));
                    double Rutting = Convert.ToDouble(data.GetValue(5));
                    double RepairSurface = Convert.ToDouble(data.GetValue(6));
                    double RecordedPCI = Convert.ToDouble(data.GetValue(7));
                    double CalculatedPCI = PavementTool.CalculatePCI(ADTMC, Roughness, AreaCracking, WidthCracking, Potholes, Rutting, RepairSurface);

                    // A gap under 0.01 counts as equal, and then only the calculated value is
                    // shown. Otherwise the text is "recorded (calculated)", for example a recorded
                    // 72.4 against a calculated 68.1 shows "72.4 (68.1)", and a tooltip asks for
                    // re-initialisation.
                    if (Math.Abs(RecordedPCI - CalculatedPCI) < 0.01)
                    {
                        txtPCI.Text = CalculatedPCI.ToString();
                        txtPCI.ToolTip = "";
                    }
                    else
                    {
                        txtPCI.Text = string.Format("{0} ({1})", RecordedPCI, CalculatedPCI);
                        txtPCI.ToolTip = string.Format("Recorded PCI {0} is different than calculated PCI {1}. Please re-initialise the segment.", RecordedPCI, CalculatedPCI);
                    }
                }
                // The reader is closed only after the row has been read.
                data.Close();

            }
            catch (Exception ex)
            {
                AMS.DAL.Logger.log(ex.Message);
                AMS.WinFormTools.ShowInternalError(ex);
            }
        }

        /// <summary>
        /// Fires on every change to tbRoadNumber's text, which includes typing criteria, rebinding
        /// and blanking. Each call marks tbRoadName with the skin highlight colour, stamps the time
        /// for the timer, and runs ShowPCI, which issues its two queries.
        /// </summary>
        private void WhenRoadNoChanged(object sender, EventArgs e)
        {
            try
            {
                //**Change the Border Color on the textbox to show that the programme has changed the underlying value
                DevExpress.Skins.Skin skin = DevExpress.Skins.CommonSkins.GetSkin(base.LookAndFeel);
                tbRoadName.BorderStyle = BorderStyles.Style3D;
                tbRoadName.Properties.Appearance.BorderColor = skin.Colors["Highlight"];
                RoadChangedTime = DateTime.Now;

                RoadChanged = true;

                ShowPCI();
            }
            catch (Exception ex)
            {
                AMS.DAL.Logger.log(ex.Message);
                AMS.WinFormTools.ShowInternalError(ex);
            }
        }

        /// <summary>
        /// A section number change only refreshes the PCI. The road name highlight is left as it
        /// is.
        /// </summary>
        private void WhenChangedBlock(object sender, EventArgs e)
        {
            try
            {
                ShowPCI();
            }
            catch (Exception ex)
            {
                AMS.DAL.Logger.log(ex.Message);
                AMS.WinFormTools.ShowInternalError(ex);
            }
        }

        #endregion

        #region Methods tied to Textbox Events

        /// <summary>
        /// Does a select all from the text box on enter event
        /// </summary>
        private void onEnter(object sender, System.EventArgs e)
        {
            // Selects the whole text of the search field that gains focus, so typing replaces old
            // criteria. The designer wires this handler to most search fields, and a sender
            // without a branch here is ignored.
            try
            {
                if (sender.Equals(tbRoadName))
                {
                    tbRoadName.SelectionStart = 0;
                    tbRoadName.SelectionLength = tbRoadName.Text.Length;
                }
                else if (sender.Equals(tbRoadNumber))
                {
                    tbRoadNumber.SelectionStart = 0;
                    tbRoadNumber.SelectionLength = tbRoadNumber.Text.Length;
                }
                else if (sender.Equals(tbSuburbArea))
                {
                    tbSuburbArea.SelectionStart = 0;
                    tbSuburbArea.SelectionLength = tbSuburbArea.Text.Length;
                }
                else if (sender.Equals(tbSectionNumber))
                {
                    tbSectionNumber.SelectionStart = 0;
                    tbSectionNumber.SelectionLength = tbSectionNumber.Text.Length;
                }
                else if (sender.Equals(tbAppliesCarriageway))
                {
                    tbAppliesCarriageway.SelectionStart = 0;
                    tbAppliesCarriageway.SelectionLength = tbAppliesCarriageway.Text.Length;
                }
                else if (sender.Equals(tbRoadCategory))
                {
                    tbRoadCategory.SelectionStart = 0;
                    tbRoadCategory.SelectionLength = tbRoadCategory.Text.Length;
                }
                else if (sender.Equals(tbSealedUnsealed))
                {
                    tbSealedUnsealed.SelectionStart = 0;
                    tbSealedUnsealed.SelectionLength = tbSealedUnsealed.Text.Length;
                }
                else if (sender.Equals(tbSealWidth))
                {
                    tbSealWidth.SelectionStart = 0;
                    tbSealWidth.SelectionLength = tbSealWidth.Text.Length;
                }
                else if (sender.Equals(tbRuralUrban))
                {
                    tbRuralUrban.SelectionStart = 0;
                    tbRuralUrban.SelectionLength = tbRuralUrban.Text.Length;
                }
                else if (sender.Equals(tbStartChainage))
                {
                    tbStartChainage.SelectionStart = 0;
                    tbStartChainage.SelectionLength = tbStartChainage.Text.Length;
                }
                else if (sender.Equals(tbEndChainage))
                {
                    tbEndChainage.SelectionStart = 0;
                    tbEndChainage.SelectionLength = tbEndChainage.Text.Length;
                }
                else if (sender.Equals(tbStartDescription))
                {
                    tbStartDescription.SelectionStart = 0;
                    tbStartDescription.SelectionLength = tbStartDescription.Text.Length;
                }
                else if (sender.Equals(tbEndDescription))
                {
                    tbEndDescription.SelectionStart = 0;
                    tbEndDescription.SelectionLength = tbEndDescription.Text.Length;
                }
                else if (sender.Equals(tbFrom))
                {
                    tbFrom.SelectionStart = 0;
                    tbFrom.SelectionLength = tbFrom.Text.Length;
                }
                else if (sender.Equals(tbTo))
                {
                    tbTo.SelectionStart = 0;
                    tbTo.SelectionLength = tbTo.Text.Length;
                }
            }
            catch (Exception ex)
            {
                AMS.DAL.Logger.log(ex.Message);
                AMS.WinFormTools.ShowInternalError(ex);
            }
        }

        /// <summary>
        /// Does a query on pressing of the Enter key when inside the RoadName textbox
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tbRoadName_KeyDown(object sender, KeyEventArgs e)
        {
            // Return behaves like a click on btnQueryMain, so in "New Query" mode it clears the
            // form instead of searching.
            if (e.KeyCode == Keys.Return)
                btnQueryMain_Click(new Object(), EventArgs.Empty);
        }

        #endregion

        #region Other Methods

        /// <summary>
        /// Puts us in the state where we can do a new query
        /// </summary>
        private void PrepareFormForNewQuery()
        {
            // Empties the rows of the current DataSet while keeping the same instance.
            dsMain.Clear();

            for (int i = 0; i < arrayMainTextBox.Length; i++)
            {
                // The binding is removed before the text is blanked, so the empty string is not
                // written back into a data row. Blanking tbRoadNumber and tbSectionNumber fires
                // their TextChanged handlers, which find empty text and clear txtPCI.
                arrayMainTextBox[i].DataBindings.Clear();
                arrayMainTextBox[i].Text = "";
                arrayMainTextBox[i].Properties.ReadOnly = false;
            }

            btnShowOnMap.Visible = false;
            tbRoadName.Focus();
            // Puts btnQueryMain back into search mode.
            btnQueryMain.Text = "Execute Query";
        }

        /// <summary>
        /// Generates the query string to represent the selection of infrastructure segments.
        /// Since each selected features has an Id matching with the blk_IDX; selection of segments in query prepared from it.
        /// </summary>
        /// <param name="SelectedItems"></param>
        /// <returns></returns>
        private string SelectFromSelectedRoadSections(List<AssetMapFeatureInfo> SelectedItems)
        {
            //If there's no account selected from map
            var selectedItems = SelectedItems;
            if (selectedItems == null)
                return "";

            try
            {
                string sqlstr = "";
                int assetCount = selectedItems.Count;
                // For IDs 4, 9 and 15 the result is " block.ID IN (4,9,15) " (ROAD has an ID too).
                // Each AssetID is placed unquoted, so each must be the numeric block ID.
                sqlstr = " block.ID IN (";
                // commaStr is empty for the first item and a comma after that, so separators
                // appear only between IDs.
                string commaStr = "";
                foreach (var selectedItem in selectedItems)
                {
                    sqlstr += commaStr + selectedItem.AssetID;
                    commaStr = ",";
                }
                sqlstr += ") ";

                return sqlstr;
            }
            catch (Exception ex)
            {
                AMS.DAL.Logger.log(ex.Message);
                AMS.WinFormTools.ShowInternalError(ex);
                return "";
            }
        }


        /// <summary>
        /// Populates the datatable with selected road segments from the selectedItems collection
        /// </summary>
        /// <param name="selectedItems"></param>
        /// <returns></returns>
        private string GenerateQueryForSelectedRoadSections(List<AssetMapFeatureInfo> selectedItems)
        {

            // Uses the same column aliases as the search query, so the bindings and Populate
            // Subnet work unchanged. The joins are nested in parentheses, and the WHERE clause is
            // completed by the block.ID IN list. chkRestrict and the typed criteria are not
            // applied.
            try
            {
                string sqlstr;
                sqlstr = "SELECT ISNULL(Road.str_name,'Not Defined')+' '+ISNULL(lup_street_type.str_type,'Not Defined') AS str_name," +
                         "  block.str_idx Number1, block.blk_idx Block," +
                         "  ISNULL(lup_suburb_type.sub_type,'Not Defined') suburb," +
                         "  carriageway.descrip Applies, road_category.descrip AS Roadcat, block.pav_width seal, block.blk_frm_no, block.blk_to_no, " +
                         "  ISNULL(block.blk_frm_str,'Not Defined') blk_frm_str, ISNULL(block.blk_to_str,'Not Defined') blk_to_str, ISNULL(block.blk_frm_code,'Not Defined') blk_frm_code," +
                         "  ISNULL(block.blk_to_code,'Not Defined') blk_to_code," +
                         "  lup_surface.descrip surface," +
                         "  lup_road_type.descrip type, " +
                         "  block.ASSET_ID1, block.LINK, block.ID " +
                         "FROM  ((((((road inner join block ON road.str_idx = block.str_idx) " +
                         "LEFT JOIN lup_suburb_type " +
                         "  ON block.sub_idx = lup_suburb_type.sub_type_idx) " +
                         "LEFT JOIN road_category " +
                         "  ON block.road_cat = road_category.road_cat) " +
                         "LEFT JOIN lup_street_type " +
                         "  ON road.str_type_idx = lup_street_type.str_type_idx) " +
                         "LEFT JOIN LUP_SURFACE " +
                         "  ON block.surface = lup_surface.surface) " +
                         "LEFT JOIN LUP_ROAD_TYPE " +
                         "  ON block.type = lup_road_type.type) " +
                         "LEFT JOIN carriageway " +
                         "  ON block.way_code = carriageway.way_code " +
                         "WHERE block.str_idx IS NOT NULL " + " AND "  + SelectFromSelectedRoadSections(selectedItems) + 
                         " ORDER BY ROAD.STR_NAME, BLOCK.STR_IDX, BLOCK.BLK_IDX";

                return sqlstr;
            }
            catch (Exception ex)
            {
                AMS.DAL.Logger.log(ex.Message);
                AMS.WinFormTools.ShowInternalError(ex);
                return "";
            }
        }

        /// <summary>
        /// Returns an SQL correct operatoin and value param for the search of a number when used in a 
        /// 'WHERE' clause -   <field> <op> <value>
        /// All earlier treatment against '*', '%', '<', '>' '=' should be done separately... This will just treat the passed 
        /// param for such symbols. So use this after resolving the textbox text to a value only (no symbols except in last place
        /// which we use for 'Like' opr) string.
        /// </summary>
        /// <param name="pTextBox">The TextBox object whose Text will be tested</param>
        /// <returns>If textbox either equals "*" or "%", then a "LIKE 'XXX%'" clause is produced, otherwise "="='YYY'" style clause is produced appropriately.
        /// *Note2 - It is assumed that the field one attempts to Compare with is a Number type. 
        /// </returns>
        public string OperationAndValueStringForSearchingNumberFields(DevExpress.XtraEditors.TextEdit pTextBox)
        {
            // Turns a numeric field's text into an operator and value. For example, "12*" or "12%"
            // gives " Like '12%' ", ">=5" gives ">=5", "<>5" gives "<>5", "<3" gives "<3", and "7"
            // gives "=7". Text that does not parse as a number, or empty text, ends in a caught
            // exception and returns "".
            try
            {
                string text = pTextBox.Text;
                string SearchCriteria = text.Substring(0, 1);
                int pLength = text.Length;
                if (text.Substring(pLength - 1, 1).Equals("*") || text.Substring(pLength - 1, 1).Equals("%"))
                {
                    // The wildcard branch returns before the numeric check, so its text is only
                    // quote-escaped, not validated.
                    return " Like '" + EscapeSqlText(text.Substring(0, pLength - 1)) + "%' ";
                }

                string operation = "=";
                if (text.StartsWith("<=") || text.StartsWith(">=") || text.StartsWith("<>"))
                {
                    operation = text.Substring(0, 2);
                }
                else if (SearchCriteria == "<" || SearchCriteria == ">" || SearchCriteria == "=")
                {
                    operation = SearchCriteria;
                }

                // The operator is stripped from the value only when the first character is <, > or
                // =. For example, "=10" gives operation "=" and value "10".
                string value = (SearchCriteria == "<" || SearchCriteria == ">" || SearchCriteria == "=")
                    ? text.Substring(operation.Length)
                    : text;

                double number;
                if (!double.TryParse(value, NumberStyles.Float, CultureInfo.InvariantCulture, out number))
                {
                    throw new FormatException("Invalid numeric search value: " + text);
                }

                // Float parsing accepts surrounding spaces, and Trim removes them from the SQL.
                // For example, "> 5" gives ">5".
                return operation + value.Trim();
            }
            catch (NullReferenceException ex)
            {
                // Null text ends here; only the stack trace is logged and an empty string is
                // returned.
                AMS.DAL.Logger.log(ex.StackTrace);
                return "";
            }
            catch (Exception ex)
            {
                AMS.DAL.Logger.log(ex.Message);
                return "";
            }
        }

        /// <summary>
        /// Doubles single quotes so the text can be placed inside an SQL string literal
        /// </summary>
        private static string EscapeSqlText(string value)
        {
            // Doubling quotes keeps a value such as O'Brien inside the literal as O''Brien. Null
            // becomes an empty string.
            return value == null ? "" : value.Replace("'", "''");
        }

        private void btnLink_Click(object sender, EventArgs e)
        {
            try
            {
                // Hands the link text to the operating system shell to open. Any failure is shown
                // with a pointer to where links are edited.
                Process.Start(this.txtLink.Text);
            } catch(Exception ex) {
                XtraMessageBox.Show(ex.Message + "\n\nPlease check your External Link entry in Define Sections form.", "Invalid link", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #endregion

        private void button1_Click(object sender, EventArgs e)
        {
            // If the road number does not parse as an int, for example "57.5", street_id stays 0.
            // A road number of 57 gives StreetID 5700.
            int street_id;
            int.TryParse(this.tbRoadNumber.Text, out street_id);
            // the code on this form assumes an old road_id (idx = street_id * 100 + roadSuffix, where roadSuffix is normally 0)
            var frm = AMS.WinFormTools.ActivateForm(this, typeof(AMS.frmRoadsAndSegments)) as AMS.frmRoadsAndSegments;
            // convert road_id to idx (roadSuffix, default is 0)
            frm.StreetID = street_id * 100;
        }

        private int GetSegmentID()
        {
            // Finds the block row ID for the constructor's road and block. _Road and _Block are
            // formatted straight into the SQL text.
            string strQuery = string.Format("SELECT ID FROM BLOCK WHERE STR_IDX = {0} AND BLK_IDX = {1}",_Road, _Block);
            PMSDataConnector.pickInt(strQuery);
            return PMSDataConnector.pickInt(strQuery);
        }

        private void btnShowOnMap_Click(object sender, EventArgs e)
        {
            // Both branches send lblSegmentID's text, the ID of the row the navigator is on,
            // together with _SegmentMapID. They differ only in whether the map form must be opened
            // first.
            if (AMS.WinFormTools.IsFormActive(this, typeof(frmMapMain)))
            {
                // DRIVE THE ALREADY OPENED MAP FORM TO DISPLAY SEGMENT

                // 1. Activate the form
                AMS.WinFormTools.ActivateForm(this, typeof(frmMapMain));
                // 2. Raise a map request event as AssetMapFeatureInfo
                AssetMapFeatureInfo info = new AssetMapFeatureInfo()
                {
                    LayerID = this._SegmentMapID,
                    SystemTableID = MapSystemTables.Segment,
                    AssetID = this.lblSegmentID.Text
                };
                EventPublisher.RaiseAssetMapRequestEvent(MapOperation.DisplayAssetOnMap, info);
            }
            else
            {
                // ACTIVATE THE MAP FORM, THEN INTERACT WITH IT

                // 1. Subscribe to map form "IsListening" event using a handler
                EventPublisher.FormIsListeningEvent += this.EventPublisher_MapFormIsListening;
                // 2. Activate the map form
                AMS.WinFormTools.ActivateForm(this, typeof(frmMapMain));
                // 3. Event handler will be called when the form is ready to listening 
            }

        }

        /// <summary>
        /// A one-shot handler: after sending the request it unsubscribes itself, so later listening
        /// notices from the map form do not resend the segment.
        /// </summary>
        void EventPublisher_MapFormIsListening(object sender, FormEventArgs e)
        {
            // 4. Form is ready to listen
            AssetMapFeatureInfo info = new AssetMapFeatureInfo()
            {
                LayerID = this._SegmentMapID,
                SystemTableID = MapSystemTables.Segment,
                AssetID = this.lblSegmentID.Text
            };
            EventPublisher.RaiseAssetMapRequestEvent(MapOperation.DisplayAssetOnMap, info);
            EventPublisher.FormIsListeningEvent -= this.EventPublisher_MapFormIsListening;
        }

        private void btnViewPredictions_Click(object sender, EventArgs e)
        {
            try
            {

                // Opens predictions for the current row's road and section text as a modal dialog.
                Form newForm = new frmViewPredictions_2(tbRoadNumber.Text, tbSectionNumber.Text, true);

                FormatForms_2.FormatForms1(newForm);
                newForm.ShowDialog();
            }
            catch (Exception ex)
            {
                AMS.DAL.Logger.log(ex.Message);
                AMS.WinFormTools.ShowInternalError(ex);
            }
        }

        private void btnPopulateSubnet_Click(object sender, EventArgs e)
        {
            //Populate the SubNet table based on the Sql statement
            string strUserID = SystemConfiguration.CurrentUser.ID.ToString();

            try
            {
                //trim the orderby for the query
                if (_QueryString.ToLower().IndexOf("order by") > 0)
                {
                    // The stored _QueryString is cut at its first "order by" and stays cut, so the
                    // query can sit inside the derived tables below. Any later insert reuses the
                    // trimmed text.
                    _QueryString = _QueryString.Substring(0, _QueryString.ToLower().IndexOf("order by"));
                }

                // The user's previous sub-network is replaced rather than added to: its rows outside
                // the results are deleted first, since a restricted query joins sub_network itself.
                PMSDataConnector.executeUpdate(string.Format("delete from {0}sub_network where SystemUser_ID={1}", PMSDataConnector.DefaultDatabaseOwner, strUserID) +
                                        " AND NOT EXISTS (SELECT 1 FROM (" + _QueryString + ") subQuery " +
                                        "WHERE subQuery.number1 = sub_network.str_idx AND subQuery.block = sub_network.blk_idx)");

                // The INSERT reads number1 and block from the trimmed query and skips pairs the
                // user already has, so rerunning it adds no duplicates. For example, with an old
                // sub-network of {(10,1),(10,2)} and results of {(10,2),(11,1)}, the delete
                // removes (10,1) and the insert adds (11,1).
                PMSDataConnector.executeUpdate("INSERT INTO SUB_NETWORK(str_idx, " +
                                        "blk_idx, " +
                                        "SystemUser_ID) " +
                                        "SELECT number1 str_idx," +
                                        "block blk_idx," +   // taking block instead of blk_idx (we select blk_idx above)
                                        strUserID +
                                        " FROM (" + _QueryString + ") subQuery" +
                                        " WHERE NOT EXISTS (SELECT 1 FROM SUB_NETWORK s WHERE s.str_idx = subQuery.number1" +
                                        " AND s.blk_idx = subQuery.block AND s.SystemUser_ID = " + strUserID + ")");

                XtraMessageBox.Show("Sub-network populated successfully");
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("Error during sub_network population. Please refer to log file");
                AMS.DAL.Logger.log(ex);
            }
        }

        private void dataNavigator2_ButtonClick(object sender, NavigatorButtonClickEventArgs e)
        {

        }

        /// <summary>
        /// Keeps only features whose SystemTableID is Segment. A request without any leaves the
        /// current results untouched.
        /// </summary>
        void EventPublisher_MapAssetRequest(object sender, MapAssetRequestEventArgs e)
        {
            if (e.AssetMapFeatureList == null)
                return;
            var selectedItems = e.AssetMapFeatureList.Where(fl => fl.SystemTableID == MapSystemTables.Segment).ToList();
            if (e.AssetMapFeatureList == null || selectedItems.Count == 0)
                return;
            PopulateSectionDataForSelectedSections(selectedItems);
        }

        private void frmSectionDataNew_FormClosed(object sender, FormClosedEventArgs e)
        {
            // EventPublisher's event is static, so without this removal it would keep calling into
            // the closed form.
            AMS.DAL.EventPublisher.MapAssetRequest -= this.EventPublisher_MapAssetRequest;
            // this.Name is the designer-set name frmSearchPavementSection, not the class name.
            AMS.WinFormTools.DeactivateForm(this.Name);
        }

        /// <summary>
        /// Looks up the map layer registered for system segments and caches it in _SegmentMapID.
        /// Only a boxed int counts as found; a null from a query with no matching row gives -1.
        /// </summary>
        private int GetSegmentMapLayerID()
        {
            string sql = string.Format("SELECT ID FROM Map_LayerInformation WHERE SourceTypeID = {0} AND SystemTableID = {1}"
                        , (int)MapSourceTypes.System
                        , (int)MapSystemTables.Segment);
            // use the datalayer's session to determine if the network segment map exists in maplayerinformation
            object result = AMS.DAL.PersistenceTools.GetUnitOfWork().ExecuteScalar(sql);
            if (result is int)
                this._SegmentMapID = (int)result;
            else
                this._SegmentMapID = -1;
            return this._SegmentMapID;
        }
    }
}
