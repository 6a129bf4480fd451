/*
 * Handles events for a section-data user control: the replacement-cost grid navigator, file and
 * folder pickers for documents, images and videos, launching an external video player, and
 * editing, validating, saving and reloading inventory rows. Pickers and directory editors take
 * their starting folders from SITE_DATA through PMSDataConnector.pickValue. The player launch, the
 * inventory reload and the disposal update all work from the control's current road and block
 * values (RoadNumber, BlockNumber, _StreetIdx, _BlockIdx). Many handlers catch exceptions and only
 * log them, so a failure there leaves the UI as it was instead of propagating.
 */
namespace PMS;

using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using AMS.DAL;
using DevExpress.XtraBars;
using DevExpress.XtraCharts;
using DevExpress.XtraCharts.DashboardWin;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPivotGrid.Data;
using ThinkGeo.UI.WinForms;
using Path = System.IO.Path;
using SaveFileDialog = System.Windows.Forms.SaveFileDialog;

internal partial class ucSectionData_V3 : XtraUserControl
{
    /// <summary>
    /// Limits appending through the navigator to an empty grid: with one or more rows Append is
    /// hidden, and with none it is shown. Remove and EndEdit are made visible and enabled in both
    /// branches.
    /// </summary>
    private void ManageReplacementCostNavigator(object sender, EventArgs e)
    {
        try
        {
            if (this.gvRepCost.RowCount > 0)
            {
                this.gcRepCost.EmbeddedNavigator.Buttons.Append.Visible = false;
                this.gcRepCost.EmbeddedNavigator.Buttons.Remove.Visible = true;
                this.gcRepCost.EmbeddedNavigator.Buttons.Remove.Enabled = true;
                this.gcRepCost.EmbeddedNavigator.Buttons.EndEdit.Visible = true;
                this.gcRepCost.EmbeddedNavigator.Buttons.EndEdit.Enabled = true;
            }
            else
            {
                this.gcRepCost.EmbeddedNavigator.Buttons.Append.Visible = true;
                this.gcRepCost.EmbeddedNavigator.Buttons.Remove.Visible = true;
                this.gcRepCost.EmbeddedNavigator.Buttons.Remove.Enabled = true;
                this.gcRepCost.EmbeddedNavigator.Buttons.EndEdit.Visible = true;
                this.gcRepCost.EmbeddedNavigator.Buttons.EndEdit.Enabled = true;
            }
        }
        catch (NullReferenceException ex)
        {
            Logger.log(ex.StackTrace);
        }
        catch (Exception ex)
        {
            Logger.log(ex.Message);
        }
    }
    /// <summary>
    /// Validating handler that turns an empty TrafficS2_PCENT into "0"; it never cancels, and text
    /// holding only spaces is left as it is.
    /// </summary>
    private void IfNullThen0(object sender, CancelEventArgs e)
    {
        if (TrafficS2_PCENT.Text == "")
        {
            TrafficS2_PCENT.Text = "0";
        }
    }
    private void btnOpenDoc_Click(object sender, EventArgs e)
    {
        try
        {
            var openFile = new OpenFileDialog();
            // Offers only .doc, .pdf and .txt; if the dialog is cancelled the label keeps its
            // previous text.
            openFile.Filter = "Word Documents (*.doc)|*.doc|PDF Document (*.pdf)|*.pdf|Text Documents (*.txt)|*.txt";
            if (openFile.ShowDialog() == DialogResult.OK)
            {
                linklblDocument.Text = openFile.FileName;
            }
        }
        catch (Exception ex)
        {
            Logger.log(ex.Message);
        }

    }
    /// <summary>
    /// Builds command-line arguments for the player chosen in cmboPlayer and starts that player's
    /// executable, whose full path comes from the video_player row for the selected value.
    /// </summary>
    private void btnPlay_Click(object sender, EventArgs e)
    {
        var arguments = string.Empty;
        try
        {
            var newProcess = new Process();
            var exe = PMSDataConnector.pickValue("select app_path from video_player where player_idx ='" +
                                                 cmboPlayer.SelectedValue.ToString().Replace("'", "''") + "'");
            // Example: RoadNumber "12.34500" splits into "12" and "34500"; the loop below copies
            // digits up to the first '0', giving "12-345". A value with no dot stays "12", and
            // "12.00000" also stays "12".
            var roadSplitter = RoadNumber.Split(".".ToCharArray());
            var roadNumber = roadSplitter[0];
            if (roadSplitter.Length > 1 && !roadSplitter[1].Equals("00000"))
            {
                var zeroFound = false;
                var index = 0;
                roadNumber += "-";
                // Stops at the first '0' rather than trimming trailing zeros, so "12.01000"
                // becomes "12-" with no digits after the dash.
                while (!zeroFound && index < roadSplitter[1].Length)
                {
                    if (roadSplitter[1].Substring(index, 1).Equals("0"))
                        zeroFound = true;
                    else
                        roadNumber += roadSplitter[1].Substring(index, 1);
                    index += 1;
                }
            }

            // Same reduction for the block, with "0000" as the all-zero suffix: "7.1200" becomes
            // "7-12".
            var blockSplitter = BlockNumber.Split(".".ToCharArray());
            var blockNumber = blockSplitter[0];
            if (blockSplitter.Length > 1 && !blockSplitter[1].Equals("0000"))
            {
                var zeroFound = false;
                var index = 0;
                blockNumber += "-";
                while (!zeroFound && index < blockSplitter[1].Length)
                {
                    if (blockSplitter[1].Substring(index, 1).Equals("0"))
                        zeroFound = true;
                    else
                        blockNumber += blockSplitter[1].Substring(index, 1);
                    index += 1;
                }
            }

            // The selected value is compared with each player key in turn; only the branch
            // matching it sets arguments, and an unmatched key starts the player with empty
            // arguments.
            if (File.Exists(exe))
            {
                if (cmboPlayer.SelectedValue.ToString().Equals("PP"))
                {
                    // Example: road "12-345", block "7-12" and direction UP give " -i
                    // 12-345U7-127-12"; any direction other than UP or DOWN leaves arguments
                    // empty.
                    if (cmboDirection.Text.Equals("UP")) arguments = " -i " + roadNumber + "U" + blockNumber;
                    if (cmboDirection.Text.Equals("DOWN")) arguments = " -i " + roadNumber + "D" + blockNumber;
                }

                if (cmboPlayer.SelectedValue.ToString().Equals("ELMETIA")) arguments = "";

                if (cmboPlayer.SelectedValue.ToString().Equals("WMP"))
                {
                    // Both this player and the next are passed the focused video row's directory
                    // and file name joined by a backslash; with no focused row the arguments stay
                    // empty.
                    var row = this.gvVideos.GetDataRow(this.gvVideos.FocusedRowHandle);
                    if (row != null) arguments = row["VIDEODIR"] + "\\" + row["VIDEONAME"];

                }

                if (cmboPlayer.SelectedValue.ToString().Equals("VLC"))
                {
                    var row = this.gvVideos.GetDataRow(this.gvVideos.FocusedRowHandle);
                    if (row != null) arguments = row["VIDEODIR"] + "\\" + row["VIDEONAME"];

                }

                if (cmboPlayer.SelectedValue.ToString().Equals("DVR"))
                {
                    var videoLocation =
                        PMSDataConnector.pickValue("SELECT DEFAULT_VIDEO_DIR FROM SITE_DATA");
                    // Example: with road "12-345" and block "7-12" this gives the quoted default
                    // video directory followed by \12-345_7-12\12-345_7-12.ipf;;;;; .
                    arguments = "\"" + videoLocation + "\"" + "\\" + roadNumber + "_" + blockNumber + "\\" + roadNumber +
                                "_" + blockNumber + ".ipf;;;;;";
                }

                if (cmboPlayer.SelectedValue.ToString().Equals("IMG"))
                {
                    var sql =
                        "SELECT SURVEY_LOCATION, CONCAT_OP FROM VENDOR_SURVEY_DETAILS " +
                        "WHERE PLAYER_IDX='" + cmboPlayer.SelectedValue.ToString().Replace("'", "''") + "' AND DEFAULT_SURVEY='Y'";
                    var path = string.Empty;
                    var separator = string.Empty;
                    var reader = PMSDataConnector.executeQuery(sql, false);
                    // If several default survey rows match, the last one read wins; with no rows
                    // both path and separator stay empty.
                    while (reader.Read())
                    {
                        path = "\"" + reader.GetValue(0);
                        separator = reader.GetValue(1).ToString();
                    }

                    // The opening quote was added with the survey location above and the closing
                    // quote is added here, so the whole .gps path is passed as one argument.
                    path = path + "\\" + roadNumber + separator + blockNumber + "\\" + roadNumber + separator +
                           blockNumber + ".gps\"";
                    arguments = path;
                }

                // Splits the stored path at its last backslash into working directory and file
                // name; a path without a backslash makes Substring throw, which lands in the catch
                // below.
                var executableDir = exe.Substring(0, exe.LastIndexOf("\\"));
                var executableFile = exe.Substring(exe.LastIndexOf("\\") + 1);
                newProcess.StartInfo.WorkingDirectory = executableDir;
                newProcess.StartInfo.FileName = executableFile;
                newProcess.StartInfo.CreateNoWindow = true;
                newProcess.StartInfo.Arguments = arguments;
                newProcess.Start();
            }
            else
            {
                XtraMessageBox.Show("Invalid Application Path", "Invalid Path");
            }
        }
        catch (Exception ex)
        {
            // Any failure above, including a null SelectedValue, shows this message and writes the
            // full exception to the log.
            XtraMessageBox.Show("Can not open the file or file is missing. Please refer to error log.");
            Logger.log(ex);
        }
    }
    private void btnEditImageDir_ButtonClick(object sender, ButtonPressedEventArgs e)
    {
        try
        {
            var folderDlg = new FolderBrowserDialog();
            folderDlg.Description = "Select your image directory";
            folderDlg.ShowNewFolderButton = true;
            // The dialog opens in the site's default image directory; a chosen folder is written
            // into the image grid's active editor, and cancelling leaves it unchanged.
            folderDlg.SelectedPath = PMSDataConnector.pickValue("select default_img_dir from site_data");

            var result = folderDlg.ShowDialog();
            if (result == DialogResult.OK) gvImages.EditingValue = folderDlg.SelectedPath;
        }
        catch (NullReferenceException nre)
        {
            Logger.log(nre.StackTrace);
        }
        catch (Exception ex)
        {
            Logger.log(ex.Message);
        }

    }
    private void btnEditClip_ButtonClick(object sender, ButtonPressedEventArgs e)
    {
        try
        {
            var videoDlg = new FolderBrowserDialog();
            videoDlg.Description = "Select your video directory";
            videoDlg.ShowNewFolderButton = true;
            // Same as the image folder picker, but seeded from the default video directory and
            // written into the video grid's active editor.
            videoDlg.SelectedPath = PMSDataConnector.pickValue("select default_video_dir from site_data");

            var result = videoDlg.ShowDialog();
            if (result == DialogResult.OK) gvVideos.EditingValue = videoDlg.SelectedPath;
        }
        catch (NullReferenceException nre)
        {
            Logger.log(nre.StackTrace);
        }
        catch (Exception ex)
        {
            Logger.log(ex.Message);
        }
    }
    private void chkPlayer_CheckedChanged(object sender, EventArgs e)
    {
        try
        {
            // The player group is usable only while the checkbox is checked.
            if (this.chkPlayer.Checked)
                this.grpPlayer.Enabled = true;
            else
                this.grpPlayer.Enabled = false;
        }
        catch (NullReferenceException nre)
        {
            Logger.log(nre.StackTrace);
        }
        catch (Exception ex)
        {
            Logger.log(ex.Message);
        }
    }
    private void btnEditImageDir_Enter(object sender, EventArgs e)
    {
        try
        {
            // Entering the directory editor replaces whatever it holds with the site default, so a
            // different folder has to be picked again through the button.
            this.gvImages.EditingValue = PMSDataConnector.pickValue("select default_img_dir from site_data");
        }
        catch (Exception ex)
        {
            Logger.log(ex.Message);
        }
    }
    private void btnEditClip_Enter(object sender, EventArgs e)
    {
        try
        {
            this.gvVideos.EditingValue = PMSDataConnector.pickValue("select default_video_dir from site_data");
        }
        catch (NullReferenceException nre)
        {
            Logger.log(nre.StackTrace);
        }
        catch (Exception ex)
        {
            Logger.log(ex.Message);
        }
    }
    /// <summary>
    /// Splits the picked file across two cells: the file name goes into the cell being edited and
    /// the folder into colImgDir of the focused row.
    /// </summary>
    private void btnEditImageName_ButtonClick(object sender, ButtonPressedEventArgs e)
    {
        try
        {
            var fileDlg = new OpenFileDialog();
            fileDlg.Title = "Select Image Name";
            fileDlg.InitialDirectory = PMSDataConnector.pickValue("select default_img_dir from site_data");
            if (fileDlg.ShowDialog() == DialogResult.OK)
            {
                var newFI = new FileInfo(fileDlg.FileName);
                this.gvImages.EditingValue = newFI.Name;
                this.gvImages.SetFocusedRowCellValue(this.colImgDir, newFI.DirectoryName);
            }
        }
        catch (NullReferenceException nre)
        {
            Logger.log(nre.StackTrace);
        }
        catch (Exception ex)
        {
            Logger.log(ex.Message);
        }
    }
    /// <summary>
    /// Video counterpart of the image name picker; the folder goes into colVideoDir.
    /// </summary>
    private void btnEditVideoName_ButtonClick(object sender, ButtonPressedEventArgs e)
    {
        try
        {
            var fileDlg = new OpenFileDialog();
            fileDlg.Title = "Select Video Name";
            fileDlg.InitialDirectory = PMSDataConnector.pickValue("select default_video_dir from site_data");
            if (fileDlg.ShowDialog() == DialogResult.OK)
            {
                var newFI = new FileInfo(fileDlg.FileName);
                this.gvVideos.EditingValue = newFI.Name;
                this.gvVideos.SetFocusedRowCellValue(this.colVideoDir, newFI.DirectoryName);
            }
        }
        catch (Exception ex)
        {
            Logger.log(ex.Message);
        }

    }
    private void cmboPlayer_SelectedValueChanged(object sender, EventArgs e)
    {
        try
        {
            // Guards against the event firing before the combo exists or while it has no text.
            if ((this.cmboPlayer != null) && (this.cmboPlayer.Text.Length > 0))
            {
                // Direction controls are shown only for "PP", the only player whose arguments use
                // the direction.
                if (this.cmboPlayer.SelectedValue.ToString().Equals("PP"))
                {
                    this.lblDirection.Visible = true;
                    this.cmboDirection.Visible = true;
                }
                else
                {
                    this.lblDirection.Visible = false;
                    this.cmboDirection.Visible = false;
                }
            }
        }
        catch (Exception ex)
        {
            Logger.log(ex.Message);
        }
    }
    private void btnEditImageName_Leave(object sender, EventArgs e)
    {
        try
        {
            // Repaints the image path label after the name editor loses focus.
            this.lblImgPath.Refresh();
        }
        catch (NullReferenceException nre)
        {
            Logger.log(nre.StackTrace);
        }
        catch (Exception ex)
        {
            Logger.log(ex.Message);
        }
    }
    /// <summary>
    /// Gives each row its own editor for INV_TYPE_CODE, picked from invTypeLookupList by the row's
    /// INV_ITEM_CODE.
    /// </summary>
    private void gvInventoryActive_CustomRowCellEdit(object sender, CustomRowCellEditEventArgs e)
    {
        try
        {
            if (e.Column.FieldName == "INV_TYPE_CODE")
            {
                string invItemCode = (sender as GridView).GetDataRow(e.RowHandle)["INV_ITEM_CODE"].ToString();
                var editor = invTypeLookupList[invItemCode] as RepositoryItemLookUpEdit;
                // When the lookup yields nothing usable as a look-up editor, the column keeps its
                // default editor for that row.
                if (editor == null)
                    return;
                e.RepositoryItem = editor;
            }
        }
        catch (Exception ex)
        {
            Logger.log(ex.Message);
            Logger.log(ex.StackTrace);
        }
    }
    private void btnStructuresDocumentLink_Click(object sender, EventArgs e)
    {
        try
        {
            var openFile = new OpenFileDialog();
            openFile.Filter =
                "Word Documents (*.doc,*.docx)|*.doc;*.docx|PDF Document (*.pdf)|*.pdf|Text Documnets (*.txt,*.csv)|*.txt;*.csv";
            if (openFile.ShowDialog() == DialogResult.OK) this.txtStructuresDocumentLink.Text = openFile.FileName;
        }
        catch (NullReferenceException nre)
        {
            Logger.log(nre.StackTrace);
        }
        catch (Exception ex)
        {
            Logger.log(ex.Message);
        }
    }
    /// <summary>
    /// Reloads the inventory for the current road and block, keeping or dropping disposed items
    /// according to the checkbox.
    /// </summary>
    private void chkInvShowDisposedItems_CheckedChanged(object sender, EventArgs e)
    {
        try
        {
            // fill adapter with new data
            this.dsInventoryCondition1.Clear();
            this.dsInventoryV51.Clear();
            this.dsImagesInventory1.Clear();
            // The command text is rebuilt in full on every toggle so the disposal filter below is
            // added at most once.
            this.daInventory.SelectCommand.CommandText =
                "SELECT " +
                "STR_IDX, " +
                "BLK_IDX, " +
                "ITEM_IDX, " +
                "INSTALL_DATE, " +
                "INV_ITEM_CODE, " +
                "INV_TYPE_CODE, " +
                "BLK_SIDE, " +
                "BLK_CHN_ST, " +
                "BLK_CHN_END, " +
                "DIMENSION, " +
                "INV_FLAG_CODE, " +
                "INV_ADD_CODE, " +
                "INTEGER_VALUE, " +
                "REAL_VALUE, " +
                "BLK_OFFSET, " +
                "BLK_OFFSET_END, " +
                "BLK_HOUSE_ST, " +
                "BLK_HOUSE_END, " +
                "\"COMMENTS\", " +
                "REF_DATE, " +
                "IS_MODIFIED, " +
                "DISPOSAL_DATE, " +
                "CORP_ASSET_ID, " +
                "GISFeature_ID " +
                "FROM INVENTORY_V5 " +
                "WHERE " +
                "STR_IDX=? AND BLK_IDX=?";
            // Unchecked: only rows without a DISPOSAL_DATE are loaded and the disposed column is
            // hidden.
            if (!this.chkInvShowDisposedItems.Checked)
            {
                this.daInventory.SelectCommand.CommandText += " AND DISPOSAL_DATE IS NULL";
                this.colINVISDISPOSED.Visible = false;
            }
            else
            {
                this.colINVISDISPOSED.Visible = true;
            }

            // The parameters are positional "?" markers, so index 0 must be STR_IDX and index 1
            // BLK_IDX, matching their order in the WHERE clause.
            this.daInventory.SelectCommand.Parameters[0].Value = RoadNumber;
            this.daInventory.SelectCommand.Parameters[1].Value = BlockNumber;
            this.daInventory.Fill(this.dsInventoryV51);
        }
        catch (Exception ex)
        {
            Logger.log(ex.Message);
            Logger.log(ex.StackTrace);
        }
    }
    /// <summary>
    /// Narrows the flag-code list to entries for the focused row's item and type codes before the
    /// editor opens; with no focused row the previous filter is kept.
    /// </summary>
    private void lueInvFlagCode_Enter(object sender, EventArgs e)
    {
        try
        {
            var gridView = this.gvInventoryActive;
            var row = gridView.GetDataRow(gridView.FocusedRowHandle);
            if (row == null) return;
            this.dvLueINV_FLAG_CODE.RowFilter = "[INV_ITEM_CODE] = '" + row["INV_ITEM_CODE"] +
                                                "' AND [INV_TYPE_CODE] ='" + row["INV_TYPE_CODE"] + "'";
            this.lueInvFlagCode.Properties.DataSource = this.dvLueINV_FLAG_CODE;
        }
        catch (NullReferenceException nre)
        {
            Logger.log(nre.StackTrace);
        }
        catch (Exception ex)
        {
            Logger.log(ex.Message);
        }
    }
    /// <summary>
    /// Recomputes disposal dates for the current street and block; it does nothing unless both
    /// indexes are non-empty.
    /// </summary>
    private void updateDisposals()
    {
        try
        {
            if ((this._StreetIdx.Length > 0) && (this._BlockIdx.Length > 0))
            {
                // Each structure's surface disposal date becomes the earliest v_layers constructed
                // value after its year_cons; when none is later, MIN gives NULL and the date is
                // cleared.
                PMSDataConnector.executeUpdate(
                    "UPDATE structures SET sur_disposal_date = " +
                    "(SELECT MIN(s2.constructed) FROM v_layers s2 " +
                    "WHERE s.str_idx=s2.str_idx AND " +
                    "  s.blk_idx=s2.blk_idx AND " +
                    "s2.constructed > s.year_cons)" +
                    " FROM structures s WHERE s.str_idx=" + this._StreetIdx + " AND s.blk_idx=" + this._BlockIdx);
                // The same rule for treatment history, using the earliest layer constructed after
                // the treatment date.
                PMSDataConnector.executeUpdate(
                    "UPDATE treat_hist SET disposal_date = " +
                    "(SELECT MIN(s2.constructed) FROM v_layers s2 " +
                    "WHERE th.str_idx=s2.str_idx AND " + "  th.blk_idx=s2.blk_idx AND " +
                    "s2.constructed > th.t_date)" +
                    " FROM treat_hist th WHERE th.str_idx=" + this._StreetIdx + " AND th.blk_idx=" + this._BlockIdx);
                // Example: structures built in 1990, 2005 and 2015 receive pavement disposal dates
                // 2005, 2015 and NULL, each taking the next later construction year.
                PMSDataConnector.executeUpdate(
                    "UPDATE structures SET pav_disposal_date = " +
                    "(SELECT MIN(s2.year_cons) FROM structures s2 " +
                    "WHERE s.str_idx=s2.str_idx AND " +
                    "  s.blk_idx=s2.blk_idx AND " + "s2.year_cons > s.year_cons)" +
                    " FROM structures s WHERE s.str_idx=" + this._StreetIdx + " AND s.blk_idx=" + this._BlockIdx);
            }
        }
        catch (NullReferenceException nre)
        {
            Logger.log(nre.StackTrace);
        }
        catch (Exception ex)
        {
            Logger.log(ex.Message);
        }
    }
    /// <summary>
    /// Validates the focused row rather than e.Row, and checks the fifth value of its ItemArray, so
    /// it depends on the column order of the underlying table.
    /// </summary>
    private void gvImages_ValidateRow(object sender, ValidateRowEventArgs e)
    {
        var gridView = (GridView)sender;
        var row = this.gvImages.GetDataRow(this.gvImages.FocusedRowHandle);
        if (row == null) return;
        // Passes whenever the name contains a dot: "photo.jpg" and ".jpg" pass, "photo" fails.
        if (row.ItemArray[4].ToString().Split(".".ToCharArray()).Length > 1) return;
        e.Valid = false;
        gridView.SetColumnError(this.colImgName, "Invalid Image Type");
    }
    /// <summary>
    /// Same dot check as the image grid, applied to the focused video row.
    /// </summary>
    private void gvVideos_ValidateRow(object sender, ValidateRowEventArgs e)
    {
        var gridView = (GridView)sender;
        var row = this.gvVideos.GetDataRow(this.gvVideos.FocusedRowHandle);

        if (row == null) return;
        if (row.ItemArray[4].ToString().Split(".".ToCharArray()).Length > 1) return;
        e.Valid = false;
        gridView.SetColumnError(this.colImgName, "Invalid Video Type");
    }
    /// <summary>
    /// Each check below runs on its own, so one pass can show several messages; any failure,
    /// including validateStructures returning false, cancels leaving the tab.
    /// </summary>
    private void tpPavementStructure_Validating(object sender, CancelEventArgs e)
    {
        if (this.validateStructures() == false)
        {
            e.Cancel = true;
        }

        // A layer with a thickness needs a code; an empty look-up text and the literal "[EditValue
        // is null]" text both count as missing.
        if (this.tbOWC_THICK_C.Text.Length > 0)
            if ((this.lueOWC_CODE_C.Text.Length == 0) || this.lueOWC_CODE_C.Text.Equals("[EditValue is null]"))
            {
                XtraMessageBox.Show("The Surface Layer Has A Thickness But No Associated Code!");
                e.Cancel = true;
            }
        if (this.tbBASE_THICK_C.Text.Length > 0)
            if ((this.lue_BASE_CODE_C.Text.Length == 0) || this.lue_BASE_CODE_C.Text.Equals("[EditValue is null]"))
            {
                XtraMessageBox.Show("The Surface Layer Has A Thickness But No Associated Code!");
                e.Cancel = true;
            }
        if (this.tb_SBSE_THICK_C.Text.Length > 0)
            if ((this.lue_SBSE_CODE_C.Text.Length == 0) || this.lue_SBSE_CODE_C.Text.Equals("[EditValue is null]"))
            {
                XtraMessageBox.Show("The Sub-Base Layer Has A Thickness But No Associated Code!");
                e.Cancel = true;
            }
        if (this.StructOWC_THICK_L.Text.Length > 0)
            if ((this.lueStructSurTypeL.Text.Length == 0) || this.lueStructSurTypeL.Text.Equals("[EditValue is null]"))
            {
                XtraMessageBox.Show("The Left Shoulder Surface Has A Thickness But No Associated Code!");
                e.Cancel = true;
            }
        if (this.StructBASE_THICK_L.Text.Length > 0)
            if (this.lueStructBaseTypeL.Text.Equals("[EditValue is null]") || (this.lueStructBaseTypeL.Text.Length == 0))
            {
                XtraMessageBox.Show("The Left Shoulder Base Has A Thickness But No Associated Code!");
                e.Cancel = true;
            }
        if (this.StructSBSE_THICK_L.Text.Length > 0)
            if (this.lueStructSubBaseTypeL.Text.Equals("[EditValue is null]") ||
                (this.lueStructSubBaseTypeL.Text.Length == 0))
            {
                XtraMessageBox.Show("The Left Shoulder Sub-Base Has A Thickness But No Associated Code!");
                e.Cancel = true;
            }

        if (this.StructOWC_THICK_R.Text.Length > 0)
            if (this.lueStructSurTypeR.Text.Equals("[EditValue is null]") || (this.lueStructSurTypeR.Text.Length == 0))
            {
                XtraMessageBox.Show("The Right Shoulder Surface Has A Thickness But No Associated Code!");
                e.Cancel = true;
            }
        if (this.StructBASE_THICK_R.Text.Length > 0)
            if (this.lueStructBaseTypeR.Text.Equals("[EditValue is null]") || (this.lueStructBaseTypeR.Text.Length == 0))
            {
                XtraMessageBox.Show("The Right Shoulder Base Has A Thickness But No Associated Code!");
                e.Cancel = true;
            }
        if (this.StructSBSE_THICK_R.Text.Length > 0)
            if (this.lueStructSubBaseTypeR.Text.Equals("[EditValue is null]") ||
                (this.lueStructSubBaseTypeR.Text.Length == 0))
            {
                XtraMessageBox.Show("The Right Shoulder Sub-Base Has A Thickness But No Associated Code!");
                e.Cancel = true;
            }
    }

    /// <summary>
    /// Removes the rows from every dataset bound to the control; it does not reload them.
    /// </summary>
    public void ClearDataBindings()
    {
        this.dsSectionDataDetail.Clear();
        this.dsRoadReserve1.Clear();
        this.dsOtherPlanningIssues1.Clear();
        this.dsTexture.Clear();
        this.dsSkid.Clear();
        this.dsRoughness.Clear();
        this.dsEarthWorksData1.Clear();
        this.dsInventoryV51.Clear();
        this.dsCrashStatistics1.Clear();
        this.dsInventoryCondition1.Clear();
        this.dsImagesInventory1.Clear();
    }
    #region Media Player Events

    /// <summary>
    /// Only repaints the video clip tab; any exception from it is swallowed without logging.
    /// </summary>
    internal void CreateMediaPlayer()
    {
        try
        {
            this.tabPage_VideoClips.Refresh();
        }
        catch (Exception)
        {
        }
    }

    /// <summary>
    /// Stores the path only if it names an existing file; null, empty or missing paths leave the
    /// previous value in place.
    /// </summary>
    internal void PlayMediaFile(string MediaFileName)
    {
        if (string.IsNullOrEmpty(MediaFileName) || !File.Exists(MediaFileName))
            return;

        this._CurrentMediaFileName = MediaFileName;
    }

    /// <summary>
    /// Combines the focused video row's directory and name; with no focused row nothing is stored.
    /// </summary>
    private void PlayCurrentVideo()
    {
        DataRow row = this.gvVideos.GetDataRow(this.gvVideos.FocusedRowHandle);
        if (row == null)
            return;
        PlayMediaFile(row["VIDEODIR"] + "\\" + row["VIDEONAME"]);
    }

    private void gvVideos_FocusedRowObjectChanged(object sender, FocusedRowObjectChangedEventArgs e)
    {
        this.PlayCurrentVideo();
    }

    private void gcVideos_Click(object sender, EventArgs e)
    {
        this.PlayCurrentVideo();
    }

    /// <summary>
    /// Passes the stored name back through PlayMediaFile and then clears it, so the field is null
    /// after every enabled change.
    /// </summary>
    private void ucSectionData_EnabledChanged(object sender, EventArgs e)
    {
        PlayMediaFile(_CurrentMediaFileName);
        _CurrentMediaFileName = null;
    }
    #endregion Media Player Events

    /// <summary>
    /// Both mandatory columns are checked and each error is cleared once its value is present; only
    /// DBNull counts as empty.
    /// </summary>
    private void gvInventoryActive_ValidateRow(object sender, ValidateRowEventArgs e)
    {
        GridView view = (GridView)sender;

        if (view.GetRowCellValue(e.RowHandle, this.colINV_ITEM_CODE) is DBNull)
        {
            view.SetColumnError(this.colINV_ITEM_CODE, "Inventory item code is a mandatory field");
            e.Valid = false;
        }
        else
            view.SetColumnError(this.colINV_ITEM_CODE, null);

        if (view.GetRowCellValue(e.RowHandle, this.colINV_TYPE_CODE) is DBNull)
        {
            view.SetColumnError(this.colINV_TYPE_CODE, "Inventory type code is a mandatory field");
            e.Valid = false;
            return;
        }
        else
            view.SetColumnError(this.colINV_TYPE_CODE, null);
    }
    /// <summary>
    /// All three sets are saved whenever focus leaves an inventory row, with inventory first.
    /// A failure is reported and keeps the current row focused.
    /// </summary>
    private void gvInventoryActive_BeforeLeaveRow(object sender, RowAllowEventArgs e)
    {
        try
        {
            // Update sends each set's pending inserts, edits and deletes through its adapter.
            this.daInventory.Update(dsInventoryV51);
            this.daInventoryCondition.Update(dsInventoryCondition1);
            this.daImagesInventory.Update(dsImagesInventory1);
        }
        catch (Exception ex)
        {
            AMS.WinFormTools.ShowInternalError(ex, false);
            e.Allow = false;
        }
    }
    private void gvInventoryActive_InitNewRow(object sender, InitNewRowEventArgs e)
    {
        CheckConditionCount("IN", 0);
    }
    /// <summary>
    /// Switches the subgrade area between a capping-layer form and a plain subgrade form based on
    /// the selected row's MODULUS.
    /// </summary>
    private void lueStructureSGRD_CODE_EditValueChanged(object sender, EventArgs e)
    {
        bool modulusDefined = false;
        // Текущее значение:
        if (this.lueStructureSGRD_CODE.GetSelectedDataRow() != null)
        {
            DataRowView dr;
            object obj = this.lueStructureSGRD_CODE.GetSelectedDataRow();
            if (obj is System.Data.DataRowView)
            {
                dr = (DataRowView)obj;
                // Example: MODULUS 1 shows the thickness box; 0, DBNull or no selection hide it. A
                // non-numeric MODULUS makes Convert.ToInt32 throw, and nothing here catches it.
                if (dr.Row["MODULUS"] != null && dr.Row["MODULUS"] != DBNull.Value && Convert.ToInt32(dr.Row["MODULUS"]) == 1)
                    modulusDefined = true;
            }
        }

        if (modulusDefined == true)
        {
            lblCappingLayer.Text = "Cap. Layer";
            this.txtCappingLayerThickness.Visible = true;
        }
        else
        {
            lblCappingLayer.Text = "Subgrade";
            this.txtCappingLayerThickness.Visible = false;
            // Resets the hidden thickness to "0" so it does not keep a value from the
            // capping-layer form.
            this.txtCappingLayerThickness.Text = "0";
        }
    }

    private void gridViewCommon_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
    {
        // Matches any field name containing the text, such as one ending in "_ACCURACY_FLAG"; the
        // comparison is case-sensitive.
        if (e.Column.FieldName.Contains("ACCURACY_FLAG"))
        {
            e.Appearance.ForeColor = System.Drawing.Color.Black;
        }
    }
}
