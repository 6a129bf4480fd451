/*
 * Lets a user find road sections and view them one at a time, either from typed criteria or from
 * segments picked on the map. Both routes produce one SELECT with the same column aliases. The
 * load step fills a new DataSet, binds the criteria boxes and the navigator to its view, and hooks
 * the view's position changes. From then on each move commits and reloads the embedded section
 * data control, follows with any open predictions form, and the PCI box refreshes through the road
 * and section TextChanged handlers. The query button's caption holds the form's mode, and the last
 * query text is kept for copying all results into the user's sub-network.
 */
namespace PMS
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Globalization;
    using System.Windows.Forms;
    using System.Data.OleDb;
    using AMS.DAL;
    using AMS.Pavement;
    using AMS.Mapping;
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.Skins;
    using DevExpress.XtraVerticalGrid;
    using System.Text;
    using DevExpress.XtraBars;
    using DevExpress.XtraLayout;
    using System.Linq;
    using DevExpress.XtraCharts;

    /// <summary>
    /// Road section search and detail form. It builds SQL from the criteria boxes, pages through
    /// matches with bound controls, shows recorded versus recalculated PCI, and manages the user's
    /// sub-network list.
    /// </summary>
    internal class frmSectionDataV22 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Filled in the Load handler with the sixteen bound criteria boxes and null before that.
        /// PrepareFormForNewQuery and both result loaders loop over it to clear text and toggle
        /// ReadOnly.
        /// </summary>
        public DevExpress.XtraEditors.TextEdit[] arrayMainTextBox;
        /// <summary>
        /// Set to the current time by WhenRoadNoChanged each time the road number text changes.
        /// </summary>
        private DateTime RoadChangedTime;
        /// <summary>
        /// Set to true by WhenRoadNoChanged alongside RoadChangedTime.
        /// </summary>
        private bool RoadChanged;
        /// <summary>
        /// Binding manager of the view from the latest load; each load fetches the manager for the
        /// new view and attaches Navigator_Position_Changed to it.
        /// </summary>
        private BindingManagerBase bmMainPosition;
        /// <summary>
        /// Road name of the record shown last, written on every navigation.
        /// </summary>
        private string PreviousRoad;
        /// <summary>
        /// SQL of the latest load, from either the criteria boxes or a map selection.
        /// AddSelectedSegmentsToSubnetwork wraps it as a derived table and strips its ORDER BY, so
        /// it must remain a single SELECT with the str_idx and block columns.
        /// </summary>
        private string _QueryString;
        /// <summary>
        /// Road numbers from the list constructor. Load pairs entry i with _BlockList[i], so
        /// _BlockList needs at least as many entries.
        /// </summary>
        private string[] _RoadList;
        /// <summary>
        /// Section numbers paired by index with _RoadList; Load writes each in invariant form into
        /// the pair condition.
        /// </summary>
        private double[] _BlockList;
        /// <summary>
        /// Road number from the single-record constructors. A non-empty value makes Load look up
        /// the block ID and show that one record.
        /// </summary>
        private string _Road;
        /// <summary>
        /// Section number paired with _Road; it stays 0 when the road-only constructor is used.
        /// </summary>
        private double _Block;
        /// <summary>
        /// The data set, view manager, table and view are all replaced on each load, never reused.
        /// Controls bind to dvMain, while row counts are read from dtMain.
        /// </summary>
        private DataSet dsMain = new DataSet();
        private DataViewManager dvmMain = new DataViewManager();
        private DataTable dtMain = new DataTable();
        private DataView dvMain = new DataView();
        /// <summary>
        /// -1 means no segment map layer was found, and the map button stays hidden.
        /// </summary>
        private int _SegmentMapID = -1;
        
        /// <summary>
        /// Prefix test on the surface text; "UNSEALED" does not start with "SEALED", so it reads as
        /// unsealed.
        /// </summary>
        internal bool isCurrentSegmentSealed()
        {
            // StartsWith(string) compares with the current culture and is case-sensitive, so
            // "sealed" in lower case also reads as unsealed.
            return this.tbSealedUnsealed.Text.StartsWith("SEALED");
        }

        /// <summary>
        /// Selects the whole text on entry, so typing replaces the previous criterion.
        /// </summary>
        private void onEnter(object sender, EventArgs e)
        {
            // One handler serves the Enter event of most criteria boxes. The sender is compared
            // with each box in turn, and only the first match has its text selected; tbEndChainage
            // and tbAssetID1 are not wired to it in the designer.
            try
            {
                if (sender.Equals(tbRoadName))
                {
                    tbRoadName.SelectionStart = 0;
                    tbRoadName.SelectionLength = tbRoadName.Text.Length;
                    return;
                }
                if (sender.Equals(tbRoadNumber))
                {
                    tbRoadNumber.SelectionStart = 0;
                    tbRoadNumber.SelectionLength = tbRoadNumber.Text.Length;
                    return;
                }
                if (sender.Equals(tbSuburbArea))
                {
                    tbSuburbArea.SelectionStart = 0;
                    tbSuburbArea.SelectionLength = tbSuburbArea.Text.Length;
                    return;
                }
                if (sender.Equals(tbSectionNumber))
                {
                    tbSectionNumber.SelectionStart = 0;
                    tbSectionNumber.SelectionLength = tbSectionNumber.Text.Length;
                    return;
                }
                if (sender.Equals(tbAppliesCarriageway))
                {
                    tbAppliesCarriageway.SelectionStart = 0;
                    tbAppliesCarriageway.SelectionLength = tbAppliesCarriageway.Text.Length;
                    return;
                }
                if (sender.Equals(tbRoadCategory))
                {
                    tbRoadCategory.SelectionStart = 0;
                    tbRoadCategory.SelectionLength = tbRoadCategory.Text.Length;
                    return;
                }
                if (sender.Equals(tbSealedUnsealed))
                {
                    tbSealedUnsealed.SelectionStart = 0;
                    tbSealedUnsealed.SelectionLength = tbSealedUnsealed.Text.Length;
                    return;
                }
                if (sender.Equals(tbSealWidth))
                {
                    tbSealWidth.SelectionStart = 0;
                    tbSealWidth.SelectionLength = tbSealWidth.Text.Length;
                    return;
                }
                if (sender.Equals(tbRuralUrban))
                {
                    tbRuralUrban.SelectionStart = 0;
                    tbRuralUrban.SelectionLength = tbRuralUrban.Text.Length;
                    return;
                }
                if (sender.Equals(tbStartChainage))
                {
                    tbStartChainage.SelectionStart = 0;
                    tbStartChainage.SelectionLength = tbStartChainage.Text.Length;
                    return;
                }
                if (sender.Equals(tbEndChainage))
                {
                    tbEndChainage.SelectionStart = 0;
                    tbEndChainage.SelectionLength = tbEndChainage.Text.Length;
                    return;
                }
                if (sender.Equals(tbStartDescription))
                {
                    tbStartDescription.SelectionStart = 0;
                    tbStartDescription.SelectionLength = tbStartDescription.Text.Length;
                    return;
                }
                if (sender.Equals(tbEndDescription))
                {
                    tbEndDescription.SelectionStart = 0;
                    tbEndDescription.SelectionLength = tbEndDescription.Text.Length;
                    return;
                }
                if (sender.Equals(tbFrom))
                {
                    tbFrom.SelectionStart = 0;
                    tbFrom.SelectionLength = tbFrom.Text.Length;
                    return;
                }
                if (sender.Equals(tbTo))
                {
                    tbTo.SelectionStart = 0;
                    tbTo.SelectionLength = tbTo.Text.Length;
                    return;
                }
            }
            catch (Exception ex)
            {

                // Errors are written to the log and also shown to the user.
                Logger.log(ex.Message);
                AMS.WinFormTools.ShowInternalError(ex);
            }
        }

        /// <summary>
        /// Enter in the road name box runs the same action as the query button.
        /// </summary>
        private void tbRoadName_KeyDown(object sender, KeyEventArgs e)
        {
            // Keys.Return has the same value as Keys.Enter. A fresh object is passed as sender
            // because btnQueryMain_Click never reads it, so the key press acts exactly like a
            // click in whichever mode the caption shows.
            if (e.KeyCode == Keys.Return)
            {
                this.btnQueryMain_Click(new Object(), EventArgs.Empty);
            }
        }

        /// <summary>
        /// Bindings are cleared before the boxes are blanked, so the empty boxes become free query
        /// inputs rather than editors of a result row. ReadOnly is lifted so criteria can be typed.
        /// </summary>
        private void PrepareFormForNewQuery()
        {
            // The child control's bindings are released before its source rows are emptied.
            ctlSectionData.ClearDataBindings();
            // Clearing removes the old result rows, so nothing bound to the previous view keeps
            // showing data.
            this.dsMain.Clear();

            for (int i = 0; i < this.arrayMainTextBox.Length; i++)
            {
                // Each box loses its binding first; otherwise setting Text to "" would write the
                // blank into the current result row.
                this.arrayMainTextBox[i].DataBindings.Clear();
                this.arrayMainTextBox[i].Text = "";
                this.arrayMainTextBox[i].Properties.ReadOnly = false;

            }
            // btnQueryMain_Click tests this exact caption to decide it is in criteria mode, so any
            // change here must be matched there.
            this.btnQueryMain.Text = "Execute Query";
            this.btnShowOnMap.Visible = false;
            this.tbRoadName.Focus();
            // The section data control stays disabled until a query returns rows.
            ctlSectionData.Enabled = false;
        }

        /// <summary>
        /// Builds the condition that limits the selected-sections query to the given map features;
        /// the caller appends it straight after " AND ".
        /// </summary>
        private string SelectFromSelectedRoadSections(List<AssetMapFeatureInfo> SelectedItems)
        {
            // A null or empty list produces no condition text at all.
            if (SelectedItems == null || SelectedItems.Count == 0)
                return "";
            try
            {
                StringBuilder sb = new StringBuilder();
                string SeparatoString = "";
                // The first item's IdType decides the shape for the whole list, so all items are
                // expected to share it. 1 gives a numeric ID list, 2 gives an OR of road/section
                // pairs, and 3 gives a quoted ASSET_ID1 list. For example IdType 1 with IDs 5 and
                // 7 gives " block.ID IN (5,7) " (ROAD has an ID too). IdType 2 gives " ((block.STR_IDX=1 AND block.BLK_IDX=2)
                // OR (...)) ".
                int idType = SelectedItems[0].IdType;
                if (idType == 1)
                    sb.Append(" block.ID IN (");
                else if (idType == 2)
                {
                    sb.Append(" (");
                }
                else if (idType == 3)
                {
                    sb.Append(" ASSET_ID1 IN (");
                }
                // The separator starts empty, so the first item gets none. Each later item is
                // preceded by " OR " for pairs or "," for ID lists.
                foreach (AssetMapFeatureInfo item in SelectedItems)
                {
                    sb.Append(SeparatoString);
                    if (idType == 2)
                    {

                        // AssetID and AssetID2 are placed without quotes, so both must be numeric
                        // text for the pair condition to be valid SQL.
                        sb.Append("(block.STR_IDX=" + item.AssetID + " AND block.BLK_IDX=" + item.AssetID2 + ")");
                        SeparatoString = " OR ";
                    }
                    else
                    {
                        if (idType == 1)
                            sb.Append(item.AssetID);
                        else
                            sb.Append("'" + item.AssetID + "'");
                        SeparatoString = ",";
                    }
                }
                // The closing parenthesis matches the one opened for each of the three IdType
                // values.
                sb.Append(") ");
                return sb.ToString();
            }
            catch (Exception ex)
            {

                Logger.log(ex.Message);
                AMS.WinFormTools.ShowInternalError(ex);
                // After the error has been logged and shown, the caller receives an empty
                // condition.
                return "";
            }
        }

        /// <summary>
        /// Builds the query for a list of chosen sections. It uses the same columns and aliases as
        /// the criteria query, so AddDataBindings and the sub-network insert work on either result;
        /// only the join nesting and the WHERE differ.
        /// </summary>
        private string GenerateQueryForSelectedRoadSections(List<AssetMapFeatureInfo> selectedItems)
        {
            try
            {
                // The ORDER BY here is upper case. AddSelectedSegmentsToSubnetwork lowercases the
                // text before searching, so it finds this clause too.
                return "SELECT ISNULL(Road.str_name,'Not Defined')+' '+ISNULL(lup_street_type.str_type,'Not Defined') AS str_name,  block.str_idx, block.blk_idx Block,  ISNULL(lup_suburb_type.sub_type,'Not Defined') suburb,  carriageway.descrip Applies, road_category.descrip AS Roadcat, block.pav_width seal, block.blk_frm_no, block.blk_to_no, ISNULL(block.blk_frm_str,'Not Defined') blk_frm_str, ISNULL(block.blk_to_str,'Not Defined') blk_to_str, ISNULL(block.blk_frm_code,'Not Defined') blk_frm_code, ISNULL(block.blk_to_code,'Not Defined') blk_to_code, lup_surface.descrip surface,  lup_road_type.descrip type,  block.ASSET_ID1, block.LINK, block.ID FROM  ((((((road inner join block ON road.str_idx = block.str_idx) LEFT JOIN lup_suburb_type  ON block.sub_idx = lup_suburb_type.sub_type_idx) LEFT JOIN road_category  ON block.road_cat = road_category.road_cat) LEFT JOIN lup_street_type  ON road.str_type_idx = lup_street_type.str_type_idx) LEFT JOIN LUP_SURFACE  ON block.surface = lup_surface.surface) LEFT JOIN LUP_ROAD_TYPE  ON block.type = lup_road_type.type) LEFT JOIN carriageway  ON block.way_code = carriageway.way_code WHERE block.str_idx IS NOT NULL " + " AND " 
                    + SelectFromSelectedRoadSections(selectedItems)
                    + " ORDER BY ROAD.STR_NAME, BLOCK.STR_IDX, BLOCK.BLK_IDX";
            }
            catch (Exception ex)
            {

                Logger.log(ex.Message);
                AMS.WinFormTools.ShowInternalError(ex);
                return "";
            }
        }

        /// <summary>
        /// Doubles apostrophes so user text stays inside a SQL string literal; O'Brien becomes
        /// O''Brien. Null gives "".
        /// </summary>
        private static string EscapeSqlLiteral(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// A value that parses as an invariant decimal goes into the SQL unquoted, exactly as
        /// typed. Anything else is quoted with its apostrophes doubled. For example "12.5" stays
        /// 12.5, but "12,5" becomes '12,5' because thousands separators are not allowed.
        /// </summary>
        private static string NumericOrQuotedValue(string value)
        {
            decimal number;
            // Only a point, a leading sign and surrounding white space are allowed. Exponents,
            // thousands separators and currency signs fail, so "1e3" is quoted as '1e3'.
            if (decimal.TryParse(value, NumberStyles.AllowDecimalPoint | NumberStyles.AllowLeadingSign | NumberStyles.AllowLeadingWhite | NumberStyles.AllowTrailingWhite, CultureInfo.InvariantCulture, out number))
                return value;
            // An empty value fails to parse and becomes '', a quoted empty string.
            return "'" + EscapeSqlLiteral(value) + "'";
        }

        /// <summary>
        /// Tries invariant culture first, then the current culture, and returns the number in
        /// invariant form. Null or unparsable text returns false with a null result. Trailing zeros
        /// survive: "2.50" stays "2.50".
        /// </summary>
        private static bool TryFormatSegmentNumber(string text, out string formatted)
        {
            decimal number;
            NumberStyles styles = NumberStyles.AllowDecimalPoint | NumberStyles.AllowLeadingSign | NumberStyles.AllowLeadingWhite | NumberStyles.AllowTrailingWhite;
            // Invariant culture is tried first, so "1.5" reads as one and a half even when the
            // user's culture uses a comma for decimals.
            if (text != null
                && (decimal.TryParse(text, styles, CultureInfo.InvariantCulture, out number)
                    || decimal.TryParse(text, styles, CultureInfo.CurrentCulture, out number)))
            {
                // The invariant form always uses a point, so the SQL text does not depend on the
                // user's culture.
                formatted = number.ToString(CultureInfo.InvariantCulture);
                return true;
            }
            formatted = null;
            return false;
        }

        /// <summary>
        /// Splits off the leading run of '&lt;', '&gt;' and '=' characters as the SQL operator and
        /// quotes the rest only when it is not a number. For example "&gt;=10" gives "&gt;=10",
        /// "&lt;&gt;5" gives "&lt;&gt;5", and "&lt;abc" gives "&lt;'abc'".
        /// </summary>
        private static string OperatorAndValueString(string text)
        {
            int valueStart = 0;
            // The loop stops at the first character that is not an operator. An operator-only text
            // such as ">=" therefore leaves an empty value, which becomes >=''.
            while (valueStart < text.Length && "<>=".IndexOf(text[valueStart]) >= 0)
                valueStart++;
            return text.Substring(0, valueStart) + NumericOrQuotedValue(text.Substring(valueStart));
        }

        /// <summary>
        /// Builds the search SQL from every non-empty criteria box, all combined with AND.
        /// Name-like boxes match as upper-cased prefixes. Type, surface and the from/to codes must
        /// match exactly, and the numeric boxes accept operators and wildcards. For example name
        /// "main" with section "&gt;3" adds " AND Road.str_name LIKE 'MAIN%' AND
        /// block.BLK_idx&gt;3".
        /// </summary>
        public string GenerateQueryStringFromFormInput()
        {
            // The user ID is read before the try, so a failure getting it goes to the caller
            // rather than to the log.
            string UserID = SystemConfiguration.CurrentUser.ID.ToString();
            try
            {
                string qryString = "";
                // Every lookup uses LEFT JOIN, so a block with no suburb, category, surface, type
                // or carriageway still appears; only the road join is inner. The IS NOT NULL test
                // gives every later filter an existing WHERE to append " AND ..." to.
                qryString = "SELECT ISNULL(Road.str_name,'Not Defined')+' '+ISNULL(lup_street_type.str_type,'Not Defined') AS str_name,  block.str_idx, block.blk_idx Block,  ISNULL(lup_suburb_type.sub_type,'Not Defined') suburb,  carriageway.descrip Applies, road_category.descrip AS Roadcat, block.pav_width seal, block.blk_frm_no, block.blk_to_no, ISNULL(block.blk_frm_str,'Not Defined') blk_frm_str, ISNULL(block.blk_to_str,'Not Defined') blk_to_str, ISNULL(block.blk_frm_code,'Not Defined') blk_frm_code, ISNULL(block.blk_to_code,'Not Defined') blk_to_code, lup_surface.descrip surface,  lup_road_type.descrip type,  block.ASSET_ID1, block.LINK, block.ID FROM  road inner join block ON road.str_idx = block.str_idx LEFT JOIN lup_street_type  ON road.str_type_idx = lup_street_type.str_type_idx LEFT JOIN lup_suburb_type  ON block.sub_idx = lup_suburb_type.sub_type_idx LEFT JOIN road_category  ON block.road_cat = road_category.road_cat LEFT JOIN LUP_SURFACE  ON block.surface = lup_surface.surface LEFT JOIN lup_road_type  ON block.type = lup_road_type.type LEFT JOIN carriageway  ON block.way_code = carriageway.way_code WHERE block.str_idx IS NOT NULL";
                // With the restriction ticked, the inner join to sub_network limits results to the
                // current user's saved list.
                if (chkRestrict.Checked)
                {
                    qryString = "SELECT ISNULL(Road.str_name,'Not Defined')+' '+ISNULL(lup_street_type.str_type,'Not Defined') AS str_name,  block.str_idx, block.blk_idx Block,  ISNULL(lup_suburb_type.sub_type,'Not Defined') suburb,  carriageway.descrip Applies, road_category.descrip AS Roadcat, block.pav_width seal, block.blk_frm_no, block.blk_to_no, ISNULL(block.blk_frm_str,'Not Defined') blk_frm_str, ISNULL(block.blk_to_str,'Not Defined') blk_to_str, ISNULL(block.blk_frm_code,'Not Defined') blk_frm_code, ISNULL(block.blk_to_code,'Not Defined') blk_to_code, lup_surface.descrip surface,  lup_road_type.descrip type,  block.ASSET_ID1, block.LINK, block.ID FROM  road inner join block ON road.str_idx = block.str_idx  INNER JOIN sub_network ON block.str_idx=sub_network.str_idx and block.blk_idx=sub_network.blk_idx LEFT JOIN lup_street_type  ON road.str_type_idx = lup_street_type.str_type_idx LEFT JOIN lup_suburb_type  ON block.sub_idx = lup_suburb_type.sub_type_idx LEFT JOIN road_category  ON block.road_cat = road_category.road_cat LEFT JOIN LUP_SURFACE  ON block.surface = lup_surface.surface LEFT JOIN lup_road_type  ON block.type = lup_road_type.type LEFT JOIN carriageway  ON block.way_code = carriageway.way_code WHERE block.str_idx IS NOT NULL AND block.str_idx=sub_network.str_idx AND block.blk_idx=sub_network.blk_idx AND sub_network.SystemUser_ID = " + UserID;
                }
                // Only an empty string skips a filter, so a box holding just spaces still adds a
                // condition.
                if (!tbRoadName.Text.Equals(""))
                {
                    // The text is upper-cased before its apostrophes are doubled. For example
                    // o'brien gives LIKE 'O''BRIEN%'.
                    qryString = qryString + " AND Road.str_name LIKE '" + EscapeSqlLiteral(tbRoadName.Text.ToUpper()) + "%'";
                }
                if (!tbSuburbArea.Text.Equals(""))
                {
                    qryString = qryString + " AND lup_suburb_type.sub_type Like '" + EscapeSqlLiteral(tbSuburbArea.Text.ToUpper()) + "%'";
                }
                if (!tbAppliesCarriageway.Text.Equals(""))
                {
                    qryString = qryString + " AND carriageway.descrip Like '" + EscapeSqlLiteral(tbAppliesCarriageway.Text.ToUpper()) + "%'";
                }
                if (!tbRoadCategory.Text.Equals(""))
                {
                    qryString = qryString + " AND road_category.descrip Like '" + EscapeSqlLiteral(tbRoadCategory.Text.ToUpper()) + "%'";
                }
                if (!tbStartDescription.Text.Equals(""))
                {
                    qryString = qryString + " AND block.blk_frm_str like '" + EscapeSqlLiteral(tbStartDescription.Text.ToUpper()) + "%'";
                }
                if (!tbEndDescription.Text.Equals(""))
                {
                    qryString = qryString + " AND block.blk_to_str LIKE '" + EscapeSqlLiteral(tbEndDescription.Text.ToUpper()) + "%'";
                }
                if (!tbRuralUrban.Text.Equals(""))
                {
                    // Compared exactly with the raw block.type column, not with the lup_road_type
                    // description that the bound box shows.
                    qryString = qryString + " AND block.type='" + EscapeSqlLiteral(tbRuralUrban.Text.ToUpper()) + "'";
                }
                if (!tbSealedUnsealed.Text.Equals(""))
                {
                    // Compared exactly with the raw block.surface column, not with the lup_surface
                    // description that the bound box shows.
                    qryString = qryString + " AND block.surface='" + EscapeSqlLiteral(tbSealedUnsealed.Text.ToUpper()) + "'";
                }
                if (!tbRoadNumber.Text.Equals(""))
                {
                    // The helper returns text that begins with an operator or Like, appended
                    // straight after the column name. For example "5" gives block.str_idx=5 and
                    // "<5" gives block.str_idx<5.
                    qryString = qryString + " AND block.str_idx" + OperationAndValueStringForSearchingNumberFields(tbRoadNumber);
                }
                if (!tbSectionNumber.Text.Equals(""))
                {
                    qryString = qryString + " AND block.BLK_idx" + OperationAndValueStringForSearchingNumberFields(tbSectionNumber);
                }
                if (!tbFrom.Text.Equals(""))
                {
                    // From and to codes match the whole upper-cased text exactly, with no
                    // wildcard.
                    qryString = qryString + " AND block.blk_frm_code='" + EscapeSqlLiteral(tbFrom.Text.ToUpper()) + "'";
                }
                if (!tbTo.Text.Equals(""))
                {
                    qryString = qryString + " AND block.blk_to_code='" + EscapeSqlLiteral(tbTo.Text.ToUpper()) + "'";
                }
                if (!tbSealWidth.Text.Equals(""))
                {
                    // Seal width, start chainage and end chainage take the same operator and
                    // wildcard rules as the road and section numbers.
                    qryString = qryString + " AND block.pav_width" + OperationAndValueStringForSearchingNumberFields(tbSealWidth);
                }
                if (!tbStartChainage.Text.Equals(""))
                {
                    qryString = qryString + " AND block.blk_frm_no" + OperationAndValueStringForSearchingNumberFields(tbStartChainage);
                }
                if (!tbEndChainage.Text.Equals(""))
                {
                    qryString = qryString + " AND block.blk_to_no" + OperationAndValueStringForSearchingNumberFields(tbEndChainage);
                }
                // Asset ID 1 is the only text filter not upper-cased before matching.
                if (!tbAssetID1.Text.Equals(""))
                {
                    qryString = qryString + " AND block.ASSET_ID1 Like '" + EscapeSqlLiteral(tbAssetID1.Text) + "%'";
                }
                // ORDER BY must stay the last clause; AddSelectedSegmentsToSubnetwork finds and
                // removes it by searching for "order by".
                qryString += " Order by Road.str_name,block.str_idx,block.blk_idx ";
                // On any failure the caller gets "" after the error has been logged and shown.
                return qryString;
            }
            catch (Exception ex)
            {

                Logger.log(ex.Message);
                AMS.WinFormTools.ShowInternalError(ex);
                return "";
            }
        }

        /// <summary>
        /// Turns one numeric criterion box into the comparison that follows a column name. A
        /// trailing wildcard gives a prefix LIKE, a leading &lt;, &gt; or = keeps the typed
        /// operator, and anything else becomes an equality. Errors are only logged, not shown, and
        /// return "".
        /// </summary>
        public string OperationAndValueStringForSearchingNumberFields(DevExpress.XtraEditors.TextEdit pTextBox)
        {
            try
            {
                // The text must be non-empty. Callers only use this for filled boxes; an empty box
                // would throw here, be logged, and add "" to the query.
                string TextBoxFirstCharcter = pTextBox.Text.Substring(0, 1);
                // The length is at least 1 here, because Substring(0, 1) above has already thrown
                // for empty text.
                int TextBoxlen = pTextBox.Text.Length;
                // A trailing "*" or "%" is checked before any leading operator and turns the box
                // into a prefix LIKE on the rest. For example "12*" gives " Like '12%' ", and
                // ">1*" gives " Like '>1%' ".
                if (pTextBox.Text.Substring(TextBoxlen - 1, 1).Equals("*") || pTextBox.Text.Substring(TextBoxlen - 1, 1).Equals("%"))
                {
                    // The wildcard is replaced with %, and the rest is quoted whether or not it is
                    // numeric. For example "12%" gives Like '12%'.
                    return " Like '" + EscapeSqlLiteral(pTextBox.Text.Substring(0, pTextBox.Text.Length - 1)) + "%' ";
                }
                else if (TextBoxFirstCharcter == "<")
                {
                    // The three operator branches behave the same way. OperatorAndValueString
                    // takes the whole operator run, so "<=" and "<>" reach the SQL intact.
                    return OperatorAndValueString(pTextBox.Text);
                }
                else if (TextBoxFirstCharcter == ">")
                {
                    return OperatorAndValueString(pTextBox.Text);
                }
                else if (TextBoxFirstCharcter == "=")
                {
                    return OperatorAndValueString(pTextBox.Text);
                }
                else
                    return "=" + NumericOrQuotedValue(pTextBox.Text);
            }
            catch (Exception ex)
            {

                Logger.log(ex.Message);
                return "";
            }
        }

        /// <summary>
        /// Removes every binding AddDataBindings creates, from all sixteen boxes and both labels.
        /// This list is separate from arrayMainTextBox, so a new bound control has to be added here
        /// as well.
        /// </summary>
        private void ClearDataBindings()
        {
            try
            {
                this.tbAppliesCarriageway.DataBindings.Clear();
                this.tbEndChainage.DataBindings.Clear();
                this.tbEndDescription.DataBindings.Clear();

                this.tbRoadCategory.DataBindings.Clear();

                this.tbRoadName.DataBindings.Clear();

                this.tbRoadNumber.DataBindings.Clear();

                this.tbRuralUrban.DataBindings.Clear();

                this.tbSealedUnsealed.DataBindings.Clear();

                this.tbSealWidth.DataBindings.Clear();

                this.tbSectionNumber.DataBindings.Clear();

                this.tbStartChainage.DataBindings.Clear();

                this.tbStartDescription.DataBindings.Clear();

                this.tbSuburbArea.DataBindings.Clear();

                this.tbFrom.DataBindings.Clear();

                this.tbTo.DataBindings.Clear();
                this.tbAssetID1.DataBindings.Clear();
                lblLink.DataBindings.Clear();
                lblSegmentID.DataBindings.Clear();
            }
            catch (Exception ex)
            {
                // Unlike most handlers in this form, the error is shown but not logged.
                AMS.WinFormTools.ShowInternalError(ex);
            }
        }
        /// <summary>
        /// Column names here must match the aliases in both SELECT texts. LINK feeds the external
        /// link button and ID feeds the map request through the labels.
        /// </summary>
        private void AddDataBindings()
        {
            try
            {
                // Boxes bound without an update mode use the default, so validated edits are
                // written back into the in-memory result row. The boxes are read-only while
                // results are shown.
                this.tbAppliesCarriageway.DataBindings.Add("Text", this.dvMain, "APPLIES");
                // Chainages and seal width use DataSourceUpdateMode.Never, so their text is never
                // written back to the row.
                this.tbEndChainage.DataBindings.Add("Text", this.dvMain, "BLK_TO_NO", false, DataSourceUpdateMode.Never);
                this.tbEndDescription.DataBindings.Add("Text", this.dvMain, "BLK_TO_STR");
                this.tbRoadCategory.DataBindings.Add("Text", this.dvMain, "ROADCAT");
                this.tbRoadName.DataBindings.Add("Text", this.dvMain, "STR_NAME");
                this.tbRoadNumber.DataBindings.Add("Text", this.dvMain, "STR_IDX");
                this.tbRuralUrban.DataBindings.Add("Text", this.dvMain, "TYPE");
                this.tbSealedUnsealed.DataBindings.Add("Text", this.dvMain, "SURFACE");
                this.tbSealWidth.DataBindings.Add("Text", this.dvMain, "SEAL", false, DataSourceUpdateMode.Never);
                this.tbSectionNumber.DataBindings.Add("Text", this.dvMain, "BLOCK");
                this.tbStartChainage.DataBindings.Add("Text", this.dvMain, "BLK_FRM_NO", false, DataSourceUpdateMode.Never);
                this.tbStartDescription.DataBindings.Add("Text", this.dvMain, "BLK_FRM_STR");
                this.tbSuburbArea.DataBindings.Add("Text", this.dvMain, "SUBURB");
                this.tbFrom.DataBindings.Add("Text", this.dvMain, "BLK_FRM_CODE");
                this.tbTo.DataBindings.Add("Text", this.dvMain, "BLK_TO_CODE");
                this.tbAssetID1.DataBindings.Add("Text", this.dvMain, "ASSET_ID1");
                // These two labels carry the current row's LINK and ID. btnLink, the tooltip and
                // both map requests read their Text rather than the row.
                lblLink.DataBindings.Add("Text", this.dvMain, "LINK");
                lblSegmentID.DataBindings.Add("Text", this.dvMain, "ID");

            }
            catch (Exception ex)
            {

                Logger.log(ex.Message);
                AMS.WinFormTools.ShowInternalError(ex);
            }
        }

        private void ShowPredictionsForm()
        {
            try
            {
                // ActivateForm returns the predictions form, opening it if needed; the cast
                // assumes it hands back that type.
                frmSegmentPredictions frmSegmentPredict = (frmSegmentPredictions)AMS.WinFormTools.ActivateForm(this, typeof(frmSegmentPredictions), EntityGroups.Undefined, TableDefinitionFilters.Undefined, ReportDevelopers.Undefined, MapActivationModes.Standard);
                // The road and section numbers are passed as the texts in the bound boxes.
                frmSegmentPredict.ShowSegment(this.tbRoadNumber.Text, this.tbSectionNumber.Text);
            }
            catch (Exception ex)
            {

                AMS.WinFormTools.ShowInternalError(ex);
            }
        }

        /// <summary>
        /// Keeps an already open predictions form on the current record; it reads the numbers from
        /// the boxes, not from the row.
        /// </summary>
        private void RefreshPredictions()
        {
            // Refreshes only an already open predictions form; it never opens one.
            if (AMS.WinFormTools.IsFormActive(this, typeof(frmSegmentPredictions), EntityGroups.Undefined, TableDefinitionFilters.Undefined, ReportDevelopers.Undefined))
            {
                string roadNo;
                string blockNo;
                roadNo = tbRoadNumber.Text;
                blockNo = tbSectionNumber.Text;
                frmSegmentPredictions frmSegmentPredict = (frmSegmentPredictions)AMS.WinFormTools.ActivateForm(this, typeof(frmSegmentPredictions), EntityGroups.Undefined, TableDefinitionFilters.Undefined, ReportDevelopers.Undefined, MapActivationModes.Standard);
                frmSegmentPredict.ShowSegment(roadNo, blockNo);
            }
        }

        /// <summary>
        /// Runs on every move through the results, after the view's position changes.
        /// </summary>
        private void Navigator_Position_Changed(object sender, System.EventArgs e)
        {
            try
            {
                // Edits to the record being left are committed before the control is repopulated
                // with the new road and section numbers; reversing the order would lose them.
                ctlSectionData.CommitSectionDataChanges();
                // The sealed flag comes from the surface box, so it reflects the row just moved
                // to.
                ctlSectionData.PopulateData(tbRoadNumber.Text, tbSectionNumber.Text, isCurrentSegmentSealed());
                RefreshPredictions();
                this.PreviousRoad = this.tbRoadName.Text;
                // The link button appears only when the row has a non-empty LINK, and the tooltip
                // shows the link text.
                btnLink.Visible = !String.IsNullOrEmpty(lblLink.Text);
                btnLink.ToolTip = lblLink.Text;
            }
            catch (Exception ex)
            {

                Logger.log(ex.Message);
                AMS.WinFormTools.ShowInternalError(ex);
                
            }
        }

        /// <summary>
        /// Runs the given SQL, rebuilds the data set, table and view, and rebinds every box and the
        /// navigator to the new view. Errors are logged and shown here and are not rethrown.
        /// </summary>
        private void loadMainDataAndBindDataToTextBoxes(string pqueryString)
        {
            try
            {
                // A new DataSet replaces the old one instead of clearing it, so the controls keep
                // their old source until they are rebound below.
                this.dsMain = new DataSet();
                OleDbConnection cmdConn = new OleDbConnection();
                cmdConn = PMSDataConnector.getNewConnection();

                OleDbDataAdapter mainAdapter = new OleDbDataAdapter();
                // The adapter opens the closed connection for Fill and closes it again afterwards.
                mainAdapter = new OleDbDataAdapter(pqueryString, cmdConn);
                // The table name given to Fill is the one the next lines look up.
                mainAdapter.Fill(this.dsMain, "ROAD_SECTIONS");
                this.dvmMain = new DataViewManager(this.dsMain);
                this.dtMain = dsMain.Tables["ROAD_SECTIONS"];
                this.dvMain = dvmMain.CreateDataView(dtMain);
                // Existing bindings are removed before new ones are added. WinForms rejects a
                // second binding to the same Text property.
                this.ClearDataBindings();
                this.AddDataBindings();
                // The navigator shares the view's binding manager, so its moves drive the bound
                // boxes and PositionChanged.
                dataNavigator2.DataSource = dvMain;
                // Each load creates a new view, so the position handler is attached to that view's
                // binding manager to follow navigation through the new results.
                this.bmMainPosition = this.BindingContext[dvMain];
                bmMainPosition.PositionChanged += new System.EventHandler(this.Navigator_Position_Changed);
                cmdConn.Dispose();
                cmdConn.Close();

            }

            catch (Exception ex)
            {

                Logger.log(ex.Message);
                AMS.WinFormTools.ShowInternalError(ex);
            }
        }

        /// <summary>
        /// Loads results for a list of map features or constructor-supplied sections and shows them
        /// as an executed query would, without reading any criteria box. Unlike the Execute Query
        /// branch of btnQueryMain_Click, it does not enable the predictions and initialise buttons.
        /// </summary>
        internal void PopulateSectionDataForSelectedSections(List<AssetMapFeatureInfo> selectedItems)
        {
            // The query is built outside the try, and it is stored as the sub-network source
            // before any load.
            _QueryString = GenerateQueryForSelectedRoadSections(selectedItems);
            try
            {
                this.loadMainDataAndBindDataToTextBoxes(this._QueryString);
            }
            catch (Exception)
            {
                // A load exception resets the form to criteria entry, discarding the selection.
                PrepareFormForNewQuery();
                return;
            }

            try
            {
                // An empty result shows the standard message and returns the form to query entry.
                if (this.dtMain.Rows.Count == 0)
                {
                    MessageBoxObject MSGBoxObj = new MessageBoxObject();
                    MSGBoxObj = Messages.NoRecordsForQuery();
                    DevExpress.XtraEditors.XtraMessageBox.Show(MSGBoxObj.Message, MSGBoxObj.Title, MSGBoxObj.Buttons, MSGBoxObj.Icon);
                    this.PrepareFormForNewQuery();
                    return;
                }


                // Bound boxes are made read-only while results are shown, so typing cannot alter
                // the result rows; PrepareFormForNewQuery lifts this again.
                for (int i = 0; i < this.arrayMainTextBox.Length; i++)
                {
                    this.arrayMainTextBox[i].Properties.ReadOnly = true;
                }
                // The child control gets the first row's numbers from the bound boxes.
                ctlSectionData.PopulateData(tbRoadNumber.Text, tbSectionNumber.Text, isCurrentSegmentSealed());
                if (AMS.WinFormTools.IsFormActive(this, typeof(frmSegmentPredictions), EntityGroups.Undefined, TableDefinitionFilters.Undefined, ReportDevelopers.Undefined))
                {
                    frmSegmentPredictions frmSegmentPredict = (frmSegmentPredictions)AMS.WinFormTools.ActivateForm(this, typeof(frmSegmentPredictions), EntityGroups.Undefined, TableDefinitionFilters.Undefined, ReportDevelopers.Undefined, MapActivationModes.Standard);
                    frmSegmentPredict.ShowSegment(tbRoadNumber.Text, tbSectionNumber.Text);
                }
                // Switching the caption puts the form into results mode, so the next click runs
                // New Query.
                this.btnQueryMain.Text = "New Query";
                ctlSectionData.Enabled = true;
                ddbSubnetwork.Enabled = true;
                // The map button shows only when a segment map layer ID was found.
                btnShowOnMap.Visible = _SegmentMapID >= 0;
                btnLink.Visible = !String.IsNullOrEmpty(lblLink.Text);
                btnLink.ToolTip = lblLink.Text;
            }
            catch (Exception ex)
            {
                Logger.log(ex.Message);
                AMS.WinFormTools.ShowInternalError(ex);
            }
        }

        /// <summary>
        /// The caption is the form's mode. "Execute Query" builds and runs the criteria query and
        /// switches to results, while "New Query" returns to criteria entry; any other caption does
        /// nothing.
        /// </summary>
        private void btnQueryMain_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.btnQueryMain.Text == "Execute Query")
                {
                    // The SQL is kept in _QueryString before loading, so "all to sub-network"
                    // later uses exactly these criteria.
                    this._QueryString = GenerateQueryStringFromFormInput();

                    try
                    {
                        this.loadMainDataAndBindDataToTextBoxes(this._QueryString);
                    }
                    catch (Exception)
                    {
                        PrepareFormForNewQuery();
                        return;
                    }
                    // dtMain is the table from the load just made, so zero rows means nothing
                    // matched.
                    if (this.dtMain.Rows.Count == 0)
                    {
                        MessageBoxObject MSGBoxObj = new MessageBoxObject();
                        MSGBoxObj = Messages.NoRecordsForQuery();
                        DevExpress.XtraEditors.XtraMessageBox.Show(MSGBoxObj.Message, MSGBoxObj.Title, MSGBoxObj.Buttons, MSGBoxObj.Icon);
                        this.PrepareFormForNewQuery();
                        return;
                    }

                    // Read-only is set only after rows are known to exist; on the empty path the
                    // boxes stay editable for a new query.
                    for (int i = 0; i < arrayMainTextBox.Length; i++)
                    {
                        arrayMainTextBox[i].Properties.ReadOnly = true;
                    }
                    ctlSectionData.PopulateData(tbRoadNumber.Text, tbSectionNumber.Text, isCurrentSegmentSealed());
                    if (AMS.WinFormTools.IsFormActive(this, typeof(frmSegmentPredictions), EntityGroups.Undefined, TableDefinitionFilters.Undefined, ReportDevelopers.Undefined))
                    {
                        frmSegmentPredictions frmSegmentPredict = (frmSegmentPredictions)AMS.WinFormTools.ActivateForm(this, typeof(frmSegmentPredictions), EntityGroups.Undefined, TableDefinitionFilters.Undefined, ReportDevelopers.Undefined, MapActivationModes.Standard);
                        frmSegmentPredict.ShowSegment(tbRoadNumber.Text, tbSectionNumber.Text);
                    }
                    this.btnQueryMain.Text = "New Query";
                    ctlSectionData.Enabled = true;
                    ddbSubnetwork.Enabled = true;
                    // Predictions and initialise act on a current record, so they are enabled only
                    // here and disabled again by New Query.
                    btnViewPredictions.Enabled = true;
                    btnInitialise.Enabled = true;
                    btnShowOnMap.Visible = _SegmentMapID >= 0;
                    btnLink.Visible = !String.IsNullOrEmpty(lblLink.Text);
                    btnLink.ToolTip = lblLink.Text;

                }
                else if (this.btnQueryMain.Text == "New Query")
                {
                    // The sub-network restriction is cleared for each new query and must be ticked
                    // again before executing.
                    chkRestrict.Checked = false;
                    // Pending edits in the section data control are committed before the form is
                    // cleared for a new query.
                    ctlSectionData.CommitSectionDataChanges();
                    this.PrepareFormForNewQuery();
                    // The sub-network button is disabled because "all" needs a saved result query.
                    ddbSubnetwork.Enabled = false;
                    btnViewPredictions.Enabled = false;
                    btnInitialise.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                AMS.WinFormTools.ShowInternalError(ex);
            }
        }

        private void tmrRoadChanged_Tick(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Shows the current segment's PCI for this prediction year by reading the scenario 0
        /// prediction row and comparing its recorded PCI with one recalculated from the row's
        /// measures.
        /// </summary>
        private void ShowPCI()
        {
            if (String.IsNullOrEmpty(this.tbRoadNumber.Text) || String.IsNullOrEmpty(this.tbSectionNumber.Text))
            {
                this.txtPCI.Text = "";
                return;
            }
            // Spaces around the numbers are dropped, so " 12" is treated as 12.
            string road = this.tbRoadNumber.Text.Trim();
            string block = this.tbSectionNumber.Text.Trim();
            // Both numbers must start with a digit and parse as plain invariant decimals. The
            // trimmed text therefore holds only digits and at most one point before it is placed
            // in the SQL below. An empty or non-numeric box blanks the PCI instead of querying.
            if (!Char.IsDigit(road[0]) || !Char.IsDigit(block[0]))
            {
                this.txtPCI.Text = "";
                return;
            }
            decimal roadNumber;
            decimal blockNumber;
            // Only a decimal point is allowed, with no sign, spaces or separators, so "-1" or
            // "1,0" blanks the PCI.
            if (!decimal.TryParse(road, NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out roadNumber)
                || !decimal.TryParse(block, NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out blockNumber))
            {
                this.txtPCI.Text = "";
                return;
            }
            try
            {
                // Prediction year: when SITE_DATA.YEAR_TYPE is anything other than "C", months 7
                // to 12 count toward the next year. For example month 9 of year Y gives Y+1 unless
                // YEAR_TYPE is "C", which gives Y.
                int hdm_yr = PMSDataConnector.pickValue("SELECT YEAR_TYPE FROM SITE_DATA") != "C" && DateTime.Now.Month >= 7 ? DateTime.Now.Year + 1 : DateTime.Now.Year;
                // The SQL gets the trimmed texts that passed the checks above, not the parsed
                // values, so "007" goes in as 007.
                OleDbDataReader dataReader = PMSDataConnector.executeQuery(string.Format(@"
SELECT ISNULL(adt,0), ISNULL(rough,0), ISNULL(acrack,0), ISNULL(wcrack,0), ISNULL(poth,0), ISNULL(rut,0), ISNULL(rarea,0), ISNULL(PCI,0)
  FROM predictions 
  WHERE scenario = 0 
    AND hdm_yr = {0}
    AND str_idx = {1}
    AND blk_idx = {2}", hdm_yr, road, block), false);
                // The using disposes the reader whether or not a row is read.
                using (dataReader)
                if (dataReader.Read())
                {
                    // ISNULL in the query turns every missing measure into 0, so these conversions
                    // never see DBNull.
                    Double adt = Convert.ToDouble(dataReader.GetValue(0));
                    Double rough = Convert.ToDouble(dataReader.GetValue(1));
                    Double acrack = Convert.ToDouble(dataReader.GetValue(2));
                    Double wcrack = Convert.ToDouble(dataReader.GetValue(3));
                    Double poth = Convert.ToDouble(dataReader.GetValue(4));
                    Double rut = Convert.ToDouble(dataReader.GetValue(5));
                    Double rarea = Convert.ToDouble(dataReader.GetValue(6));
                    Double pciValue = Convert.ToDouble(dataReader.GetValue(7));
                    // The recalculation uses the stored measures with missing ones taken as 0.
                    Double pciCalculated = AMS.Pavement.PavementTool.CalculatePCI(adt, rough, acrack, wcrack, poth, rut, rarea, true);
                    // Recorded and recalculated PCI count as equal within 0.01. For example
                    // recorded 72.345 against calculated 72.351 shows "72.35". Recorded 72.34
                    // against 75.10 shows "72.34 (75.10)" with a tooltip asking for
                    // re-initialisation.
                    if (Math.Abs(pciValue - pciCalculated) < 0.01)
                    {
                        // N2 formats with the current culture, so the separators follow the user's
                        // settings; the tooltip is cleared.
                        txtPCI.Text = string.Format("{0:N2}", pciCalculated);
                        txtPCI.ToolTip = "";
                    }
                    else
                    { 
                        // The inner Format already produces the final text. It holds no braces, so
                        // the outer Format returns it unchanged.
                        this.txtPCI.Text = string.Format(string.Format("{0:N2} ({1:N2})",pciValue, pciCalculated), pciValue, pciCalculated);
                        this.txtPCI.ToolTip = string.Format(string.Format("Recorded PCI {0:N2} is different than calculated PCI {1:N2}. Please re-initialise the segment.", pciValue, pciCalculated), pciValue, pciCalculated);
                    }
                }
                else
                {
                    // No prediction row for this year, scenario and section shows n/a with a
                    // tooltip that points to initialisation.
                    txtPCI.Text = "n/a";
                    txtPCI.ToolTip = "Unable to locate prediction record; re-initialise the segment.";
                }
            }
            catch (Exception ex)
            {
                Logger.log(ex.Message);
                AMS.WinFormTools.ShowInternalError(ex);
            }

        }
        /// <summary>
        /// TextChanged also fires when navigation rebinds the box, so the PCI follows the current
        /// record.
        /// </summary>
        private void WhenRoadNoChanged(object sender, EventArgs e)
        {
            try
            {
                CommonSkins.GetSkin(this.LookAndFeel);

                // The change time and flag are recorded before the PCI lookup.
                this.RoadChangedTime = DateTime.Now;

                this.RoadChanged = true;

                // The PCI is looked up on every change, including each keystroke while a criterion
                // is typed; a partial or non-numeric entry just blanks it.
                ShowPCI();

            }
            catch (Exception ex)
            {
                Logger.log(ex.Message);
                AMS.WinFormTools.ShowInternalError(ex);
            }
        }

        /// <summary>
        /// The section box repeats the lookup, so the PCI reflects the pair once both boxes have
        /// changed.
        /// </summary>
        private void WhenChangedBlock(object sender, EventArgs e)
        {
            try
            {
                // Any error is logged and shown, the same as in the road number handler.
                ShowPCI();
            }
            catch (Exception ex)
            {
                Logger.log(ex.Message);
                AMS.WinFormTools.ShowInternalError(ex);
            }
        }
        private void btnShowRoadForm_Click(object sender, EventArgs e)
        {
            decimal roadNo;
            // This parse uses the current culture, unlike the invariant parsing elsewhere in this
            // form.
            decimal.TryParse(tbRoadNumber.Text, out roadNo);
            // The roads form is opened or activated before its StreetID is set.
            AMS.frmRoadsAndSegments frmRoads = (AMS.frmRoadsAndSegments)AMS.WinFormTools.ActivateForm(this, typeof(AMS.frmRoadsAndSegments), EntityGroups.Undefined, TableDefinitionFilters.Undefined, ReportDevelopers.Undefined, MapActivationModes.Standard);
            // The road number is scaled by 100 and truncated. For example road 12.5 gives 1250 and
            // 12.345 gives 1234. Text that fails to parse leaves 0.
            frmRoads.StreetID = (int)(roadNo*100);
        }

        private void btnShowOnMap_Click(object sender, EventArgs e)
        {
            // An already open map form receives the request at once; otherwise the request waits
            // for its listening event.
            if (AMS.WinFormTools.IsFormActive(this, typeof(frmMapMain), EntityGroups.Undefined, TableDefinitionFilters.Undefined, ReportDevelopers.Undefined))
            {
                // The open map form is activated first, then the request is published to it.
                AMS.WinFormTools.ActivateForm(this, typeof(frmMapMain), EntityGroups.Undefined, TableDefinitionFilters.Undefined, ReportDevelopers.Undefined, MapActivationModes.Standard);
                // The request names the segment map layer, the segment system table and the block
                // ID held by lblSegmentID.
                AssetMapFeatureInfo request = new AssetMapFeatureInfo() { LayerID = this._SegmentMapID, SystemTableID = MapSystemTables.Segment, AssetID = lblSegmentID.Text };
                EventPublisher.RaiseAssetMapRequestEvent(MapOperation.DisplayAssetOnMap, request);
            }
            else
            {
                // The subscription is made before the map form is activated, so the listening
                // event cannot be missed.
                AMS.DAL.EventPublisher.FormIsListeningEvent += new EventHandler<FormEventArgs>(EventPublisher_MapFormIsListening);
                // ActivateForm opens the map form, which later raises the listening event handled
                // below.
                AMS.WinFormTools.ActivateForm(this, typeof(frmMapMain), EntityGroups.Undefined, TableDefinitionFilters.Undefined, ReportDevelopers.Undefined, MapActivationModes.Standard);
            }
        }

        /// <summary>
        /// Sends the pending map request once the newly opened map form reports it is listening. It
        /// then unsubscribes, so later map openings do not repeat it; removal works because
        /// delegates to the same method on the same form compare equal.
        /// </summary>
        void EventPublisher_MapFormIsListening(object sender, FormEventArgs e)
        {
            // lblSegmentID is read when the map form reports, so the request follows the record
            // that is current at that moment.
            AssetMapFeatureInfo request = new AssetMapFeatureInfo() { LayerID = this._SegmentMapID, SystemTableID = MapSystemTables.Segment, AssetID = lblSegmentID.Text };
            EventPublisher.RaiseAssetMapRequestEvent(MapOperation.DisplayAssetOnMap, request);
            AMS.DAL.EventPublisher.FormIsListeningEvent -= new EventHandler<FormEventArgs>(EventPublisher_MapFormIsListening);
        }

        private void btnViewPredictions_Click(object sender, EventArgs e)
        {
            // Opens the predictions form even when it is not open, unlike RefreshPredictions.
            ShowPredictionsForm();
        }

        private void btnInitialise_Click(object sender, EventArgs e)
        {
            // decimal.Parse throws on blank or non-numeric text. The button is enabled only after
            // a query has returned rows.
            decimal roadNo = decimal.Parse(tbRoadNumber.Text);
            decimal blockNo = decimal.Parse(tbSectionNumber.Text);
            // The dialog receives the parsed numbers, so "12.50" and "12.5" give it the same
            // value.
            frmInitialisePredictions frmInitialise = new frmInitialisePredictions(roadNo, blockNo);
            frmInitialise.ShowDialog();

            // for any case that this form has remained since Segment Predictions form was first opened, we need the Segment Predictions tiles refreshed
            ctlSectionData.LoadSectionData();
            // PCI and any open predictions form are refreshed after the dialog closes, because
            // initialisation may rewrite the prediction row.
            ShowPCI();
            RefreshPredictions();
        }

        /// <summary>
        /// Copies every row of the last query into the current user's sub-network list with two SQL
        /// statements, and reports success by a self-closing message.
        /// </summary>
        private void AddSelectedSegmentsToSubnetwork()
        {
            string SystemUser_ID = SystemConfiguration.CurrentUser.ID.ToString();
            try
            {
                // if _QueryString already contains Order By clause - delete it
                if (_QueryString.ToLower().IndexOf("order by") > 0)
                    _QueryString = _QueryString.Substring(0, _QueryString.ToLower().IndexOf("order by"));               

                // "all" replaces the user's list rather than appending to it: rows outside the last
                // search are deleted first (a restricted search joins sub_network itself).
                PMSDataConnector.executeUpdate("delete from sub_network where SystemUser_ID=" + SystemUser_ID +
                    " AND NOT EXISTS (SELECT 1 FROM (" + _QueryString + ") subQuery " +
                    "WHERE subQuery.str_idx = sub_network.str_idx AND subQuery.block = sub_network.blk_idx)");
                
                // Adds every row of the last search, not just the current record, by wrapping the
                // saved query as a derived table. The alias "block" is the blk_idx column's name
                // in both SELECT texts, so renaming that alias breaks this insert.
                PMSDataConnector.executeUpdate("INSERT INTO SUB_NETWORK(str_idx, blk_idx, SystemUser_ID) SELECT str_idx,block blk_idx," + SystemUser_ID + " FROM (" + _QueryString + ") subQuery" +
                    " WHERE NOT EXISTS (SELECT 1 FROM SUB_NETWORK s WHERE s.str_idx = subQuery.str_idx AND s.blk_idx = subQuery.block AND s.SystemUser_ID = " + SystemUser_ID + ")");

                // The confirmation closes itself after 1000 ms.
                AMS.WinFormTools.AutoCloseMessage("Selected segments inserted to sub-network.", "Sub-network", 1000);
                
            }
            catch (Exception x)
            {
                // The user sees a fixed message; the exception goes to the log.
                XtraMessageBox.Show("Error during sub_network population. Please refer to log file");
                Logger.log(x);

            }
        }

        private void AddCurrentSegmentToSubnetwork()
        {
            string SystemUser_ID = SystemConfiguration.CurrentUser.ID.ToString();
            // The numbers come from the bound boxes, so this adds whichever record is current.
            string strIdx = this.tbRoadNumber.Text;
            string blkIdx = this.tbSectionNumber.Text;
            string strValue;
            string blkValue;
            // Both numbers are normalised to invariant form before they go into the SQL text. For
            // example "12,5" typed under a comma-decimal culture becomes 12.5. Anything unparsable
            // aborts with a message and writes nothing.
            if (!TryFormatSegmentNumber(strIdx, out strValue) || !TryFormatSegmentNumber(blkIdx, out blkValue))
            {
                AMS.WinFormTools.ShowInternalError("Invalid segment number: " + strIdx + "/" + blkIdx);
                return;
            }
            // IF NOT EXISTS keeps the user's list free of duplicate road/section pairs, so picking
            // the same record twice leaves one row.
            string SQL = 
@"IF NOT EXISTS(SELECT 1 FROM SUB_NETWORK WHERE str_idx = " + strValue + " AND blk_idx = " + blkValue + " AND SystemUser_ID = " + SystemUser_ID + ") " +
"INSERT INTO SUB_NETWORK(str_idx, blk_idx, SystemUser_ID) " +
"SELECT " + strValue + ", " + blkValue + ", " + SystemUser_ID;
            try
            {
                PMSDataConnector.executeUpdate(SQL);
                // The message repeats the box texts as typed, not their normalised values.
                AMS.WinFormTools.AutoCloseMessage("Current segment (" + strIdx + "/" + blkIdx + ") inserted to sub-network.", "Sub-network", 1000);
            }
            catch (Exception x)
            {
                AMS.WinFormTools.ShowInternalError(x);
            }
        }

        private void ClearSubnetwork()
        {
            string SystemUser_ID = SystemConfiguration.CurrentUser.ID.ToString();
            try
            {
                // Deletes only the current user's rows; other users' lists are untouched.
                PMSDataConnector.executeUpdate("delete from sub_network where SystemUser_ID=" + SystemUser_ID);
                AMS.WinFormTools.AutoCloseMessage("All segments removed.", "Sub-network", 1000);
            }
            catch (Exception x)
            {
                // A failure shows the same message as a failed population and logs the exception.
                XtraMessageBox.Show("Error during sub_network population. Please refer to log file");
                Logger.log(x);

            }
        }

        /// <summary>
        /// "show" only opens the list form. Every other code raises the sub-network changed event
        /// so listeners reload.
        /// </summary>
        internal void ProcessSubnetworkOperation(string OperationCode)
        {
            // Every code except "show" leaves this true, so an unknown code also raises the
            // changed event after its error message.
            bool ChangeNetwork = true;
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
                    ChangeNetwork = false;
                    // "show" opens or activates the sub-network list form and writes nothing.
                    AMS.WinFormTools.ActivateForm(this, typeof(AMS.frmSubnetwork), EntityGroups.Undefined, TableDefinitionFilters.Undefined, ReportDevelopers.Undefined, MapActivationModes.Standard);
                    break;
                default:
                    AMS.WinFormTools.ShowInternalError("Invalid Sub-network operation: " + OperationCode);
                    break;
            }
            if (ChangeNetwork)
                AMS.DAL.EventPublisher.RaiseSubnetworkChangedEvent();
        }

        /// <summary>
        /// Only "all" and "current" become the drop-down button's remembered action. A click on the
        /// button body therefore never clears or merely shows the list.
        /// </summary>
        private string SetDropdownButton(BarButtonItem BarButtonItem)
        {
            // The code comes from the menu item's Tag, set in the designer to all, current, clear
            // or show.
            string operationCode = (string)BarButtonItem.Tag;
            if (operationCode == "all" || operationCode == "current")
            {
                ddbSubnetwork.Tag = operationCode;
                ddbSubnetwork.Text = BarButtonItem.Caption;
                ddbSubnetwork.SuperTip = BarButtonItem.SuperTip;
            }
            // Every code is returned, so the caller still runs clear and show even though they are
            // not remembered.
            return operationCode;
        }
        private void dropdownMenu_ItemClick(object sender, ItemClickEventArgs e)
        {
            // A menu choice may become the button default and then runs at once.
            string operationCode = SetDropdownButton((BarButtonItem)e.Item);
            ProcessSubnetworkOperation(operationCode);
        }

        private void ddbSubnetwork_Click(object sender, EventArgs e)
        {
            // A click on the button body runs the code SetDropdownButton last stored in its Tag.
            string operationCode = (string)((DevExpress.XtraEditors.DropDownButton)sender).Tag;
            ProcessSubnetworkOperation(operationCode);
        }

        private void dataNavigator2_ButtonClick(object sender, NavigatorButtonClickEventArgs e)
        {
            // Navigator button clicks arrive before the move, so the child control's bindings are
            // released before PositionChanged repopulates it.
            ctlSectionData.ClearDataBindings();
        }

        private void EventPublisher_MapAssetRequest(object sender, MapAssetRequestEventArgs e)
        {
            // Only segment features are used; a request without any leaves the form untouched.
            if (e.AssetMapFeatureList == null)
                return;
            // Only segment features are kept; features from other system tables are dropped.
            List<AssetMapFeatureInfo> selectedItems =
                (from fl in e.AssetMapFeatureList
                 where fl.SystemTableID == MapSystemTables.Segment
                 select fl)
                 .ToList();
            // A request with no segment features leaves the current results unchanged.
            if (e.AssetMapFeatureList == null || selectedItems.Count == 0)
                return;
            // Each segment request replaces the current results, even during criteria entry.
            this.PopulateSectionDataForSelectedSections(selectedItems);
        }

        private void btnLink_Click(object sender, EventArgs e)
        {
            try
            {
                // The link text is handed to the shell, which opens it with whatever program is
                // registered for it. Any failure is reported to the user.
                System.Diagnostics.Process.Start(lblLink.Text);
            }
            catch (Exception ex)
            {
                // The error message points the user to the link entry on the section definition
                // form.
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message + "\n\nInvalid Entry. Check your External Link entry in Define Sections form.", "Invalid link", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// The road text is normalised to invariant form. Unparsable text throws FormatException
        /// instead of running the lookup.
        /// </summary>
        private int GetSegmentID()
        {
            string road;
            if (!TryFormatSegmentNumber(_Road, out road))
                throw new FormatException("Invalid road number: " + _Road);
            // The road goes in its invariant form and _Block goes in through string.Format.
            string SQL = string.Format("SELECT ID FROM BLOCK WHERE STR_IDX = {0} AND BLK_IDX = {1}", road, _Block);
            PMSDataConnector.pickInt(SQL);
            // The ID found here becomes the AssetID of the feature that Load passes on.
            return PMSDataConnector.pickInt(SQL);
        }

        private int GetSegmentMapLayerID()
        {
            // The layer ID is looked up with fixed source type and system table numbers.
            var result = PersistenceTools.GetUnitOfWork(true).ExecuteScalar(string.Format("SELECT ID FROM Map_LayerInformation WHERE SourceTypeID = {0} AND SystemTableID = {1}", 20, 10));
            // Only an int result counts as a layer. Null, DBNull or any other type leaves -1,
            // which keeps the map button hidden.
            if (result is int)
            {
                _SegmentMapID = (int)result;
            }
            else
            {
                _SegmentMapID = -1;
            }
            // The value is also kept in _SegmentMapID, which controls the map button's visibility
            // and fills the LayerID of map requests.
            return _SegmentMapID;
        }

        private void frmSectionDataNew_Load(object sender, EventArgs e)
        {
            // Lists every bound criteria box so reset and read-only toggling reach them all.
            // txtPCI is left out so it stays read-only. Keep this in step with AddDataBindings.
            this.arrayMainTextBox = new DevExpress.XtraEditors.TextEdit[16];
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
            this.arrayMainTextBox[13] = this.tbFrom;
            this.arrayMainTextBox[14] = this.tbTo;
            this.arrayMainTextBox[15] = this.tbAssetID1;

            // A constructor list becomes road/section pair features, IdType 2, which are loaded
            // before the form is first shown.
            if (_RoadList != null && _RoadList.Length != 0)
            {
                List<AssetMapFeatureInfo> listItems = new List<AssetMapFeatureInfo>();
                for (int i = 0; i < _RoadList.Length; i++)
                    listItems.Add(new AssetMapFeatureInfo() { IdType = 2, AssetID = _RoadList[i], AssetID2 = _BlockList[i].ToString(System.Globalization.CultureInfo.InvariantCulture) });
                PopulateSectionDataForSelectedSections(listItems);
            }

            // With the road-only constructor _Block is 0, so the lookup is for section 0 of that
            // road.
            if (_Road != null && _Block != null && _Road.Length > 0)
            {
                List<AssetMapFeatureInfo> selectedItems = new List<AssetMapFeatureInfo>();
                // Only AssetID is set on this feature; IdType keeps its default value.
                selectedItems.Add(new AssetMapFeatureInfo() { AssetID = GetSegmentID().ToString() });
                PopulateSectionDataForSelectedSections(selectedItems);
            }
            // The saved location and size are restored after any initial load.
            AMS.Extension.RestoreLocationAndSize(this);
        }

        private void frmSectionDataV22_FormClosing(object sender, FormClosingEventArgs e)
        {
            AMS.Extension.SaveLocationAndSize(this);
            // Tells WinFormTools, by form name, that this form is no longer active.
            AMS.WinFormTools.DeactivateForm(this.Name, EntityGroups.Undefined, TableDefinitionFilters.Undefined);
        }

        private void frmSectionData_3_Shown(object sender, EventArgs e)
        {
            // The first menu link sets the initial default action, so reordering the popup menu
            // changes what a plain button click does.
            BarButtonItemLink firstItem = (BarButtonItemLink) popupMenu.ItemLinks[0];
            SetDropdownButton(firstItem.Item);
            // The child control is initialised when the form is shown, which comes after the Load
            // handler and any initial load it made.
            ctlSectionData.Initialise();
        }

        public frmSectionDataV22()
        {
            InitializeComponent();
            this.IconOptions.Icon = AMS.CommonResources.Application_Icon;
            // The sub-network, predictions and initialise buttons start disabled until a query
            // returns rows.
            ddbSubnetwork.Enabled = false;
            btnViewPredictions.Enabled = false;
            btnInitialise.Enabled = false;
            try
            {
                // Only this constructor looks up the map layer and subscribes to map selections.
                // Forms built by the other constructors keep _SegmentMapID at -1, so the map
                // button stays hidden.
                if (GetSegmentMapLayerID() < 0)
                {
                    btnShowOnMap.Visible = false;
                }
            }
            catch (Exception ex)
            {
                AMS.WinFormTools.ShowInternalError(ex);
            }
            try
            {
                EventPublisher.MapAssetRequest += EventPublisher_MapAssetRequest;
                // The handler is removed when the form closes, so a closed form stops receiving
                // map selections.
                FormClosed += (s, e) => EventPublisher.MapAssetRequest -= EventPublisher_MapAssetRequest;
            }
            catch (Exception ex)
            {
                AMS.WinFormTools.ShowInternalError("MapAssetRequest: " + ex.Message);
            }
        }

        /// <summary>
        /// To View the section Data for the selected road number,soubrub area,type used for selected
        /// data in selection list grid on road name search screen. 
        /// </summary>
        public frmSectionDataV22(string[] Road_Idx, double[] Blk_Idx)
        {
            InitializeComponent();
            this.IconOptions.Icon = AMS.CommonResources.Application_Icon;
            ddbSubnetwork.Enabled = false;            
            btnViewPredictions.Enabled = false;
            btnInitialise.Enabled = false;

            // The lists are only stored here; the Load handler runs the query.
            this._RoadList = Road_Idx;
            this._BlockList = Blk_Idx;
        }

        public frmSectionDataV22(string RoadNumber, double BlockNumber, bool Enable = false)
        {
            InitializeComponent();
            this.IconOptions.Icon = AMS.CommonResources.Application_Icon;
            // Stores the pair for Load. Unlike the default constructor, this one leaves
            // ddbSubnetwork in its designer state, which is enabled.
            _Road = RoadNumber;
            _Block = BlockNumber;
            btnViewPredictions.Enabled = false;
            btnInitialise.Enabled = false;
        }

        public frmSectionDataV22(string RoadNumber)
        {
            InitializeComponent();
            this.IconOptions.Icon = AMS.CommonResources.Application_Icon;
            // _Block keeps its default 0 with this constructor.
            _Road = RoadNumber;
            btnViewPredictions.Enabled = false;
            btnInitialise.Enabled = false;
        }

        protected override void Dispose(bool disposing)
        {
            // components owns the popup menu, the bar manager and the timer created with it, so
            // disposing it releases them.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. The menu items' Tag codes, the "Execute Query" caption and the event
        /// wiring set here are relied on by the code above.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem5 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem5 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip6 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem6 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem6 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip7 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem7 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem7 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip8 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem8 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem8 = new DevExpress.Utils.ToolTipItem();
            this.groupBox1 = new DevExpress.XtraEditors.GroupControl();
            this.lblSegmentID = new DevExpress.XtraEditors.LabelControl();
            this.tbAssetID1 = new DevExpress.XtraEditors.TextEdit();
            this.ddbSubnetwork = new DevExpress.XtraEditors.DropDownButton();
            this.popupMenu = new DevExpress.XtraBars.PopupMenu(this.components);
            this.btnAllToSubnetwork = new DevExpress.XtraBars.BarButtonItem();
            this.btnCurrentToSubnetwork2 = new DevExpress.XtraBars.BarButtonItem();
            this.btnClearSubnetwork = new DevExpress.XtraBars.BarButtonItem();
            this.btnShowNetwork = new DevExpress.XtraBars.BarButtonItem();
            this.chkAutoExecute = new DevExpress.XtraBars.BarCheckItem();
            this.barManager = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.label116 = new DevExpress.XtraEditors.LabelControl();
            this.chkRestrict = new DevExpress.XtraEditors.CheckEdit();
            this.txtPCI = new DevExpress.XtraEditors.TextEdit();
            this.label119 = new DevExpress.XtraEditors.LabelControl();
            this.dataNavigator2 = new DevExpress.XtraEditors.DataNavigator();
            this.btnShowRoadForm = new DevExpress.XtraEditors.SimpleButton();
            this.tbTo = new DevExpress.XtraEditors.TextEdit();
            this.label42 = new DevExpress.XtraEditors.LabelControl();
            this.tbFrom = new DevExpress.XtraEditors.TextEdit();
            this.label41 = new DevExpress.XtraEditors.LabelControl();
            this.btnQueryMain = new DevExpress.XtraEditors.SimpleButton();
            this.label15 = new DevExpress.XtraEditors.LabelControl();
            this.label14 = new DevExpress.XtraEditors.LabelControl();
            this.tbRuralUrban = new DevExpress.XtraEditors.TextEdit();
            this.tbSealWidth = new DevExpress.XtraEditors.TextEdit();
            this.tbEndDescription = new DevExpress.XtraEditors.TextEdit();
            this.tbEndChainage = new DevExpress.XtraEditors.TextEdit();
            this.tbStartChainage = new DevExpress.XtraEditors.TextEdit();
            this.tbStartDescription = new DevExpress.XtraEditors.TextEdit();
            this.tbSuburbArea = new DevExpress.XtraEditors.TextEdit();
            this.tbRoadNumber = new DevExpress.XtraEditors.TextEdit();
            this.tbSectionNumber = new DevExpress.XtraEditors.TextEdit();
            this.tbAppliesCarriageway = new DevExpress.XtraEditors.TextEdit();
            this.tbSealedUnsealed = new DevExpress.XtraEditors.TextEdit();
            this.tbRoadCategory = new DevExpress.XtraEditors.TextEdit();
            this.tbRoadName = new DevExpress.XtraEditors.TextEdit();
            this.label12 = new DevExpress.XtraEditors.LabelControl();
            this.label11 = new DevExpress.XtraEditors.LabelControl();
            this.label9 = new DevExpress.XtraEditors.LabelControl();
            this.label8 = new DevExpress.XtraEditors.LabelControl();
            this.label7 = new DevExpress.XtraEditors.LabelControl();
            this.label6 = new DevExpress.XtraEditors.LabelControl();
            this.label5 = new DevExpress.XtraEditors.LabelControl();
            this.label4 = new DevExpress.XtraEditors.LabelControl();
            this.label3 = new DevExpress.XtraEditors.LabelControl();
            this.label2 = new DevExpress.XtraEditors.LabelControl();
            this.label1 = new DevExpress.XtraEditors.LabelControl();
            this.btnLink = new DevExpress.XtraEditors.SimpleButton();
            this.btnShowOnMap = new DevExpress.XtraEditors.SimpleButton();
            this.tmrRoadChanged = new System.Windows.Forms.Timer(this.components);
            this.btnViewPredictions = new DevExpress.XtraEditors.SimpleButton();
            this.ctlSectionData = new ucSectionDataV22();
            this.btnInitialise = new DevExpress.XtraEditors.SimpleButton();
            this.lblLink = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox1)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbAssetID1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRestrict.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPCI.Properties)).BeginInit();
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
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.lblSegmentID);
            this.groupBox1.Controls.Add(this.tbAssetID1);
            this.groupBox1.Controls.Add(this.ddbSubnetwork);
            this.groupBox1.Controls.Add(this.label116);
            this.groupBox1.Controls.Add(this.chkRestrict);
            this.groupBox1.Controls.Add(this.txtPCI);
            this.groupBox1.Controls.Add(this.label119);
            this.groupBox1.Controls.Add(this.dataNavigator2);
            this.groupBox1.Controls.Add(this.btnShowRoadForm);
            this.groupBox1.Controls.Add(this.tbTo);
            this.groupBox1.Controls.Add(this.label42);
            this.groupBox1.Controls.Add(this.tbFrom);
            this.groupBox1.Controls.Add(this.label41);
            this.groupBox1.Controls.Add(this.btnQueryMain);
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
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1115, 185);
            this.groupBox1.TabIndex = 73;
            this.groupBox1.Text = "Road Section Details";
            // 
            // lblSegmentID
            // 
            this.lblSegmentID.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblSegmentID.Location = new System.Drawing.Point(10, 162);
            this.lblSegmentID.Name = "lblSegmentID";
            this.lblSegmentID.Size = new System.Drawing.Size(4, 13);
            this.lblSegmentID.TabIndex = 106;
            this.lblSegmentID.Text = "-";
            // 
            // tbAssetID1
            // 
            this.tbAssetID1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left)));
            this.tbAssetID1.Location = new System.Drawing.Point(708, 26);
            this.tbAssetID1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tbAssetID1.Name = "tbAssetID1";
            this.tbAssetID1.Size = new System.Drawing.Size(140, 20);
            this.tbAssetID1.TabIndex = 100;
            // 
            // ddbSubnetwork
            // 
            this.ddbSubnetwork.AllowFocus = false;
            this.ddbSubnetwork.DropDownControl = this.popupMenu;
            this.ddbSubnetwork.Location = new System.Drawing.Point(224, 150);
            this.ddbSubnetwork.Name = "ddbSubnetwork";
            this.ddbSubnetwork.Size = new System.Drawing.Size(163, 23);
            this.ddbSubnetwork.TabIndex = 103;
            this.ddbSubnetwork.Text = "ddbSubnetwork";
            this.ddbSubnetwork.Click += new System.EventHandler(this.ddbSubnetwork_Click);
            // 
            // popupMenu
            // 
            this.popupMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnAllToSubnetwork),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnCurrentToSubnetwork2),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnClearSubnetwork),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnShowNetwork),
            new DevExpress.XtraBars.LinkPersistInfo(this.chkAutoExecute)});
            this.popupMenu.Manager = this.barManager;
            this.popupMenu.Name = "popupMenu";
            // 
            // btnAllToSubnetwork
            // 
            this.btnAllToSubnetwork.Caption = "All to subnetwork";
            this.btnAllToSubnetwork.Id = 0;
            this.btnAllToSubnetwork.Name = "btnAllToSubnetwork";
            toolTipTitleItem1.Text = "All to Subnetwork";
            toolTipItem1.Text = "Clear and insert all selected segments into subnetwork table";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.btnAllToSubnetwork.SuperTip = superToolTip1;
            this.btnAllToSubnetwork.Tag = "all";
            this.btnAllToSubnetwork.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.dropdownMenu_ItemClick);
            // 
            // btnCurrentToSubnetwork2
            // 
            this.btnCurrentToSubnetwork2.Caption = "Current to subnetwork";
            this.btnCurrentToSubnetwork2.Id = 1;
            this.btnCurrentToSubnetwork2.Name = "btnCurrentToSubnetwork2";
            toolTipTitleItem2.Text = "Current to subnetwork";
            toolTipItem2.Text = "Append current segment into subnetwork list";
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            this.btnCurrentToSubnetwork2.SuperTip = superToolTip2;
            this.btnCurrentToSubnetwork2.Tag = "current";
            this.btnCurrentToSubnetwork2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.dropdownMenu_ItemClick);
            // 
            // btnClearSubnetwork
            // 
            this.btnClearSubnetwork.Caption = "Clear subnetwork";
            this.btnClearSubnetwork.Id = 2;
            this.btnClearSubnetwork.Name = "btnClearSubnetwork";
            toolTipTitleItem3.Text = "Clear";
            toolTipItem3.Text = "Clear subnetwork data for current user";
            superToolTip3.Items.Add(toolTipTitleItem3);
            superToolTip3.Items.Add(toolTipItem3);
            this.btnClearSubnetwork.SuperTip = superToolTip3;
            this.btnClearSubnetwork.Tag = "clear";
            this.btnClearSubnetwork.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.dropdownMenu_ItemClick);
            // 
            // btnShowNetwork
            // 
            this.btnShowNetwork.Caption = "Show subnetwork";
            this.btnShowNetwork.Id = 4;
            this.btnShowNetwork.Name = "btnShowNetwork";
            this.btnShowNetwork.Tag = "show";
            this.btnShowNetwork.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.dropdownMenu_ItemClick);
            // 
            // chkAutoExecute
            // 
            this.chkAutoExecute.BindableChecked = true;
            this.chkAutoExecute.Caption = "Auto execute";
            this.chkAutoExecute.Checked = true;
            this.chkAutoExecute.Id = 3;
            this.chkAutoExecute.Name = "chkAutoExecute";
            toolTipTitleItem4.Text = "Auto Execute";
            toolTipItem4.Text = "Execute command as soon as selected from the menu. Wiat for the button clicked event otherwise.";
            superToolTip4.Items.Add(toolTipTitleItem4);
            superToolTip4.Items.Add(toolTipItem4);
            this.chkAutoExecute.SuperTip = superToolTip4;
            // 
            // barManager
            // 
            this.barManager.DockControls.Add(this.barDockControlTop);
            this.barManager.DockControls.Add(this.barDockControlBottom);
            this.barManager.DockControls.Add(this.barDockControlLeft);
            this.barManager.DockControls.Add(this.barDockControlRight);
            this.barManager.Form = this;
            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.btnAllToSubnetwork,
            this.btnCurrentToSubnetwork2,
            this.btnClearSubnetwork,
            this.chkAutoExecute,
            this.btnShowNetwork});
            this.barManager.MaxItemId = 5;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barManager;
            this.barDockControlTop.Size = new System.Drawing.Size(1121, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 788);
            this.barDockControlBottom.Manager = this.barManager;
            this.barDockControlBottom.Size = new System.Drawing.Size(1121, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Manager = this.barManager;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 788);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1121, 0);
            this.barDockControlRight.Manager = this.barManager;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 788);
            // 
            // label116
            // 
            this.label116.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left)));
            this.label116.Location = new System.Drawing.Point(627, 29);
            this.label116.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(54, 13);
            this.label116.TabIndex = 99;
            this.label116.Text = "Asset ID 1:";
            // 
            // chkRestrict
            // 
            this.chkRestrict.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.chkRestrict.Location = new System.Drawing.Point(522, 152);
            this.chkRestrict.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkRestrict.Name = "chkRestrict";
            this.chkRestrict.Properties.Caption = "Restrict Query to Sub-network";
            this.chkRestrict.Size = new System.Drawing.Size(184, 20);
            this.chkRestrict.TabIndex = 97;
            // 
            // txtPCI
            // 
            this.txtPCI.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left)));
            this.txtPCI.Location = new System.Drawing.Point(916, 25);
            this.txtPCI.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtPCI.Name = "txtPCI";
            this.txtPCI.Properties.Appearance.Options.UseFont = true;
            this.txtPCI.Properties.ReadOnly = true;
            this.txtPCI.Size = new System.Drawing.Size(80, 20);
            this.txtPCI.TabIndex = 96;
            this.txtPCI.ToolTip = "Current recorded PCI";
            // 
            // label119
            // 
            this.label119.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left)));
            this.label119.Location = new System.Drawing.Point(853, 29);
            this.label119.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(57, 13);
            this.label119.TabIndex = 95;
            this.label119.Text = "Current PCI";
            // 
            // dataNavigator2
            // 
            this.dataNavigator2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.dataNavigator2.Buttons.Append.Visible = false;
            this.dataNavigator2.Buttons.CancelEdit.Visible = false;
            this.dataNavigator2.Buttons.EndEdit.Visible = false;
            this.dataNavigator2.Buttons.Remove.Visible = false;
            this.dataNavigator2.Location = new System.Drawing.Point(837, 152);
            this.dataNavigator2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dataNavigator2.Name = "dataNavigator2";
            this.dataNavigator2.Size = new System.Drawing.Size(264, 23);
            this.dataNavigator2.TabIndex = 91;
            this.dataNavigator2.TextLocation = DevExpress.XtraEditors.NavigatorButtonsTextLocation.Center;
            this.dataNavigator2.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.dataNavigator2_ButtonClick);
            // 
            // btnShowRoadForm
            // 
            this.btnShowRoadForm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnShowRoadForm.Location = new System.Drawing.Point(712, 152);
            this.btnShowRoadForm.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnShowRoadForm.Name = "btnShowRoadForm";
            this.btnShowRoadForm.Size = new System.Drawing.Size(25, 23);
            this.btnShowRoadForm.TabIndex = 16;
            this.btnShowRoadForm.Text = "...";
            this.btnShowRoadForm.Click += new System.EventHandler(this.btnShowRoadForm_Click);
            // 
            // tbTo
            // 
            this.tbTo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left)));
            this.tbTo.Location = new System.Drawing.Point(855, 118);
            this.tbTo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tbTo.Name = "tbTo";
            this.tbTo.Size = new System.Drawing.Size(82, 20);
            this.tbTo.TabIndex = 15;
            this.tbTo.Enter += new System.EventHandler(this.onEnter);
            // 
            // label42
            // 
            this.label42.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left)));
            this.label42.Location = new System.Drawing.Point(794, 121);
            this.label42.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(47, 13);
            this.label42.TabIndex = 90;
            this.label42.Text = "To Code :";
            // 
            // tbFrom
            // 
            this.tbFrom.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left)));
            this.tbFrom.Location = new System.Drawing.Point(708, 118);
            this.tbFrom.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tbFrom.Name = "tbFrom";
            this.tbFrom.Size = new System.Drawing.Size(82, 20);
            this.tbFrom.TabIndex = 14;
            this.tbFrom.Enter += new System.EventHandler(this.onEnter);
            // 
            // label41
            // 
            this.label41.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left)));
            this.label41.Location = new System.Drawing.Point(625, 121);
            this.label41.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(56, 13);
            this.label41.TabIndex = 88;
            this.label41.Text = "From Code:";
            // 
            // btnQueryMain
            // 
            this.btnQueryMain.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnQueryMain.Location = new System.Drawing.Point(734, 152);
            this.btnQueryMain.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnQueryMain.Name = "btnQueryMain";
            this.btnQueryMain.Size = new System.Drawing.Size(103, 23);
            this.btnQueryMain.TabIndex = 17;
            this.btnQueryMain.Text = "Execute Query";
            this.btnQueryMain.Click += new System.EventHandler(this.btnQueryMain_Click);
            // 
            // label15
            // 
            this.label15.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left)));
            this.label15.Location = new System.Drawing.Point(384, 121);
            this.label15.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(64, 13);
            this.label15.TabIndex = 30;
            this.label15.Text = "Environment:";
            // 
            // label14
            // 
            this.label14.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left)));
            this.label14.Location = new System.Drawing.Point(416, 98);
            this.label14.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(32, 13);
            this.label14.TabIndex = 29;
            this.label14.Text = "Width:";
            // 
            // tbRuralUrban
            // 
            this.tbRuralUrban.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left)));
            this.tbRuralUrban.Location = new System.Drawing.Point(482, 117);
            this.tbRuralUrban.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tbRuralUrban.Name = "tbRuralUrban";
            this.tbRuralUrban.Size = new System.Drawing.Size(119, 20);
            this.tbRuralUrban.TabIndex = 9;
            this.tbRuralUrban.Enter += new System.EventHandler(this.onEnter);
            // 
            // tbSealWidth
            // 
            this.tbSealWidth.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left)));
            this.tbSealWidth.Location = new System.Drawing.Point(482, 94);
            this.tbSealWidth.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tbSealWidth.Name = "tbSealWidth";
            this.tbSealWidth.Size = new System.Drawing.Size(119, 20);
            this.tbSealWidth.TabIndex = 8;
            this.tbSealWidth.Enter += new System.EventHandler(this.onEnter);
            // 
            // tbEndDescription
            // 
            this.tbEndDescription.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left)));
            this.tbEndDescription.Location = new System.Drawing.Point(855, 95);
            this.tbEndDescription.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tbEndDescription.Name = "tbEndDescription";
            this.tbEndDescription.Size = new System.Drawing.Size(141, 20);
            this.tbEndDescription.TabIndex = 13;
            this.tbEndDescription.Enter += new System.EventHandler(this.onEnter);
            // 
            // tbEndChainage
            // 
            this.tbEndChainage.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left)));
            this.tbEndChainage.Location = new System.Drawing.Point(855, 72);
            this.tbEndChainage.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tbEndChainage.Name = "tbEndChainage";
            this.tbEndChainage.Size = new System.Drawing.Size(141, 20);
            this.tbEndChainage.TabIndex = 11;
            // 
            // tbStartChainage
            // 
            this.tbStartChainage.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left)));
            this.tbStartChainage.Location = new System.Drawing.Point(708, 72);
            this.tbStartChainage.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tbStartChainage.Name = "tbStartChainage";
            this.tbStartChainage.Size = new System.Drawing.Size(140, 20);
            this.tbStartChainage.TabIndex = 10;
            this.tbStartChainage.Enter += new System.EventHandler(this.onEnter);
            // 
            // tbStartDescription
            // 
            this.tbStartDescription.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left)));
            this.tbStartDescription.Location = new System.Drawing.Point(708, 95);
            this.tbStartDescription.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tbStartDescription.Name = "tbStartDescription";
            this.tbStartDescription.Size = new System.Drawing.Size(140, 20);
            this.tbStartDescription.TabIndex = 12;
            this.tbStartDescription.Enter += new System.EventHandler(this.onEnter);
            // 
            // tbSuburbArea
            // 
            this.tbSuburbArea.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left)));
            this.tbSuburbArea.Location = new System.Drawing.Point(151, 48);
            this.tbSuburbArea.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tbSuburbArea.Name = "tbSuburbArea";
            this.tbSuburbArea.Size = new System.Drawing.Size(198, 20);
            this.tbSuburbArea.TabIndex = 1;
            this.tbSuburbArea.Enter += new System.EventHandler(this.onEnter);
            // 
            // tbRoadNumber
            // 
            this.tbRoadNumber.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left)));
            this.tbRoadNumber.Location = new System.Drawing.Point(151, 71);
            this.tbRoadNumber.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tbRoadNumber.Name = "tbRoadNumber";
            this.tbRoadNumber.Size = new System.Drawing.Size(198, 20);
            this.tbRoadNumber.TabIndex = 2;
            this.tbRoadNumber.TextChanged += new System.EventHandler(this.WhenRoadNoChanged);
            this.tbRoadNumber.Enter += new System.EventHandler(this.onEnter);
            // 
            // tbSectionNumber
            // 
            this.tbSectionNumber.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left)));
            this.tbSectionNumber.Location = new System.Drawing.Point(151, 94);
            this.tbSectionNumber.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tbSectionNumber.Name = "tbSectionNumber";
            this.tbSectionNumber.Size = new System.Drawing.Size(198, 20);
            this.tbSectionNumber.TabIndex = 3;
            this.tbSectionNumber.TextChanged += new System.EventHandler(this.WhenChangedBlock);
            this.tbSectionNumber.Enter += new System.EventHandler(this.onEnter);
            // 
            // tbAppliesCarriageway
            // 
            this.tbAppliesCarriageway.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left)));
            this.tbAppliesCarriageway.Location = new System.Drawing.Point(151, 117);
            this.tbAppliesCarriageway.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tbAppliesCarriageway.Name = "tbAppliesCarriageway";
            this.tbAppliesCarriageway.Size = new System.Drawing.Size(198, 20);
            this.tbAppliesCarriageway.TabIndex = 4;
            this.tbAppliesCarriageway.Enter += new System.EventHandler(this.onEnter);
            // 
            // tbSealedUnsealed
            // 
            this.tbSealedUnsealed.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left)));
            this.tbSealedUnsealed.Location = new System.Drawing.Point(482, 71);
            this.tbSealedUnsealed.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tbSealedUnsealed.Name = "tbSealedUnsealed";
            this.tbSealedUnsealed.Size = new System.Drawing.Size(119, 20);
            this.tbSealedUnsealed.TabIndex = 7;
            this.tbSealedUnsealed.Enter += new System.EventHandler(this.onEnter);
            // 
            // tbRoadCategory
            // 
            this.tbRoadCategory.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left)));
            this.tbRoadCategory.Location = new System.Drawing.Point(482, 48);
            this.tbRoadCategory.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tbRoadCategory.Name = "tbRoadCategory";
            this.tbRoadCategory.Size = new System.Drawing.Size(119, 20);
            this.tbRoadCategory.TabIndex = 6;
            this.tbRoadCategory.Enter += new System.EventHandler(this.onEnter);
            // 
            // tbRoadName
            // 
            this.tbRoadName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left)));
            this.tbRoadName.EnterMoveNextControl = true;
            this.tbRoadName.Location = new System.Drawing.Point(151, 25);
            this.tbRoadName.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tbRoadName.Name = "tbRoadName";
            this.tbRoadName.Size = new System.Drawing.Size(450, 20);
            this.tbRoadName.TabIndex = 0;
            this.tbRoadName.Enter += new System.EventHandler(this.onEnter);
            this.tbRoadName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbRoadName_KeyDown);
            // 
            // label12
            // 
            this.label12.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left)));
            this.label12.Location = new System.Drawing.Point(855, 52);
            this.label12.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(22, 13);
            this.label12.TabIndex = 11;
            this.label12.Text = "End:";
            // 
            // label11
            // 
            this.label11.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left)));
            this.label11.Location = new System.Drawing.Point(708, 52);
            this.label11.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(28, 13);
            this.label11.TabIndex = 10;
            this.label11.Text = "Start:";
            // 
            // label9
            // 
            this.label9.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left)));
            this.label9.Location = new System.Drawing.Point(624, 98);
            this.label9.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(57, 13);
            this.label9.TabIndex = 8;
            this.label9.Text = "Description:";
            // 
            // label8
            // 
            this.label8.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left)));
            this.label8.Location = new System.Drawing.Point(632, 75);
            this.label8.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(49, 13);
            this.label8.TabIndex = 7;
            this.label8.Text = "Chainage:";
            // 
            // label7
            // 
            this.label7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left)));
            this.label7.Location = new System.Drawing.Point(19, 121);
            this.label7.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(102, 13);
            this.label7.TabIndex = 6;
            this.label7.Text = "Applies Carriageway:";
            // 
            // label6
            // 
            this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left)));
            this.label6.Location = new System.Drawing.Point(407, 75);
            this.label6.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(41, 13);
            this.label6.TabIndex = 5;
            this.label6.Text = "Surface:";
            // 
            // label5
            // 
            this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left)));
            this.label5.Location = new System.Drawing.Point(399, 50);
            this.label5.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(49, 13);
            this.label5.TabIndex = 4;
            this.label5.Text = "Category:";
            // 
            // label4
            // 
            this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left)));
            this.label4.Location = new System.Drawing.Point(42, 98);
            this.label4.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(79, 13);
            this.label4.TabIndex = 3;
            this.label4.Text = "Section Number:";
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left)));
            this.label3.Location = new System.Drawing.Point(52, 75);
            this.label3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(69, 13);
            this.label3.TabIndex = 2;
            this.label3.Text = "Road Number:";
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left)));
            this.label2.Location = new System.Drawing.Point(56, 52);
            this.label2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 13);
            this.label2.TabIndex = 1;
            this.label2.Text = "Suburb/Area:";
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left)));
            this.label1.Location = new System.Drawing.Point(62, 25);
            this.label1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(59, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Road Name:";
            // 
            // btnLink
            // 
            this.btnLink.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnLink.ImageOptions.SvgImage = AMS.Properties.Resources.export;
            this.btnLink.ImageOptions.SvgImageSize = new System.Drawing.Size(32, 32);
            this.btnLink.Location = new System.Drawing.Point(936, 739);
            this.btnLink.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnLink.Name = "btnLink";
            this.btnLink.Size = new System.Drawing.Size(40, 40);
            toolTipTitleItem5.Text = "External Link";
            toolTipItem5.Text = "Show relevant data stored in external system";
            superToolTip5.Items.Add(toolTipTitleItem5);
            superToolTip5.Items.Add(toolTipItem5);
            this.btnLink.SuperTip = superToolTip5;
            this.btnLink.TabIndex = 102;
            this.btnLink.Visible = false;
            this.btnLink.Click += new System.EventHandler(this.btnLink_Click);
            // 
            // btnShowOnMap
            // 
            this.btnShowOnMap.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnShowOnMap.ImageOptions.SvgImage = AMS.Properties.Resources.MapServer_location;
            this.btnShowOnMap.ImageOptions.SvgImageSize = new System.Drawing.Size(32, 32);
            this.btnShowOnMap.Location = new System.Drawing.Point(996, 739);
            this.btnShowOnMap.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnShowOnMap.Name = "btnShowOnMap";
            this.btnShowOnMap.Size = new System.Drawing.Size(40, 40);
            toolTipTitleItem6.Text = "Map";
            toolTipItem6.Text = "Show segment location on map form";
            superToolTip6.Items.Add(toolTipTitleItem6);
            superToolTip6.Items.Add(toolTipItem6);
            this.btnShowOnMap.SuperTip = superToolTip6;
            this.btnShowOnMap.TabIndex = 98;
            this.btnShowOnMap.Visible = false;
            this.btnShowOnMap.Click += new System.EventHandler(this.btnShowOnMap_Click);
            // 
            // tmrRoadChanged
            // 
            this.tmrRoadChanged.Interval = 5000;
            this.tmrRoadChanged.Tick += new System.EventHandler(this.tmrRoadChanged_Tick);
            // 
            // btnViewPredictions
            // 
            this.btnViewPredictions.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnViewPredictions.ImageOptions.SvgImage = AMS.Properties.Resources.ShowStagingTable___frequency;
            this.btnViewPredictions.ImageOptions.SvgImageSize = new System.Drawing.Size(32, 32);
            this.btnViewPredictions.Location = new System.Drawing.Point(1052, 739);
            this.btnViewPredictions.Name = "btnViewPredictions";
            this.btnViewPredictions.Size = new System.Drawing.Size(40, 40);
            toolTipTitleItem7.Text = "Predictions";
            toolTipItem7.Text = "View segment prediction records";
            superToolTip7.Items.Add(toolTipTitleItem7);
            superToolTip7.Items.Add(toolTipItem7);
            this.btnViewPredictions.SuperTip = superToolTip7;
            this.btnViewPredictions.TabIndex = 74;
            this.btnViewPredictions.Click += new System.EventHandler(this.btnViewPredictions_Click);
            // 
            // ctlSectionData
            // 
            this.ctlSectionData._IsSealed = false;
            this.ctlSectionData.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.ctlSectionData.BlockNumber = null;
            this.ctlSectionData.Enabled = false;
            this.ctlSectionData.Location = new System.Drawing.Point(1, 192);
            this.ctlSectionData.Name = "ctlSectionData";
            this.ctlSectionData.RoadNumber = null;
            this.ctlSectionData.Size = new System.Drawing.Size(1117, 537);
            this.ctlSectionData.TabIndex = 76;
            this.ctlSectionData.Tag = "form_PMS_SectionData";
            // 
            // btnInitialise
            // 
            this.btnInitialise.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnInitialise.ImageOptions.SvgImage = AMS.Properties.Resources.execution;
            this.btnInitialise.ImageOptions.SvgImageSize = new System.Drawing.Size(32, 32);
            this.btnInitialise.Location = new System.Drawing.Point(840, 739);
            this.btnInitialise.Name = "btnInitialise";
            this.btnInitialise.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.btnInitialise.Size = new System.Drawing.Size(40, 40);
            toolTipTitleItem8.Text = "Initialise";
            toolTipItem8.Text = "Open segment condition predictions initialisation form";
            superToolTip8.Items.Add(toolTipTitleItem8);
            superToolTip8.Items.Add(toolTipItem8);
            this.btnInitialise.SuperTip = superToolTip8;
            this.btnInitialise.TabIndex = 108;
            this.btnInitialise.Click += new System.EventHandler(this.btnInitialise_Click);
            // 
            // lblLink
            // 
            this.lblLink.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblLink.Location = new System.Drawing.Point(13, 752);
            this.lblLink.Name = "lblLink";
            this.lblLink.Size = new System.Drawing.Size(4, 13);
            this.lblLink.TabIndex = 113;
            this.lblLink.Text = "-";
            this.lblLink.ToolTip = "External link";
            // 
            // frmSectionDataV22
            // 
            this.AcceptButton = this.btnQueryMain;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1121, 788);
            this.Controls.Add(this.lblLink);
            this.Controls.Add(this.btnLink);
            this.Controls.Add(this.btnInitialise);
            this.Controls.Add(this.btnShowOnMap);
            this.Controls.Add(this.ctlSectionData);
            this.Controls.Add(this.btnViewPredictions);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.MinimumSize = new System.Drawing.Size(1018, 780);
            this.Name = "frmSectionDataV22";
            this.Tag = "form_PMS_SectionData";
            this.Text = "Section Data";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmSectionDataV22_FormClosing);
            this.Load += new System.EventHandler(this.frmSectionDataNew_Load);
            this.Shown += new System.EventHandler(this.frmSectionData_3_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.groupBox1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbAssetID1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRestrict.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPCI.Properties)).EndInit();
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
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.GroupControl groupBox1;
        private DevExpress.XtraEditors.TextEdit tbAssetID1;
        private DevExpress.XtraEditors.LabelControl label116;
        private DevExpress.XtraEditors.SimpleButton btnShowOnMap;
        private DevExpress.XtraEditors.CheckEdit chkRestrict;
        private DevExpress.XtraEditors.TextEdit txtPCI;
        private DevExpress.XtraEditors.LabelControl label119;
        private DevExpress.XtraEditors.DataNavigator dataNavigator2;
        private DevExpress.XtraEditors.SimpleButton btnShowRoadForm;
        private DevExpress.XtraEditors.TextEdit tbTo;
        private DevExpress.XtraEditors.LabelControl label42;
        private DevExpress.XtraEditors.TextEdit tbFrom;
        private DevExpress.XtraEditors.LabelControl label41;
        private DevExpress.XtraEditors.SimpleButton btnQueryMain;
        private DevExpress.XtraEditors.LabelControl label15;
        private DevExpress.XtraEditors.LabelControl label14;
        private DevExpress.XtraEditors.TextEdit tbRuralUrban;
        private DevExpress.XtraEditors.TextEdit tbSealWidth;
        private DevExpress.XtraEditors.TextEdit tbEndDescription;
        private DevExpress.XtraEditors.TextEdit tbEndChainage;
        private DevExpress.XtraEditors.TextEdit tbStartChainage;
        private DevExpress.XtraEditors.TextEdit tbStartDescription;
        private DevExpress.XtraEditors.TextEdit tbSuburbArea;
        private DevExpress.XtraEditors.TextEdit tbRoadNumber;
        private DevExpress.XtraEditors.TextEdit tbSectionNumber;
        private DevExpress.XtraEditors.TextEdit tbAppliesCarriageway;
        private DevExpress.XtraEditors.TextEdit tbSealedUnsealed;
        private DevExpress.XtraEditors.TextEdit tbRoadCategory;
        private DevExpress.XtraEditors.TextEdit tbRoadName;
        private DevExpress.XtraEditors.LabelControl label12;
        private DevExpress.XtraEditors.LabelControl label11;
        private DevExpress.XtraEditors.LabelControl label9;
        private DevExpress.XtraEditors.LabelControl label8;
        private DevExpress.XtraEditors.LabelControl label7;
        private DevExpress.XtraEditors.LabelControl label6;
        private DevExpress.XtraEditors.LabelControl label5;
        private DevExpress.XtraEditors.LabelControl label4;
        private DevExpress.XtraEditors.LabelControl label3;
        private DevExpress.XtraEditors.LabelControl label2;
        private DevExpress.XtraEditors.LabelControl label1;
        private System.Windows.Forms.Timer tmrRoadChanged;
        private DevExpress.XtraEditors.SimpleButton btnViewPredictions;
        /// <summary>
        /// The embedded section data control that each navigation commits and repopulates, and that
        /// each new query clears.
        /// </summary>
        private ucSectionDataV22 ctlSectionData;
        private DevExpress.XtraEditors.SimpleButton btnLink;
        /// <summary>
        /// Holds the current row's block ID for map requests; it shows "-" before any binding.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl lblSegmentID;
        private DevExpress.XtraEditors.DropDownButton ddbSubnetwork;
        private DevExpress.XtraBars.BarManager barManager;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem btnAllToSubnetwork;
        private DevExpress.XtraBars.BarButtonItem btnCurrentToSubnetwork2;
        private DevExpress.XtraBars.BarButtonItem btnClearSubnetwork;
        private DevExpress.XtraBars.PopupMenu popupMenu;
        private DevExpress.XtraBars.BarCheckItem chkAutoExecute;
        private DevExpress.XtraBars.BarButtonItem btnShowNetwork;
        private DevExpress.XtraEditors.SimpleButton btnInitialise;
        /// <summary>
        /// Holds the current row's external link; btnLink opens whatever text it carries.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl lblLink;
    }
}
