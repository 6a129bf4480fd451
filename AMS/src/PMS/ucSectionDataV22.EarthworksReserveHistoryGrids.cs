/*
 * Event handlers for the history grids of the section data control: earthworks, road reserve,
 * treatment history, structural number and roughness. A grid row moves through the same steps in
 * each section. InitNewRow fills in defaults. ValidateRow stops a row from being committed while a
 * mandatory cell holds DBNull. RowUpdated and RowDeleted then write the table back through its
 * data adapter. The navigator button handlers ask for confirmation before a delete, and
 * RowCellStyle colours the accuracy flag cells from the shared colour arrays. updateDisposals
 * recomputes disposal dates in the database for the current street and block, and entering the
 * thickness box fills empty crack boxes from the prediction data.
 */
using System;
using System.Windows.Forms;
using AMS;
using AMS.DAL;
using DevExpress.XtraEditors;

namespace PMS
{
    /// <summary>
    /// User control to hold pavement segment attributes
    /// </summary>
    internal partial class ucSectionDataV22 : XtraUserControl
    {

        #region Earthworks

        /// <summary>
        /// This event validates input from user before commit them to database
        /// </summary>
        private void bvEarthworks_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            // The focused row is read, not e.RowHandle. Every mandatory cell is checked in turn,
            // so a row missing several values gets all of its column errors at once rather than
            // stopping at the first. e.Valid is only ever set to false here, so a row passes only
            // when no check fails. Only DBNull counts as missing; a plain null reference does not
            // match the is DBNull test.
            var view = (DevExpress.XtraGrid.Views.Grid.GridView)sender;

            //Check for null condition

            //Record date
            if (view.GetRowCellValue(view.FocusedRowHandle, colEarthworks_DATE) is DBNull)
            {
                // The column error marks the cell for the user, and e.Valid = false keeps the grid
                // from committing the row to the dataset.
                view.SetColumnError(
                    colEarthworks_DATE, "Record date is a mandatory field.");
                e.Valid = false;
            }
            else
            {
                // Passing null clears an error left over from an earlier failed attempt. Without
                // this branch a cell the user has since filled would keep showing its old message.
                view.SetColumnError(colEarthworks_DATE, null);
            }



            //Cut type
            if (view.GetRowCellValue(view.FocusedRowHandle, colEarthworks_CutCode) is DBNull)
            {
                view.SetColumnError(
                    colEarthworks_CutCode, "Earthworks cut method is a mandatory field.");
                e.Valid = false;
            }
            else
            {
                view.SetColumnError(colEarthworks_CutCode, null);
            }

            //Cut volume
            if (view.GetRowCellValue(view.FocusedRowHandle, colEarthworks_CutVolume) is DBNull)
            {
                view.SetColumnError(
                    colEarthworks_CutVolume, "Earthworks cut volume is a mandatory field.");
                e.Valid = false;
            }
            else
            {
                view.SetColumnError(colEarthworks_CutVolume, null);
            }

            //Fill type
            if (view.GetRowCellValue(view.FocusedRowHandle, colEarthworks_FillCode) is DBNull)
            {
                view.SetColumnError(
                    colEarthworks_FillCode, "Earthworks fill method is a mandatory field.");
                e.Valid = false;
            }
            else
            {
                view.SetColumnError(colEarthworks_FillCode, null);
            }

            //Fill volume
            if (view.GetRowCellValue(view.FocusedRowHandle, colEarthworks_FillVolume) is DBNull)
            {
                view.SetColumnError(
                    colEarthworks_FillVolume, "Earthworks fill volume is a mandatory field.");
                e.Valid = false;
            }
            else
            {
                view.SetColumnError(colEarthworks_FillVolume, null);
            }

            //Measurement method
            if (view.GetRowCellValue(view.FocusedRowHandle, colEarthworks_Method) is DBNull)
            {
                view.SetColumnError(
                    colEarthworks_Method, "Earthworks measurement method is a mandatory field.");
                e.Valid = false;
            }
            else
            {
                view.SetColumnError(colEarthworks_Method, null);
            }
        }

        /// <summary>
        /// This event saves earthwork information into database
        /// </summary>
        private void bvEarthworks_RowDeleted(object sender, DevExpress.Data.RowDeletedEventArgs e)
        {
            // The adapter sends every pending change in the EARTHWORKS table of dsEarthWorksData1,
            // not only the removed row, so the database follows the grid straight after a delete.
            daEarthWorks.Update(dsEarthWorksData1, "EARTHWORKS");
        }

        /// <summary>
        /// This event saves earthwork information into database
        /// </summary>
        private void bvEarthworks_RowUpdated(object sender, DevExpress.XtraGrid.Views.Base.RowObjectEventArgs e)
        {
            // This runs after a row has passed ValidateRow and been committed to the dataset. The
            // insert or update for that row goes out together with any other pending EARTHWORKS
            // changes.
            daEarthWorks.Update(dsEarthWorksData1, "EARTHWORKS");
        }

        #endregion

        #region Road reserve

        /// <summary>
        /// This event handles delete operation on the grid
        /// </summary>
        private void gcRoadReserve_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {
            // Pending window messages are pumped with DoEvents only when the extension call
            // returns true. The removal itself is written to the database later, in
            // bvRoadReserve_RowDeleted.
            if (AMS.Extension.ConfirmDeleteRecordFromGrid(e,this, "Road Reserve"))
            {
                System.Windows.Forms.Application.DoEvents();
                
            }
        }

        /// <summary>
        /// This event initializes current row
        /// </summary>        
        private void bvRoadReserve_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            // A new reserve record starts dated today. Its width, area, land code and method stay
            // empty, so ValidateRow makes the user fill them.
            DevExpress.XtraGrid.Views.Grid.GridView gridView = (DevExpress.XtraGrid.Views.Grid.GridView)sender;
            // Populate column
            gridView.SetRowCellValue(e.RowHandle, colReserve_Date, DateTime.Today);
        }

        /// <summary>
        /// This function validates road reserve data
        /// </summary>
        private void bvRoadReserve_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            // This follows the earthworks pattern. All five mandatory cells of the focused row are
            // tested, each missing one gets its own error, and cells that are now filled have
            // stale errors cleared.
            DevExpress.XtraGrid.Views.Grid.GridView view = (DevExpress.XtraGrid.Views.Grid.GridView)sender;


            //Check for null condition
            //RECORD_DATE
            if (view.GetRowCellValue(view.FocusedRowHandle, colReserve_Date) is DBNull)
            {
                view.SetColumnError(
                    colReserve_Date, "Road reserve date is a mandatory field.");
                e.Valid = false;
            }
            else
            {
                view.SetColumnError(colReserve_Date, null);
            }

            //road reserve Width
            if (view.GetRowCellValue(view.FocusedRowHandle, colReserve_Width) is DBNull)
            {
                view.SetColumnError(
                    colReserve_Width, "Road reserve width is a mandatory field.");
                e.Valid = false;
            }
            else
            {
                view.SetColumnError(colReserve_Width, null);
            }

            //Road reserve area
            if (view.GetRowCellValue(view.FocusedRowHandle, colReserve_Area) is DBNull)
            {
                view.SetColumnError(
                    colReserve_Area, "Road reserve area is a mandatory field.");
                e.Valid = false;
            }
            else
            {
                view.SetColumnError(colReserve_Area, null);
            }

            //Road reserve land code
            if (view.GetRowCellValue(view.FocusedRowHandle, colReserve_LandCode) is DBNull)
            {
                view.SetColumnError(
                    colReserve_LandCode, "Road reserve land type is a mandatory field.");
                e.Valid = false;
            }
            else
            {
                view.SetColumnError(colReserve_LandCode, null);
            }

            //Road reserve method
            if (view.GetRowCellValue(view.FocusedRowHandle, colReserve_Method) is DBNull)
            {
                view.SetColumnError(colReserve_Method, "Road reserve measurement method is a mandatory field.");
                e.Valid = false;
            }
            else
            {
                view.SetColumnError(colReserve_Method, null);
            }

        }

        /// <summary>
        /// This event saves road reserve data into database
        /// </summary>
        private void bvRoadReserve_RowDeleted(object sender, DevExpress.Data.RowDeletedEventArgs e)
        {
            // Deletes and updates both push every pending change of ROAD_RESERVE through
            // daRoadReserve, keeping the database in step with the grid after each commit.
            daRoadReserve.Update(dsRoadReserve1, "ROAD_RESERVE");
            
        }

        /// <summary>
        /// This event saves road reserve data into database
        /// </summary>
        private void bvRoadReserve_RowUpdated(object sender, DevExpress.XtraGrid.Views.Base.RowObjectEventArgs e)
        {
            daRoadReserve.Update(dsRoadReserve1, "ROAD_RESERVE");
        }

        #endregion

        #region Treatment History

        /// <summary>
        /// This function recalculates disposal dates from later construction data
        /// </summary>
        private void updateDisposals()
        {
            try
            {
                long streetIdx, blockIdx;
                // The SQL is sent only when both keys are non-empty and parse as whole numbers;
                // otherwise nothing happens. The parsed longs, not the raw strings, are joined
                // into the statements.
                if (_StreetIdx.Length > 0 && _BlockIdx.Length > 0
                    && long.TryParse(_StreetIdx, out streetIdx) && long.TryParse(_BlockIdx, out blockIdx))
                {
                    // For each structure of this street and block, sur_disposal_date becomes the
                    // earliest v_layers construction date strictly later than the structure's
                    // year_cons. If no later layer exists, MIN yields NULL and the date is
                    // cleared.
                    PMSDataConnector.executeUpdate("UPDATE structures SET sur_disposal_date = (SELECT MIN(s2.constructed) FROM v_layers s2 WHERE s.str_idx=s2.str_idx AND   s.blk_idx=s2.blk_idx AND s2.constructed > s.year_cons) FROM structures s WHERE s.str_idx=" + streetIdx + " AND s.blk_idx=" + blockIdx);
                    // Treatment records follow the same rule against their own t_date:
                    // disposal_date becomes the first later layer construction for the same street
                    // and block.
                    PMSDataConnector.executeUpdate("UPDATE treat_hist SET disposal_date = (SELECT MIN(s2.constructed) FROM v_layers s2 WHERE th.str_idx=s2.str_idx AND   th.blk_idx=s2.blk_idx AND s2.constructed > th.t_date) FROM treat_hist th WHERE th.str_idx=" + streetIdx + " AND th.blk_idx=" + blockIdx);
                    // pav_disposal_date comes from the structures table itself: the next larger
                    // year_cons for the same street and block. For example, structures built in
                    // 2001, 2008 and 2015 get 2008, 2015 and NULL.
                    PMSDataConnector.executeUpdate("UPDATE structures SET pav_disposal_date = (SELECT MIN(s2.year_cons) FROM structures s2 WHERE s.str_idx=s2.str_idx AND   s.blk_idx=s2.blk_idx AND s2.year_cons > s.year_cons) FROM structures s WHERE s.str_idx=" + streetIdx + " AND s.blk_idx=" + blockIdx);
                }
            }
            catch (Exception exp)
            {
                // An exception from any statement skips the statements after it, then is shown to
                // the user and logged.
                WinFormTools.ShowInternalError(exp, false);
                Logger.log(exp.Message);
            }
        }

       
        /// <summary>
        /// This event handles delete operation on the grid
        /// </summary>
        private void gcTreatmentHistory_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {
            // Same confirmation step as the road reserve grid. The removal is saved through
            // bvTreatmentHistory_RowDeleted.
            if (AMS.Extension.ConfirmDeleteRecordFromGrid(e,this, "Treatment History"))
            {
                System.Windows.Forms.Application.DoEvents();
            }
        }

        /// <summary>
        /// This event applies styles on grid column
        /// </summary>
        private void bvTreatmentHistory_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            try
            {
                // If the cell is the required col, paint the cell's text and background colors. 
                if (e.Column == colTreatmentHistoryAccuracyFlag)
                {
                    // The flag is read as text from the data row. An empty value, including DBNull
                    // whose text is empty, falls back to 0. The number is used directly as an
                    // index into both colour arrays, so the default flag 6 picks the seventh
                    // entry, and a negative flag leaves the default appearance.
                    String flag = bvTreatmentHistory.GetDataRow(e.RowHandle)[colTreatmentHistoryAccuracyFlag.FieldName].ToString();
                    int acc_flag = 0;
                    if (flag.Length > 0)
                    {
                        acc_flag = int.Parse(flag);
                    }
                    if (acc_flag >= 0)
                    {
                        e.Appearance.BackColor = arrayAccuracyFlagBackColors[acc_flag];
                        e.Appearance.BorderColor = arrayAccuracyFlagBorderColors[acc_flag];
                    }
                }
            }
            catch (Exception exp)
            {
                // A non-numeric flag, or an index beyond the colour arrays, raises an exception
                // that is caught and shown to the user.
                WinFormTools.ShowInternalError(exp, false);
            }
        }

        /// <summary>
        /// This event initializes current row
        /// </summary>        
        private void bvTreatmentHistory_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            // New treatment rows get location factor 1, the not-model value 'N' and accuracy flag
            // 6. The accuracy cell is therefore already filled when ValidateRow runs, and
            // RowCellStyle can colour it.
            DevExpress.XtraGrid.Views.Grid.GridView gridView = (DevExpress.XtraGrid.Views.Grid.GridView)sender;
            // Populate columns with the default values in the specified row. 
            gridView.SetRowCellValue(e.RowHandle, colTreatmentHistoryLocationFactor, 1);
            gridView.SetRowCellValue(e.RowHandle, colTreatmentNotModel, 'N');
            gridView.SetRowCellValue(e.RowHandle, colTreatmentHistoryAccuracyFlag, 6);
        }

        /// <summary>
        /// This function validates treatment history data
        /// </summary>
        private void bvTreatmentHistory_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            // Side, date, treatment code and accuracy flag of the focused row are all mandatory.
            // Cells that are now filled have stale errors cleared.
            DevExpress.XtraGrid.Views.Grid.GridView view = (DevExpress.XtraGrid.Views.Grid.GridView)sender;


            //Check for null condition
            //LCR
            if (view.GetRowCellValue(view.FocusedRowHandle, colLCR) is DBNull)
            {
                view.SetColumnError(
                    colLCR, "Treatment side is a mandatory field");
                e.Valid = false;
            }
            else
            {
                view.SetColumnError(colLCR, null);
            }

            //TREATMENT DATE
            if (view.GetRowCellValue(view.FocusedRowHandle, colTreatmentDate) is DBNull)
            {
                view.SetColumnError(
                    colTreatmentDate, "Treatment date is a mandatory field");
                e.Valid = false;
            }
            else
            {
                view.SetColumnError(colTreatmentDate, null);
            }

            //TREAT CODE
            if (view.GetRowCellValue(view.FocusedRowHandle, colTreatmentCode) is DBNull)
            {
                view.SetColumnError(
                    colTreatmentCode, "Treatment is a mandatory field");
                e.Valid = false;
            }
            else
            {
                view.SetColumnError(colTreatmentCode, null);
            }



            //ACCURACY_FLAG
            if (view.GetRowCellValue(view.FocusedRowHandle, colTreatmentHistoryAccuracyFlag) is DBNull)
            {
                view.SetColumnError(
                    colTreatmentHistoryAccuracyFlag, "Data accuracy is a mandatory field");
                e.Valid = false;
            }
            else
            {
                view.SetColumnError(colTreatmentHistoryAccuracyFlag, null);
            }
            // A row that passes every check has its modelled-on cell set to null. A row with
            // errors keeps its existing value.
            if (e.Valid)
            {
                view.SetRowCellValue(view.FocusedRowHandle, colTreatmentModelledOn, null);
            }
        }

        /// <summary>
        /// This function saves treatment history record into database 
        /// </summary>
        private void SaveTreatmentHistoryRecord()
        {
            try
            {
                // HasChanges looks at the whole dsSectionDataDetail dataset, but only TREAT_HIST
                // is written. Changes pending in another table of the same dataset, such as
                // STRUCT_NUM, let this call go ahead even when treatment history has nothing to
                // send.
                if (dsSectionDataDetail.HasChanges())
                {
                    daTreatmentHistory.Update(dsSectionDataDetail, "TREAT_HIST");
                }
            }
            catch (Exception exp)
            {
                // Save failures are shown to the user but, unlike in updateDisposals, not logged.
                WinFormTools.ShowInternalError(exp, false);
            }
        }

        private void bvTreatmentHistory_FocusedRowObjectChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowObjectChangedEventArgs e)
        {
        }

        /// <summary>
        /// This function saves treatment _histor record into database 
        /// </summary>
        private void bvTreatmentHistory_BeforeLeaveRow(object sender, DevExpress.XtraGrid.Views.Base.RowAllowEventArgs e)
        {
            // Saving here, and again after update and delete, means one edit can trigger several
            // saves. The later calls skip the adapter once the dataset holds no pending changes.
            SaveTreatmentHistoryRecord();
        }

        /// <summary>
        /// This function saves treatment history record into database 
        /// </summary>
        private void bvTreatmentHistory_RowDeleted(object sender, DevExpress.Data.RowDeletedEventArgs e)
        {
            SaveTreatmentHistoryRecord();
        }

        /// <summary>
        /// This function saves treatment history record into database 
        /// </summary>
        private void bvTreatmentHistory_RowUpdated(object sender, DevExpress.XtraGrid.Views.Base.RowObjectEventArgs e)
        {
            SaveTreatmentHistoryRecord();
        }

        /// <summary>
        /// This function fills crack values from pavement predictions
        /// </summary>
        private void txtTreatmentThickness_Enter(object sender, EventArgs e)
        {
            try
            {
                // Selecting the whole text on entry lets a typed value replace the old one.
                txtTreatmentThickness.SelectionStart = 0;
                txtTreatmentThickness.SelectionLength = txtTreatmentThickness.Text.Length;
                var dr = bvTreatmentHistory.GetDataRow(bvTreatmentHistory.FocusedRowHandle);
                long roadIdx, blockIdx;
                // Crack values are looked up only when a treatment row is focused and both
                // RoadNumber and BlockNumber parse as longs.
                if (dr != null && long.TryParse(RoadNumber, out roadIdx) && long.TryParse(BlockNumber, out blockIdx))
                {
                    // The prediction year is the year part of the row's T_DATE. A DBNull date
                    // makes Convert.ToDateTime throw, and the exception goes to the catch below.
                    DateTime td = Convert.ToDateTime(dr["T_DATE"]);
                    // Only an empty box is filled, so a value the user has already typed is never
                    // replaced by the prediction.
                    if (txtTreatmentAllCrack.Text == "")
                    {
                        // The all-crack value comes from the scenario 0 prediction for this
                        // street, block and year. ISNULL turns a null acrack into 0.
                        float f = PMSDataConnector.pickFloat(String.Format("SELECT ISNULL(acrack,0) FROM  predictions WHERE scenario=0 AND str_idx={0} AND blk_idx={1} AND hdm_yr={2}", roadIdx, blockIdx, td.Year));
                        // A pickFloat result of -100 is shown as 0.
                        if (f == -100.0f)
                        {
                            f = 0.0f;
                        }
                        txtTreatmentAllCrack.Text = f.ToString();
                        
                    }
                    if (txtTreatmentWideCrack.Text == "")
                    {
                        // The wide-crack box follows the same rules, using the wcrack column.
                        float f2 = PMSDataConnector.pickFloat(String.Format("SELECT ISNULL(wcrack,0) FROM  predictions WHERE scenario=0 AND str_idx={0} AND blk_idx={1} AND hdm_yr={2}", roadIdx, blockIdx, td.Year));
                        if (f2 == -100.0f)
                        {
                            f2 = 0.0f;
                        }
                        txtTreatmentWideCrack.Text = f2.ToString();
                    }
                }
            }
            catch (Exception e1)
            {
                // Failures on entering the box are logged without any message to the user.
                Logger.log(e1.Message);
            }
        }

        #endregion

        #region Structural Number

        /// <summary>
        // This event handles delete operation on the grid
        /// </summary>
        private void gcStructuralNumber_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {
            // Same confirmation step as the other grids. bvStructuralNumber_RowDeleted saves the
            // removal.
            if (AMS.Extension.ConfirmDeleteRecordFromGrid(e,this, "Structural Number"))
            {
                System.Windows.Forms.Application.DoEvents();
            }
        }

        /// <summary>
        /// This event applies style on grid column
        /// </summary>
        private void bvStructuralNumber_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            // If the cell is the accuracy flag col, paint the cell's text and background colors. 
            if (e.Column == colStructNum_AccuracyFlag)
            {
                // Same colouring rule as treatment history: an empty flag gives index 0, a
                // negative flag leaves the default look, and any other value indexes both colour
                // arrays.
                String flag = bvStructuralNumber.GetDataRow(e.RowHandle)[colStructNum_AccuracyFlag.FieldName].ToString();
                int acc_flag = 0;
                if (flag.Length > 0)
                {
                    acc_flag = int.Parse(flag);
                }
                if (acc_flag >= 0)
                {
                    e.Appearance.BackColor = arrayAccuracyFlagBackColors[acc_flag];
                    e.Appearance.BorderColor = arrayAccuracyFlagBorderColors[acc_flag];
                }
            }
        }

        /// <summary>
        /// This function initializes row
        /// </summary>
        private void bvStructuralNumber_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            // Defaults match treatment history for the flag and the not-model value. The
            // modelled-on cell also starts as null.
            DevExpress.XtraGrid.Views.Grid.GridView gridView = (DevExpress.XtraGrid.Views.Grid.GridView)sender;
            // Populate columns with default values in the specified row. 
            gridView.SetRowCellValue(e.RowHandle, colStructNum_AccuracyFlag, 6);
            gridView.SetRowCellValue(e.RowHandle, colStructNum_NotModel, 'N');
            gridView.SetRowCellValue(e.RowHandle, colStructNum_ModelledOn, null);
        }

        /// <summary>
        /// This function validates structural number data
        /// </summary>
        private void bvStructuralNumber_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            // Date, method and value are mandatory. The value must also lie within
            // _MinStructuralNumber and _MaxStructuralNumber, bounds included.
            DevExpress.XtraGrid.Views.Grid.GridView view = (DevExpress.XtraGrid.Views.Grid.GridView)sender;


            //Check for null condition
            //RECORD_DATE
            if (view.GetRowCellValue(view.FocusedRowHandle, colStructNum_Date) is DBNull)
            {
                view.SetColumnError(
                    colStructNum_Date, "Structural number measurement date is a mandatory field.");
                e.Valid = false;
            }
            else
            {
                view.SetColumnError(colStructNum_Date, null);
            }

            //Measurement method
            if (view.GetRowCellValue(view.FocusedRowHandle, colStructNum_Method) is DBNull)
            {
                view.SetColumnError(
                    colStructNum_Method, "Structural number measurement method is a mandatory field.");
                e.Valid = false;
            }
            else
            {
                view.SetColumnError(colStructNum_Method, null);
            }

            //Value
            if (view.GetRowCellValue(view.FocusedRowHandle, colStructNum_Value) is DBNull)
            {
                view.SetColumnError(
                    colStructNum_Value, "Structural number value is a mandatory field.");
                e.Valid = false;
            }
            else
            {
                // The cell is unboxed as Decimal, so the column must hold decimal values. With
                // limits 1 and 10, the values 0.5 and 10.5 are rejected, while 1 and 10 pass.
                Decimal f = (Decimal)(view.GetRowCellValue(view.FocusedRowHandle, colStructNum_Value));
                if(f<_MinStructuralNumber || f>_MaxStructuralNumber)
                {
                    view.SetColumnError(
                        colStructNum_Value, String.Format("Structural number should between {0} and {1}.",_MinStructuralNumber,_MaxStructuralNumber));
                    e.Valid = false;
                }
                else
                {
                    view.SetColumnError(colStructNum_Value, null);
                }
                
            }

            // As with treatment history, only a row that passes every check has its modelled-on
            // cell cleared.
            if(e.Valid)
            {
                view.SetRowCellValue(view.FocusedRowHandle, colStructNum_ModelledOn, null);
            }
            

        }

        /// <summary>
        /// This function saves structural number data into database
        /// </summary>
        private void bvStructuralNumber_RowUpdated(object sender, DevExpress.XtraGrid.Views.Base.RowObjectEventArgs e)
        {
           
            // Pending STRUCT_NUM changes are written through daStructNum. The dataset is shared
            // with treatment history, but this call uses its own adapter and table name.
            daStructNum.Update(dsSectionDataDetail, "STRUCT_NUM");
        }

        /// <summary>
        /// This function saves structural number data into database
        /// </summary>
        private void bvStructuralNumber_RowDeleted(object sender, DevExpress.Data.RowDeletedEventArgs e)
        {
            daStructNum.Update(dsSectionDataDetail, "STRUCT_NUM");
        }

        #endregion

        #region Roughness

        /// <summary>
        /// This function deletes roughness record
        /// </summary>
        private void gcRoughness_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {
            // If deletion is confirmed then process pending events
            if (AMS.Extension.ConfirmDeleteRecordFromGrid(e,this, "Roughness"))
            {
                // DoEvents runs only after the extension call has returned true for this grid.
                System.Windows.Forms.Application.DoEvents();
            }
        }

        /// <summary>
        /// This function applies style on grid
        /// </summary>
        private void bvRoughness_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            // If the cell is the accuracy flag col, paint the cell's text and background colors. 
            if (e.Column == colRoughness_AccuracyFlag)
            {
                // Same flag-to-colour rule as the other grids: empty text gives 0, a negative
                // value is left unstyled, and other values index both colour arrays.
                var dr = bvRoughness.GetDataRow(e.RowHandle);
                int acc_flag = 0;
                String flag = dr[colRoughness_AccuracyFlag.FieldName].ToString();
                if (flag.Length > 0)
                {
                    acc_flag = int.Parse(flag);
                }
                if (acc_flag >= 0)
                {
                    e.Appearance.BackColor = arrayAccuracyFlagBackColors[acc_flag];
                    e.Appearance.BorderColor = arrayAccuracyFlagBorderColors[acc_flag];
                }
            }
        }

        /// <summary>
        /// This function initialize new row
        /// </summary>        
        private void bvRoughness_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            // Roughness rows start with the same defaults as structural number rows: accuracy flag
            // 6, not-model value 'N' and an empty modelled-on cell.
            DevExpress.XtraGrid.Views.Grid.GridView gridView = (DevExpress.XtraGrid.Views.Grid.GridView)sender;
            // Populate columns with the default values in the specified row. 
            gridView.SetRowCellValue(e.RowHandle, colRoughness_AccuracyFlag, 6);
            gridView.SetRowCellValue(e.RowHandle, colRoughness_NotModel, 'N');
            gridView.SetRowCellValue(e.RowHandle, colRoughness_ModelledOn, null);
        }
        #endregion
    }
}
