/*
 * Lets a user look up road sections, either by typing criteria into the header editors or by
 * receiving segments from a map selection or from constructor arguments. Criteria become a SQL
 * SELECT over block, road and lookup tables, the rows fill dvMain, and the editors and
 * dataNavigator2 bind to that view. Each move to another row refills the embedded ucSectionData_V3
 * control and, if it is open, the predictions form. The caption of btnQueryMain is the form's mode
 * flag, switching between criteria entry and browsing. Load must build arrayMainTextBox before any
 * populate path runs. The last query text is kept and reused to rebuild the current user's
 * sub_network rows from the dropdown menu.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using AMS;
using AMS.DAL;
using AMS.Mapping;
using AMS.Pavement;
using DevExpress.Skins;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraLayout.Utils;

namespace PMS
{
    using BarButtonItem = DevExpress.XtraBars.BarButtonItem;
    using DevExpress.XtraBars;

    internal partial class frmSectionData_3 : XtraForm
    {
        #region Variables

        /// <summary>
        /// The 17 editors that are cleared and unlocked for criteria entry and locked read-only
        /// while browsing results. It stays null until Load fills it, so PrepareFormForNewQuery and
        /// the populate methods depend on Load having run first.
        /// </summary>
        public TextEdit[] arrayMainTextBox;
        /// <summary>
        /// dsMain, dvmMain, dtMain and dvMain are all replaced on every load: dtMain is the
        /// ROAD_SECTIONS table of dsMain, and dvMain is the view of it that the editors and the
        /// navigator bind to.
        /// </summary>
        private DataSet dsMain = new DataSet();
        private DataViewManager dvmMain = new DataViewManager();
        private DataTable dtMain = new DataTable();
        private DataView dvMain = new DataView();

        private DateTime RoadChangedTime;
        private bool RoadChanged = false;
        /// <summary>
        /// The currency manager for dvMain in this form's BindingContext. Its PositionChanged event
        /// drives Navigator_Position_Changed, and a fresh one is obtained for each new dvMain.
        /// </summary>
        private BindingManagerBase bmMainPosition;

        private string PreviousRoad = null;

        /// <summary>
        /// SQL of the last executed search, with ORDER BY removed once the sub-network "all"
        /// operation has used it. New Query does not reset it.
        /// </summary>
        private string _QueryString = null;

        /// <summary>
        /// Parallel arrays from the array constructor: Load pairs _RoadList[i] with _BlockList[i],
        /// so _BlockList must be at least as long as _RoadList.
        /// </summary>
        private string[] _RoadList = null;
        private double[] _BlockList = null;

        /// <summary>
        /// _Road and _Block come from the single-segment constructors, and Load turns them into a
        /// block ID lookup.
        /// </summary>
        private string _Road = null;
        private double _Block = 0;
        /// <summary>
        /// Map layer ID for segments, or -1 when none was found. Only the parameterless constructor
        /// looks it up, so forms built with the other constructors keep -1 and btnShowOnMap stays
        /// hidden.
        /// </summary>
        private int _SegmentMapID = -1;

        #endregion

        #region Event Handlers

        /// <summary>
        /// Selects the whole text of whichever editor gained focus, so typing a new criterion
        /// replaces the old one instead of inserting into it. Each branch handles one editor that
        /// the designer wires to this handler.
        /// </summary>
        private void onEnter(object sender, EventArgs e)
        {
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
            catch (Exception exc)
            {
                Logger.log(exc.Message);
                WinFormTools.ShowInternalError(exc);
            }
        }

        /// <summary>
        /// Pressing Return in the road name box acts exactly like clicking btnQueryMain. In browse
        /// mode the caption reads "New Query", so Return resets the form instead of searching.
        /// </summary>
        private void tbRoadName_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // btnQueryMain_Click ignores its sender, so a placeholder object is enough.
                this.btnQueryMain_Click(new Object(), EventArgs.Empty);
            }
        }

        #endregion

        #region Methods

        #region SQL Generation
        /// <summary>
        /// Returns the form to criteria-entry mode. It unbinds the section control, empties the
        /// dataset, strips bindings from each editor and then blanks and unlocks it, and hides the
        /// map button. Setting the caption back to "Execute Query" is what makes the next
        /// btnQueryMain_Click run a search.
        /// </summary>
        private void PrepareFormForNewQuery()
        {
            ctlSectionData.ClearDataBindings();
            dsMain.Clear();

            for (int i = 0; i < arrayMainTextBox.Length; i++)
            {
                arrayMainTextBox[i].DataBindings.Clear();
                arrayMainTextBox[i].Text = "";
                arrayMainTextBox[i].Properties.ReadOnly = false;
            }
            btnShowOnMap.Visible = false;

            tbRoadName.Focus();
            btnQueryMain.Text = "Execute Query";
            ctlSectionData.Enabled = false;
        }

        /// <summary>
        /// Turns a value into the body of a SQL string literal: null becomes empty and each single
        /// quote is doubled, so O'Brien becomes O''Brien.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Splits off the leading run of &lt;, &gt; and = characters as the operator and quotes the
        /// rest. For example, "&gt;=12" becomes "&gt;='12'", "&lt;&gt;3" becomes "&lt;&gt;'3'" and
        /// "5" becomes "'5'".
        /// </summary>
        private static string QuotedComparison(string text)
        {
            int start = 0;
            while (start < text.Length && (text[start] == '<' || text[start] == '>' || text[start] == '='))
                start++;
            return text.Substring(0, start) + "'" + SqlText(text.Substring(start)) + "'";
        }

        /// <summary>
        /// Builds the WHERE fragment for map-selected items. The IdType of the first item decides
        /// the form of the fragment for the whole list: type 1 gives unquoted block.ID values in an
        /// IN list, type 3 gives quoted ASSET_ID1 values in an IN list, and type 2 gives OR'ed
        /// road/block pairs. For example, pairs (12,3) and (12,4) give " ((block.STR_IDX=12 AND
        /// block.BLK_IDX=3) OR (block.STR_IDX=12 AND block.BLK_IDX=4)) ".
        /// </summary>
        string SelectFromSelectedRoadSections(List<AssetMapFeatureInfo> SelectedItems)
        {
            if (SelectedItems == null || SelectedItems.Count == 0)
                return "";

            try
            {
                StringBuilder sb = new StringBuilder();
                int idType = SelectedItems[0].IdType;
                string separator = "";

                if (idType == 1) //block.ID (ROAD has an ID too)
                    sb.Append(" block.ID IN (");
                else if (idType == 2)
                    sb.Append(" (");
                else if (idType == 3) //block.ASSET_ID1
                    sb.Append(" ASSET_ID1 IN (");

                // The separator starts empty and is set after the first item, so no leading comma
                // or OR is written.
                foreach (var sr in SelectedItems)
                {
                    sb.Append(separator);

                    if (idType == 2)
                    {
                        sb.Append("(block.STR_IDX=" + sr.AssetID + " AND block.BLK_IDX=" + sr.AssetID2 + ")");
                        separator = " OR ";
                    }
                    else
                    {
                        if (idType == 1)
                            sb.Append(sr.AssetID);
                        else
                            sb.Append("'" + SqlText(sr.AssetID) + "'");
                        separator = ",";
                    }
                }
                sb.Append(") ");
                return sb.ToString();
            }
            catch (Exception e)
            {
                Logger.log(e.Message);
                WinFormTools.ShowInternalError(e);
                return "";
            }
        }

        /// <summary>
        /// Uses the same column list and aliases as GenerateQueryStringFromFormInput.
        /// AddDataBindings binds to those alias names (STR_NAME, BLOCK, SEAL, APPLIES…), and the
        /// sub-network SQL reads str_idx and block from them, so any alias change must be made in
        /// all of these places.
        /// </summary>
        private string GenerateQueryForSelectedRoadSections(List<AssetMapFeatureInfo> selectedItems)
        {
            try
            {
                return "SELECT ISNULL(Road.str_name,'Not Defined')+' '+ISNULL(lup_street_type.str_type,'Not Defined') AS str_name, " +
                        " block.str_idx, block.blk_idx Block, " +
                           "ISNULL(lup_suburb_type.sub_type,'Not Defined') suburb, " +
                           "carriageway.descrip Applies, road_category.descrip AS Roadcat, block.pav_width seal, " +
                           "block.blk_frm_no, block.blk_to_no, ISNULL(block.blk_frm_str,'Not Defined') blk_frm_str, " +
                           "ISNULL(block.blk_to_str,'Not Defined') blk_to_str, ISNULL(block.blk_frm_code,'Not Defined') blk_frm_code, " +
                           "ISNULL(block.blk_to_code,'Not Defined') blk_to_code,lup_surface.descrip surface, " +
                           "lup_road_type.descrip type, " +
                           "block.ASSET_ID1, block.LINK, block.ID " +
                    "FROM ((((((road inner join block ON road.str_idx = block.str_idx)	" +
                    "LEFT JOIN lup_suburb_type  ON block.sub_idx = lup_suburb_type.sub_type_idx) " +
                    "LEFT JOIN road_category  ON block.road_cat = road_category.road_cat) " +
                    "LEFT JOIN lup_street_type  ON road.str_type_idx = lup_street_type.str_type_idx) " +
                    "LEFT JOIN LUP_SURFACE  ON block.surface = lup_surface.surface) " + 
                    "LEFT JOIN LUP_ROAD_TYPE  ON block.type = lup_road_type.type)  " + 
                    "LEFT JOIN carriageway  ON block.way_code = carriageway.way_code " + 
                    "WHERE block.str_idx IS NOT NULL " +
                    "AND " + SelectFromSelectedRoadSections(selectedItems) + 
                    " ORDER BY ROAD.STR_NAME, BLOCK.STR_IDX, BLOCK.BLK_IDX";
            }
            catch (Exception exc)
            {
                Logger.log(exc.Message);
                WinFormTools.ShowInternalError(exc);
                return "";
            }
        }

        /// <summary>
        /// Builds the search SQL from the editors. Empty editors are skipped, and every non-empty
        /// one adds an AND clause. Free-text fields become upper-cased prefix LIKE matches, code
        /// fields become exact matches, and numeric fields go through
        /// OperationAndValueStringForSearchingNumberFields. For example, road name "main" plus
        /// section "&gt;2" add " AND Road.str_name LIKE 'MAIN%' AND block.BLK_idx&gt;'2'" before
        /// the ORDER BY.
        /// </summary>
        public string GenerateQueryStringFromFormInput()
        {
            string user = SystemConfiguration.CurrentUser.ID.ToString();

            try
            {
                string queryString = "";
                queryString = "SELECT ISNULL(Road.str_name,'Not Defined')+' '+ISNULL(lup_street_type.str_type,'Not Defined') AS str_name, " +
                                " block.str_idx, block.blk_idx Block, " +
                                   "ISNULL(lup_suburb_type.sub_type,'Not Defined') suburb, " +
                                   "carriageway.descrip Applies, road_category.descrip AS Roadcat, block.pav_width seal, " +
                                   "block.blk_frm_no, block.blk_to_no, ISNULL(block.blk_frm_str,'Not Defined') blk_frm_str, " +
                                   "ISNULL(block.blk_to_str,'Not Defined') blk_to_str, ISNULL(block.blk_frm_code,'Not Defined') blk_frm_code, " +
                                   "ISNULL(block.blk_to_code,'Not Defined') blk_to_code,lup_surface.descrip surface, " +
                                   "lup_road_type.descrip type, " +
                                   "block.ASSET_ID1, block.LINK, block.ID " +
                            "FROM road inner join block ON road.str_idx = block.str_idx " +
                            "LEFT JOIN lup_street_type  ON road.str_type_idx = lup_street_type.str_type_idx " +
                            "LEFT JOIN lup_suburb_type  ON block.sub_idx = lup_suburb_type.sub_type_idx " +
                            "LEFT JOIN road_category  ON block.road_cat = road_category.road_cat " +
                            "LEFT JOIN LUP_SURFACE  ON block.surface = lup_surface.surface " +
                            "LEFT JOIN lup_road_type  ON block.type = lup_road_type.type " +
                            "LEFT JOIN carriageway  ON block.way_code = carriageway.way_code " +
                            "WHERE block.str_idx IS NOT NULL";


                // With the restrict box ticked, the base query is replaced completely by one that
                // inner-joins sub_network, limited to the current user's rows, so only segments
                // already in that user's sub-network can match.
                if (chkRestrict.Checked)
                {
                    queryString = "SELECT ISNULL(Road.str_name,'Not Defined')+' '+ISNULL(lup_street_type.str_type,'Not Defined') AS str_name, " +
                                   " block.str_idx, block.blk_idx Block, " +
                                      "ISNULL(lup_suburb_type.sub_type,'Not Defined') suburb, " +
                                      "carriageway.descrip Applies, road_category.descrip AS Roadcat, block.pav_width seal, " +
                                      "block.blk_frm_no, block.blk_to_no, ISNULL(block.blk_frm_str,'Not Defined') blk_frm_str, " +
                                      "ISNULL(block.blk_to_str,'Not Defined') blk_to_str, ISNULL(block.blk_frm_code,'Not Defined') blk_frm_code, " +
                                      "ISNULL(block.blk_to_code,'Not Defined') blk_to_code,lup_surface.descrip surface, " +
                                      "lup_road_type.descrip type, " +
                                      "block.ASSET_ID1, block.LINK, block.ID " +
                                        "FROM road inner join block ON road.str_idx = block.str_idx " +
                                        " INNER JOIN sub_network ON block.str_idx=sub_network.str_idx and block.blk_idx=sub_network.blk_idx " +
                                        "LEFT JOIN lup_street_type  ON road.str_type_idx = lup_street_type.str_type_idx " +
                                        "LEFT JOIN lup_suburb_type  ON block.sub_idx = lup_suburb_type.sub_type_idx " +
                                        "LEFT JOIN road_category  ON block.road_cat = road_category.road_cat " +
                                        "LEFT JOIN LUP_SURFACE  ON block.surface = lup_surface.surface " +
                                        "LEFT JOIN lup_road_type  ON block.type = lup_road_type.type " +
                                        "LEFT JOIN carriageway  ON block.way_code = carriageway.way_code " +
                                        "WHERE block.str_idx IS NOT NULL " +
                                        " AND block.str_idx=sub_network.str_idx AND block.blk_idx=sub_network.blk_idx " +
                                        " AND sub_network.SystemUser_ID = " + user;
                }                

                if (!tbRoadName.Text.Equals(""))
                {
                    queryString = queryString + " AND Road.str_name LIKE '" + SqlText(tbRoadName.Text.ToUpper()) + "%'";
                }

                if (!tbSuburbArea.Text.Equals(""))
                {
                    queryString = queryString + " AND lup_suburb_type.sub_type Like '" + SqlText(tbSuburbArea.Text.ToUpper()) + "%'";
                }

                if (!tbAppliesCarriageway.Text.Equals(""))
                {
                    queryString = queryString + " AND carriageway.descrip Like '" + SqlText(tbAppliesCarriageway.Text.ToUpper()) + "%'";
                }

                if (!tbRoadCategory.Text.Equals(""))
                {
                    queryString = queryString + " AND road_category.descrip Like '" + SqlText(tbRoadCategory.Text.ToUpper()) + "%'";
                }

                if (!tbStartDescription.Text.Equals(""))
                {
                    queryString = queryString + " AND block.blk_frm_str like '" + SqlText(tbStartDescription.Text.ToUpper()) + "%'";
                }

                if (!tbEndDescription.Text.Equals(""))
                {
                    queryString = queryString + " AND block.blk_to_str LIKE '" + SqlText(tbEndDescription.Text.ToUpper()) + "%'";
                }

                // This filters on the block.type code, while after a query the same box shows
                // lup_road_type.descrip, so what it displays is not the value compared here. The
                // surface filter below works the same way against block.surface.
                if (!tbRuralUrban.Text.Equals(""))
                {
                    queryString = queryString + " AND block.type='" + SqlText(tbRuralUrban.Text.ToUpper()) + "'";
                }

                if (!tbSealedUnsealed.Text.Equals(""))
                {
                    queryString = queryString + " AND block.surface='" + SqlText(tbSealedUnsealed.Text.ToUpper()) + "'";
                }

                if (!tbRoadNumber.Text.Equals(""))
                {
                    queryString = queryString + " AND block.str_idx" + OperationAndValueStringForSearchingNumberFields(tbRoadNumber);
                }

                if (!tbSectionNumber.Text.Equals(""))
                {
                    queryString = queryString + " AND block.BLK_idx" + OperationAndValueStringForSearchingNumberFields(tbSectionNumber);
                }

                if (!tbFrom.Text.Equals(""))
                {
                    queryString = queryString + " AND block.blk_frm_code='" + SqlText(tbFrom.Text.ToUpper()) + "'";
                }

                if (!tbTo.Text.Equals(""))
                {
                    queryString = queryString + " AND block.blk_to_code='" + SqlText(tbTo.Text.ToUpper()) + "'";
                }

                if (!tbSealWidth.Text.Equals(""))
                {
                    queryString = queryString + " AND block.pav_width" + OperationAndValueStringForSearchingNumberFields(tbSealWidth);
                }

                if (!tbStartChainage.Text.Equals(""))
                {
                    queryString = queryString + " AND block.blk_frm_no" + OperationAndValueStringForSearchingNumberFields(tbStartChainage);
                }

                if (!tbEndChainage.Text.Equals(""))
                {
                    queryString = queryString + " AND block.blk_to_no" + OperationAndValueStringForSearchingNumberFields(tbEndChainage);
                }

                // Asset ID is the only text filter that is not upper-cased.
                if (!tbAssetID1.Text.Equals(""))
                {
                    queryString = queryString + " AND block.ASSET_ID1 Like '" + SqlText(tbAssetID1.Text) + "%'";
                }

                // The ordering matches the selected-sections query, so navigation order is the
                // same on both paths.
                queryString += " Order by Road.str_name,block.str_idx,block.blk_idx ";
                return queryString;
            }
            catch (Exception exc)
            {
                Logger.log(exc.Message);
                WinFormTools.ShowInternalError(exc);
                return "";
            }
        }

        /// <summary>
        /// Turns a numeric criterion into an operator plus a value. A trailing * or % wins over
        /// everything else, so "12*" gives " Like '12%' " and "&gt;1*" gives " Like '&gt;1%' ". A
        /// leading &lt;, &gt; or = keeps that operator, so "&gt;5" gives "&gt;'5'". Anything else
        /// gets "=", so "7" gives "='7'". Callers only pass non-empty text; empty text would throw
        /// in Substring and be caught, returning "".
        /// </summary>
        public string OperationAndValueStringForSearchingNumberFields(TextEdit pTextBox)
        {
            try
            {
                string operation = pTextBox.Text.Substring(0, 1);
                int length = pTextBox.Text.Length;
                if (pTextBox.Text.Substring(length - 1, 1).Equals("*") || pTextBox.Text.Substring(length - 1, 1).Equals("%"))
                {
                    return " Like '" + SqlText(pTextBox.Text.Substring(0, pTextBox.Text.Length - 1)) + "%' ";
                }
                else if (operation == "<")
                {
                    return QuotedComparison(pTextBox.Text);
                }
                else if (operation == ">")
                {
                    return QuotedComparison(pTextBox.Text);
                }
                else if (operation == "=")
                {
                    return QuotedComparison(pTextBox.Text);
                }
                else
                {
                    return "=" + QuotedComparison(pTextBox.Text);
                }
            }
            catch (Exception e)
            {
                Logger.log(e.Message);
                return "";
            }
        }
        #endregion

        #region Form Strings and Data

        /// <summary>
        /// Removes the Text bindings from all 18 bound controls. It must run before
        /// AddDataBindings, because WinForms throws when a second binding is added for the same
        /// property of a control.
        /// </summary>
        private void ClearDataBindings()
        {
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
                txtLink.DataBindings.Clear();
                lblSegmentID.DataBindings.Clear();
            }
            catch (Exception exc)
            {
                WinFormTools.ShowInternalError(exc);
            }
        }

        /// <summary>
        /// Binds each editor's Text, plus lblSegmentID, to a column of the current dvMain by the
        /// alias names of the SELECT lists. lblSegmentID carries block.ID, which the map request
        /// later sends as the asset ID.
        /// </summary>
        private void AddDataBindings()
        {
            try
            {
                tbAppliesCarriageway.DataBindings.Add("Text", dvMain, "APPLIES");
                tbEndChainage.DataBindings.Add("Text", dvMain, "BLK_TO_NO");
                tbEndDescription.DataBindings.Add("Text", dvMain, "BLK_TO_STR");
                tbRoadCategory.DataBindings.Add("Text", dvMain, "ROADCAT");
                tbRoadName.DataBindings.Add("Text", dvMain, "STR_NAME");
                tbRoadNumber.DataBindings.Add("Text", dvMain, "STR_IDX");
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
                txtLink.DataBindings.Add("Text", dvMain, "LINK");
                lblSegmentID.DataBindings.Add("Text", dvMain, "ID");
            }
            catch (Exception exc)
            {
                Logger.log(exc.Message);
                WinFormTools.ShowInternalError(exc);
            }
        }
        #endregion
               
        /// <summary>
        /// Runs on each row change. It commits the section control's pending changes before
        /// refilling it from the road and section numbers that the editors now show. The prediction
        /// chart is refreshed only when that form is already open, and the link button follows the
        /// row's LINK value.
        /// </summary>
        private void Navigator_Position_Changed(object sender, EventArgs e)
        {
            try
            {
                ctlSectionData.CommitSectionDataChanges();
                ctlSectionData.PopulateData(tbRoadNumber.Text, tbSectionNumber.Text);

                // show the current segment on the prediction chart
                if (WinFormTools.IsFormActive(this, typeof(frmSegmentPredictions)))
                {
                    var frm = (frmSegmentPredictions)WinFormTools.ActivateForm(
                        this, typeof(frmSegmentPredictions), EntityGroups.Undefined, TableDefinitionFilters.Undefined);
                    frm.ShowSegment(tbRoadNumber.Text, tbSectionNumber.Text);
                }
                
                // Road name of the row just shown.
                PreviousRoad = tbRoadName.Text;
                // The link button appears only when the current row has a non-empty LINK, and its
                // tooltip shows the target.
                btnLink.Visible = !string.IsNullOrEmpty(txtLink.Text);
                btnLink.ToolTip = txtLink.Text;
            }
            catch (Exception exc)
            {
                Logger.log(exc.Message);
                WinFormTools.ShowInternalError(exc);
            }
        }

        /// <summary>
        /// Runs the query into a new dataset, builds a view, rebinds the editors and points the
        /// navigator at that same view. Bindings and navigator therefore share one position.
        /// Failures are logged and shown here.
        /// </summary>
        private void loadMainDataAndBindDataToTextBoxes(string pqueryString)
        {
            try
            {
                dsMain = new DataSet();
                OleDbConnection conn = new OleDbConnection();
                conn = PMSDataConnector.getNewConnection();
                OleDbDataAdapter da = new OleDbDataAdapter(pqueryString, conn);

                // "ROAD_SECTIONS" is the table name that dtMain reads back two lines later.
                da.Fill(dsMain, "ROAD_SECTIONS");
                dvmMain = new DataViewManager(dsMain);
                dtMain = dsMain.Tables["ROAD_SECTIONS"];
                dvMain = dvmMain.CreateDataView(dtMain);

                ClearDataBindings();
                AddDataBindings();

                dataNavigator2.DataSource = dvMain;
                // Because the editor bindings use this same dvMain object in this form's context,
                // this manager tracks their shared current row.
                bmMainPosition = this.BindingContext[dvMain];

                // The handler is attached after binding, so it does not fire for the first row;
                // callers load section data for that row themselves.
                bmMainPosition.PositionChanged += Navigator_Position_Changed;

                conn.Dispose();
                conn.Close();
            }
            catch (Exception exc)
            {
                Logger.log(exc.Message);
                WinFormTools.ShowInternalError(exc);
            }
        }

        /// <summary>
        /// Entry point for map selections and for the constructor preloads. It follows the Execute
        /// Query path of btnQueryMain_Click, but leaves btnViewPredictions in whatever state it
        /// already had.
        /// </summary>
        internal void PopulateSectionDataForSelectedSections(List<AssetMapFeatureInfo> selectedItems)
        {
            _QueryString = GenerateQueryForSelectedRoadSections(selectedItems);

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
                // No matching rows: the user is told and the form goes back to criteria entry.
                if (dtMain.Rows.Count == 0)
                {
                    MessageBoxObject messageBox = new MessageBoxObject();
                    messageBox = Messages.NoRecordsForQuery();
                    XtraMessageBox.Show(messageBox.Message, messageBox.Title, messageBox.Buttons, messageBox.Icon);
                    PrepareFormForNewQuery();
                }
                else
                {
                    // Bound values are shown read-only; criteria can be typed again only after New
                    // Query unlocks the editors.
                    for (int i = 0; i < arrayMainTextBox.Length; i++)
                    {
                        arrayMainTextBox[i].Properties.ReadOnly = true;
                    }

                    // update section data
                    ctlSectionData.PopulateData(tbRoadNumber.Text, tbSectionNumber.Text);

                    // show the current segment on the prediction chart
                    if (WinFormTools.IsFormActive(this, typeof(frmSegmentPredictions)))
                    {
                        var frm = (frmSegmentPredictions)WinFormTools.ActivateForm(
                            this, typeof(frmSegmentPredictions), EntityGroups.Undefined, TableDefinitionFilters.Undefined);
                        frm.ShowSegment(tbRoadNumber.Text, tbSectionNumber.Text);
                    }

                    btnQueryMain.Text = "New Query";
                    ctlSectionData.Enabled = true;
                    ddbSubnetwork.Enabled = true;
                    // The map button appears only when a segment map layer ID was found.
                    btnShowOnMap.Visible = _SegmentMapID >= 0;
                    btnLink.Visible = !string.IsNullOrEmpty(txtLink.Text);
                    btnLink.ToolTip = txtLink.Text;
                }
            }
            catch (Exception exc)
            {
                Logger.log(exc.Message);
                WinFormTools.ShowInternalError(exc);
                return;
            }
        }

        /// <summary>
        /// Works as a two-state toggle keyed on the caption text, which must match the strings set
        /// here and in PrepareFormForNewQuery. "Execute Query" builds and runs the search, then
        /// either resets on zero rows or locks the editors and enables the dependent controls. "New
        /// Query" saves pending section edits and returns to criteria entry.
        /// </summary>
        private void btnQueryMain_Click(object sender, EventArgs e)
        {
            if (btnQueryMain.Text == "Execute Query")
            {
                // The query text is kept in _QueryString so the sub-network "all" operation can
                // reuse it.
                _QueryString = GenerateQueryStringFromFormInput();

                try
                {
                    loadMainDataAndBindDataToTextBoxes(_QueryString);
                }
                catch (Exception)
                {
                    PrepareFormForNewQuery();
                    return;
                }

                if (dtMain.Rows.Count == 0)
                {
                    MessageBoxObject messageBox = new MessageBoxObject();
                    messageBox = Messages.NoRecordsForQuery();
                    XtraMessageBox.Show(messageBox.Message, messageBox.Title, messageBox.Buttons, messageBox.Icon);
                    PrepareFormForNewQuery();
                }
                else
                {
                    for (int i = 0; i < arrayMainTextBox.Length; i++)
                    {
                        arrayMainTextBox[i].Properties.ReadOnly = true;
                    }

                    // update section data
                    ctlSectionData.PopulateData(tbRoadNumber.Text, tbSectionNumber.Text);

                    // show the current segment on the prediction chart
                    if (WinFormTools.IsFormActive(this, typeof(frmSegmentPredictions)))
                    {
                        var frm = (frmSegmentPredictions)WinFormTools.ActivateForm(
                            this, typeof(frmSegmentPredictions), EntityGroups.Undefined, TableDefinitionFilters.Undefined);
                        frm.ShowSegment(tbRoadNumber.Text, tbSectionNumber.Text);
                    }

                    btnQueryMain.Text = "New Query";
                    ctlSectionData.Enabled = true;
                    ddbSubnetwork.Enabled = true;
                    btnViewPredictions.Enabled = true;
                    btnShowOnMap.Visible = _SegmentMapID >= 0;
                    btnLink.Visible = !string.IsNullOrEmpty(txtLink.Text);
                    btnLink.ToolTip = txtLink.Text;
                }
            }
            else if (btnQueryMain.Text == "New Query")
            {
                // Unticking restrict means the next search covers the whole network unless the
                // user ticks it again.
                chkRestrict.Checked = false;
                // Pending section edits are committed before PrepareFormForNewQuery unbinds and
                // clears the section control.
                ctlSectionData.CommitSectionDataChanges();
                PrepareFormForNewQuery();
                ddbSubnetwork.Enabled = false;
                btnViewPredictions.Enabled = false;
            }
        }

        #region Event Handles

        private void tmrRoadChanged_Tick(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Fills txtPCI for the current road and section from the predictions table. It skips blank
        /// values and values that do not start with a digit, so typed criteria such as "&gt;5" do
        /// not trigger a lookup. If the recorded PCI and the PCI recomputed by
        /// PavementTool.CalculatePCI agree within 0.01, the box shows one value. Otherwise it shows
        /// both, for example "72.40 (70.10)", plus a warning tooltip. With no prediction row the
        /// box is cleared.
        /// </summary>
        private void ShowPCI()
        {
            try
            {
                if (string.IsNullOrWhiteSpace(tbRoadNumber.Text)
                    || string.IsNullOrWhiteSpace(tbSectionNumber.Text))
                    return;

                var road = tbRoadNumber.Text.Trim();
                var section = tbSectionNumber.Text.Trim();

                if (!(char.IsDigit(road[0]) && char.IsDigit(section[0])))
                    return;

                string sqlString = "SELECT YEAR_TYPE FROM SITE_DATA";
                // A YEAR_TYPE of "C" reads the current year's prediction. Any other value reads
                // the current year in January to June and the next year from July on, so a
                // September lookup in year Y uses hdm_yr = Y+1.
                if (PMSDataConnector.pickValue(sqlString).Equals("C"))
                {
                    sqlString = "SELECT ISNULL(adt,0),ISNULL(rough,0),ISNULL(acrack,0),ISNULL(wcrack,0)," +
                    "ISNULL(poth,0),ISNULL(rut,0),ISNULL(rarea,0),ISNULL(PCI,0) " +
                    " FROM predictions WHERE scenario=0 " +
                    " AND hdm_yr=" + DateTime.Now.Year.ToString() +
                    " AND str_idx='" + SqlText(road) + "' AND blk_idx='" + SqlText(section) + "'";

                }
                else
                {
                    if (DateTime.Now.Month < 7)
                    {
                        sqlString = "SELECT ISNULL(adt,0),ISNULL(rough,0),ISNULL(acrack,0),ISNULL(wcrack,0)," +
                        "ISNULL(poth,0),ISNULL(rut,0),ISNULL(rarea,0),ISNULL(PCI,0) " +
                        " FROM predictions WHERE scenario=0 " +
                        " AND hdm_yr=" + DateTime.Now.Year.ToString() +
                        " AND str_idx='" + SqlText(road) + "' AND blk_idx='" + SqlText(section) + "'";
                    }
                    else
                    {
                        int yr = DateTime.Now.Year + 1;
                        sqlString = "SELECT ISNULL(adt,0),ISNULL(rough,0),ISNULL(acrack,0),ISNULL(wcrack,0)," +
                       "ISNULL(poth,0),ISNULL(rut,0),ISNULL(rarea,0),ISNULL(PCI,0) " +
                       " FROM predictions WHERE scenario=0 " +
                       " AND hdm_yr=" + yr.ToString() +
                       " AND str_idx='" + SqlText(road) + "' AND blk_idx='" + SqlText(section) + "'";
                    }
                }

                OleDbDataReader dr;
                dr = PMSDataConnector.executeQuery(sqlString, false);
                // The reader is disposed after its single Read, because only the first matching
                // row is used.
                using (dr)
                if (dr.Read())
                {
                    double adt = Convert.ToDouble(dr.GetValue(0));
                    double rough = Convert.ToDouble(dr.GetValue(1));
                    double acrack = Convert.ToDouble(dr.GetValue(2));
                    double wcrack = Convert.ToDouble(dr.GetValue(3));
                    double poth = Convert.ToDouble(dr.GetValue(4));
                    double rut = Convert.ToDouble(dr.GetValue(5));
                    double rarea = Convert.ToDouble(dr.GetValue(6));
                    var recordedPCI = Convert.ToDouble(dr.GetValue(7));
                    var calculatedPCI = PavementTool.CalculatePCI(adt, rough, acrack, wcrack, poth, rut, rarea,
                        true, 0, "");

                    if (Math.Abs(recordedPCI - calculatedPCI) < 0.01)
                    {
                        this.txtPCI.Text = string.Format("{0:N2}", calculatedPCI);
                        this.txtPCI.ToolTip = "";
                    }
                    else
                    {
                        txtPCI.Text = string.Format(string.Format("{0:N2} ({1:N2})",
                            recordedPCI, calculatedPCI), recordedPCI, calculatedPCI);
                        txtPCI.ToolTip = string.Format("Recorded PCI {0:N2} is different than calculated PCI {1:N2}. " +
                        "Please re-initialise the segment.", recordedPCI, calculatedPCI);
                    }
                }
                else
                    txtPCI.Text = "";
            }
            catch (Exception exc)
            {
                Logger.log(exc.Message);
                WinFormTools.ShowInternalError(exc);
            }
        }
               
        /// <summary>
        /// Fires on every Text change of tbRoadNumber, whether the user typed it or the binding
        /// pushed a new row, and refreshes the PCI box.
        /// </summary>
        private void WhenRoadNoChanged(object sender, EventArgs e)
        {
            try
            {
                ISkinProvider provider = this.LookAndFeel;
                CommonSkins.GetSkin(provider);
                RoadChangedTime = DateTime.Now;
                RoadChanged = true;
                                 
                ShowPCI();
            }
            catch (Exception exc)
            {
                Logger.log(exc.Message);
                WinFormTools.ShowInternalError(exc);
            }
        }

        /// <summary>
        /// Same PCI refresh for changes to the section number.
        /// </summary>
        private void WhenChangedBlock(object sender, EventArgs e)
        {
            try
            {
                ShowPCI();
            }
            catch (Exception exc)
            {
                Logger.log(exc.Message);
                WinFormTools.ShowInternalError(exc);
            }
        }

        /// <summary>
        /// Opens the roads-and-segments form for the current road. The road number is parsed as a
        /// decimal (0 when it does not parse), multiplied by 100 and truncated to int: "12.34"
        /// gives 1234 and "7" gives 700.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            decimal streetID = 0;

            decimal.TryParse(tbRoadNumber.Text, out streetID);
            var secForm = WinFormTools.ActivateForm(
                this, typeof(frmRoadsAndSegments), EntityGroups.Undefined, TableDefinitionFilters.Undefined) as frmRoadsAndSegments;
            secForm.StreetID = (int)(streetID * 100.0M);
        }

        /// <summary>
        /// When the map form is not open, a one-shot listener is registered before opening it, so
        /// the display request is sent only once the map reports it is listening. When the map is
        /// already open, the request is raised at once. Either way the segment is identified by the
        /// ID in lblSegmentID.
        /// </summary>
        private void btnShowOnMap_Click(object sender, EventArgs e)
        {
            if (!WinFormTools.IsFormActive(this, typeof(frmMapMain)))
            {

                EventPublisher.FormIsListeningEvent += new EventHandler<FormEventArgs>(EventPublisher_MapFormIsListening);
                WinFormTools.ActivateForm(this, typeof(frmMapMain), EntityGroups.Undefined, TableDefinitionFilters.Undefined);
            }
            else
            {
                WinFormTools.ActivateForm(this, typeof(frmMapMain), EntityGroups.Undefined, TableDefinitionFilters.Undefined);
                var asset = new AssetMapFeatureInfo()
                {
                    LayerID = _SegmentMapID,
                    SystemTableID = MapSystemTables.Segment,
                    AssetID = lblSegmentID.Text
                };
                EventPublisher.RaiseAssetMapRequestEvent(MapOperation.DisplayAssetOnMap, asset);
            }
        }

        /// <summary>
        /// Sends the pending display request and then unsubscribes itself, so it fires once for
        /// each map opening triggered from btnShowOnMap_Click.
        /// </summary>
        void EventPublisher_MapFormIsListening(object sender, FormEventArgs e)
        {
            var asset = new AssetMapFeatureInfo()
            {
                LayerID = _SegmentMapID,
                SystemTableID = MapSystemTables.Segment,
                AssetID = lblSegmentID.Text
            };

            EventPublisher.RaiseAssetMapRequestEvent(MapOperation.DisplayAssetOnMap, asset);
            EventPublisher.FormIsListeningEvent -= EventPublisher_MapFormIsListening;
        }

        /// <summary>
        /// Opens or activates the predictions form and shows the current segment on it.
        /// </summary>
        private void btnViewPredictions_Click(object sender, EventArgs e)
        {
            try
            {
                var frm = (frmSegmentPredictions)WinFormTools.ActivateForm(
                    this, typeof(frmSegmentPredictions), EntityGroups.Undefined, TableDefinitionFilters.Undefined);
                frm.ShowSegment(tbRoadNumber.Text, tbSectionNumber.Text);
            }
            catch (Exception exc)
            {
                Logger.log(exc.Message);
                WinFormTools.ShowInternalError(exc);
            }
        }

        /// <summary>
        /// Replaces the user's sub_network rows with the rows of the last search. A derived table
        /// in SQL Server may not carry ORDER BY without TOP, so the clause is cut off and the
        /// trimmed text is stored back into _QueryString. The subquery relies on the str_idx and
        /// block aliases.
        /// </summary>
        private void AddSelectedSegmentsToSubnetwork()
        {
            var user = SystemConfiguration.CurrentUser.ID.ToString();

            try
            {
                // The user's sub-network is replaced, not appended to. Rows outside the last query's
                // result are deleted first, then the missing result rows are inserted.

                if (_QueryString.ToLower().IndexOf("order by") > 0)
                    _QueryString = _QueryString.Substring(0, _QueryString.ToLower().IndexOf("order by"));

                // Example: the sub-network holds (1,1) and (1,2) and the last search returned
                // (1,2) and (1,3). This delete removes (1,1), and the insert below adds (1,3),
                // leaving exactly the search result.
                PMSDataConnector.executeUpdate("delete from sub_network where SystemUser_ID=" + user +
                    " AND NOT EXISTS (SELECT 1 FROM (" + _QueryString + ") subQuery " +
                    "WHERE subQuery.str_idx = sub_network.str_idx AND subQuery.block = sub_network.blk_idx)");

                // The NOT EXISTS check skips pairs the user already has, so rows kept by the
                // delete are not inserted twice.
                PMSDataConnector.executeUpdate(
                    "INSERT INTO SUB_NETWORK(str_idx, blk_idx, SystemUser_ID) " +
                    "SELECT str_idx,block blk_idx," + user + " FROM (" + _QueryString + ") subQuery " +
                    "WHERE NOT EXISTS (SELECT 1 FROM SUB_NETWORK s WHERE s.str_idx = subQuery.str_idx " +
                    "AND s.blk_idx = subQuery.block AND s.SystemUser_ID = " + user + ")");

                WinFormTools.AutoCloseMessage("Selected segments inserted to sub-network.", "Sub-network", 1000);
            }
            catch (Exception exc)
            {
                XtraMessageBox.Show("Error during sub_network population. Please refer to log file");
                Logger.log(exc);
            }
        }

        /// <summary>
        /// Adds the displayed road and section to the user's sub-network. The T-SQL IF NOT EXISTS
        /// guard means repeated clicks do not create duplicate rows. Both values are sent as quoted
        /// text taken straight from the editors.
        /// </summary>
        private void AddCurrentSegmentToSubnetwork()
        {
            var user = SystemConfiguration.CurrentUser.ID.ToString();
            var road = tbRoadNumber.Text;
            var section = tbSectionNumber.Text;

            var roadValue = "'" + SqlText(road) + "'";
            var sectionValue = "'" + SqlText(section) + "'";

            var query = "IF NOT EXISTS(SELECT 1 FROM SUB_NETWORK " +
                "WHERE str_idx = " + roadValue + " AND blk_idx = " + sectionValue + " AND SystemUser_ID = " + user + ") " +
                "INSERT INTO SUB_NETWORK(str_idx, blk_idx, SystemUser_ID) " +
                "SELECT " + roadValue + ", " + sectionValue + ", " + user;
            try
            {
                PMSDataConnector.executeUpdate(query);
                WinFormTools
                    .AutoCloseMessage("Current segment (" + road + "/" + section + ") inserted to sub-network.", "Sub-network", 1000);
            }
            catch (Exception exc)
            {
                WinFormTools.ShowInternalError(exc);
            }
        }

        /// <summary>
        /// Deletes every sub_network row belonging to the current user.
        /// </summary>
        private void ClearSubnetwork()
        {
            var user = SystemConfiguration.CurrentUser.ID.ToString();

            try
            {
                PMSDataConnector.executeUpdate("delete from sub_network where SystemUser_ID=" + user);
                WinFormTools.AutoCloseMessage("All segments removed.", "Sub-network", 1000);
            }
            catch (Exception exc)
            {
                XtraMessageBox.Show("Error during sub_network population. Please refer to log file");
                Logger.log(exc);
            }
        }

        /// <summary>
        /// Dispatches on a menu tag. "all", "current" and "clear" change sub_network and then raise
        /// SubnetworkChangedEvent; the event is raised even when the helper caught its own error.
        /// "show" only opens the sub-network form and raises nothing. Unknown codes show an error
        /// and still raise the event.
        /// </summary>
        internal void ProcessSubnetworkOperation(string OperationCode)
        {
            var refreshMap = true;

            switch (OperationCode)
            {
                case "all":
                    AddSelectedSegmentsToSubnetwork();
                    break;
                case "current":
                    AddCurrentSegmentToSubnetwork();
                    break;
                case "clear":
                    ClearSubnetwork();
                    break;
                case "show":
                    refreshMap = false;
                    WinFormTools.ActivateForm(this, typeof(frmSubnetwork), EntityGroups.Undefined, TableDefinitionFilters.Undefined);
                    break;
                default:
                    WinFormTools.ShowInternalError("Invalid Sub-network operation: " + OperationCode);
                    break;
            }

            if (refreshMap)
            {
                EventPublisher.RaiseSubnetworkChangedEvent();
            }
        }

        /// <summary>
        /// Returns the item's tag. For "all" and "current" it also copies the tag, caption and
        /// tooltip onto ddbSubnetwork, so a plain click on that button repeats the last of those
        /// two; clear and show never become the default.
        /// </summary>
        private string SetDropdownButton(BarButtonItem BarButtonItem)
        {
            var operation = (string)BarButtonItem.Tag;

            if (operation == "all" || operation == "current")
            {
                ddbSubnetwork.Tag = operation;
                ddbSubnetwork.Text = BarButtonItem.Caption;
                ddbSubnetwork.SuperTip = BarButtonItem.SuperTip;
            }
            return operation;
        }

        /// <summary>
        /// A menu pick both updates the dropdown default and runs the operation immediately.
        /// </summary>
        private void dropdownMenu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var operation = SetDropdownButton((BarButtonItem)e.Item);

            ProcessSubnetworkOperation(operation);
        }

        /// <summary>
        /// Runs whatever operation ddbSubnetwork.Tag holds. The Shown handler seeds it from the
        /// first menu item, whose tag is "all".
        /// </summary>
        private void ddbSubnetwork_Click(object sender, EventArgs e)
        {
            var operation = (string)((DropDownButton)sender).Tag;
            ProcessSubnetworkOperation(operation);
        }

        /// <summary>
        /// Every navigator button click unbinds the section control; Navigator_Position_Changed
        /// refills it when the position actually moves.
        /// </summary>
        private void dataNavigator2_ButtonClick(object sender, NavigatorButtonClickEventArgs e)
        {          
            ctlSectionData.ClearDataBindings();
        }

        /// <summary>
        /// Receives map selections, received only by forms built with the parameterless
        /// constructor. Only segment features are kept, and an empty result is ignored; otherwise
        /// the segments are loaded as a new result set.
        /// </summary>
        private void EventPublisher_MapAssetRequest(object sender, MapAssetRequestEventArgs e)
        {
            if (e.AssetMapFeatureList == null)
                return;

            var selectedItems = e.AssetMapFeatureList
                .Where(fl => fl.SystemTableID == MapSystemTables.Segment).ToList();
            if (e.AssetMapFeatureList == null || selectedItems.Count == 0)
                return;

            this.PopulateSectionDataForSelectedSections(selectedItems);
        }

        /// <summary>
        /// Opens the row's LINK value with the shell's default handler; any failure is shown as an
        /// invalid-link message.
        /// </summary>
        private void btnLink_Click(object sender, EventArgs e)
        {
            try
            {
                Process.Start(this.txtLink.Text);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message + "\n\nPlease check your External Link entry in Define Sections form.",
                "Invalid link", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }
        #endregion

        #region LOAD
        /// <summary>
        /// Looks up the block ID for _Road and _Block, formatted unquoted into the SQL: road "12"
        /// with block 3 gives "STR_IDX = 12 AND BLK_IDX = 3".
        /// </summary>
        private int GetSegmentID()
        {
            var sqlString = string.Format("SELECT ID FROM BLOCK WHERE STR_IDX = {0} AND BLK_IDX = {1}", _Road, _Block);
            PMSDataConnector.pickInt(sqlString);
            return PMSDataConnector.pickInt(sqlString);
        }

        /// <summary>
        /// Finds the ID of the system map layer for the segment table. Any scalar that is not an
        /// int, including no row, yields -1. The result is stored in _SegmentMapID and also
        /// returned.
        /// </summary>
        private int GetSegmentMapLayerID()
        {
            var ses = PersistenceTools.GetUnitOfWork(true);
            var result = ses.ExecuteScalar(string.Format(
                "SELECT ID FROM Map_LayerInformation WHERE SourceTypeID = {0} AND SystemTableID = {1}",
                (int)MapSourceTypes.System, (int)MapSystemTables.Segment));
            if (result is int)
                _SegmentMapID = (int)result;
            else
                _SegmentMapID = -1;

            return _SegmentMapID;
        }

        /// <summary>
        /// Builds the editor array first, because both preload paths and every later reset index
        /// into it. It then preloads either the road/block pairs as IdType 2 items or the single
        /// segment found through its block ID, and finally restores the saved window position and
        /// size.
        /// </summary>
        private void frmSectionDataNew_Load(object sender, EventArgs e)
        {
            #region Initialize
            arrayMainTextBox = new TextEdit[17];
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
            arrayMainTextBox[16] = txtLink;
            #endregion

            // Block numbers are formatted with the invariant culture, so 3.0 becomes "3" and 2.5
            // becomes "2.5" whatever the user's locale.
            if (_RoadList != null)
                if (_RoadList.Length > 0)
                {
                    var roadItems = new List<AssetMapFeatureInfo>();
                    for (int i = 0; i < _RoadList.Length; i++)
                        roadItems.Add(new AssetMapFeatureInfo() { IdType = 2, AssetID = _RoadList[i],
                            AssetID2 = _BlockList[i].ToString(System.Globalization.CultureInfo.InvariantCulture) });
                    PopulateSectionDataForSelectedSections(roadItems);
                }

            // The single-segment path passes the block ID as the AssetID of one item and sets no
            // IdType.
            if (_Road != null)
                if(_Road.Length > 0)
                {
                    var itemList = new List<AssetMapFeatureInfo>();
                    itemList.Add(new AssetMapFeatureInfo() { AssetID = GetSegmentID().ToString() });
                    PopulateSectionDataForSelectedSections(itemList);
                }

            // Pairs with SaveLocationAndSize in FormClosing.
            AMS.Extension.RestoreLocationAndSize(this);
        }

        /// <summary>
        /// Keeps the sub-network and predictions buttons disabled until a search returns rows. It
        /// looks up the segment map layer and subscribes to map selections. The subscription is
        /// removed on FormClosed so the publisher stops calling into the closed form.
        /// </summary>
        public frmSectionData_3()
        {
            InitializeComponent();
            ddbSubnetwork.Enabled = false;
            btnViewPredictions.Enabled = false;
            try
            {
                if (GetSegmentMapLayerID() < 0)
                {
                    btnShowOnMap.Visible = false;
                }
            }
            catch (Exception exc)
            {
                WinFormTools.ShowInternalError(exc);
            }
            try
            {
                EventPublisher.MapAssetRequest += new EventHandler<MapAssetRequestEventArgs>(EventPublisher_MapAssetRequest);
                FormClosed += (s, e) => EventPublisher.MapAssetRequest -= EventPublisher_MapAssetRequest;
            }
            catch (Exception exc)
            {
                WinFormTools.ShowInternalError("MapAssetRequest: " + exc.Message);
            }
        }

        /// <summary>
        /// Only stores the pairs for Load. It does not look up the map layer or subscribe to map
        /// selections, so btnShowOnMap stays hidden.
        /// </summary>
        public frmSectionData_3(string[] Road_Idx, double[] Blk_Idx)
        {
            InitializeComponent();
            ddbSubnetwork.Enabled = false;
            btnViewPredictions.Enabled = false;
            _RoadList = Road_Idx;
            _BlockList = Blk_Idx;
        }

        /// <summary>
        /// Stores the road and block for Load's block ID lookup. As with the array constructor, no
        /// map layer lookup or map subscription happens here.
        /// </summary>
        public frmSectionData_3(string RoadNumber, double BlockNumber, Boolean Enable = false)
        {
            InitializeComponent();
            _Road = RoadNumber;
            _Block = BlockNumber;
            btnViewPredictions.Enabled = false;
        }

        
        /// <summary>
        /// _Block keeps its default of 0 for the block ID lookup.
        /// </summary>
        public frmSectionData_3(string RoadNumber)
        {
            InitializeComponent();
            _Road = RoadNumber;
            btnViewPredictions.Enabled = false;
        }

        #endregion

        #endregion

        /// <summary>
        /// Saves the window geometry that Load restores, then deregisters the form by its Name.
        /// </summary>
        private void frmSectionData_3_FormClosing(object sender, FormClosingEventArgs e)
        {
            AMS.Extension.SaveLocationAndSize(this);
            WinFormTools.DeactivateForm(this.Name, EntityGroups.Undefined, TableDefinitionFilters.Undefined);
        }

        /// <summary>
        /// Seeds the dropdown button with the first popup menu link (btnAllToSubnetwork, tag
        /// "all"), so a direct click on ddbSubnetwork has an operation to run.
        /// </summary>
        private void frmSectionData_3_Shown(object sender, EventArgs e)
        {
            var btnLink = (BarButtonItemLink)popupMenu.ItemLinks[0];
            SetDropdownButton(btnLink.Item);
        }
    }
}
