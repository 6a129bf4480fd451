/*
 * Handles the DevExpress grid events for the section-data grids: skid, structural number,
 * roughness, texture, deflection, rutting, percentage of defects and treatment history. In most
 * grids, RowCellStyle parses the row's accuracy flag and uses it as an index into the shared
 * arrayAccuracyFlagBackColors and arrayAccuracyFlagBorderColors arrays, and InitNewRow fills in a
 * new row's flag and model columns. ValidateRow marks missing or out-of-range cells with
 * SetColumnError and sets e.Valid to false, comparing values against shared _Min/_Max fields.
 * After the grid accepts an edit or deletion, RowUpdated or RowDeleted calls the matching data
 * adapter's Update on the named DataTable, so each change goes to the database at once.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System.Data.SqlClient;
using DevExpress.Data.ExpressionEditor;

namespace PMS
{
    internal partial class ucSectionData_V3 : DevExpress.XtraEditors.XtraUserControl
    {
        #region Funcation

        #region Skid Table

        /// <summary>
        /// Colours only the skid grid's accuracy-flag cell and leaves every other cell with its
        /// default appearance. The flag comes from the underlying DataRow, so the stored value is
        /// used, not the display text.
        /// </summary>
        private void bvSkid_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            if (e.Column == colSkid_AccuracyFlag)
            {
                var row = bvSkid.GetDataRow(e.RowHandle);
                // DBNull.ToString returns an empty string, which the length check below treats as
                // flag 0.
                var accFlagString = row[colSkid_AccuracyFlag.FieldName].ToString();
                var accuracyFlag = 0;
                // Example: a stored 3 gives "3", which parses to 3 and selects element 3 of both
                // colour arrays. An empty cell keeps 0 and takes element 0. Text that is not an
                // integer makes int.Parse throw.
                if (accFlagString.Length > 0)
                {
                    accuracyFlag = int.Parse(accFlagString);
                }
                // A negative flag leaves the cell's default colours. Both arrays are indexed by
                // the same flag, so each must be longer than the largest stored flag.
                if (accuracyFlag >= 0)
                {
                    e.Appearance.BackColor = arrayAccuracyFlagBackColors[accuracyFlag];
                    e.Appearance.BorderColor = arrayAccuracyFlagBorderColors[accuracyFlag];
                }
            }
        }


        /// <summary>
        /// Sets no defaults on new skid rows, unlike the other measurement grids below.
        /// </summary>
        private void bvSkid_InitNewRow(object sender, InitNewRowEventArgs e)
        {
        }

        /// <summary>
        /// Makes no checks, so every skid row edit is accepted and reaches RowUpdated.
        /// </summary>
        private void bvSkid_ValidateRow(object sender, ValidateRowEventArgs e)
        {
           
        }

        /// <summary>
        /// DbDataAdapter.Update sends the inserted, modified and deleted rows of the SKID table in
        /// dsSkid to the database through the adapter's commands. Here it runs after each accepted
        /// row edit.
        /// </summary>
        private void bvSkid_RowUpdated(object sender, RowObjectEventArgs e)
        {
            daSkid.Update(dsSkid, "SKID");
        }

        /// <summary>
        /// Deleting a grid row only marks its DataRow as deleted. This Update call is what sends
        /// the delete to the database.
        /// </summary>
        private void bvSkid_RowDeleted(object sender, DevExpress.Data.RowDeletedEventArgs e)
        {
            daSkid.Update(dsSkid, "SKID");
        }



        #endregion

        #region StructuralNumber
        /// <summary>
        /// Uses the same flag-to-colour lookup as the skid grid, here on the structural number
        /// grid's accuracy-flag column.
        /// </summary>
        private void bvStructuralNumber_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            if (e.Column == colStructNum_AccuracyFlag)
            {
                var row = bvStructuralNumber.GetDataRow(e.RowHandle);
                var accFlagString = row[colStructNum_AccuracyFlag.FieldName].ToString();
                var accuracyFlag = 0;
                if (accFlagString.Length > 0)
                {
                    accuracyFlag = int.Parse(accFlagString);
                }
                if (accuracyFlag >= 0)
                {
                    e.Appearance.BackColor = arrayAccuracyFlagBackColors[accuracyFlag];
                    e.Appearance.BorderColor = arrayAccuracyFlagBorderColors[accuracyFlag];
                }
            }

        }

        /// <summary>
        /// Fills in each new structural number row: accuracy flag 6, not-model flag 'N' and an
        /// empty modelled-on value.
        /// </summary>
        private void bvStructuralNumber_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            var view = (GridView)sender;
            view.SetRowCellValue(e.RowHandle, colStructNum_AccuracyFlag, 6);
            view.SetRowCellValue(e.RowHandle, colStructNum_NotModel, 'N');
            // Passing null leaves the modelled-on cell empty for the new row.
            view.SetRowCellValue(e.RowHandle, colStructNum_ModelledOn, null);
        }

        /// <summary>
        /// Runs before the grid commits a row. Setting e.Valid to false keeps the row open for
        /// editing, with the column errors shown.
        /// </summary>
        private void bvStructuralNumber_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            var view = (GridView)sender;
            // Values are read from the focused row, and missing cells come back as DBNull, not
            // null.
            if (view.GetRowCellValue(view.FocusedRowHandle, colStructNum_Date) is DBNull)
            {
                view.SetColumnError(colStructNum_Date, "Structural number measurement date is a mandatory field.");
                e.Valid = false;
            }
            else
            {
                view.SetColumnError(colStructNum_Date, null);
            }


            // The date and method checks do not return, so both errors can appear together with a
            // value error.
            if (view.GetRowCellValue(view.FocusedRowHandle, colStructNum_Method) is DBNull)
            {
                view.SetColumnError(colStructNum_Method, "Structural number measurement method is a mandatory field.");
                e.Valid = false;
            }
            else
            {
                view.SetColumnError(colStructNum_Method, null);
            }


            // A missing value ends validation at once, because the range check below needs a
            // number.
            if (view.GetRowCellValue(view.FocusedRowHandle, colStructNum_Value) is DBNull)
            {
                view.SetColumnError(colStructNum_Value, "Structural number value is a mandatory field.");
                e.Valid = false;
                return;
            }
            else
            {
                // The unboxing cast needs the column to hold a decimal; any other stored type
                // throws InvalidCastException.
                var para = (decimal)view.GetRowCellValue(view.FocusedRowHandle, colStructNum_Value);

                // The bounds are inclusive: a value equal to _MinStructuralNumber or
                // _MaxStructuralNumber passes.
                if (para < _MinStructuralNumber || para > _MaxStructuralNumber)
                {
                    view.SetColumnError(colStructNum_Value, String.Format("Structural number should between {0} and {1}.", _MinStructuralNumber, _MaxStructuralNumber));
                    e.Valid = false;
                    return;
                }
                view.SetColumnError(colStructNum_Value, null);
            }
        }

        /// <summary>
        /// Structural number rows live in dsSectionDataDetail, which also holds the deflection,
        /// rutting and percentage-of-defects tables. Only the STRUCT_NUM table is sent here.
        /// </summary>
        private void bvStructuralNumber_RowUpdated(object sender, RowObjectEventArgs e)
        {
            daStructNum.Update(dsSectionDataDetail, "STRUCT_NUM");
        }

        /// <summary>
        /// Sends the row's deletion from STRUCT_NUM to the database.
        /// </summary>
        private void bvStructuralNumber_RowDeleted(object sender, DevExpress.Data.RowDeletedEventArgs e)
        {
            daStructNum.Update(dsSectionDataDetail, "STRUCT_NUM");
        }
        #endregion

        #region Roughness
        /// <summary>
        /// Paints the roughness grid's accuracy-flag cell from the shared colour arrays, treating
        /// an empty flag as 0.
        /// </summary>
        private void bvRoughness_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            if (e.Column == colRoughness_AccuracyFlag)
            {
                var row = bvRoughness.GetDataRow(e.RowHandle);
                var accuracyFlag = 0;
                var accFlagString = row[colRoughness_AccuracyFlag.FieldName].ToString();
                if (accFlagString.Length > 0)
                {
                    accuracyFlag = int.Parse(accFlagString);
                }
                if (accuracyFlag >= 0)
                {
                    e.Appearance.BackColor = arrayAccuracyFlagBackColors[accuracyFlag];
                    e.Appearance.BorderColor = arrayAccuracyFlagBorderColors[accuracyFlag];
                }
            }
        }



        /// <summary>
        /// New roughness rows start with accuracy flag 6, not-model 'N' and no modelled-on value,
        /// the same as the other measurement grids.
        /// </summary>
        private void bvRoughness_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            var view = (GridView)sender;
            view.SetRowCellValue(e.RowHandle, colRoughness_AccuracyFlag,  6);
            view.SetRowCellValue(e.RowHandle, colRoughness_NotModel, 'N');
            view.SetRowCellValue(e.RowHandle, colRoughness_ModelledOn, null);
        }

        /// <summary>
        /// Requires date, method and mean, and range-checks only the mean.
        /// </summary>
        private void bvRoughness_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            var view = (GridView)sender;
            if (view.GetRowCellValue(view.FocusedRowHandle, colRoughness_Date) is DBNull)
            {
                view.SetColumnError(colRoughness_Date, "Roughness measurement date is a mandatory field.");
                e.Valid = false;
            }
            else
            {
                view.SetColumnError(colRoughness_Date, null);
            }


            if (view.GetRowCellValue(view.FocusedRowHandle, colRoughness_Method) is DBNull)
            {
                view.SetColumnError(colRoughness_Method, "Roughness measurement method is a mandatory field.");
                e.Valid = false;
            }
            else
            {
                view.SetColumnError(colRoughness_Method, null);
            }


            if (view.GetRowCellValue(view.FocusedRowHandle, colRoughness_Mean) is DBNull)
            {
                view.SetColumnError(colRoughness_Mean, "Roughness mean is a mandatory field.");
                e.Valid = false;
                return;
            }
            else
            {
                // Example: with bounds of 1 and 20, a mean of 20 passes and 20.5 is rejected with
                // the message below.
                var para = (decimal)view.GetRowCellValue(view.FocusedRowHandle, colRoughness_Mean);

                if (para < _MinRoughness || para > _MaxRoughness)
                {
                    view.SetColumnError(colRoughness_Mean, String.Format("Value of 'Mean' should between {0} and {1}.", _MinRoughness, _MaxRoughness));
                    e.Valid = false;
                    return;
                }
                view.SetColumnError(colRoughness_Mean, null);

            }
        }

        /// <summary>
        /// Writes the ROUGHNESS table of dsRoughness after each accepted edit.
        /// </summary>
        private void bvRoughness_RowUpdated(object sender, RowObjectEventArgs e)
        {
            daRoughness.Update(dsRoughness, "ROUGHNESS");
        }

        /// <summary>
        /// Sends the deleted roughness row to the database.
        /// </summary>
        private void bvRoughness_RowDeleted(object sender, DevExpress.Data.RowDeletedEventArgs e)
        {
            daRoughness.Update(dsRoughness, "ROUGHNESS");
        }
        #endregion

        #region Texture
        /// <summary>
        /// Texture version of the accuracy-flag colouring.
        /// </summary>
        private void bvTexture_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            if (e.Column == colTexture_AccuracyFlag)
            {
                var row = bvTexture.GetDataRow(e.RowHandle);
                var accFlagString = row[colTexture_AccuracyFlag.FieldName].ToString();
                var accuracyFlag = 0;
                if (accFlagString.Length > 0)
                {
                    // Parses the cell text again instead of reusing accFlagString; the result is
                    // the same.
                    accuracyFlag = int.Parse(row[colTexture_AccuracyFlag.FieldName].ToString());
                }
                if (accuracyFlag >= 0)
                {
                    e.Appearance.BackColor = arrayAccuracyFlagBackColors[accuracyFlag];
                    e.Appearance.BorderColor = arrayAccuracyFlagBorderColors[accuracyFlag];
                }
            }
        }

        /// <summary>
        /// New texture rows get the same defaults as structural number and roughness rows.
        /// </summary>
        private void bvTexture_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            var view = (GridView)sender;
            view.SetRowCellValue(e.RowHandle, colTexture_AccuracyFlag, 6);
            view.SetRowCellValue(e.RowHandle, colTexture_NotModel, 'N');
            view.SetRowCellValue(e.RowHandle, colTexture_ModelledOn, null);
        }

        /// <summary>
        /// Date and method errors build up together, then the depth check ends validation at its
        /// first failure.
        /// </summary>
        private void bvTexture_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            var view = (GridView)sender;
            if (view.GetRowCellValue(view.FocusedRowHandle, colTexture_Date) is DBNull)
            {
                view.SetColumnError(colTexture_Date, "Texture measurement date is a mandatory field.");
                e.Valid = false;
            }
            else
            {
                view.SetColumnError(colTexture_Date, null);
            }


            if (view.GetRowCellValue(view.FocusedRowHandle, colTexture_Method) is DBNull)
            {
                view.SetColumnError(colTexture_Method, "Texture measurement method is a mandatory field.");
                e.Valid = false;
            }
            else
            {
                view.SetColumnError(colTexture_Method, null);
            }


            if (view.GetRowCellValue(view.FocusedRowHandle, colTexture_Depth) is DBNull)
            {
                view.SetColumnError(colTexture_Depth, "Segment texture depth is a mandatory field.");
                e.Valid = false;
                return;
            }
            else
            {
                var para = (decimal)view.GetRowCellValue(view.FocusedRowHandle, colTexture_Depth);

                // Inclusive range test of the texture depth against the shared _MinTextureDepth
                // and _MaxTextureDepth fields.
                if (para < _MinTextureDepth || para > _MaxTextureDepth)
                {
                    view.SetColumnError(colTexture_Depth, String.Format("Segment textrure depth value should between {0} and {1}.", _MinTextureDepth, _MaxTextureDepth));
                    e.Valid = false;
                    return;
                }
                view.SetColumnError(colTexture_Depth, null);
            }
        }

        /// <summary>
        /// Sends the TEXTURE table of dsTexture to the database.
        /// </summary>
        private void bvTexture_RowUpdated(object sender, RowObjectEventArgs e)
        {
            daTexture.Update(dsTexture, "TEXTURE");
        }

        private void bvTexture_RowDeleted(object sender, DevExpress.Data.RowDeletedEventArgs e)
        {
            daTexture.Update(dsTexture, "TEXTURE");
        }
        #endregion

        #region Deflection

        /// <summary>
        /// Sets no defaults here, and the deflection grid also has no validation or cell styling,
        /// so edits go straight to RowUpdated.
        /// </summary>
        private void gvDeflection_InitNewRow(object sender, InitNewRowEventArgs e)
        {
        }

        private void gvDeflection_ValidateRow(object sender, ValidateRowEventArgs e)
        {
        }

        /// <summary>
        /// Writes the DEFLECTION table of dsSectionDataDetail.
        /// </summary>
        private void gvDeflection_RowUpdated(object sender, RowObjectEventArgs e)
        {
            daDeflection.Update(dsSectionDataDetail, "DEFLECTION");
        }

        private void gvDeflection_RowDeleted(object sender, DevExpress.Data.RowDeletedEventArgs e)
        {
            daDeflection.Update(dsSectionDataDetail, "DEFLECTION");
        }


        #endregion

        #region Rutting
        /// <summary>
        /// Rutting version of the accuracy-flag colouring, reading rows from the bgvRutting view.
        /// </summary>
        private void bgvRutting_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            if (e.Column == colRuttingAccuracyFlag)
            {
                var row = bgvRutting.GetDataRow(e.RowHandle);
                var accFlagString = row[colRuttingAccuracyFlag.FieldName].ToString();
                var accuracyFlag = 0;
                if (accFlagString.Length > 0)
                {
                    accuracyFlag = int.Parse(accFlagString);
                }
                if (accuracyFlag >= 0)
                {
                    e.Appearance.BackColor = arrayAccuracyFlagBackColors[accuracyFlag];
                    e.Appearance.BorderColor = arrayAccuracyFlagBorderColors[accuracyFlag];
                }
            }
        }

        /// <summary>
        /// New rutting rows start with accuracy flag 6, not-model 'N' and no modelled-on value.
        /// </summary>
        private void bgvRutting_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            var view = (GridView)sender;
            view.SetRowCellValue(e.RowHandle, colRuttingAccuracyFlag, 6);
            view.SetRowCellValue(e.RowHandle, colRuttingNotModel, 'N');
            view.SetRowCellValue(e.RowHandle, colRuttingModelledOn, null);
        }

        /// <summary>
        /// Checks run in this order: date, mean present, mean range, deviation present, deviation
        /// range, then deviation against mean. After the date, each failure returns, so only the
        /// first later error is shown.
        /// </summary>
        private void bgvRutting_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            var view = (GridView)sender;
            if (view.GetRowCellValue(view.FocusedRowHandle, colRuttingDate) is DBNull)
            {
                view.SetColumnError(colRuttingDate, "Rutting measurement date is a mandatory field.");
                e.Valid = false;
            }
            else
            {
                view.SetColumnError(colRuttingDate, null);
            }


            if (view.GetRowCellValue(view.FocusedRowHandle, colRuttingMean) is DBNull)
            {
                view.SetColumnError(colRuttingMean, "Segment rutting mean value is a mandatory field.");
                e.Valid = false;
                return;
            }
            else
            {
                // Same inclusive range test as the other grids, using _MinRuttingMean and
                // _MaxRuttingMean.
                var para = (decimal)view.GetRowCellValue(view.FocusedRowHandle, colRuttingMean);

                if (para < _MinRuttingMean || para > _MaxRuttingMean)
                {
                    view.SetColumnError(colRuttingMean, String.Format("Segment rutting mean value should between {0} and {1}.", _MinRuttingMean, _MaxRuttingMean));
                    e.Valid = false;
                    return;
                }


                var devPara = (decimal)0;

                // The deviation is checked only after the mean passes, so a missing deviation is
                // not reported while the mean is wrong.
                if (view.GetRowCellValue(view.FocusedRowHandle, colRuttingStdDev) is DBNull)
                {
                    view.SetColumnError(colRuttingStdDev, "Segment rutting standard deviation is a mandatory field.");
                    e.Valid = false;
                    return;
                }
                else
                {
                    // The mean's error is cleared only here, once the mean has passed its range
                    // check and a deviation value exists.
                    view.SetColumnError(colRuttingMean, null);
                    devPara = (decimal)view.GetRowCellValue(view.FocusedRowHandle, colRuttingStdDev);
                    // The bounds _MinRuttingDev and _MaxRuttingDev are inclusive.
                    if (devPara < _MinRuttingDev || devPara > _MaxRuttingDev)
                    {
                        view.SetColumnError(colRuttingStdDev, String.Format("Rutting standard deviation should between {0} and {1}.", _MinRuttingDev, _MaxRuttingDev));
                        e.Valid = false;
                        return;
                    }
                    else
                    {
                        // Example: a mean of 4.0 with a deviation of 4.0 passes, because equal
                        // values are allowed. A mean of 4.0 with a deviation of 4.5 is rejected
                        // even when 4.5 is inside the deviation bounds.
                        if (devPara > para)
                        {
                            view.SetColumnError(colRuttingStdDev, "Segment rutting standard deviation should be less than the average value.");
                            e.Valid = false;
                            return;
                        }
                        else
                        {
                            view.SetColumnError(colRuttingStdDev, null);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Writes the RUTTING table of dsSectionDataDetail.
        /// </summary>
        private void bgvRutting_RowUpdated(object sender, RowObjectEventArgs e)
        {
            daRutting.Update(dsSectionDataDetail, "RUTTING");
        }

        private void bgvRutting_RowDeleted(object sender, DevExpress.Data.RowDeletedEventArgs e)
        {
            daRutting.Update(dsSectionDataDetail, "RUTTING");
        }
        #endregion

        #region PercentageOfDefects
        /// <summary>
        /// Colours the defect grid's accuracy-flag cell. Unlike the grids above, any exception from
        /// parsing or indexing is caught and logged, and the cell keeps its default look.
        /// </summary>
        private void gvPercentDefects_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            try
            {
                if (e.Column == colSurfaceDefectAccuracyFlag)
                {
                    var row = gvPercentDefects.GetDataRow(e.RowHandle);
                    var accFlagString = row[colSurfaceDefectAccuracyFlag.FieldName].ToString();
                    var accuracyFlag = 0;
                    if (accFlagString.Length > 0)
                    {
                        accuracyFlag = int.Parse(accFlagString);
                    }
                    if (accuracyFlag >= 0)
                    {
                        e.Appearance.BackColor = arrayAccuracyFlagBackColors[accuracyFlag];
                        e.Appearance.BorderColor = arrayAccuracyFlagBorderColors[accuracyFlag];
                    }
                }
            }
            catch (Exception ex)
            {
                // Logs the message and the stack trace as two separate entries.
                AMS.DAL.Logger.log(ex.Message);
                AMS.DAL.Logger.log(ex.StackTrace);
            }
             
        }

        /// <summary>
        /// New defect rows get not-model 'N', modelled 'N' and accuracy flag 6. No modelled-on
        /// value is set here.
        /// </summary>
        private void gvPercentDefects_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            var view = (GridView)sender;
            view.SetRowCellValue(e.RowHandle, colSurfaceDefectNotModel, 'N');
            view.SetRowCellValue(e.RowHandle, colSurfaceDefectModeled, 'N');
            view.SetRowCellValue(e.RowHandle, colSurfaceDefectAccuracyFlag, 6);
        }

        /// <summary>
        /// None of these checks returns, so every failing column shows its error at once.
        /// </summary>
        private void gvPercentDefects_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            var view = (GridView)sender;
            if (view.GetRowCellValue(view.FocusedRowHandle, colSurfaceDefect_ID) is DBNull)
            {
                view.SetColumnError(colSurfaceDefect_ID, "Defect ID is a mandatory field");
                e.Valid = false;

            }
            else
            {
                view.SetColumnError(colSurfaceDefect_ID, null);
            }
            if (view.GetRowCellValue(view.FocusedRowHandle, colSurfaceDefectSurveyDate) is DBNull)
            {
                view.SetColumnError(colSurfaceDefectSurveyDate, "Survey date is a mandatory field");
                e.Valid = false;
            }
            else
            {
                view.SetColumnError(colSurfaceDefectSurveyDate, null);
            }

            // The row passes if any one of the three severity cells holds a value, and fails only
            // when all three are empty.
            if (view.GetRowCellValue(view.FocusedRowHandle, colSurfaceDefectSeverity1) is DBNull && view.GetRowCellValue(view.FocusedRowHandle, colSurfaceDefectSeverity2) is DBNull && view.GetRowCellValue(view.FocusedRowHandle, colSurfaceDefectSeverity3) is DBNull)
            {
                // The error is shown on the first severity column only, but it covers all three.
                view.SetColumnError(colSurfaceDefectSeverity1, "At least one survey result should be entered");
                e.Valid = false;
            }
            else
            {
                view.SetColumnError(colSurfaceDefectSeverity1, null);
            }
        }

        /// <summary>
        /// Writes the PERCENT_DEFECTS table of dsSectionDataDetail.
        /// </summary>
        private void gvPercentDefects_RowUpdated(object sender, RowObjectEventArgs e)
        {
            daPercentDefects.Update(dsSectionDataDetail, "PERCENT_DEFECTS");
        }

        private void gvPercentDefects_RowDeleted(object sender, DevExpress.Data.RowDeletedEventArgs e)
        {
            daPercentDefects.Update(dsSectionDataDetail, "PERCENT_DEFECTS");
        }

        #endregion

        #region Treatment History
        /// <summary>
        /// Treatment-history version of the accuracy-flag colouring, with the same exception
        /// logging.
        /// </summary>
        private void gvTreatmentHistory_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            try
            {
                if (e.Column == colTreatmentHistoryAccuracyFlag)
                {
                    var row = gvTreatmentHistory.GetDataRow(e.RowHandle);
                    var accFlagString = row[colTreatmentHistoryAccuracyFlag.FieldName].ToString();
                    var accuracyFlag = 0;
                    if (accFlagString.Length > 0)
                    {
                        accuracyFlag = int.Parse(accFlagString);
                    }
                    if (accuracyFlag >= 0)
                    {
                        e.Appearance.BackColor = arrayAccuracyFlagBackColors[accuracyFlag];
                        e.Appearance.BorderColor = arrayAccuracyFlagBorderColors[accuracyFlag];
                    }
                }
            }
            catch (Exception ex)
            {
                AMS.DAL.Logger.log(ex.Message);
                AMS.DAL.Logger.log(ex.StackTrace);
            }

        }

        /// <summary>
        /// New treatment history rows start with location factor 1, model 'Y' and accuracy flag 6.
        /// </summary>
        private void gvTreatmentHistory_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            var view = (GridView)sender;
            view.SetRowCellValue(e.RowHandle, colTreatmentHistoryLocationFactor, 1);
            view.SetRowCellValue(e.RowHandle, colTreatmentHistoryModel, 'Y');
            view.SetRowCellValue(e.RowHandle, colTreatmentHistoryAccuracyFlag, 6);


        }

        #endregion

        #endregion
    }
}
