/*
 * Handles editing events for the treatment history, traffic and miscellaneous grids of the
 * section-data control, and writes its datasets back through their OleDb adapters. Treatment
 * history and miscellaneous rows are written as soon as each row is updated or deleted. The
 * traffic grid recomputes the ESA figure shown in txtESA, either from the focused row's stored
 * class shares or from the percentage editors after CheckTrafficSum fills the OV share as the
 * remainder to 100. Miscellaneous TYPE cells depend on the row's CATEGORY for their editor, their
 * filtered list and their display text. CommitSectionDataChanges closes every grid's open editor
 * before checking and committing each changed dataset.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using AMS;
using DevExpress.Skins;
using DevExpress.Utils;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraBars.Docking2010.Views.Widget;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.EditForm;
using DevExpress.XtraGrid.Repository;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraReports.UI;
using DevExpress.XtraSpreadsheet.Commands;
using System.Collections.Generic;
using AMS.DAL;

namespace PMS
{
    internal partial class ucSectionData_V3 : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Checks four mandatory columns of the focused row. Each DBNull cell gets an error message
        /// and marks the row invalid, and each filled cell has any earlier error cleared, so all
        /// four columns are checked on every pass instead of stopping at the first failure.
        /// </summary>
        private void gvTreatmentHistory_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            var v = ((GridView)sender);

            if (v.GetRowCellValue(v.FocusedRowHandle, colLCR) is DBNull)
            {
                v.SetColumnError(colLCR, "Treatment side is a mandatory field");
                e.Valid = false;
            }
            else
                v.SetColumnError(colLCR, null);

            if (v.GetRowCellValue(v.FocusedRowHandle, colTreatmentDate) is DBNull)
            {
                v.SetColumnError(colTreatmentDate, "Treatment date is a mandatory field");
                e.Valid = false;
            }
            else
                v.SetColumnError(colTreatmentDate, null);

            if (v.GetRowCellValue(v.FocusedRowHandle, colTreatmentCode) is DBNull)
            {
                v.SetColumnError(colTreatmentCode, "Treatment is a mandatory field");
                e.Valid = false;
            }
            else
                v.SetColumnError(colTreatmentCode, null);

            if (v.GetRowCellValue(v.FocusedRowHandle, colTreatmentHistoryAccuracyFlag) is DBNull)
            {
                v.SetColumnError(colTreatmentHistoryAccuracyFlag, "Data accuracy is a mandatory field");
                e.Valid = false;
            }
            else
                v.SetColumnError(colTreatmentHistoryAccuracyFlag, null);
        }

        private void gvTreatmentHistory_RowDeleted(object sender, DevExpress.Data.RowDeletedEventArgs e)
        {
            // Writes TREAT_HIST back straight after each delete; CommitSectionDataChanges does not
            // commit this table itself.
            daTreatmentHistory.Update(this.dsSectionDataDetail, "TREAT_HIST");
        }
        private void gvTreatmentHistory_RowUpdated(object sender, DevExpress.XtraGrid.Views.Base.RowObjectEventArgs e)
        {
            daTreatmentHistory.Update(this.dsSectionDataDetail, "TREAT_HIST");
        }

        /// <summary>
        /// Selects the whole thickness text, then fills the all-crack and wide-crack boxes from the
        /// scenario 0 predictions for this road, block and the year of the focused row's T_DATE.
        /// Any exception, such as a DBNull T_DATE failing to convert, is only logged.
        /// </summary>
        private void txtTreatmentThickness_Enter(object sender, System.EventArgs e)
        {

            try
            {
                this.txtTreatmentThickness.SelectionStart = 0;
                this.txtTreatmentThickness.SelectionLength = this.txtTreatmentThickness.Text.Length;
                DataRow row = this.gvTreatmentHistory.GetDataRow(this.gvTreatmentHistory.FocusedRowHandle);
                if (row != null)
                {
                    DateTime ConstructionDate = Convert.ToDateTime(row["T_DATE"]);

                    long roadIndex, blockIndex;
                    // Road and block numbers must parse as whole numbers before they go into the
                    // SQL text; for example, a RoadNumber of "12A" makes TryParse fail and both
                    // crack boxes stay as they were.
                    if (!long.TryParse(this.RoadNumber, out roadIndex) || !long.TryParse(this.BlockNumber, out blockIndex))
                        return;

                    // Only an empty box is filled, so a value the user already typed is never
                    // replaced by the prediction.
                    if (this.txtTreatmentAllCrack.Text == "")
                    {
                        var result = Convert.ToSingle(PMSDataConnector.pickFloat($"SELECT ISNULL(acrack,0) FROM  predictions WHERE scenario=0 AND str_idx={roadIndex} AND blk_idx={blockIndex} AND hdm_yr={ConstructionDate.Year}"));

                        if (result == -100)
                        {
                            result = 0;
                        }
                        this.txtTreatmentAllCrack.Text = result.ToString();

                    }
                    if (this.txtTreatmentWideCrack.Text == "")
                    {
                        var result = Convert.ToSingle(PMSDataConnector.pickFloat($"SELECT ISNULL(wcrack,0) FROM  predictions WHERE scenario=0 AND str_idx={roadIndex} AND blk_idx={blockIndex} AND hdm_yr={ConstructionDate.Year}"));

                        if (result == -100)
                        {
                            result = 0;
                        }
                        this.txtTreatmentWideCrack.Text = result.ToString();
                    }
                }
            }
            catch (Exception ex)
            { AMS.DAL.Logger.log(ex.Message); }
        }

        /// <summary>
        /// Takes AADT and lane count from the focused row but all thirteen class shares from the
        /// percentage editors, so the ESA reflects unsaved edits; unlike the dataset variant it
        /// does not require AADT_DATE and does not check for a negative row handle.
        /// </summary>
        private void CalculateTrafficESAfromInput()
        {
            DataRow row = this.gvTraffic.GetDataRow(this.gvTraffic.FocusedRowHandle);

            if (row != null && !row.IsNull("AADT") && !row.IsNull("LANE_NO_AADT"))
            {
                decimal aadt = Convert.ToDecimal(row["AADT"]);
                int laneNumber = Convert.ToInt32(row["LANE_NO_AADT"]);

                // Arguments are positional and must keep the same class order as the dataset
                // variant: S2, M3_5, M2, M3, M4_5, L3, L4, L5, L6, L7_8, LC, MC, OV. The format
                // gives one decimal with group separators, e.g. 1234.56 shows as "1,234.6" under a
                // culture that uses commas for grouping.
                this.txtESA.Text = AMS.Pavement.PavementTool.CalculatedESA(aadt, laneNumber,
                        this.TrafficS2_PCENT.Value, this.TrafficM3_5_PCENT.Value, this.TrafficM2_PCENT.Value, this.TrafficM3_PCENT.Value,
                        this.TrafficM4_5_PCENT.Value, this.TrafficL3_PCENT.Value, this.TrafficL4_PCENT.Value, this.TrafficL5_PCENT.Value,
                        this.TrafficL6_PCENT.Value, this.TrafficL7_8_PCENT.Value, this.TrafficLC_PCENT.Value, this.TrafficMC_PCENT.Value, this.TrafficOV_PCENT.Value)
                        .ToString("#,##0.0");
            }
        }
        private void CalculateTrafficESAfromDataset()
        {
            // Negative handles, such as group rows, have no data row to read.
            if (this.gvTraffic.FocusedRowHandle < 0)
                return;

            DataRow row = this.gvTraffic.GetDataRow(this.gvTraffic.FocusedRowHandle);

            if (row == null)
                return;

            // Rows without an AADT date, AADT or lane number get no ESA, and txtESA keeps whatever
            // text it showed before. A class share not entered counts as 0.
            if (row.IsNull("AADT_DATE") || row.IsNull("AADT") || row.IsNull("LANE_NO_AADT"))
                return;

            decimal aadt = Convert.ToDecimal(row["AADT"]);
            int laneNumber = Convert.ToInt32(row["LANE_NO_AADT"]);
            // Local names differ from the column names; only their position in the call below
            // decides which class share each one is.
            decimal sem = row.IsNull("S2_PCENT") ? 0 : Convert.ToDecimal(row["S2_PCENT"]);
            decimal m5_10 = row.IsNull("M3_5_PCENT") ? 0 : Convert.ToDecimal(row["M3_5_PCENT"]);
            decimal m7_12 = row.IsNull("M2_PCENT") ? 0 : Convert.ToDecimal(row["M2_PCENT"]);
            decimal m10_14 = row.IsNull("M3_PCENT") ? 0 : Convert.ToDecimal(row["M3_PCENT"]);
            decimal m12 = row.IsNull("M4_5_PCENT") ? 0 : Convert.ToDecimal(row["M4_5_PCENT"]);
            decimal lcv = row.IsNull("L3_PCENT") ? 0 : Convert.ToDecimal(row["L3_PCENT"]);
            decimal l10_14 = row.IsNull("L4_PCENT") ? 0 : Convert.ToDecimal(row["L4_PCENT"]);
            decimal l12 = row.IsNull("L5_PCENT") ? 0 : Convert.ToDecimal(row["L5_PCENT"]);
            decimal lcv3 = row.IsNull("L6_PCENT") ? 0 : Convert.ToDecimal(row["L6_PCENT"]);
            decimal lcv4 = row.IsNull("L7_8_PCENT") ? 0 : Convert.ToDecimal(row["L7_8_PCENT"]);
            decimal lc = row.IsNull("LC_PCENT") ? 0 : Convert.ToDecimal(row["LC_PCENT"]);
            decimal mc = row.IsNull("MC_PCENT") ? 0 : Convert.ToDecimal(row["MC_PCENT"]);
            decimal ov = row.IsNull("OV_PCENT") ? 0 : Convert.ToDecimal(row["OV_PCENT"]);

            this.txtESA.Text = AMS.Pavement.PavementTool.CalculatedESA(aadt, laneNumber, sem, m5_10, m7_12, m10_14, m12, lcv, l10_14, l12, lcv3, lcv4, lc, mc, ov).ToString("#,##0.0");
        }
        /// <summary>
        /// Sums the twelve class editors other than OV and writes the remainder into OV. For
        /// example, shares adding to 85 give OV 15 and a valid result; shares adding to 104 give OV
        /// -4, txtESA shows "&lt;Invalid&gt;" and the method returns false. A total of exactly 100
        /// gives OV 0 and is valid.
        /// </summary>
        private bool CheckTrafficSum()
        {
            bool IsValid = true;            
            decimal totalPercent=0;


            totalPercent += this.TrafficS2_PCENT.Value;
            totalPercent += this.TrafficL3_PCENT.Value;
            totalPercent += this.TrafficL4_PCENT.Value;
            totalPercent += this.TrafficL5_PCENT.Value;
            totalPercent += this.TrafficL6_PCENT.Value;
            totalPercent += this.TrafficL7_8_PCENT.Value;
            totalPercent += this.TrafficLC_PCENT.Value;

            totalPercent += this.TrafficM2_PCENT.Value;
            totalPercent += this.TrafficM3_5_PCENT.Value;
            totalPercent += this.TrafficM3_PCENT.Value;
            totalPercent += this.TrafficM4_5_PCENT.Value;
            totalPercent += this.TrafficMC_PCENT.Value;

            this.TrafficOV_PCENT.Value = 100 - totalPercent;

            if (totalPercent > 100)
            {
                this.txtESA.Text = "<Invalid>";
                IsValid = false;
            }

            return IsValid;
        }

        /// <summary>
        /// Shared change handler for the class editors. When the total is over 100 the ESA is not
        /// recomputed, so "&lt;Invalid&gt;" stays in txtESA.
        /// </summary>
        private void trafficClassificationChanged(object sender, System.EventArgs e)
        {
            if (CheckTrafficSum())
            {
                CalculateTrafficESAfromInput();
            }
        }

        /// <summary>
        /// Validating handler that blocks leaving an editor while the shares exceed 100, but only
        /// when the focused traffic row has an AADT_DATE. With no focused row or an empty date
        /// nothing is blocked, and OV is not recalculated either.
        /// </summary>
        private void ValidateTrafficTotal(object sender, System.ComponentModel.CancelEventArgs e)
        {
            string aadtDate = null;

            DataRow row = this.gvTraffic.GetDataRow(this.gvTraffic.FocusedRowHandle);
            if (row != null)
                aadtDate = row["AADT_DATE"].ToString();
            if (aadtDate != null && aadtDate.Length > 0)
                if (!CheckTrafficSum())
                {
                    e.Cancel = true;
                }
        }

        private void gvTraffic_FocusedRowObjectChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowObjectChangedEventArgs e)
        {
            // Recomputes on every focus change so txtESA follows the selected traffic row.
            CalculateTrafficESAfromDataset();
        }

        private void gvTraffic_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Compares the column's Name, lowercased, not its FieldName, so this depends on the
            // column objects being named colAADT and colLANE_NO_AADT in any letter case.
            string f = e.Column.Name.ToLower();

            if (f == "colaadt" || f == "collane_no_aadt")
            {
                // Posts any pending editor value before the ESA is recomputed from the focused
                // row's stored columns.
                gvTraffic.PostEditor();
                CalculateTrafficESAfromDataset();
            }
        }

        private void gvMiscellaneous_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // A new category clears TYPE, because type values are only looked up within one
            // category and the old type would not match it.
            if (e.Column.FieldName == "CATEGORY")
                this.gvMiscellaneous.SetRowCellValue(e.RowHandle, "TYPE", null);
        }

        /// <summary>
        /// Gives each TYPE cell the lookup editor stored in _MiscLookupList under the row's
        /// CATEGORY text. When no lookup editor is found, the column keeps its default editor;
        /// errors are shown as internal errors rather than thrown to the grid.
        /// </summary>
        private void gvMiscellaneous_CustomRowCellEdit(object sender, CustomRowCellEditEventArgs e)
        {
            try
            {
                if (e.Column.FieldName == "TYPE")
                {
                    var v = sender as GridView;
                    string keyvalue = v.GetDataRow(e.RowHandle)["CATEGORY"].ToString();
                    RepositoryItemLookUpEdit r = _MiscLookupList[keyvalue] as RepositoryItemLookUpEdit;
                    if (r == null)
                        return;

                    e.RepositoryItem = r;
                }
            }
            catch (Exception ex)
            {
                AMS.WinFormTools.ShowInternalError(ex, false);
            }
        }
        private void gvMiscellaneous_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            if (e.Column.FieldName != "TYPE")
                return;
            // int.MinValue marks a display request that has no list-source row, so there is no
            // CATEGORY to read.
            if (e.ListSourceRowIndex == int.MinValue)
                return;

            //Get a cell value in the List Source row
            object listSourceMiscCategory = this.gvMiscellaneous.GetListSourceRowCellValue(e.ListSourceRowIndex, "CATEGORY");

            // Empty type or category values keep the grid's default text.
            if (e.Value == null || e.Value.Equals(DBNull.Value) || listSourceMiscCategory == null || listSourceMiscCategory.Equals(DBNull.Value) )
                return;

            //Get the display value by specified key values
            string misctype = (string)this.lookUpMiscType.GetDisplayValueByMultipleKeyValues(
                e.Value, //Editor value
                new  object[] { listSourceMiscCategory }, //Array of key values
                new string[] { "CAT_CODE" }); //Corresponding column names
            e.DisplayText=misctype;
        }
        private void gvMiscellaneous_HiddenEditor(object sender, EventArgs e)
        {
            // Disposes the filtered view built in ShownEditor once the editor closes, so the next
            // editor that opens gets a fresh one.
            if (_Clone != null)
            {
                _Clone.Dispose();
                _Clone = null;
            }
        }
        private void gvMiscellaneous_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            ((GridView)sender).SetRowCellValue(e.RowHandle, this.colMisc_EffectiveFrom, DateTime.Now);
        }
        private void gvMiscellaneous_RowUpdated(object sender, DevExpress.XtraGrid.Views.Base.RowObjectEventArgs e)
        {
            // Writes MISCELLANEOUS back straight after each row edit; CommitSectionDataChanges
            // also passes this table through its adapter.
            daMiscellaneous.Update(this.dsSectionDataDetail, "MISCELLANEOUS");
        }
        private void gvMiscellaneous_RowDeleted(object sender, DevExpress.Data.RowDeletedEventArgs e)
        {
            daMiscellaneous.Update(this.dsSectionDataDetail, "MISCELLANEOUS");
        }
        /// <summary>
        /// When a TYPE lookup opens, its list is replaced by a new DataView over the
        /// dvLup_Misc_Type table, filtered to the row's CATEGORY, so only that category's types can
        /// be picked. The shared dvLup_Misc_Type view itself is left unfiltered. The new view is
        /// kept in _Clone so HiddenEditor can dispose it.
        /// </summary>
        private void gvMiscellaneous_ShownEditor(object sender, EventArgs e)
        {
            try
            {
                var v = sender as GridView;

                if (v.FocusedColumn.FieldName == "TYPE" &&
                    v.ActiveEditor is LookUpEdit)
                {
                    LookUpEdit ed = (LookUpEdit)v.ActiveEditor;
                    _Clone = new DataView(this.dvLup_Misc_Type.Table);
                    DataRow r = v.GetDataRow(v.FocusedRowHandle);

                    if (r != null)
                    {
                        // The CATEGORY value is placed inside quotes in the filter expression, so
                        // CAT_CODE is compared as text.
                        _Clone.RowFilter = string.Format("[CAT_CODE] = '{0}'", r["CATEGORY"]);
                        ed.Properties.DataSource = _Clone;
                    }
                }
            }
            catch (Exception ex)
            {
                WinFormTools.ShowInternalError(ex, false);
            }
        }
        private void gvMiscellaneous_ValidateRow(object sender, ValidateRowEventArgs e)
        {

        }

        /// <summary>
        /// Updates the whole dataset when no table name is given, otherwise only the named table.
        /// Failures are shown and logged but not rethrown, so the caller goes on to its next commit
        /// and gets no sign that this one failed.
        /// </summary>
        private void CommitChanges(System.Data.OleDb.OleDbDataAdapter DataAdapter, System.Data.DataSet DataSetToUpdate, string TableName = null)
        {
            try
            {
                if (String.IsNullOrEmpty(TableName))
                {
                    DataAdapter.Update(DataSetToUpdate);
                }
                else
                {
                    DataAdapter.Update(DataSetToUpdate, TableName);
                }
            }
            catch (Exception ex)
            {
                WinFormTools.ShowInternalError(ex, false);
                Logger.log(ex.Message);
            }
        }

        /// <summary>
        /// Saves all section data edits. Editors are closed first, then each dataset that has
        /// changes is committed; a failing adapter inside CommitChanges does not stop the ones
        /// after it.
        /// </summary>
        public void CommitSectionDataChanges()
        {
            try
            {
                // Closing the editors first moves pending cell edits into the datasets, so the
                // HasChanges checks below can see them.
                DataSetFunctions.CloseEditorAndUpdate(gcPercentDefects);
                DataSetFunctions.CloseEditorAndUpdate(gcTraffic);
                DataSetFunctions.CloseEditorAndUpdate(gcStructures);
                DataSetFunctions.CloseEditorAndUpdate(gcInventoryActive);
                DataSetFunctions.CloseEditorAndUpdate(gcInventoryCondition);
                DataSetFunctions.CloseEditorAndUpdate(gcRutting);
                DataSetFunctions.CloseEditorAndUpdate(gcMiscellaneous);
                DataSetFunctions.CloseEditorAndUpdate(gcRepCost);
                DataSetFunctions.CloseEditorAndUpdate(gcDeflection);
                DataSetFunctions.CloseEditorAndUpdate(gcStructuralNumber);
                DataSetFunctions.CloseEditorAndUpdate(gcRoughness);
                DataSetFunctions.CloseEditorAndUpdate(gcOtherPlanningIssues);
                DataSetFunctions.CloseEditorAndUpdate(gcSkid);
                DataSetFunctions.CloseEditorAndUpdate(gcCrashStatistics);
                DataSetFunctions.CloseEditorAndUpdate(gcImages);
                DataSetFunctions.CloseEditorAndUpdate(gcVideos);
                DataSetFunctions.CloseEditorAndUpdate(gcImagesInventory);
                DataSetFunctions.CloseEditorAndUpdate(gcEarthworksData);
                DataSetFunctions.CloseEditorAndUpdate(gcRoadReserve);

                if (dsSectionDataDetail.HasChanges())
                {
                    // updateDisposals runs only when dsSectionDataDetail has changes, and before
                    // the six table commits that follow.
                    updateDisposals();
                    CommitChanges(daTraffic, dsSectionDataDetail, "TRAFFIC");
                    CommitChanges(daMiscellaneous, dsSectionDataDetail, "MISCELLANEOUS");
                    CommitChanges(daPavCost, dsSectionDataDetail, "PAV_COST");
                    CommitChanges(daImages, dsSectionDataDetail, "IMAGES");
                    CommitChanges(daVideos, dsSectionDataDetail, "VIDEO_CLIPS");
                    CommitChanges(daStructures, dsSectionDataDetail, "STRUCTURES");
                }

                if (dsCrashStatistics1.HasChanges())
                {
                    CommitChanges(daCrashStats, dsCrashStatistics1);
                }

                if (dsOtherPlanningIssues1.HasChanges())
                {
                    CommitChanges(daOtherPlanningIssues, dsOtherPlanningIssues1);
                }
                if (dsEarthWorksData1.HasChanges())
                {
                    CommitChanges(daEarthWorksData, dsEarthWorksData1);
                }

                if (dsRoadReserve1.HasChanges())
                {
                    CommitChanges(daRoadReserve, dsRoadReserve1);
                }

                // The three inventory datasets are committed together when any one of them has
                // changes, so each of the three adapters is called even if its own dataset has
                // nothing pending.
                if (dsInventoryV51.HasChanges() || dsInventoryCondition1.HasChanges() || dsImagesInventory1.HasChanges())
                {
                    CommitChanges(daInventory, dsInventoryV51);
                    CommitChanges(daInventoryCondition, dsInventoryCondition1);
                    CommitChanges(daImagesInventory, dsImagesInventory1);
                }
            }
            catch (Exception ex)
            {
                Logger.log(ex);
                WinFormTools.ShowInternalError(ex, false);
            }
        }
        private void FormatControls()
        {

            // Only the videos grid is formatted here.
            DEGridControl.FormatGrids(gcVideos, gvVideos);


        }

    }
}
