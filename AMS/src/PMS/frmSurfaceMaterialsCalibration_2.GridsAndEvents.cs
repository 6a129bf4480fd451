/*
 * Loads surface-type lookup rows into eight calibration grids and writes them back to the
 * database. On load, the gravel and earth grids are bound to their own data sets and filled. Six
 * more data sets get a fixed SUR_TYPE default before they are filled, so each one tags the rows it
 * adds with its own code. cmdExit saves all eight sets before closing, and stays open if any save
 * throws. The grid and view arrays must be built by LoadAllArraysUsedInThisForm before
 * GridAdjustmentAndAddEditors reads them.
 */
using AMS.DAL;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

namespace PMS
{
	internal partial class frmSurfaceMaterialsCalibration_2 : DevExpress.XtraEditors.XtraForm
	{
		private void frmSurfaceMaterialsCalibration_Load(object sender, EventArgs e)
		{
			PopulateGrids();
		}

		private void PopulateGrids()
		{
			try
			{
				// Assigned before any Fill call below runs.
				oleDbConnection1.ConnectionString = PMSDataConnector.ConnectionString;

				// The grid is bound before Fill, so it shows the rows as soon as the table is
				// filled.
				dgrdGravel.DataSource = dsGravel1;
				dgrdGravel.DataMember = "LUP_SUR_TYPES";
				daGravel.Fill(dsGravel1, "LUP_SUR_TYPES");

				dgrdEarth.DataSource = dsEarth1;
				dgrdEarth.DataMember = "LUP_SUR_TYPES";
				daEarth.Fill(dsEarth1, "LUP_SUR_TYPES");

				// DataColumn.DefaultValue only affects rows added after this point. A row entered
				// in a grid backed by dsAsph1, for example, starts with SUR_TYPE 2 without the
				// user typing it.
				dsSpySeal1.LUP_SUR_TYPES.SUR_TYPEColumn.DefaultValue = 1;
				dsAsph1.LUP_SUR_TYPES.SUR_TYPEColumn.DefaultValue = 2;
				dsSlry1.LUP_SUR_TYPES.SUR_TYPEColumn.DefaultValue = 3;
				dsColdMx1.LUP_SUR_TYPES.SUR_TYPEColumn.DefaultValue = 4;
				dsConcte1.LUP_SUR_TYPES.SUR_TYPEColumn.DefaultValue = 5;
				dsOtr1.LUP_SUR_TYPES.SUR_TYPEColumn.DefaultValue = 8;


				oleDbDataAdapter1.Fill(dsSpySeal1);
				oleDbDataAdapter2.Fill(dsAsph1);
				oleDbDataAdapter3.Fill(dsSlry1);
				oleDbDataAdapter4.Fill(dsColdMx1);
				oleDbDataAdapter5.Fill(dsConcte1);
				oleDbDataAdapter6.Fill(dsOtr1);
			}
			catch (Exception ex)
			{
				// A failure is only logged, and every Fill after the failing one is skipped, so
				// some grids can stay empty with no message to the user.
				Logger.log(ex.Message);
			}
		}

		private void GridAdjustmentAndAddEditors()
		{
			DataGridTableStyle grdTbStyle = new DataGridTableStyle();
			// Walks indexes 0 to 7, one for each grid and view pair stored by
			// LoadAllArraysUsedInThisForm.
			for (int i = 0; i <= 8 - 1; i++)
			{
				arrayDataGrid[i].DataSource = arrayDataView[i];
			}
		}

		private void LoadDataSetsAndViews()
		{
			try
			{
				daSpraySeal.Fill(dsSurfaceMaterialsCalibration, "LUP_SUR_TYPES");
				DataTable tbl = null;
				tbl = dsSurfaceMaterialsCalibration.Tables["LUP_SUR_TYPES"];
				// Passes column index 0 of the filled table.
				DataSetFunctions.CreatePrimaryKeys(ref tbl, new[] { 0 });
				DataViewManager dvManager = null;
				dvManager = new DataViewManager(dsSurfaceMaterialsCalibration);
				dvSurfaceTreatments = dvManager.CreateDataView(dsSurfaceMaterialsCalibration.Tables["LUP_SUR_TYPES"]);
			}
			catch (Exception ex)
			{
				ExceptionHandler.RaiseError(ex, "frmSurfaceMaterialsCalibration:LoadDataSetsAndViews()", (int)ErrorHandlerActionType.MessageOnly_WriteToLogFile);
			}
		}

		private void LoadAllArraysUsedInThisForm()
		{
			try
			{
				// The same index in both arrays pairs a view with its grid. For example, index 4
				// holds gridView4 and dgrdGravel.
				arrayDataView = new GridView[8];
				arrayDataGrid = new DevExpress.XtraGrid.GridControl[8];
				arrayDataView[0] = gridView6;
				arrayDataGrid[0] = dgrdAsphalt;
				arrayDataView[1] = gridView1;
				arrayDataGrid[1] = dgrdColdMix;
				arrayDataView[2] = gridView2;
				arrayDataGrid[2] = dgrdConcrete;
				arrayDataView[3] = gridView3;
				arrayDataGrid[3] = dgrdEarth;
				arrayDataView[4] = gridView4;
				arrayDataGrid[4] = dgrdGravel;
				arrayDataView[5] = gridView5;
				arrayDataGrid[5] = dgrdOther;
				arrayDataView[6] = gridView7;
				arrayDataGrid[6] = dgrdSlurry;
				arrayDataView[7] = gridView8;
				arrayDataGrid[7] = dgrdSurfaceTreatments;
			}
			catch (Exception ex)
			{
				ExceptionHandler.RaiseError(ex, "frmSurfaceMaterialsCalibration:LoadAllArraysUsedInThisForm()", (int)ErrorHandlerActionType.MessageOnly_WriteToLogFile);
			}
		}

		private void button1_Click(object sender, EventArgs e)
		{
			// Saves the data set through daSpraySeal and then closes. No error handling here,
			// unlike cmdExit_Click.
			DataSetFunctions.UpdateDataSet(dsSurfaceMaterialsCalibration, daSpraySeal);
			Close();
		}
		private void dgrdSurfaceTreatments_Enter(object sender, EventArgs e)
		{
		}

		private void dgrdAsphalt_Enter(object sender, EventArgs e)
		{
		}
		private void dgrdSlurry_Enter(object sender, EventArgs e)
		{
		}
		private void dgrdColdMix_Enter(object sender, EventArgs e)
		{
		}
		private void dgrdConcrete_Enter(object sender, EventArgs e)
		{
		}
		private void dgrdGravel_Enter(object sender, EventArgs e)
		{
		}
		private void dgrdEarth_Enter(object sender, EventArgs e)
		{
		}
		private void dgrdOther_Enter(object sender, EventArgs e)
		{
		}
		private void cmdExit_Click(object sender, EventArgs e)
		{
			try
			{
				// Gravel and earth are saved through UpdateTable with their grid views. The other
				// six are saved straight through their adapters. If one save throws, the saves
				// before it stay written and the ones after it are skipped.
				DataSetFunctions.UpdateTable(dsGravel1, gridView4, daGravel, "LUP_SUR_TYPES");
				DataSetFunctions.UpdateTable(dsEarth1, gridView3, daEarth, "LUP_SUR_TYPES");
				oleDbDataAdapter1.Update(dsSpySeal1);
				oleDbDataAdapter2.Update(dsAsph1);
				oleDbDataAdapter3.Update(dsSlry1);
				oleDbDataAdapter4.Update(dsColdMx1);
				oleDbDataAdapter5.Update(dsConcte1);
				oleDbDataAdapter6.Update(dsOtr1);
			}
			catch (Exception ex)
			{
				Logger.log(ex.Message);
				MessageBox.Show(this, ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}

			// Runs only after every save succeeds, so a failed save keeps the form open with its edits.
			Close();
		}

		private void frmSurfaceMaterialsCalibration_2_FormClosed(object sender, FormClosedEventArgs e)
		{
			// Runs on every close, whichever button closed the form.
			AMS.WinFormTools.DeactivateForm(Name, EntityGroups.Undefined, TableDefinitionFilters.Undefined);
		}
	}
}
