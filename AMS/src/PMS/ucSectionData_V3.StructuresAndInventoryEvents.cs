/*
 * Handles the section-data control's events for accuracy-flag colours, pavement-structure checks,
 * inventory items with their condition and image records, and tab switching. Flag combos and the
 * traffic grid turn a numeric flag into an index into shared colour arrays. Focusing an active
 * inventory row fills the type labels, filters the lookup views and loads that item's condition
 * codes and condition rows. The number of condition rows then decides whether two inventory
 * columns can be edited. Focusing a condition row saves the conditions and loads that row's
 * images. Work is saved through adapter Update calls on focus changes, and handlers share
 * RoadNumber, BlockNumber, firstInvEntry, structureTabClicked and the lookup DataViews; an Append
 * on the inventory navigator sets the next ITEM_IDX default and firstInvEntry, which the next
 * focus of the condition grid uses to save and reload.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using AMS;
using AMS.DAL;
using AMS.Utilities;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;


namespace PMS
{
    internal partial class ucSectionData_V3 : XtraUserControl
    {
        /// <summary>
        /// Colours the surface-age accuracy combo from its edit value, which is parsed as an
        /// integer and used as an index into arrayAccuracyFlagBackColors, so "2" picks the third
        /// colour. An empty value resets the combo to the first colour. A null EditValue,
        /// non-numeric text or an index past the array end throws, and the catch logs it and leaves
        /// the colour unchanged.
        /// </summary>
        private void cbStructuresAccuracyFlagSurfaceAge_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {
                int _Index = 0;
                if (cbStructuresAccuracyFlagSurfaceAge.EditValue.ToString().Length > 0)
                {
                    _Index = int.Parse(cbStructuresAccuracyFlagSurfaceAge.EditValue.ToString());
                    if (_Index >= 0)
                    {
                        cbStructuresAccuracyFlagSurfaceAge.BackColor = arrayAccuracyFlagBackColors[_Index];
                    }
                }
                else
                {
                    cbStructuresAccuracyFlagSurfaceAge.BackColor = arrayAccuracyFlagBackColors[0];
                }

            }
            catch (Exception ec)
            {
                Logger.log(ec.Message);
                Logger.log(ec.StackTrace);
            }
        }

        /// <summary>
        /// Same value-to-colour mapping as the surface-age handler, applied to the pavement-age
        /// combo.
        /// </summary>
        private void cbStructuresAccuracyFlagPavmentAge_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {
                int _Index = 0;
                if (cbStructuresAccuracyFlagPavmentAge.EditValue.ToString().Length > 0)
                {
                    _Index = int.Parse(cbStructuresAccuracyFlagPavmentAge.EditValue.ToString());
                    if (_Index >= 0)
                    {
                        cbStructuresAccuracyFlagPavmentAge.BackColor = arrayAccuracyFlagBackColors[_Index];
                    }
                }
                else
                {
                    cbStructuresAccuracyFlagPavmentAge.BackColor = arrayAccuracyFlagBackColors[0];
                }

            }
            catch (Exception ec)
            {
                Logger.log(ec.Message);
                Logger.log(ec.StackTrace);
            }
        }

        /// <summary>
        /// Same value-to-colour mapping as the surface-age handler, applied to the general
        /// structures accuracy combo.
        /// </summary>
        private void cbStructuresAccuracyFlag_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {
                int _Index = 0;
                if (cbStructuresAccuracyFlag.EditValue.ToString().Length > 0)
                {
                    _Index = int.Parse(cbStructuresAccuracyFlag.EditValue.ToString());
                    if (_Index >= 0)
                    {
                        cbStructuresAccuracyFlag.BackColor = arrayAccuracyFlagBackColors[_Index];
                    }
                }
                else
                {
                    cbStructuresAccuracyFlag.BackColor = arrayAccuracyFlagBackColors[0];
                }

            }
            catch (Exception ec)
            {
                Logger.log(ec.Message);
                Logger.log(ec.StackTrace);
            }
        }
        /// <summary>
        /// Styles only the accuracy-flag column of the traffic grid. The flag is read from the
        /// row's DataRow by field name, and an empty flag keeps index 0. For example, "1" takes
        /// entry 1 from both the back-colour and the border-colour array, so both arrays need an
        /// entry for every flag in use. Any exception is logged and the cell keeps its default
        /// look.
        /// </summary>
        private void gvTraffic_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            try
            {
                if (e.Column == colTRAFFICAccuracyFlag)
                {
                    string _AccuracyFlag = gvTraffic.GetDataRow(e.RowHandle)[colTRAFFICAccuracyFlag.FieldName].ToString();
                    int _Index = 0;
                    if (_AccuracyFlag.Length > 0)
                    {
                        _Index = int.Parse(_AccuracyFlag);
                    }
                    if (_Index >= 0)
                    {
                        e.Appearance.BackColor = arrayAccuracyFlagBackColors[_Index];
                        e.Appearance.BorderColor = arrayAccuracyFlagBorderColors[_Index];
                    }
                }

            }
            catch (Exception ec)
            {
                Logger.log(ec.Message);
                Logger.log(ec.StackTrace);
            }
        }

        /// <summary>
        /// Unlike the SelectedValueChanged handler for this combo, this one checks for null first
        /// and does not reset the colour when the value is empty, so clearing the value leaves the
        /// previous colour.
        /// </summary>
        private void cbStructuresAccuracyFlagPavmentAge_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                int _Index = 0;
                if (cbStructuresAccuracyFlagPavmentAge.EditValue != null
                    && cbStructuresAccuracyFlagPavmentAge.EditValue.ToString().Length > 0)
                {
                    _Index = int.Parse(cbStructuresAccuracyFlagPavmentAge.EditValue.ToString());
                    if (_Index >= 0)
                    {
                        cbStructuresAccuracyFlagPavmentAge.BackColor = arrayAccuracyFlagBackColors[_Index];
                    }
                }
            }
            catch (Exception ec)
            {
                Logger.log(ec.Message);
                Logger.log(ec.StackTrace);
            }
        }

        /// <summary>
        /// Null-checked variant for the general structures combo; an empty value leaves the colour
        /// as it was.
        /// </summary>
        private void cbStructuresAccuracyFlag_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                int _Index = 0;
                if (cbStructuresAccuracyFlag.EditValue != null
                    && cbStructuresAccuracyFlag.EditValue.ToString().Length > 0)
                {
                    _Index = int.Parse(cbStructuresAccuracyFlag.EditValue.ToString());
                    if (_Index >= 0)
                    {
                        cbStructuresAccuracyFlag.BackColor = arrayAccuracyFlagBackColors[_Index];
                    }
                }
            }
            catch (Exception ec)
            {
                Logger.log(ec.Message);
                Logger.log(ec.StackTrace);
            }
        }

        /// <summary>
        /// Returns true unless a check fails. Checks run only when a structures row is focused, the
        /// pavement-structure tab has been visited or is selected, and the grid has rows. Surface
        /// and base are checked in turn, so one call can show two messages. An exception, such as
        /// int.Parse on non-integer thickness text, is logged and makes the result false without
        /// showing a message.
        /// </summary>
        private bool validateStructures()
        {
            bool _ValidationStatus = true;
            try
            {
                DataRow detailRow = gvStructures.GetDataRow(gvStructures.FocusedRowHandle);
                if (detailRow != null)
                {
                    if (structureTabClicked == true || tcSectionDetails.SelectedTabPage == tpPavementStructure)
                    {
                        if (gvStructures.RowCount > 0)
                        {
                            // A layer counts as chosen when the lookup's display text differs from
                            // the literal placeholder text; its thickness is then required.
                            if (!lueOWC_CODE_C.Text.Equals("[EditValue is null]"))
                            {
                                if (tbOWC_THICK_C.Text.Length == 0)
                                {
                                    XtraMessageBox.Show("The Surface Thickness Cannot Be Null");
                                    _ValidationStatus = false;
                                }
                                else
                                {
                                    // The bounds are inclusive: 5 and 3000 pass, while 4 and 3001
                                    // fail.
                                    if (int.Parse(tbOWC_THICK_C.Text) < 5 || int.Parse(tbOWC_THICK_C.Text) > 3000)
                                    {
                                        XtraMessageBox.Show("The Surface Thickness Has To Be In The Range of 5 To 3000!");
                                        _ValidationStatus = false;
                                    }
                                }
                            }
                            if (!lue_BASE_CODE_C.Text.Equals("[EditValue is null]"))
                            {
                                if (tbBASE_THICK_C.Text.Length == 0)
                                {
                                    XtraMessageBox.Show("The Base Thickness Cannot Be Null!");
                                    _ValidationStatus = false;
                                }
                                else
                                {
                                    if (int.Parse(tbBASE_THICK_C.Text) < 5 || int.Parse(tbBASE_THICK_C.Text) > 3000)
                                    {
                                        XtraMessageBox.Show("The Base Thickness Has To Be In The Range of 5 To 3000!");
                                        _ValidationStatus = false;
                                    }
                                }
                            }
                        }
                    }
                }

            }
            catch (Exception ec)
            {
                Logger.log(ec.Message);
                Logger.log(ec.StackTrace);
                _ValidationStatus = false;
            }

            return _ValidationStatus;
        }

        /// <summary>
        /// Clears the filter on the shared flag-code view and binds the whole view back to the
        /// editor that lost focus. A sender that is not a LookUpEdit makes _LEDIT null, and the
        /// resulting NullReferenceException is logged with its stack trace only.
        /// </summary>
        private void lueInvFlagCode_Leave(object sender, EventArgs e)
        {
            try
            {
                LookUpEdit _LEDIT = (sender as LookUpEdit);
                dvLueINV_FLAG_CODE.RowFilter = "";
                _LEDIT.Properties.DataSource = dvLueINV_FLAG_CODE;
            }
            catch (NullReferenceException ne) { Logger.log(ne.StackTrace); }
            catch (Exception ec) { Logger.log(ec.Message); }
        }
        /// <summary>
        /// Narrows the shared flag-code view to the focused active row's codes. For item code A and
        /// type code B the filter becomes [INV_ITEM_CODE] = 'A' AND [INV_TYPE_CODE] ='B'.
        /// gvInventoryActive_FocusedRowChanged also calls this handler so the list matches a newly
        /// focused row.
        /// </summary>
        private void lueFlagCode_Enter(object sender, EventArgs e)
        {
            try
            {
                GridView _View = this.gvInventoryActive;
                DataRow _ROW = _View.GetDataRow(_View.FocusedRowHandle);
                if (_ROW != null)
                {
                    dvLueINV_FLAG_CODE.RowFilter = "[INV_ITEM_CODE] = '" + _ROW["INV_ITEM_CODE"].ToString() + "' AND [INV_TYPE_CODE] ='" + _ROW["INV_TYPE_CODE"].ToString() + "'";
                    lueInvFlagCode.Properties.DataSource = dvLueINV_FLAG_CODE;
                }

            }
            catch (NullReferenceException ne) { Logger.log(ne.StackTrace); }
            catch (Exception ec) { Logger.log(ec.Message); }
        }

        /// <summary>
        /// Columns 3 and 4 of the active inventory grid are chosen by position and can be edited
        /// only when the item has no condition rows. For example, a count of 2 locks both columns
        /// and 0 unlocks them. Reordering the grid's columns changes which ones are locked.
        /// </summary>
        private void CheckConditionCount(string Module, int ConditionCount)
        {
            try
            {
                this.gvInventoryActive.Columns[3].OptionsColumn.AllowEdit = (ConditionCount == 0);
                this.gvInventoryActive.Columns[4].OptionsColumn.AllowEdit = (ConditionCount == 0);


            }
            catch (Exception ec)
            {
                Logger.log(ec.StackTrace);
                Logger.log(ec.Message);
            }
        }

        /// <summary>
        /// Runs the save-and-load only once after an Append on the inventory navigator, while
        /// firstInvEntry is true. When the flag is false, or there is no item index or focused row,
        /// the count passed on stays 0, which makes both inventory columns editable.
        /// </summary>
        private void gcInventoryCondition_GotFocus(object sender, EventArgs e)
        {

            int _ConditionCount = 0;

            try
            {
                if (firstInvEntry == true)
                {
                    // Saves pending inventory rows first, so the newly appended item is written
                    // before its conditions are queried.
                    daInventory.Update(dsInventoryV51);
                    if (tbItemIDX.Text.Length > 0)
                    {
                        DataRow _ROW = gvInventoryActive.GetDataRow(gvInventoryActive.FocusedRowHandle);
                        if (_ROW != null)
                        {
                            // Defaults make condition rows added later carry the current road,
                            // block, item index and codes.
                            dsInventoryCondition1.Table.STR_IDXColumn.DefaultValue = RoadNumber;
                            dsInventoryCondition1.Table.BLK_IDXColumn.DefaultValue = BlockNumber;
                            dsInventoryCondition1.Table.ITEM_IDXColumn.DefaultValue = tbItemIDX.Text;
                            dsInventoryCondition1.Table.INV_ITEM_CODEColumn.DefaultValue = _ROW["INV_ITEM_CODE"].ToString();
                            dsInventoryCondition1.Table.INV_TYPE_CODEColumn.DefaultValue = _ROW["INV_TYPE_CODE"].ToString();
                            // The select parameters are set by position: road, block, then item
                            // index.
                            daInventoryCondition.SelectCommand.Parameters[0].Value = RoadNumber;
                            daInventoryCondition.SelectCommand.Parameters[1].Value = BlockNumber;
                            daInventoryCondition.SelectCommand.Parameters[2].Value = tbItemIDX.Text;
                            // Unlike LoadConditionData, this does not clear the dataset first, so
                            // the count includes any rows already present.
                            daInventoryCondition.Fill(this.dsInventoryCondition1);
                            _ConditionCount = this.dsInventoryCondition1.Tables[0].Rows.Count;
                        }
                    }
                    // Clearing the flag keeps later focus events from saving and reloading again.
                    firstInvEntry = false;
                }

                CheckConditionCount("GF", _ConditionCount);
            }
            catch (Exception ec)
            {
                Logger.log(ec.Message);
                Logger.log(ec.StackTrace);
            }
        }

        /// <summary>
        /// Saves inventory rows, then conditions, then inventory images, so parent records are
        /// written before their dependants. An exception from an earlier Update skips the later
        /// ones. The column lock is then applied again from the current condition count.
        /// </summary>
        private void gvInventoryCondition_LostFocus(object sender, EventArgs e)
        {
            try
            {
                daInventory.Update(dsInventoryV51);
                daInventoryCondition.Update(dsInventoryCondition1);
                daImagesInventory.Update(dsImagesInventory1);
                int _ConditionCount = this.dsInventoryCondition1.Tables[0].Rows.Count;
                CheckConditionCount("LF", _ConditionCount);
            }
            catch (Exception ec)
            {
                Logger.log(ec.StackTrace);
                Logger.log(ec.Message);
            }

        }

        /// <summary>
        /// On Append, computes the next ITEM_IDX as the highest stored value for _StreetIdx and
        /// _BlockIdx plus one. For example, a stored maximum of 7 gives 8, and a negative result is
        /// clamped to 0, so the first item gets 1.
        /// </summary>
        private void EmbeddedNavigator_ButtonClick(object sender, NavigatorButtonClickEventArgs e)
        {
            try
            {
                if (e.Button.ButtonType == DevExpress.XtraEditors.NavigatorButtonType.Append)
                {
                    int _itemIdx = PMSDataConnector.pickInt("SELECT MAX(ITEM_IDX) FROM INVENTORY_V5 WHERE STR_IDX=" + _StreetIdx + " AND BLK_IDX=" + _BlockIdx);
                    if (_itemIdx < 0)
                    {
                        _itemIdx = 0;
                    }
                    _itemIdx = _itemIdx + 1;
                    // The default has moved past each row appended, saved or not (InventoryV5_TableNewRow).
                    object next = dsInventoryV51.INVENTORY_V5.ITEM_IDXColumn.DefaultValue;
                    // The larger of the stored maximum plus one and the current default wins. For
                    // example, if the maximum gives 8 but the default is already 10, then 10 is
                    // used, so unsaved appends do not reuse an index.
                    if (next != DBNull.Value && Convert.ToInt32(next) > _itemIdx)
                        _itemIdx = Convert.ToInt32(next);
                    // Tells gcInventoryCondition_GotFocus to save the new item and load its
                    // conditions on the next focus.
                    firstInvEntry = true;
                    dsInventoryV51.INVENTORY_V5.ITEM_IDXColumn.DefaultValue = _itemIdx;
                }
            }
            catch (Exception ec)
            {
                Logger.log(ec.Message);
            }
        }

        /// <summary>
        /// Appending a condition moves focus to the condition grid, which raises
        /// gcInventoryCondition_GotFocus.
        /// </summary>
        private void gcICEmbeddedNavigator_ButtonClick(object sender, NavigatorButtonClickEventArgs e)
        {
            try
            {
                if (e.Button.ButtonType == DevExpress.XtraEditors.NavigatorButtonType.Append)
                {
                    gcInventoryCondition.Focus();
                }
            }
            catch (Exception ec)
            {
                Logger.log(ec.Message);
            }
        }

        /// <summary>
        /// Saves pending condition edits before switching rows, then reloads the images of the
        /// focused condition row. The image dataset is cleared even when no row is focused, so the
        /// image list ends up empty in that case.
        /// </summary>
        private void gvInventoryCondition_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                daInventoryCondition.Update(dsInventoryCondition1);
                dsImagesInventory1.Clear();
                DataRow _ROW = gvInventoryCondition.GetDataRow(gvInventoryCondition.FocusedRowHandle);
                if (_ROW != null)
                {
                    string _SURVEY_DATE = "";
                    if (_ROW["SURVEY_DATE"].ToString().Length > 0)
                    {
                        _SURVEY_DATE = _ROW["SURVEY_DATE"].ToString();
                    }
                    // A condition row without a survey date falls back to the current date;
                    // DateTime.Parse reads a stored date using the current culture.
                    DateTime _myDate = DateTime.Now;
                    if (_SURVEY_DATE.Length > 0)
                    {
                        _myDate = DateTime.Parse(_SURVEY_DATE);
                    }
                    // The date is passed as text with a two-digit day, an abbreviated month name
                    // and a four-digit year.
                    string _dateString = _myDate.ToString("dd-MMM-yyyy");
                    // An empty item-index box is sent as "-1".
                    string _itemidx = string.IsNullOrEmpty(tbItemIDX.Text) ? "-1" : tbItemIDX.Text;
                    // Key columns accept nulls so rows returned by the fill are not rejected.
                    dsImagesInventory1.IMAGES_INVENTORY.STR_IDXColumn.AllowDBNull = true;
                    dsImagesInventory1.IMAGES_INVENTORY.BLK_IDXColumn.AllowDBNull = true;
                    dsImagesInventory1.IMAGES_INVENTORY.ITEM_IDXColumn.AllowDBNull = true;
                    dsImagesInventory1.IMAGES_INVENTORY.SURVEY_DATEColumn.AllowDBNull = true;
                    // Each value goes both into a select parameter and into a column default, so
                    // images added later carry the same road, block, item and date as the rows
                    // that were loaded.
                    this.daImagesInventory.SelectCommand.Parameters["STR_IDX"].Value = RoadNumber;
                    this.daImagesInventory.SelectCommand.Parameters["BLK_IDX"].Value = BlockNumber;
                    this.daImagesInventory.SelectCommand.Parameters["ITEM_IDX"].Value = _itemidx;
                    this.daImagesInventory.SelectCommand.Parameters["SURVEY_DATE"].Value = _dateString;
                    dsImagesInventory1.IMAGES_INVENTORY.STR_IDXColumn.DefaultValue = RoadNumber;
                    dsImagesInventory1.IMAGES_INVENTORY.BLK_IDXColumn.DefaultValue = BlockNumber;
                    dsImagesInventory1.IMAGES_INVENTORY.ITEM_IDXColumn.DefaultValue = _itemidx;
                    dsImagesInventory1.IMAGES_INVENTORY.SURVEY_DATEColumn.DefaultValue = _dateString;

                    this.daImagesInventory.Fill(dsImagesInventory1);
                }

            }
            catch (Exception ec)
            {
                Logger.log(ec.Message);
                Logger.log(ec.StackTrace);
            }

        }

        /// <summary>
        /// Shows the focused inventory image when the grid gets focus.
        /// </summary>
        private void gvImagesInventory_GotFocus(object sender, EventArgs e)
        {
            gvImagesInventory_Click(sender, e);
        }

        /// <summary>
        /// Shows the focused road image when the image grid gets focus.
        /// </summary>
        private void gcImages_GotFocus(object sender, EventArgs e)
        {
            gvImages_Click(sender, e);
        }

        private void gvImagesInventory_Click(object sender, EventArgs e)
        {
            try
            {
                string _imgFolder = "";
                DataRow _dRow = gvImagesInventory.GetDataRow(gvImagesInventory.FocusedRowHandle);
                if (_dRow != null)
                {

                    _imgFolder = _dRow["IMGDIR"].ToString();
                    string[] arrayFolder = _imgFolder.Split("\\".ToCharArray());
                    _imgFolder = "";
                    for (int i = 0; i < arrayFolder.Length; i++)
                    {
                        _imgFolder += arrayFolder[i];
                        _imgFolder += "/";
                    }
                    string _imagePath = "file:///" + _imgFolder + _dRow["IMGNAME"].ToString();
                    pbImagesInventory.Load(_imagePath);
                }
                else
                {
                    pbImagesInventory.Image = Utilities_Resources.clear;
                }
            }
            catch (Exception ec) { Logger.log(ec.Message); }
        }

        /// <summary>
        /// Same path building as gvImagesInventory_Click, shown in pbRoadImageBox for the section's
        /// road images.
        /// </summary>
        private void gvImages_Click(object sender, EventArgs e)
        {
            try
            {
                string _imgFolder = "";
                DataRow _dRow = gvImages.GetDataRow(gvImages.FocusedRowHandle);
                if (_dRow != null)
                {

                    _imgFolder = _dRow["IMGDIR"].ToString();
                    string[] arrayFolder = _imgFolder.Split("\\".ToCharArray());
                    _imgFolder = "";
                    for (int i = 0; i < arrayFolder.Length; i++)
                    {
                        _imgFolder += arrayFolder[i];
                        _imgFolder += "/";
                    }
                    string _imagePath = "file:///" + _imgFolder + _dRow["IMGNAME"].ToString();
                    pbRoadImageBox.Load(_imagePath);
                }
                else
                {
                    pbRoadImageBox.Image = Utilities_Resources.clear;
                }
            }
            catch (Exception ec) { Logger.log(ec.Message); }
        }

        /// <summary>
        /// Moving between columns refreshes the shown inventory image.
        /// </summary>
        private void gvImagesInventory_FocusedColumnChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedColumnChangedEventArgs e)
        {
            gvImagesInventory_Click(sender, e);
        }

        /// <summary>
        /// Moving between columns refreshes the shown road image.
        /// </summary>
        private void gvImages_FocusedColumnChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedColumnChangedEventArgs e)
        {
            gvImages_Click(sender, e);
        }

        /// <summary>
        /// The image tab refreshes the road image, and the replacement-cost tab calls
        /// ManageReplacementCostNavigator. The structure tab sets structureTabClicked, and nothing
        /// here resets it, so validateStructures keeps checking after the user leaves that tab.
        /// Afterwards only the selected page gets a Fixed3D border and every other page gets none.
        /// </summary>
        private void tcSectionDetails_SelectedIndexChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            if (tcSectionDetails.SelectedTabPage == tpImgMovie)
            {
                gvImages_Click(sender, e);
            }
            if (tcSectionDetails.SelectedTabPage == tpPavementStructure)
            {
                structureTabClicked = true;
            }
            if (tcSectionDetails.SelectedTabPage == tpReplacementCosts)
            {
                ManageReplacementCostNavigator(sender, e);
            }
            for (int i = 0; i < tcSectionDetails.TabPages.Count; i++)
            {
                if (i == tcSectionDetails.SelectedTabPageIndex)
                {
                    tcSectionDetails.TabPages[i].BorderStyle = BorderStyle.Fixed3D;
                }
                else
                {
                    tcSectionDetails.TabPages[i].BorderStyle = BorderStyle.None;
                }
            }
        }


        /// <summary>
        /// Lets the user pick an image file, starting in the default image folder read from
        /// site_data. The file name goes into the cell being edited and the folder into IMGDIR of
        /// the focused row, and gvImagesInventory_Click joins the two again. Cancelling the dialog
        /// changes nothing.
        /// </summary>
        private void btnEditInventoryImage_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                OpenFileDialog _Dialog = new OpenFileDialog();
                _Dialog.Title = "Select Image Name";
                _Dialog.InitialDirectory = PMSDataConnector.pickValue("select default_img_dir from site_data");
                if (_Dialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    System.IO.FileInfo FI = new System.IO.FileInfo(_Dialog.FileName);
                    gvImagesInventory.EditingValue = FI.Name;
                    gvImagesInventory.SetFocusedRowCellValue(colIMGDIR1, FI.DirectoryName);
                }
            }
            catch (Exception ec)
            {
                Logger.log(ec.Message);
            }
        }

        /// <summary>
        /// Changing rows refreshes the shown inventory image.
        /// </summary>
        private void gvImagesInventory_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            gvImagesInventory_Click(sender, e);
        }

        /// <summary>
        /// Changing rows refreshes the shown road image.
        /// </summary>
        private void gvImages_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            gvImages_Click(sender, e);
        }

        /// <summary>
        /// Loads the section through LoadSectionData; a failure is logged and shown with
        /// WinFormTools.ShowInternalError instead of being thrown.
        /// </summary>
        public void PopulateData()
        {
            try
            {
                LoadSectionData();
            }
            catch (Exception ec)
            {
                Logger.log(ec.Message);
                WinFormTools.ShowInternalError(ec, false);
            }
        }

        /// <summary>
        /// RoadNumber and BlockNumber must be set before loading, because condition and image
        /// loading also use them as query parameters and column defaults.
        /// </summary>
        public void PopulateData(string RoadNo, string BlockNo)
        {
            RoadNumber = RoadNo;
            BlockNumber = BlockNo;

            PopulateData();
        }

        /// <summary>
        /// Refreshes the integer and real description labels after any cell edit on the focused
        /// active row. Apostrophes in the codes are doubled so they stay inside the SQL string
        /// literals.
        /// </summary>
        private void gvInventoryActive_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            try
            {
                DataRow _ROW = gvInventoryActive.GetDataRow(gvInventoryActive.FocusedRowHandle);
                if (_ROW != null)
                {
                    string _itemCode = _ROW["INV_ITEM_CODE"].ToString();
                    string _typeCode = _ROW["INV_TYPE_CODE"].ToString();
                    System.Data.OleDb.OleDbDataReader _DR = PMSDataConnector.executeQuery("SELECT int_desc, real_desc FROM INV_TYPE WHERE INV_ITEM_CODE='" + _itemCode.Replace("'", "''")
                        + "' AND INV_TYPE_CODE='" + _typeCode.Replace("'", "''") + "'", false);

                    // HasRows is true when the query returned at least one row; when it returned
                    // none, the labels show the fixed "Undefined" texts.
                    _DR.Read();
                    if (_DR.HasRows == true)
                    {
                        lblInvIntActive.Text = _DR.GetValue(0).ToString();
                        lblInvRealActive.Text = _DR.GetValue(1).ToString();
                    }
                    else
                    {
                        lblInvIntActive.Text = "Undefined Integer";
                        lblInvRealActive.Text = "Undefined Real";
                    }

                    _DR.Close();

                }

            }
            catch (NullReferenceException) { }
            catch (Exception ec)
            {
                Logger.log(ec.StackTrace);
                Logger.log(ec.Message);
            }
        }


        /// <summary>
        /// Clears the condition dataset and then loads the rows for road, block and the given item.
        /// It first sets the column defaults so condition rows added later carry the same keys and
        /// codes, then applies the column lock from the count. Unlike the other handlers, errors
        /// are shown in a message box with the full exception text.
        /// </summary>
        private void LoadConditionData(int FocusedRowHandle, int ItemID, string ItemCode, string TypeCode)
        {
            int _ConditionCount = 0;
            try
            {

                this.dsInventoryCondition1.Clear();

                this.dsInventoryCondition1.Table.STR_IDXColumn.DefaultValue = RoadNumber;
                this.dsInventoryCondition1.Table.BLK_IDXColumn.DefaultValue = BlockNumber;
                this.dsInventoryCondition1.Table.ITEM_IDXColumn.DefaultValue = ItemID;
                this.dsInventoryCondition1.Table.INV_ITEM_CODEColumn.DefaultValue = ItemCode;
                this.dsInventoryCondition1.Table.INV_TYPE_CODEColumn.DefaultValue = TypeCode;
                this.daInventoryCondition.SelectCommand.Parameters[0].Value = RoadNumber;
                this.daInventoryCondition.SelectCommand.Parameters[1].Value = BlockNumber;
                this.daInventoryCondition.SelectCommand.Parameters[2].Value = ItemID;
                this.daInventoryCondition.Fill(this.dsInventoryCondition1);
                _ConditionCount = this.dsInventoryCondition1.Tables[0].Rows.Count;
                CheckConditionCount("TC", _ConditionCount);
            }
            catch (Exception ec)
            {
                MessageBox.Show(ec.ToString());
            }
        }

        /// <summary>
        /// Skips int.MinValue, the grid's handle for no row. Otherwise it fills the description
        /// labels, filters the add-code and flag-code lookups, loads the condition codes for the
        /// item and type, and finally loads the condition rows. Convert.ToInt32 throws on a row
        /// without ITEM_IDX, and the catch logs it and skips every later step.
        /// </summary>
        private void gvInventoryActive_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                if (this.gvInventoryActive.FocusedRowHandle != int.MinValue)
                {
                    DataRow _ROW = gvInventoryActive.GetDataRow(gvInventoryActive.FocusedRowHandle);
                    if (_ROW != null)
                    {
                        int _itemIdx = Convert.ToInt32(_ROW["ITEM_IDX"]);
                        string _itemCode = _ROW["INV_ITEM_CODE"].ToString();
                        string _typeCode = _ROW["INV_TYPE_CODE"].ToString();
                        System.Data.OleDb.OleDbDataReader _DR = PMSDataConnector.executeQuery("SELECT int_desc, real_desc FROM INV_TYPE WHERE INV_ITEM_CODE='" + _itemCode.Replace("'", "''")
                            + "' AND INV_TYPE_CODE='" + _typeCode.Replace("'", "''") + "'", false);

                        _DR.Read();
                        if (_DR.HasRows == true)
                        {
                            lblInvIntActive.Text = _DR.GetValue(0).ToString();
                            lblInvRealActive.Text = _DR.GetValue(1).ToString();
                        }
                        else
                        {
                            lblInvIntActive.Text = "Undefined Integer";
                            lblInvRealActive.Text = "Undefined Real";
                        }

                        _DR.Close();
                        lueINV_ADDCODEActive_Enter(sender, e);
                        lueFlagCode_Enter(sender, e);
                        // Uses positional parameters, so they are added in the order of the
                        // placeholders: item code, then type code.
                        System.Data.OleDb.OleDbDataAdapter _DA = new System.Data.OleDb.OleDbDataAdapter("SELECT INV_COND_CODE, INV_COND_DESC FROM INV_COND WHERE INV_ITEM_CODE=? AND INV_TYPE_CODE=?", PMSDataConnector.PrimaryConnection);
                        _DA.SelectCommand.Parameters.AddWithValue("INV_ITEM_CODE", _itemCode);
                        _DA.SelectCommand.Parameters.AddWithValue("INV_TYPE_CODE", _typeCode);

                        System.Data.DataSet _N = new System.Data.DataSet();
                        _DA.Fill(_N);
                        // The previous table is emptied, then replaced by the new one, and the
                        // next line rebinds the lookup.
                        dtInventCond.Clear();
                        dtInventCond = _N.Tables[0];

                        lookUpCondCode.DataSource = dtInventCond;
                        LoadConditionData(e.FocusedRowHandle, _itemIdx, _itemCode, _typeCode);
                    }
                }
            }
            catch (Exception ec)
            {
                Logger.log(ec.StackTrace);
                Logger.log(ec.Message);
            }
        }

        /// <summary>
        /// Binds the video-player combo with player_idx as the value and player_name as the text.
        /// Sorting on is_default descending puts the default player first. A NullReferenceException
        /// is dropped without logging.
        /// </summary>
        private void populatePlayerCombo()
        {
            try
            {
                DataSet _N = new DataSet();
                System.Data.OleDb.OleDbDataAdapter _DA = new System.Data.OleDb.OleDbDataAdapter("select player_idx,player_name from video_player order by is_default desc", conn);
                _DA.Fill(_N, "VIDEO_PLAYER");
                cmboPlayer.DataSource = _N.Tables["VIDEO_PLAYER"];
                cmboPlayer.ValueMember = _N.Tables["VIDEO_PLAYER"].Columns["player_idx"].ColumnName;
                cmboPlayer.DisplayMember = _N.Tables["VIDEO_PLAYER"].Columns["player_name"].ColumnName;
            }
            catch (NullReferenceException) { }
            catch (Exception ec) { Logger.log(ec.Message); }
        }

        /// <summary>
        /// Filters the shared add-code view to the focused active row's item and type codes, then
        /// binds it to lueINV_ADDCODEActive. The filter is cleared first, so a failure while
        /// setting the new filter leaves the view unfiltered.
        /// </summary>
        private void lueINV_ADDCODEActive_Enter(object sender, EventArgs e)
        {
            try
            {
                GridView _View = this.gvInventoryActive;
                DataRow _ROW = _View.GetDataRow(gvInventoryActive.FocusedRowHandle);
                if (_ROW != null)
                {
                    dvLueINV_ADD_CODE.RowFilter = "";
                    dvLueINV_ADD_CODE.RowFilter = "[INV_ITEM_CODE] = '" + _ROW["INV_ITEM_CODE"].ToString() + "' AND [INV_TYPE_CODE] ='" + _ROW["INV_TYPE_CODE"].ToString() + "'";
                    lueINV_ADDCODEActive.Properties.DataSource = dvLueINV_ADD_CODE;
                }
            }
            catch (Exception ec)
            {
                Logger.log(ec.ToString());
            }
        }


        /// <summary>
        /// Builds a new DataView over the same table for the entered editor, so its filter does not
        /// change the shared dvLueINV_ADD_CODE. _Clone is replaced on every entry.
        /// </summary>
        private void lueInvADD_CODEActive_Enter(object sender, EventArgs e)
        {
            try
            {
                LookUpEdit _LEDIT = (sender as LookUpEdit);
                GridView _View = this.gvInventoryActive;
                _Clone = new DataView(dvLueINV_ADD_CODE.Table);
                DataRow _ROW = _View.GetDataRow(_View.FocusedRowHandle);
                if (_ROW != null)
                {
                    _Clone.RowFilter = "";
                    _Clone.RowFilter = string.Format("[INV_ITEM_CODE] = '{0}' AND [INV_TYPE_CODE] ='{1}'", _ROW["INV_ITEM_CODE"], _ROW["INV_TYPE_CODE"]);
                    _LEDIT.Properties.DataSource = _Clone;
                }

            }
            catch (NullReferenceException ne) { Logger.log(ne.StackTrace); }
            catch (Exception ec) { Logger.log(ec.Message); }
        }

        /// <summary>
        /// Removes the filter on the shared add-code view and rebinds it to lueINV_ADDCODEActive,
        /// whichever editor raised the event.
        /// </summary>
        private void lueInventoryINV_ADD_CODE_Leave(object sender, EventArgs e)
        {
            try
            {
                dvLueINV_ADD_CODE.RowFilter = "";
                lueINV_ADDCODEActive.Properties.DataSource = dvLueINV_ADD_CODE;

            }
            catch (Exception ec)
            {

                Logger.log(ec.Message);
            }
        }

    }
}
