/*
 * Handlers for the section's condition data grids (roughness, surveys, rutting, texture, percent
 * defects, deflection), each following one pattern. InitNewRow seeds defaults. ValidateRow marks
 * faulty cells with column errors and, only when every check passed, blanks the row's ModelledOn
 * value. RowUpdated and RowDeleted push the bound DataSet table back to the database through that
 * grid's data adapter. RowCellStyle colours the accuracy-flag cell from the two shared colour
 * arrays. Navigator clicks go through a shared delete-confirmation helper.
 */
using System;
using System.Data;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.XtraCharts;
using DevExpress.XtraPrinting;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Card;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraVerticalGrid.Rows;

namespace PMS
{
	internal partial class ucSectionDataV22 : DevExpress.XtraEditors.XtraUserControl
	{
		/// <summary>
		/// Runs all three checks without stopping at the first failure, so every faulty cell shows
		/// its error at once; e.Valid only ever moves to false here.
		/// </summary>
		private void bvRoughness_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
		{
			DevExpress.XtraGrid.Views.Grid.GridView view = (DevExpress.XtraGrid.Views.Grid.GridView)sender;

			// Check for null in a numeric field
			if (view.GetRowCellValue(view.FocusedRowHandle, colRoughness_Date) is System.DBNull)
			{
				view.SetColumnError(colRoughness_Date, "Roughness measurement date is a mandatory field.");
				e.Valid = false;
			}
			else
				view.SetColumnError(colRoughness_Date, null);
			if (view.GetRowCellValue(view.FocusedRowHandle, colRoughness_Method) is System.DBNull)
			{
				view.SetColumnError(colRoughness_Method, "Roughness measurement method is a mandatory field.");
				e.Valid = false;
			}
			else
				view.SetColumnError(colRoughness_Method, null);

			// The mean is range-checked only when present; the cast assumes the cell holds a boxed
			// decimal. Bounds are inclusive because the comparisons are strict, so a value equal
			// to _MinRoughness or _MaxRoughness passes.
			if (view.GetRowCellValue(view.FocusedRowHandle, colRoughness_Mean) is System.DBNull)
			{
				view.SetColumnError(colRoughness_Mean, "Roughness mean is a mandatory field.");
				e.Valid = false;
			}
			else
			{
                // Check for value correctness
                decimal aRough = (decimal)view.GetRowCellValue(view.FocusedRowHandle, colRoughness_Mean);
				if (aRough < _MinRoughness || aRough > _MaxRoughness)
				{
					view.SetColumnError(colRoughness_Mean, String.Format("Value of 'Mean' should between {0} and {1}.", _MinRoughness, _MaxRoughness));
					e.Valid = false;
				}
				else
					view.SetColumnError(colRoughness_Mean, null);
					
			}
			// The cleared column is colStructure_ModelledOn, not a roughness column; it is cleared
			// only after every check above passed.
			if (e.Valid)
			{
				// Remove 'ModelledOn' field value if all rule fields checking were passed
				view.SetRowCellValue(view.FocusedRowHandle, colStructure_ModelledOn, null);
			}
		}

		/// <summary>
		/// Writes the ROUGHNESS table of dsRoughness back through daRoughness after each committed
		/// row edit, so changes are saved row by row rather than in one batch.
		/// </summary>
		private void bvRoughness_RowUpdated(object sender, DevExpress.XtraGrid.Views.Base.RowObjectEventArgs e)
		{
			daRoughness.Update(dsRoughness, "ROUGHNESS");
		}
		/// <summary>
		/// The same Update call also sends the delete, since the removed row stays in the DataTable
		/// marked Deleted until the adapter applies it.
		/// </summary>
		private void bvRoughness_RowDeleted(object sender, DevExpress.Data.RowDeletedEventArgs e)
		{
			daRoughness.Update(dsRoughness, "ROUGHNESS");
		}

		/// <summary>
		/// When the shared helper returns true for a "Survey" record, pending window messages are
		/// processed before the handler returns.
		/// </summary>
		private void gcSurveys_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
		{
			if(AMS.Extension.ConfirmDeleteRecordFromGrid(e, this, "Survey"))
				Application.DoEvents();
		}

		/// <summary>
		/// Fills the key and default columns of a new survey row from the control's current road
		/// and block.
		/// </summary>
		private void bvSurveys_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
		{
			DevExpress.XtraGrid.Views.Grid.GridView view = (DevExpress.XtraGrid.Views.Grid.GridView)sender;
			// The numbers are formatted with the invariant culture because they are spliced into
			// SQL text; a road number of 12.5 becomes "12.5", never "12,5" as some locales would
			// write it.
			string roadNumber = Convert.ToDecimal(RoadNumber).ToString(CultureInfo.InvariantCulture);
			string blockNumber = Convert.ToDecimal(BlockNumber).ToString(CultureInfo.InvariantCulture);
			// The subquery picks the latest AADT_DATE for this road and block, so the hierarchy
			// code comes from the most recent traffic record.
			int hierarchyCode = AMS.DAL.PMSDataConnector.pickInt("SELECT HIERARCHY_CODE FROM TRAFFIC WHERE STR_IDX = " + roadNumber + " AND " +
                "BLK_IDX = " + blockNumber + " AND AADT_DATE = " +
                "(SELECT MAX(AADT_DATE) 'MaxDate' FROM TRAFFIC WHERE STR_IDX = " + roadNumber + " AND BLK_IDX = " + blockNumber + ")");

			view.SetRowCellValue(e.RowHandle, colSurvey_STR_IDX, Convert.ToDecimal(RoadNumber));
			view.SetRowCellValue(e.RowHandle, colSurvey_BLK_IDX, Convert.ToDecimal(BlockNumber));
			view.SetRowCellValue(e.RowHandle, colSurvey_Hierarchy, hierarchyCode);
			// New surveys start flagged in error and with NotModel "N" (a string here, where the
			// other grids store the char 'N').
			view.SetRowCellValue(e.RowHandle, colSurvey_InError, true);
			view.SetRowCellValue(e.RowHandle, colSurvey_NotModel, "N");
			view.SetRowCellValue(e.RowHandle, colSurvey_ModelledOn, null);

		}

		/// <summary>
		/// Only the survey date is mandatory; the row is otherwise accepted as entered.
		/// </summary>
		private void bvSurveys_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
		{
			DevExpress.XtraGrid.Views.Grid.GridView view = (DevExpress.XtraGrid.Views.Grid.GridView)sender;
			if (view.GetRowCellValue(view.FocusedRowHandle, colSurvey_SurveyDate) is System.DBNull)
			{
				view.SetColumnError(colSurvey_SurveyDate, "Survey date is a mandatory field.");
				e.Valid = false;
			}
			else
				view.SetColumnError(colSurvey_SurveyDate, null);
		}

		private void bvSurveys_RowDeleted(object sender, DevExpress.Data.RowDeletedEventArgs e)
		{
			surveysTableAdapter.Adapter.Update(dsSurveys, "ConditionSurvey");
		}

		/// <summary>
		/// Runs the composite index calculation on the committed row before saving, so whatever
		/// ProcessRecord changes in that DataRow goes out in the same Update call.
		/// </summary>
		private void bvSurveys_RowUpdated(object sender, DevExpress.XtraGrid.Views.Base.RowObjectEventArgs e)
		{
			DevExpress.XtraGrid.Views.Grid.GridView view = (DevExpress.XtraGrid.Views.Grid.GridView)sender;
			// e.Row is the DataRowView bound to the grid row; its Row gives the underlying DataRow
			// of the ConditionSurvey table.
			DataRow dr = ((DataRowView)e.Row).Row;
			var myTest = new CIAT.CompositeIndexCalculator();
			myTest.ProcessRecord(dr);
			surveysTableAdapter.Adapter.Update(dsSurveys, "ConditionSurvey");
		}

		/// <summary>
		/// Colours only the accuracy-flag cell. The flag text is parsed to an index into both
		/// colour arrays: an empty cell (DBNull gives "") maps to index 0, a flag of 6 to index 6,
		/// and a negative flag leaves the default appearance.
		/// </summary>
		private void bgvRutting_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
		{
			if (e.Column == colRuttingAccuracyFlag)
			{
				string valAF = bgvRutting.GetDataRow(e.RowHandle)[colRuttingAccuracyFlag.FieldName].ToString();
				int af = 0;
				if (valAF.Length > 0)
					af = int.Parse(valAF);
				if (af >= 0)
				{
					e.Appearance.BackColor = arrayAccuracyFlagBackColors[af];
					e.Appearance.BorderColor = arrayAccuracyFlagBorderColors[af];
				}
			}
		}


		/// <summary>
		/// When the shared helper returns true for a "Rutting" record, pending window messages are
		/// processed.
		/// </summary>
		private void gcRutting_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
		{
			if(AMS.Extension.ConfirmDeleteRecordFromGrid(e, this, "Rutting"))
				Application.DoEvents();
		}

		/// <summary>
		/// New rutting rows start with accuracy flag 6, which the RowCellStyle handler maps to slot
		/// 6 of the colour arrays.
		/// </summary>
		private void bgvRutting_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
		{
			DevExpress.XtraGrid.Views.Grid.GridView view = (DevExpress.XtraGrid.Views.Grid.GridView)sender;
			view.SetRowCellValue(e.RowHandle, colRuttingAccuracyFlag, 6);
			view.SetRowCellValue(e.RowHandle, colRuttingNotModel, 'N');
			view.SetRowCellValue(e.RowHandle, colRuttingModelledOn, null);
		}

		/// <summary>
		/// Checks the date, then the mean, and only once the mean is in range goes on to the
		/// standard deviation, so a deviation error is never raised alongside a mean range error.
		/// </summary>
		private void bgvRutting_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
		{
			DevExpress.XtraGrid.Views.Grid.GridView view = (DevExpress.XtraGrid.Views.Grid.GridView)sender;

			// Check for null in a numeric field
			if (view.GetRowCellValue(view.FocusedRowHandle, colRuttingDate) is System.DBNull)
			{
				view.SetColumnError(colRuttingDate, "Rutting measurement date is a mandatory field.");
				e.Valid = false;
			}
			else
				view.SetColumnError(colRuttingDate, null);

			if (view.GetRowCellValue(view.FocusedRowHandle, colRuttingMean) is System.DBNull)
			{
				view.SetColumnError(colRuttingMean, "Segment rutting mean value is a mandatory field.");
				e.Valid = false;
			}
			else
			{
                // Check for value correctness
                decimal rutMean = (decimal)view.GetRowCellValue(view.FocusedRowHandle, colRuttingMean);
				if (rutMean < _MinRuttingMean || rutMean > _MaxRuttingMean)
				{
					view.SetColumnError(colRuttingMean, String.Format("Segment rutting mean value should between {0} and {1}.", _MinRuttingMean, _MaxRuttingMean));
					e.Valid = false;
				}
				else
				{
					// Starts at zero and is only read after being assigned from the cell.
					decimal rutStdDev = default(decimal);
					if (view.GetRowCellValue(view.FocusedRowHandle, colRuttingStdDev) is System.DBNull)
					{
						view.SetColumnError(colRuttingStdDev, "Segment rutting standard deviation is a mandatory field.");
						e.Valid = false;
					}
					else
					{
						view.SetColumnError(colRuttingMean, null);
                        rutStdDev = (decimal)view.GetRowCellValue(view.FocusedRowHandle, colRuttingStdDev);
						// Two rules apply in order: the deviation must lie inside its inclusive
						// bounds, then it must not exceed the mean. With mean 5 and deviation 6
						// the second rule fails; a deviation of 5 passes because the test is
						// strict.
						if (rutStdDev < _MinRuttingDev || rutStdDev > _MaxRuttingDev)
						{
							view.SetColumnError(colRuttingStdDev, String.Format("Rutting standard deviation should between {0} and {1}.", _MinRuttingDev, _MaxRuttingDev));
							e.Valid = false;
						}
						else if (rutStdDev > rutMean)
						{
							view.SetColumnError(colRuttingStdDev, "Segment rutting standard deviation should be less than the average value.");
							e.Valid = false;
						}
						else
						{
							view.SetColumnError(colRuttingStdDev, null);
						}
					}
					
				}
			}
			// ModelledOn is blanked only when every rutting check above passed.
			if (e.Valid)
			{
				// Remove 'ModelledOn' field value if all rule fields checking were passed
				view.SetRowCellValue(view.FocusedRowHandle, colRuttingModelledOn, null);
			}
		}

		/// <summary>
		/// Rutting and percent defects share dsSectionDataDetail, and each adapter updates only its
		/// own named table.
		/// </summary>
		private void bgvRutting_RowUpdated(object sender, DevExpress.XtraGrid.Views.Base.RowObjectEventArgs e)
		{
			daRutting.Update(dsSectionDataDetail, "RUTTING");
		}

		private void bgvRutting_RowDeleted(object sender, DevExpress.Data.RowDeletedEventArgs e)
		{
			daRutting.Update(dsSectionDataDetail, "RUTTING");
		}

		/// <summary>
		/// When the shared helper returns true for a "Texture" record, pending window messages are
		/// processed.
		/// </summary>
		private void gcTexture_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
		{
			if (AMS.Extension.ConfirmDeleteRecordFromGrid(e, this, "Texture"))
				Application.DoEvents();
		}

		/// <summary>
		/// Same flag-to-colour mapping as the rutting grid: an empty flag uses index 0 and a
		/// negative flag keeps the default colours.
		/// </summary>
		private void bvTexture_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
		{
			if (e.Column == colTexture_AccuracyFlag)
			{
				string valAF = bvTexture.GetDataRow(e.RowHandle)[colTexture_AccuracyFlag.FieldName].ToString();
				int af = 0;
				if (valAF.Length > 0)
					af = int.Parse(valAF);
				if (af >= 0)
				{
					e.Appearance.BackColor = arrayAccuracyFlagBackColors[af];
					e.Appearance.BorderColor = arrayAccuracyFlagBorderColors[af];
				}
			}
		}

		/// <summary>
		/// New texture rows start with accuracy flag 6 and NotModel 'N', matching the rutting
		/// defaults.
		/// </summary>
		private void bvTexture_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
		{
			DevExpress.XtraGrid.Views.Grid.GridView view = (DevExpress.XtraGrid.Views.Grid.GridView)sender;
			view.SetRowCellValue(e.RowHandle, colTexture_AccuracyFlag, 6);
			view.SetRowCellValue(e.RowHandle, colTexture_NotModel, 'N');
			view.SetRowCellValue(e.RowHandle, colTexture_ModelledOn, null);
		}

		/// <summary>
		/// Date, method and depth are each checked independently; only depth also gets an inclusive
		/// range check against _MinTextureDepth and _MaxTextureDepth.
		/// </summary>
		private void bvTexture_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
		{
			DevExpress.XtraGrid.Views.Grid.GridView view = (DevExpress.XtraGrid.Views.Grid.GridView)sender;

			// Check for null in a numeric field
			if (view.GetRowCellValue(view.FocusedRowHandle, colTexture_Date) is System.DBNull)
			{
				view.SetColumnError(colTexture_Date, "Texture measurement date is a mandatory field.");
				e.Valid = false;
			}
			else
				view.SetColumnError(colTexture_Date, null);
			if (view.GetRowCellValue(view.FocusedRowHandle, colTexture_Method) is System.DBNull)
			{
				view.SetColumnError(colTexture_Method, "Texture measurement method is a mandatory field.");
				e.Valid = false;
			}
			else
				view.SetColumnError(colTexture_Method, null);

			if (view.GetRowCellValue(view.FocusedRowHandle, colTexture_Depth) is System.DBNull)
			{
				view.SetColumnError(colTexture_Depth, "Segment texture depth is a mandatory field.");
				e.Valid = false;
			}
			else
			{
                // Check for value correctness
                decimal txtM = (decimal)view.GetRowCellValue(view.FocusedRowHandle, colTexture_Depth);
				if (txtM < _MinTextureDepth || txtM > _MaxTextureDepth)
				{
					view.SetColumnError(colTexture_Depth, String.Format("Segment textrure depth value should between {0} and {1}.", _MinTextureDepth, _MaxTextureDepth));
					e.Valid = false;
				}
				else
					view.SetColumnError(colTexture_Depth, null);
			}
			if (e.Valid)
			{
				// Remove 'ModelledOn' field value if all rule fields checking were passed
				view.SetRowCellValue(view.FocusedRowHandle, colTexture_ModelledOn, null);
			}
		}

		/// <summary>
		/// Each committed texture edit is written straight back through daTexture.
		/// </summary>
		private void bvTexture_RowUpdated(object sender, DevExpress.XtraGrid.Views.Base.RowObjectEventArgs e)
		{
			daTexture.Update(dsTexture, "TEXTURE");
		}
		private void bvTexture_RowDeleted(object sender, DevExpress.Data.RowDeletedEventArgs e)
		{
			daTexture.Update(dsTexture, "TEXTURE");
		}

		/// <summary>
		/// Same colour mapping as the other grids, but wrapped so that any exception thrown while
		/// styling (for example from int.Parse) is logged with its stack trace instead of leaving
		/// the paint handler.
		/// </summary>
		private void bvPercentDefects_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
		{
			try

			{
				if (e.Column == colSurfaceDefectAccuracyFlag)
				{
					string valAF = bvPercentDefects.GetDataRow(e.RowHandle)[colSurfaceDefectAccuracyFlag.FieldName].ToString();
					int af = 0;
					if (valAF.Length > 0)
						af = int.Parse(valAF);
					if (af >= 0)
					{
						e.Appearance.BackColor = arrayAccuracyFlagBackColors[af];
						e.Appearance.BorderColor = arrayAccuracyFlagBorderColors[af];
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
		/// When the shared helper returns true for a "Defect" record, pending window messages are
		/// processed.
		/// </summary>
		private void gcPercentDefects_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
		{
			if(AMS.Extension.ConfirmDeleteRecordFromGrid(e, this, "Defect"))
				Application.DoEvents();
		}

		/// <summary>
		/// Defect rows get the same defaults as rutting and texture, set here in a different order:
		/// NotModel 'N', no ModelledOn date, accuracy flag 6.
		/// </summary>
		private void bvPercentDefects_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
		{
			DevExpress.XtraGrid.Views.Grid.GridView view = (DevExpress.XtraGrid.Views.Grid.GridView)sender;
			view.SetRowCellValue(e.RowHandle, colSurfaceDefectNotModel, 'N');
			view.SetRowCellValue(e.RowHandle, colSurfaceDefectModelledOn, null);
			view.SetRowCellValue(e.RowHandle, colSurfaceDefectAccuracyFlag, 6);
		}

		/// <summary>
		/// Defect ID and survey date are required, and at least one of the three severity cells
		/// must hold a value.
		/// </summary>
		private void bvPercentDefects_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
		{
			DevExpress.XtraGrid.Views.Grid.GridView view = (DevExpress.XtraGrid.Views.Grid.GridView)sender;

			// Check for null in a numeric field
			if (view.GetRowCellValue(view.FocusedRowHandle, colSurfaceDefect_ID) is System.DBNull)
			{
				view.SetColumnError(colSurfaceDefect_ID, "Defect ID is a mandatory field");
				e.Valid = false;
			}
			else
				view.SetColumnError(colSurfaceDefect_ID, null);

			if (view.GetRowCellValue(view.FocusedRowHandle, colSurfaceDefectSurveyDate) is System.DBNull)
			{
				view.SetColumnError(colSurfaceDefectSurveyDate, "Survey date is a mandatory field");
				e.Valid = false;
			}
			else
				view.SetColumnError(colSurfaceDefectSurveyDate, null);

			// The row fails only when all three severities are DBNull; the error is shown on the
			// first severity column alone, whichever ones are empty.
			if (view.GetRowCellValue(view.FocusedRowHandle, colSurfaceDefectSeverity1) is DBNull &&
				view.GetRowCellValue(view.FocusedRowHandle, colSurfaceDefectSeverity2) is DBNull &&
				view.GetRowCellValue(view.FocusedRowHandle, colSurfaceDefectSeverity3) is DBNull)
			{
				view.SetColumnError(colSurfaceDefectSeverity1, "At least one survey result should be entered");
				e.Valid = false;
			}
			else
				view.SetColumnError(colSurfaceDefectSeverity1, null);

			if (e.Valid)
				view.SetRowCellValue(view.FocusedRowHandle, colSurfaceDefectModelledOn, null);
		}

		/// <summary>
		/// Saves the PERCENT_DEFECTS table of the shared detail DataSet after each committed edit.
		/// </summary>
		private void bvPercentDefects_RowUpdated(object sender, DevExpress.XtraGrid.Views.Base.RowObjectEventArgs e)
		{
			// Update the Percent_Defect table
			daPercentDefects.Update(dsSectionDataDetail, "PERCENT_DEFECTS");
		}
		private void bvPercentDefects_RowDeleted(object sender, DevExpress.Data.RowDeletedEventArgs e)
		{
			daPercentDefects.Update(dsSectionDataDetail, "PERCENT_DEFECTS");
		}

		private void gcDeflection_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
		{
			if(AMS.Extension.ConfirmDeleteRecordFromGrid(e, this, "Deflection"))
				Application.DoEvents();
		}

		private void bvDeflection_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)		{
		}
		/// <summary>
		/// Deflection rows get NotModel and ModelledOn defaults but no accuracy flag, unlike the
		/// rutting, texture and defect grids.
		/// </summary>
		private void bvDeflection_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
		{
			DevExpress.XtraGrid.Views.Grid.GridView view = (DevExpress.XtraGrid.Views.Grid.GridView)sender;
			view.SetRowCellValue(e.RowHandle, colDeflection_NotModel, 'N');
			view.SetRowCellValue(e.RowHandle, colDeflection_ModelledOn, null);

		}
	}
}
