/*
 * Event handlers for the section control's data-entry grids: deflection, skid resistance,
 * miscellaneous attributes, replacement cost, crash statistics and planning issues. Most grids
 * follow the same cycle. InitNewRow seeds defaults, and ValidateRow marks each mandatory or
 * out-of-range cell with a column error and clears e.Valid. RowUpdated and RowDeleted then write
 * the grid's table back through its data adapter straight away, so every committed edit or delete
 * reaches the database at once. The miscellaneous grid shares the _Clone DataView between
 * ShownEditor and HiddenEditor so that the type dropdown lists only the types of the row's
 * category.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using AMS;
using AMS.Utility;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraBars;
using System.Runtime.Remoting.Metadata.W3cXsd2001;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraGrid.Columns;

namespace PMS
{
    internal partial class ucSectionDataV22 : XtraUserControl
    {

        #region Deflection

        /// <summary>
        /// Every check runs even after one fails, so all offending cells get their error marks in
        /// one pass. Date, method and value are mandatory. The value must lie within
        /// _MinDeflectionValue and _MaxDeflectionValue inclusive: with bounds 0 and 5, a value of 5
        /// passes and 5.01 fails. Cells are read from the focused row handle, not from e.RowHandle.
        /// </summary>
        void bvDeflection_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e) {
            DevExpress.XtraGrid.Views.Grid.GridView gridView = (GridView)sender;

            #region Validation - Deflection

            if (gridView.GetRowCellValue(gridView.FocusedRowHandle, colDeflection_Date) is DBNull) {
                gridView.SetColumnError(colDeflection_Date, "Deflection measurement date is a mandatory field.");
                e.Valid = false;
            } else {
                gridView.SetColumnError(colDeflection_Date, null);
            }

            if (gridView.GetRowCellValue(gridView.FocusedRowHandle, colDeflection_Method) is DBNull) {
                gridView.SetColumnError(colDeflection_Method, "Deflection measurement method is a mandatory field.");
                e.Valid = false;
            } else {
                gridView.SetColumnError(colDeflection_Method, null);
            }

            if (gridView.GetRowCellValue(gridView.FocusedRowHandle, colDeflection_Value) is DBNull) {
                gridView.SetColumnError(colDeflection_Value, "Deflection value is a mandatory field.");
                e.Valid = false;
            } else {
                // The cast assumes a non-null cell holds a boxed decimal; any other boxed type
                // throws InvalidCastException.
                decimal value = (decimal)gridView.GetRowCellValue(gridView.FocusedRowHandle, colDeflection_Value);

                if (value < _MinDeflectionValue || value > _MaxDeflectionValue) {
                    gridView.SetColumnError(colDeflection_Value, string.Format("Deflection value should between {0} and {1}.", _MinDeflectionValue, _MaxDeflectionValue));
                    e.Valid = false;
                } else {
                    gridView.SetColumnError(colDeflection_Value, null);
                }
            }
            #endregion
            #region Validation - MEAN Left
            // The three MEAN columns are optional. An empty cell clears its error, and a filled
            // cell must meet the same bounds as the main deflection value.
            if (gridView.GetRowCellValue(gridView.FocusedRowHandle, colDeflection_MEAN_Left) is DBNull) {
                    gridView.SetColumnError(colDeflection_MEAN_Left, null);
            } else {
                decimal value = (decimal)gridView.GetRowCellValue(gridView.FocusedRowHandle, colDeflection_MEAN_Left);

                if (value < _MinDeflectionValue || value > _MaxDeflectionValue) {
                    gridView.SetColumnError(colDeflection_MEAN_Left, string.Format("Deflection value (Left) should between {0} and {1}.", _MinDeflectionValue, _MaxDeflectionValue));
                    e.Valid = false;
                } else {
                    gridView.SetColumnError(colDeflection_MEAN_Left, null);
                }
            }
            #endregion
            #region Validation - MEAN Centre
            if (gridView.GetRowCellValue(gridView.FocusedRowHandle, colDeflection_MEAN_Centre) is DBNull) {
                gridView.SetColumnError(colDeflection_MEAN_Centre, null);
            } else {
                decimal value = (decimal)gridView.GetRowCellValue(gridView.FocusedRowHandle, colDeflection_MEAN_Centre);

                if (value < _MinDeflectionValue || value > _MaxDeflectionValue) {
                    gridView.SetColumnError(colDeflection_MEAN_Centre, string.Format("Deflection value (Centre) should between {0} and {1}.", _MinDeflectionValue, _MaxDeflectionValue));
                    e.Valid = false;
                } else {
                    gridView.SetColumnError(colDeflection_MEAN_Centre, null);
                }
            }
            #endregion
            #region Validation - MEAN Right
            if (gridView.GetRowCellValue(gridView.FocusedRowHandle, colDeflection_MEAN_Right) is DBNull) {
                gridView.SetColumnError(colDeflection_MEAN_Right, null);
            } else {
                decimal value = (decimal)gridView.GetRowCellValue(gridView.FocusedRowHandle, colDeflection_MEAN_Right);

                if (value < _MinDeflectionValue || value > _MaxDeflectionValue) {
                    gridView.SetColumnError(colDeflection_MEAN_Right, string.Format("Deflection value (Right) should between {0} and {1}.", _MinDeflectionValue, _MaxDeflectionValue));
                    e.Valid = false;
                } else {
                    gridView.SetColumnError(colDeflection_MEAN_Right, null);
                }
            }
            #endregion

            // ModelledOn is cleared only when the row passes, so a rejected edit leaves the
            // existing value untouched.
            if (e.Valid == true) {
                gridView.SetRowCellValue(gridView.FocusedRowHandle, colDeflection_ModelledOn, null);
            }
        }

        /// <summary>
        /// Saves right after each committed row, using the DEFLECTION table of dsSectionDataDetail;
        /// there is no batching across rows.
        /// </summary>
        private void bvDeflection_RowUpdated(object sender, DevExpress.XtraGrid.Views.Base.RowObjectEventArgs e) {
            daDeflection.Update(dsSectionDataDetail, "DEFLECTION");
        }

        /// <summary>
        /// Deletes are written back the same way, so a removed row is deleted from the database at
        /// once.
        /// </summary>
        private void bvDeflection_RowDeleted(object sender, DevExpress.Data.RowDeletedEventArgs e) {
            daDeflection.Update(dsSectionDataDetail, "DEFLECTION");
        }
        #endregion

        #region Skid Resistance
        /// <summary>
        /// Only the accuracy flag column is styled. Its text is parsed to an int, and an empty cell
        /// counts as 0. The flag is then used as an index into both colour arrays: flag "3" takes
        /// element 3 of each. Non-numeric text makes int.Parse throw, and negative flags keep the
        /// default appearance. Any non-negative flag must be below both arrays' lengths.
        /// </summary>
        private void bvSkid_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e) {
            if (e.Column == colSkid_AccuracyFlag) {
                string accFlagString = bvSkid.GetDataRow(e.RowHandle)[colSkid_AccuracyFlag.FieldName].ToString();
                int accuracyFlag = 0;
                if (accFlagString.Length>0) {
                    accuracyFlag = int.Parse(accFlagString);
                }
                if (accuracyFlag >= 0) {
                    e.Appearance.BackColor = arrayAccuracyFlagBackColors[accuracyFlag];
                    e.Appearance.BorderColor = arrayAccuracyFlagBorderColors[accuracyFlag];
                }
            }
        }

        /// <summary>
        /// Delete clicks go through the shared confirmation helper with the label "Skid
        /// Resistance". DoEvents runs only when the helper returns true, letting pending window
        /// messages be processed.
        /// </summary>
        private void gcSkid_EmbeddedNavigator_ButtonClick(object sender, NavigatorButtonClickEventArgs e) {
            if (AMS.Extension.ConfirmDeleteRecordFromGrid(e, this, "Skid Resistance")) {
                Application.DoEvents();
            }
        }

        /// <summary>
        /// New skid rows start with accuracy flag 6, which RowCellStyle turns into element 6 of
        /// both colour arrays. NotModel is set to the char 'N', and ModelledOn is empty.
        /// </summary>
        private void bvSkid_InitNewRow(object sender, InitNewRowEventArgs e) {
            DevExpress.XtraGrid.Views.Grid.GridView g = (DevExpress.XtraGrid.Views.Grid.GridView)sender;
            g.SetRowCellValue(e.RowHandle, colSkid_AccuracyFlag, 6);
            g.SetRowCellValue(e.RowHandle, colSkid_NotModel, 'N');
            g.SetRowCellValue(e.RowHandle, colSkid_ModelledOn, null);
        }

        /// <summary>
        /// Same pattern as deflection validation: date, method and value are mandatory. The value
        /// must fall within _MinSkidResistanceValue and _MaxSkidResistanceValue inclusive.
        /// </summary>
        private void bvSkid_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e) {
            DevExpress.XtraGrid.Views.Grid.GridView gridView = (GridView)sender;

            if (gridView.GetRowCellValue(gridView.FocusedRowHandle, colSkid_Date) is DBNull) {
                gridView.SetColumnError(colSkid_Date, "Skid resistance measurement date is a mandatory field.");
                e.Valid = false;
            } else {
                gridView.SetColumnError(colSkid_Date, null);
            }

            if (gridView.GetRowCellValue(gridView.FocusedRowHandle, colSkid_Method) is DBNull) {
                gridView.SetColumnError(colSkid_Method, "Skid resistance measurement method is a mandatory field.");
                e.Valid = false;
            } else {
                gridView.SetColumnError(colSkid_Method, null);
            }

            if (gridView.GetRowCellValue(gridView.FocusedRowHandle, colSkid_Value) is DBNull) {
                gridView.SetColumnError(colSkid_Value, "Skid resistance value is a mandatory field.");
                e.Valid = false;
            }
            else {
                decimal value = (decimal)gridView.GetRowCellValue(gridView.FocusedRowHandle, colSkid_Value);

                if (value < _MinSkidResistanceValue || value > _MaxSkidResistanceValue) {
                    gridView.SetColumnError(colSkid_Value, string.Format("Skid resistance value should between {0} and {1}.", _MinSkidResistanceValue, _MaxSkidResistanceValue));
                    e.Valid = false;
                }
                else {
                    gridView.SetColumnError(colSkid_Value, null);
                }
            }

            // As with deflection, ModelledOn is cleared only when every check passed.
            if (e.Valid == true) {
                gridView.SetRowCellValue(gridView.FocusedRowHandle, colSkid_ModelledOn, null);
            }
        }

        /// <summary>
        /// Skid rows live in their own dataset, dsSkid, not in dsSectionDataDetail, and are saved
        /// per committed row.
        /// </summary>
        private void bvSkid_RowUpdated(object sender, DevExpress.XtraGrid.Views.Base.RowObjectEventArgs e) {
            daSkid.Update(dsSkid, "SKID");
        }

        private void bvSkid_RowDeleted(object sender, DevExpress.Data.RowDeletedEventArgs e) {
            daSkid.Update(dsSkid, "SKID");
        }

        #endregion

        #region Miscellaneous

        /// <summary>
        /// Changing the category empties TYPE. The type dropdown is filtered by category, so a type
        /// chosen under the old category would not belong to the new one.
        /// </summary>
        private void gvMiscellaneous_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e) {
            if (e.Column.FieldName == "CATEGORY") {
                gvMiscellaneous.SetRowCellValue(e.RowHandle, "TYPE", null);
            }
        }

        /// <summary>
        /// TYPE text is resolved through lookUpMiscType using both the stored type and the row's
        /// CATEGORY as the CAT_CODE key, so the text comes from the lookup row matching the pair.
        /// The display text stays unchanged when the column is not TYPE, when there is no list
        /// source row, or when either key is null or DBNull.
        /// </summary>
        private void gvMiscellaneous_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e) {
            if (e.Column.FieldName != "TYPE") return;
            if (e.ListSourceRowIndex == Int32.MinValue) return;
            object cat_code = gvMiscellaneous.GetListSourceRowCellValue(e.ListSourceRowIndex, "CATEGORY");
            if (e.Value == null || e.Value.Equals(DBNull.Value)) return;
            if (cat_code == null || cat_code.Equals(DBNull.Value)) return;
            string value = (string)lookUpMiscType.GetDisplayValueByMultipleKeyValues(e.Value, new object[] { cat_code }, new string[] { "CAT_CODE" });
            e.DisplayText = value;
        }

        private void gvMiscellaneous_ShownEditor(object sender, EventArgs e) {
            try {
                GridView view = sender as GridView;
                if (view.FocusedColumn.FieldName == "TYPE") {
                    if (view.ActiveEditor is LookUpEdit) {
                        LookUpEdit edit = (LookUpEdit)view.ActiveEditor;
                        // Each time the TYPE editor opens, a fresh DataView over the whole lookup
                        // table is filtered to the row's category and becomes the dropdown source.
                        // Single quotes are doubled to keep the filter expression valid: category
                        // O'B gives [CAT_CODE] = 'O''B'. When the focused row has no DataRow, the
                        // view is still created but not attached.
                        _Clone = new DataView(dvLup_Misc_Type.Table);
                        DataRow dr = view.GetDataRow(view.FocusedRowHandle);
                        if (dr != null) {
                            _Clone.RowFilter = string.Format("[CAT_CODE] = '{0}'", dr["CATEGORY"].ToString().Replace("'", "''"));
                            edit.Properties.DataSource = _Clone;
                        }
                    }
                }
            } catch (Exception ex) {
                // Errors while preparing the editor are shown through
                // WinFormTools.ShowInternalError instead of propagating out of the event.
                WinFormTools.ShowInternalError(ex, false);
            }
        }

        /// <summary>
        /// Disposes the view that ShownEditor created. Setting _Clone to null lets the next
        /// ShownEditor start fresh and prevents a second dispose.
        /// </summary>
        private void gvMiscellaneous_HiddenEditor(object sender, EventArgs e) {
            if (_Clone != null) {
                _Clone.Dispose();
                _Clone = null;
            }
        }        


        /// <summary>
        /// Same confirmation flow as the skid grid, with the miscellaneous label.
        /// </summary>
        private void gcMiscellaneous_EmbeddedNavigator_ButtonClick(object sender, NavigatorButtonClickEventArgs e) {
            if (AMS.Extension.ConfirmDeleteRecordFromGrid(e, this, "Segment Attribute (Miscellaneous)")) {
                Application.DoEvents();
            }
        }

        /// <summary>
        /// EffectiveFrom defaults to DateTime.Now, which includes the time of day. Crash statistics
        /// and planning issues use DateTime.Today instead.
        /// </summary>
        private void gvMiscellaneous_InitNewRow(object sender, InitNewRowEventArgs e) {
            GridView g = (DevExpress.XtraGrid.Views.Grid.GridView)sender;
            g.SetRowCellValue(e.RowHandle, colMisc_EffectiveFrom, DateTime.Now);
        }

        /// <summary>
        /// Effective-from date, category and type are mandatory. There are no range checks, and
        /// every check runs so that all missing cells are flagged together.
        /// </summary>
        private void gvMiscellaneous_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e) {
           GridView gridView = (GridView)sender;

            if (gridView.GetRowCellValue(gridView.FocusedRowHandle, colMisc_EffectiveFrom) is DBNull) {
                gridView.SetColumnError(colMisc_EffectiveFrom, "Effective from date is a mandatory field.");
                e.Valid = false;
            } else {
                gridView.SetColumnError(colMisc_EffectiveFrom, null);
            }

            if (gridView.GetRowCellValue(gridView.FocusedRowHandle, colMisc_CATEGORY) is DBNull) {
                gridView.SetColumnError(colMisc_CATEGORY, "Category code is a mandatory field.");
                e.Valid = false;
            } else {
                gridView.SetColumnError(colMisc_CATEGORY, null);
            }

            if (gridView.GetRowCellValue(gridView.FocusedRowHandle, colMisc_TYPE) is DBNull) {
                gridView.SetColumnError(colMisc_TYPE, "Type code is a mandatory field.");
                e.Valid = false;
            } else {
                gridView.SetColumnError(colMisc_TYPE, null);
            }
        }

        /// <summary>
        /// Miscellaneous rows share dsSectionDataDetail with deflection but save through their own
        /// adapter and table.
        /// </summary>
        private void gvMiscellaneous_RowUpdated(object sender, DevExpress.XtraGrid.Views.Base.RowObjectEventArgs e) {
            daMiscellaneous.Update(dsSectionDataDetail, "MISCELLANEOUS");

        }

        private void gvMiscellaneous_RowDeleted(object sender, DevExpress.Data.RowDeletedEventArgs e) {
            daMiscellaneous.Update(dsSectionDataDetail, "MISCELLANEOUS");
        }

        #endregion

        #region Replacement Cost

        private void gcRepCost_EmbeddedNavigator_ButtonClick(object sender, NavigatorButtonClickEventArgs e) {
            if (AMS.Extension.ConfirmDeleteRecordFromGrid(e, this, "Replacement Cost")) {
                Application.DoEvents();
            }
        }

        /// <summary>
        /// Append shows only while the grid is empty, and Remove only while it has rows. With
        /// RowCount 0, Append is visible and Remove hidden; with 1 or more it is the reverse, so at
        /// most one replacement cost row can be added from the navigator.
        /// </summary>
        private void ManageReplacementCostAppendButton() {
            gcReplacementCost.EmbeddedNavigator.Buttons.Append.Visible = (bvReplacementCost.RowCount == 0);
            gcReplacementCost.EmbeddedNavigator.Buttons.Remove.Visible = (bvReplacementCost.RowCount > 0);
        }

        /// <summary>
        /// Button visibility is refreshed whenever the selection changes.
        /// </summary>
        private void bvReplacementCost_SelectionChanged(object sender, DevExpress.Data.SelectionChangedEventArgs e) {
            ManageReplacementCostAppendButton();
        }

        /// <summary>
        /// Both surface and pavement costs must be filled. Their values are not range-checked.
        /// </summary>
        private void bvReplacementCost_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e) {
            DevExpress.XtraGrid.Views.Grid.GridView gridView = (GridView)sender;

            if (gridView.GetRowCellValue(gridView.FocusedRowHandle, colReplacementSurface) is DBNull) {
                gridView.SetColumnError(colReplacementSurface, "Surface replacement cost is a required field");
                e.Valid = false;
            } else {
                gridView.SetColumnError(colReplacementSurface, null);
            }

            if (gridView.GetRowCellValue(gridView.FocusedRowHandle, colReplacementPavement) is DBNull) {
                gridView.SetColumnError(colReplacementPavement, "Pavement replacement cost is a required field");
                e.Valid = false;
            } else {
                gridView.SetColumnError(colReplacementPavement, null);
            }
        }

        /// <summary>
        /// HasChanges covers all of dsSectionDataDetail, so pending changes in another table also
        /// lead to this call. The adapter then writes only the PAV_COST rows that changed. Save
        /// errors are shown rather than rethrown, so rows that fail to save stay pending in the
        /// dataset.
        /// </summary>
        private void UpdateReplacementCost() {
            try {
                if (dsSectionDataDetail.HasChanges()) {
                    daPavCost.Update(dsSectionDataDetail, "PAV_COST");
                }
            } catch (Exception ex) {
                WinFormTools.ShowInternalError(ex, false);
            }
        }

        /// <summary>
        /// Called after each committed replacement cost row, and again after deletes.
        /// </summary>
        private void bvReplacementCost_RowUpdated(object sender, DevExpress.XtraGrid.Views.Base.RowObjectEventArgs e) {
            UpdateReplacementCost();
        }

        private void bvReplacementCost_RowDeleted(object sender, DevExpress.Data.RowDeletedEventArgs e) {
            UpdateReplacementCost();
        }

        #endregion Replacement Cost

        #region Crash Statistics

        private void gcCrashStatistics_EmbeddedNavigator_ButtonClick(object sender, NavigatorButtonClickEventArgs e) {
            if (AMS.Extension.ConfirmDeleteRecordFromGrid(e, this, "Crash Statistics")) {
                Application.DoEvents();
            }
        }

        /// <summary>
        /// New crash rows get today's date, with no time part, in the colPlanning_DateEntered
        /// column.
        /// </summary>
        private void bvCrashStatistics_InitNewRow(object sender, InitNewRowEventArgs e) {
            GridView g = (GridView)sender;
            g.SetRowCellValue(e.RowHandle, colPlanning_DateEntered, DateTime.Today);
        }

        /// <summary>
        /// All six crash fields are mandatory, and each missing one gets its own error mark in a
        /// single validation pass.
        /// </summary>
        private void bvCrashStatistics_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e) {
            DevExpress.XtraGrid.Views.Grid.GridView gridView = (GridView)sender;

            if (gridView.GetRowCellValue(gridView.FocusedRowHandle, colCrash_Period) is DBNull) {
                gridView.SetColumnError(colCrash_Period, "Period is a mandatory field.");
                e.Valid = false;
            } else {
                gridView.SetColumnError(colCrash_Period, null);
            }

            if (gridView.GetRowCellValue(gridView.FocusedRowHandle, colCrash_StartPeriod) is DBNull) {
                gridView.SetColumnError(colCrash_StartPeriod, "Start period is required.");
                e.Valid = false;
            } else {
                gridView.SetColumnError(colCrash_StartPeriod, null);
            }

            if (gridView.GetRowCellValue(gridView.FocusedRowHandle, colCrash_EndPeriod) is DBNull) {
                gridView.SetColumnError(colCrash_EndPeriod, "End period is required.");
                e.Valid = false;
            } else {
                gridView.SetColumnError(colCrash_EndPeriod, null);
            }

            if (gridView.GetRowCellValue(gridView.FocusedRowHandle, colCrash_Fatalities) is DBNull) {
                gridView.SetColumnError(colCrash_Fatalities, "Number of fatalies is a required field");
                e.Valid = false;
            } else {
                gridView.SetColumnError(colCrash_Fatalities, null);
            }

            if (gridView.GetRowCellValue(gridView.FocusedRowHandle, colCrash_Injuries) is DBNull) {
                gridView.SetColumnError(colCrash_Injuries, "Number of injuries is a required field");
                e.Valid = false;
            } else {
                gridView.SetColumnError(colCrash_Injuries, null);
            }

            if (gridView.GetRowCellValue(gridView.FocusedRowHandle, colCrash_NoCasuality) is DBNull) {
                gridView.SetColumnError(colCrash_NoCasuality, "Number of property damage is a required field");
                e.Valid = false;
            } else {
                gridView.SetColumnError(colCrash_NoCasuality, null);
            }
        }

        /// <summary>
        /// Saves only when dsCrashStatistics has pending changes. Failures are shown to the user
        /// rather than thrown, leaving unsaved rows in the dataset.
        /// </summary>
        private void UpdateCrashStatistics() {
            try {
                if (dsCrashStatistics.HasChanges()) {
                    daCrashStatistics.Update(dsCrashStatistics, "CRASH_STATS");
                }
            } catch (Exception ex) {
                WinFormTools.ShowInternalError(ex, false);
            }

        }

        /// <summary>
        /// Deletes and updates both go through the same guarded save.
        /// </summary>
        private void bvCrashStatistics_RowDeleted(object sender, DevExpress.Data.RowDeletedEventArgs e) {
            UpdateCrashStatistics();
        }

        private void bvCrashStatistics_RowUpdated(object sender, DevExpress.XtraGrid.Views.Base.RowObjectEventArgs e) {
            UpdateCrashStatistics();
        }

        #endregion Crash Statistics

        #region Other Planning Issues

        /// <summary>
        /// Same confirmation flow, with the "Planning Issue" label.
        /// </summary>
        private void gcOtherPlanningIssues_EmbeddedNavigator_ButtonClick(object sender, NavigatorButtonClickEventArgs e) {
            if (AMS.Extension.ConfirmDeleteRecordFromGrid(e, this, "Planning Issue")) {
                Application.DoEvents();
            }
        }

        /// <summary>
        /// New planning issue rows get today's date, with no time part, in the date-entered column.
        /// </summary>
        private void bvOtherPlanningIssues_InitNewRow(object sender, InitNewRowEventArgs e) {
            GridView g = (GridView)sender;
            g.SetRowCellValue(e.RowHandle, colPlanning_DateEntered, DateTime.Today);
        }
        #endregion
    }
}
