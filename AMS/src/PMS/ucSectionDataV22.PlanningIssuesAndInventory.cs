/*
 * Runs the planning-issues grid and the inventory tab of the section data control. It validates
 * rows and writes changes back through data adapters whenever rows are updated, deleted or left.
 * Focusing an inventory row does several things: it shows that item type's integer and real
 * descriptions, narrows the add-code and flag-code lookups to the row's item and type codes, loads
 * that pair's condition codes and loads the row's condition records. Focusing a condition row then
 * loads its images, keyed by road, block, item index and survey date. Column defaults on the
 * condition and image tables are set before each fill, so new rows inherit the current keys.
 * Shared fields such as firstInvEntry and _Clone carry state from one handler to the next.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Data.OleDb;
using System.Drawing;
using AMS.DAL;
using AMS.Utilities;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Repository;
using System.Windows.Forms;
using System.IO;

namespace PMS
{
	internal partial class ucSectionDataV22 : DevExpress.XtraEditors.XtraUserControl
	{
		/// <summary>
		/// Both checks always run, so the date and description columns can show errors at the same
		/// time. Values are read from the focused row, and only DBNull counts as missing. Each
		/// column's error is cleared once it has a value, so a corrected row can pass.
		/// </summary>
		private void bvOtherPlanningIssues_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
		{
			DevExpress.XtraGrid.Views.Grid.GridView View = (DevExpress.XtraGrid.Views.Grid.GridView)sender;
			if (View.GetRowCellValue(View.FocusedRowHandle, colPlanning_DateEntered) is System.DBNull)
			{
				View.SetColumnError(colPlanning_DateEntered, "Effective date is a mandatory field.");
				e.Valid = false;
			}
			else
			{
				View.SetColumnError(colPlanning_DateEntered, null);
			}

			if (View.GetRowCellValue(View.FocusedRowHandle, colPlanning_Description) is System.DBNull)
			{
				View.SetColumnError(colPlanning_Description, "Planning issue description is required.");
				e.Valid = false;
			}
			else
			{
				View.SetColumnError(colPlanning_Description, null);
			}
		}

		/// <summary>
		/// Writes only when the dataset holds pending changes. Errors are shown to the user and not
		/// rethrown, so the grid event that called this still completes.
		/// </summary>
		private void UpdateOtherPlanningIssues()
		{
			try
			{
				if (dsOtherPlanningIssues.HasChanges())
				{
					daOtherPlanningIssues.Update(this.dsOtherPlanningIssues, "OTHER_PLANNING_ISSUES");
				}
			}
			catch (System.Exception ex)
			{
				AMS.WinFormTools.ShowInternalError(ex, false);
			}
		}

		/// <summary>
		/// A deleted planning issue is written to the database straight away, not held until the
		/// control closes.
		/// </summary>
		private void bvOtherPlanningIssues_RowDeleted(object sender, DevExpress.Data.RowDeletedEventArgs e)
		{
			UpdateOtherPlanningIssues();
		}

		private void bvOtherPlanningIssues_RowUpdated(object sender, DevExpress.XtraGrid.Views.Base.RowObjectEventArgs e)
		{
			UpdateOtherPlanningIssues();
		}

		#region Inventory Data Entry
		/// <summary>
		/// The condition grid and image grid follow the flag. Every direct child of tabPage1 takes
		/// the flag too, except those whose runtime type name is exactly GridControl, CheckEdit or
		/// LabelControl. A subclass with another type name is therefore toggled.
		/// </summary>
		internal void InventoryDataEntry(bool Enable)
		{
			gcInventoryCondition.Enabled = Enable;
			gcImagesInventory.Enabled = Enable;
			foreach (Control ctrl in tabPage1.Controls)
			{
				string ctname = ctrl.GetType().Name;
				switch (ctname)		//These do not require user data entry
				{
					case "GridControl":
					case "CheckEdit":
					case "LabelControl":
						break;
					default:
						ctrl.Enabled = Enable;
						break;
				}
			}
		}

		/// <summary>
		/// Entry is enabled only when the first table of the inventory dataset has rows. For
		/// example, 0 rows disables entry and 3 rows enables it.
		/// </summary>
		internal void InventoryDataEntry()
		{
			bool hasInventoryRows = dsInventoryV51.Tables[0].Rows.Count > 0;
			InventoryDataEntry(hasInventoryRows);
		}

		/// <summary>
		/// Undoes the item/type narrowing that the Enter handlers apply to the shared flag-code
		/// view, so the editor gets the full list back. If the sender is not a LookUpEdit, repo is
		/// null and the resulting NullReferenceException is only logged.
		/// </summary>
		private void lueInvFlagCode_Leave(object sender, EventArgs e)
		{
			try
			{
				DevExpress.XtraEditors.LookUpEdit repo = sender as DevExpress.XtraEditors.LookUpEdit;
				dvLueINV_FLAG_CODE.RowFilter = "";
				repo.Properties.DataSource = dvLueINV_FLAG_CODE;
			}
			catch (NullReferenceException nrex)
			{
				Logger.log(nrex.StackTrace);
			}
			catch (Exception ex)
			{
				Logger.log(ex.Message);
			}
		}


		/// <summary>
		/// All three datasets are emptied before the reload, so no condition or image rows from the
		/// previous list outlive their parent rows.
		/// </summary>
		private void chkInvShowDisposedItems_CheckedChanged(object sender, EventArgs e)
		{
			try
			{
				dsInventoryCondition1.Clear();
				dsInventoryV51.Clear();
				dsImagesInventory1.Clear();

				// The statement is rebuilt in full on every toggle, so the disposal clause
				// appended below is never added twice.
				daInventory.SelectCommand.CommandText = "SELECT STR_IDX, BLK_IDX, ITEM_IDX, INSTALL_DATE, INV_ITEM_CODE, INV_TYPE_CODE, BLK_SIDE, BLK_CHN_ST, BLK_CHN_END, DIMENSION, INV_FLAG_CODE, INV_ADD_CODE, INTEGER_VALUE, REAL_VALUE, BLK_OFFSET, BLK_OFFSET_END, BLK_HOUSE_ST, BLK_HOUSE_END, \"COMMENTS\", REF_DATE, IS_MODIFIED, DISPOSAL_DATE, CORP_ASSET_ID, GISFeature_ID, SurveyLength FROM INVENTORY_V5 WHERE STR_IDX=? AND BLK_IDX=?";
				if (!chkInvShowDisposedItems.Checked)
				{
					// Unchecked means only items with no disposal date are loaded, and the
					// disposed column is hidden because every row shown would be blank there.
					daInventory.SelectCommand.CommandText += " AND DISPOSAL_DATE IS NULL";
					colINVISDISPOSED.Visible = false;
				}
				else
				{
					colINVISDISPOSED.Visible = true;
				}
				// The two ? placeholders are positional: the first takes the road number and the
				// second the block number.
				daInventory.SelectCommand.Parameters[0].Value = RoadNumber;
				daInventory.SelectCommand.Parameters[1].Value = BlockNumber;
				daInventory.Fill(dsInventoryV51);


			}
			catch (System.Exception ex)
			{
				Logger.log(ex.Message);
				Logger.log(ex.StackTrace);
			}
		}

		/// <summary>
		/// Also called from FocusedRowChanged, so the add-code list follows the focused inventory
		/// row. The filter keeps only codes whose item and type codes equal the row's codes.
		/// </summary>
		private void lueINV_ADDCODEActive_Enter(object sender, EventArgs e)
		{
			try
			{

				GridView gv = gvInventoryActive;
				DataRow dr = gv.GetDataRow(gv.FocusedRowHandle);
				if (dr != null)
				{
					dvLueINV_ADD_CODE.RowFilter = "";
					dvLueINV_ADD_CODE.RowFilter = "[INV_ITEM_CODE] = '" + dr["INV_ITEM_CODE"].ToString() + "' AND [INV_TYPE_CODE] ='" + dr["INV_TYPE_CODE"].ToString() + "'";
					lueINV_ADDCODEActive.Properties.DataSource = dvLueINV_ADD_CODE;
				}
			}
			catch (Exception ex)
			{
				Logger.log(ex.ToString());
			}
		}

		/// <summary>
		/// Filters a new DataView built over the same table and stored in _Clone, leaving the
		/// shared dvLueINV_ADD_CODE filter untouched. Each Enter replaces _Clone. The filtered view
		/// is bound to whichever editor raised the event.
		/// </summary>
		private void lueInvADD_CODEActive_Enter(object sender, EventArgs e)
		{
			try
			{
				DevExpress.XtraEditors.LookUpEdit repo = sender as DevExpress.XtraEditors.LookUpEdit;
				GridView gv = gvInventoryActive;
				_Clone = new DataView(dvLueINV_ADD_CODE.Table);
				DataRow dr = gv.GetDataRow(gv.FocusedRowHandle);
				if (dr != null)
				{
					_Clone.RowFilter = "";
					_Clone.RowFilter = string.Format("[INV_ITEM_CODE] = '{0}' AND [INV_TYPE_CODE] ='{1}'", dr["INV_ITEM_CODE"], dr["INV_TYPE_CODE"]);
					repo.Properties.DataSource = _Clone;
				}
			}
			catch (NullReferenceException nrex)
			{
				Logger.log(nrex.StackTrace);
			}
			catch (Exception ex)
			{
				Logger.log(ex.Message);
			}
		}

		/// <summary>
		/// Clears the add-code filter and rebinds the unfiltered shared view to
		/// lueINV_ADDCODEActive.
		/// </summary>
		private void lueInventoryINV_ADD_CODE_Leave(object sender, EventArgs e)
		{
			try
			{
				dvLueINV_ADD_CODE.RowFilter = "";
				lueINV_ADDCODEActive.Properties.DataSource = dvLueINV_ADD_CODE;
			}
			catch (Exception ex)
			{
				Logger.log(ex.Message);
			}
		}

		/// <summary>
		/// Narrows the shared flag-code view to the focused row's item and type codes and binds it
		/// to lueInvFlagCode. The Leave handler above removes the filter again.
		/// </summary>
		private void lueInvFlagCode_Enter(object sender, EventArgs e)
		{
			try
			{
				GridView gv = gvInventoryActive;
				DataRow dr = gv.GetDataRow(gv.FocusedRowHandle);
				if (dr != null)
				{
					dvLueINV_FLAG_CODE.RowFilter = "[INV_ITEM_CODE] = '" + dr["INV_ITEM_CODE"].ToString() + "' AND [INV_TYPE_CODE] ='" + dr["INV_TYPE_CODE"].ToString() + "'";
					lueInvFlagCode.Properties.DataSource = dvLueINV_FLAG_CODE;
				}
			}
			catch (NullReferenceException nrex)
			{
				Logger.log(nrex.StackTrace);
			}
			catch (Exception ex)
			{
				Logger.log(ex.Message);
			}
		}

		/// <summary>
		/// Performs the same narrowing as lueInvFlagCode_Enter. FocusedRowChanged calls this one
		/// when the row changes.
		/// </summary>
		private void lueFlagCode_Enter(object sender, EventArgs e)
		{
			try
			{
				GridView gv = gvInventoryActive;
				DataRow dr = gv.GetDataRow(gv.FocusedRowHandle);
				if (dr != null)
				{
					dvLueINV_FLAG_CODE.RowFilter = "[INV_ITEM_CODE] = '" + dr["INV_ITEM_CODE"].ToString() + "' AND [INV_TYPE_CODE] ='" + dr["INV_TYPE_CODE"].ToString() + "'";
					lueInvFlagCode.Properties.DataSource = dvLueINV_FLAG_CODE;


				}
			}
			catch (NullReferenceException nrex)
			{
				Logger.log(nrex.StackTrace);
			}
			catch (Exception ex)
			{
				Logger.log(ex.Message);
			}
		}

		/// <summary>
		/// Columns 3 and 4 of the active inventory grid are editable only while the item has no
		/// condition rows. For example, a count of 2 makes both read-only and a count of 0 unlocks
		/// them.
		/// </summary>
		private void CheckConditionCount(string Module, int									ConditionCount)
		{
			try
			{
				gvInventoryActive.Columns[3].OptionsColumn.AllowEdit = (ConditionCount == 0);
				gvInventoryActive.Columns[4].OptionsColumn.AllowEdit = (ConditionCount == 0);
			}
			catch (Exception ex)
			{
				Logger.log(ex.StackTrace);
				Logger.log(ex.Message);
			}
		}

		/// <summary>
		/// Edit re-evaluates entry from the row count. Remove asks for confirmation, and DoEvents
		/// then lets pending UI messages run. Append reserves the next item index.
		/// </summary>
		private void gcInventoryActive_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
		{
			try
			{
				if (e.Button.ButtonType == DevExpress.XtraEditors.NavigatorButtonType.Edit)
				{
					InventoryDataEntry();
				}
				if (e.Button.ButtonType == DevExpress.XtraEditors.NavigatorButtonType.Remove)
				{
					if (AMS.Extension.ConfirmDeleteRecordFromGrid(e, this, "Inventory") == true)
					{
						System.Windows.Forms.Application.DoEvents();
					}
				}
				else if (e.Button.ButtonType == DevExpress.XtraEditors.NavigatorButtonType.Append)
				{
					// pickInt's result is treated as 0 when negative, then incremented. For
					// example, a stored maximum of 7 gives 8.
					int newid = PMSDataConnector.pickInt("SELECT MAX(ITEM_IDX) FROM INVENTORY_V5 WHERE STR_IDX=" + _StreetIdx + " AND BLK_IDX=" + _BlockIdx);
					if (newid < 0) { newid = 0; }
					newid++;
					// The default has moved past each row appended, saved or not (InventoryV5_TableNewRow).
					object next = dsInventoryV51.INVENTORY_V5.ITEM_IDXColumn.DefaultValue;
					// If the column default is already higher, say 10 after unsaved appends, 10 is
					// used instead of 8 so indexes do not repeat.
					if (next != DBNull.Value && Convert.ToInt32(next) > newid) { newid = Convert.ToInt32(next); }
					// Tells the condition grid's first focus to save this new row and load
					// conditions for it.
					firstInvEntry = true;
					dsInventoryV51.INVENTORY_V5.ITEM_IDXColumn.DefaultValue = newid;
				}
			}
			catch (Exception ex)
			{
				Logger.log(ex.Message);
			}
		}

		private void gvInventoryActive_BeforeLeaveRow(object sender, DevExpress.XtraGrid.Views.Base.RowAllowEventArgs e)
		{
			try
			{
				// Inventory rows are saved before their condition rows and images. Any failure
				// here is reported and keeps the current row focused.
				daInventory.Update(dsInventoryV51);
				// If the inventory update throws, the condition and image updates are skipped for
				// that attempt.
				daInventoryCondition.Update(dsInventoryCondition1);
				daImagesInventory.Update(dsImagesInventory1);
			}
			catch (System.Exception ex)
			{
				AMS.WinFormTools.ShowInternalError(ex, false);
				e.Allow = false;
			}
		}

		/// <summary>
		/// A new row has no conditions yet, so columns 3 and 4 are unlocked and entry is enabled
		/// even when the table was empty before.
		/// </summary>
		private void gvInventoryActive_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
		{
			CheckConditionCount("IN", 0);
			InventoryDataEntry(true);
		}

		/// <summary>
		/// The type-code editor is chosen per row from invTypeLookupList by the row's item code.
		/// When the lookup yields nothing usable as a RepositoryItemLookUpEdit, the column keeps
		/// its default editor.
		/// </summary>
		private void gvInventoryActive_CustomRowCellEdit(object sender, DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventArgs e)
		{
			try
			{
				if (e.Column.FieldName == "INV_TYPE_CODE")
				{
					string invitemcode = (sender as DevExpress.XtraGrid.Views.Grid.GridView).GetDataRow(e.RowHandle)["INV_ITEM_CODE"].ToString();
					var repo = invTypeLookupList[invitemcode] as DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit;
					if (repo == null) { return; }
					e.RepositoryItem = repo;
				}
			}
			catch (Exception ex)
			{
				Logger.log(ex.Message);
				Logger.log(ex.StackTrace);
			}
		}

		private void gvInventoryActive_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
		{
			// Int32.MinValue is the grid's invalid row handle, meaning no row is focused, so there
			// is nothing to load.
			if (gvInventoryActive.FocusedRowHandle == System.Int32.MinValue)
			{
				return;
			}
			try
			{
				DataRow dr = gvInventoryActive.GetDataRow(gvInventoryActive.FocusedRowHandle);

				if (dr != null)
				{
					int itmx = System.Convert.ToInt32(dr["ITEM_IDX"]);
					string itmc = dr["INV_ITEM_CODE"].ToString();
					string invc = dr["INV_TYPE_CODE"].ToString();
					// Single quotes in the codes are doubled before being placed inside the quoted
					// SQL literals.
					System.Data.OleDb.OleDbDataReader dre = PMSDataConnector.executeQuery("SELECT int_desc, real_desc FROM INV_TYPE WHERE INV_ITEM_CODE='" + itmc.Replace("'", "''") + "' AND INV_TYPE_CODE='" + invc.Replace("'", "''") + "'", false);
					// Read is called before HasRows is checked. When no INV_TYPE row matches, the
					// labels show the "Undefined" placeholders.
					dre.Read();
					if (dre.HasRows)
					{
						lblInvIntActive.Text = dre.GetValue(0).ToString();
						lblInvRealActive.Text = dre.GetValue(1).ToString();
					}
					else
					{
						lblInvIntActive.Text = "Undefined Integer";
						lblInvRealActive.Text = "Undefined Real";
					}
					dre.Close();

					// The lookup narrowing runs before the condition data loads, so the editors
					// match the new row.
					lueINV_ADDCODEActive_Enter(sender, e);
					lueFlagCode_Enter(sender, e);

					// OleDb binds the ? placeholders by position, so the parameters must be added
					// in this order: item code, then type code.
					System.Data.OleDb.OleDbDataAdapter dInvCond = new System.Data.OleDb.OleDbDataAdapter("SELECT INV_COND_CODE, INV_COND_DESC FROM INV_COND WHERE INV_ITEM_CODE=? AND INV_TYPE_CODE=?", PMSDataConnector.PrimaryConnection);
					dInvCond.SelectCommand.Parameters.AddWithValue("INV_ITEM_CODE", itmc);
					dInvCond.SelectCommand.Parameters.AddWithValue("INV_TYPE_CODE", invc);
					DataSet tempDC = new DataSet();
					dInvCond.Fill(tempDC);
					dtInventCond.Clear();
					// The condition-code lookup gets a new table built for this item and type
					// pair.
					dtInventCond = tempDC.Tables[0];
					lookUpCondCode.DataSource = dtInventCond;

					LoadConditionData(e.FocusedRowHandle, itmx, itmc, invc);
				}
			}
			catch (Exception ex)
			{
				Logger.log(ex.StackTrace);
				Logger.log(ex.Message);
			}
		}

		/// <summary>
		/// Only changes to item or type codes matter here. Any other column returns at once.
		/// </summary>
		private void gvInventoryActive_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
		{
			if ((e.Column.FieldName != "INV_ITEM_CODE") && (e.Column.FieldName != "INV_TYPE_CODE"))
			{
				return;
			}

			if (e.Column.FieldName == "INV_ITEM_CODE")
			{
				// Type codes are chosen per item code, so changing the item code blanks the type
				// code, and the user must pick a type again.
				gvInventoryActive.SetRowCellValue(e.RowHandle, colINV_TYPE_CODE, null);
				return;
			}

			try
			{
				DataRow dr = gvInventoryActive.GetDataRow(gvInventoryActive.FocusedRowHandle);

				if (dr != null)
				{
					string itmc = dr["INV_ITEM_CODE"].ToString();
					string invc = dr["INV_TYPE_CODE"].ToString();
					System.Data.OleDb.OleDbDataReader dre = PMSDataConnector.executeQuery("SELECT int_desc, real_desc FROM INV_TYPE WHERE INV_ITEM_CODE='" + itmc.Replace("'", "''") + "' AND INV_TYPE_CODE='" + invc.Replace("'", "''") + "'", false);

					dre.Read();
					if (dre.HasRows)
					{
						lblInvIntActive.Text = dre.GetValue(0).ToString();
						lblInvRealActive.Text = dre.GetValue(1).ToString();
					}
					else
					{
						lblInvIntActive.Text = "Undefined Integer";
						lblInvRealActive.Text = "Undefined Real";
					}
					dre.Close();
				}
			}
			catch (NullReferenceException)
			{
				// A null reference while refreshing the labels is ignored without logging.
				return;
			}
			catch (Exception ex)
			{
				Logger.log(ex.StackTrace);
				Logger.log(ex.Message);
			}
		}

		private void gvInventoryActive_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
		{
			GridView view = (GridView)sender;
			object val = view.GetRowCellValue(e.RowHandle, colINV_ITEM_CODE);
			// A cell counts as missing when it holds DBNull or an empty string. Both columns are
			// checked so both errors can show together.
			if ((val is DBNull) || string.IsNullOrEmpty((string)val))
			{
				view.SetColumnError(colINV_ITEM_CODE, string.Format("Inventory item code is a mandatory field"));
				e.Valid = false;
			}
			else
				view.SetColumnError(colINV_ITEM_CODE, null);

			val = view.GetRowCellValue(e.RowHandle, colINV_TYPE_CODE);
			if ((val is DBNull) || string.IsNullOrEmpty((string)val))
			{
				view.SetColumnError(colINV_TYPE_CODE, string.Format("Inventory type code is a mandatory field"));
				e.Valid = false;
			}
			else
				view.SetColumnError(colINV_TYPE_CODE, null);

		}

		/// <summary>
		/// Clears old conditions, then sets column defaults so newly added condition rows take this
		/// road, block, item index and codes. The condition-count lock is applied after the fill.
		/// </summary>
		private void LoadConditionData(int FocusedRowHandle, int ItemID, string ItemCode, string TypeCode)
		{
			int itemcount = 0;
			try
			{
				dsInventoryCondition1.Clear();
				dsInventoryCondition1.Table.STR_IDXColumn.DefaultValue = RoadNumber;
				dsInventoryCondition1.Table.BLK_IDXColumn.DefaultValue = BlockNumber;
				dsInventoryCondition1.Table.ITEM_IDXColumn.DefaultValue = ItemID;
				dsInventoryCondition1.Table.INV_ITEM_CODEColumn.DefaultValue = ItemCode;
				dsInventoryCondition1.Table.INV_TYPE_CODEColumn.DefaultValue = TypeCode;
				// Parameters are positional: road, block and item index, in that order.
				daInventoryCondition.SelectCommand.Parameters[0].Value = RoadNumber;
				daInventoryCondition.SelectCommand.Parameters[1].Value = BlockNumber;
				daInventoryCondition.SelectCommand.Parameters[2].Value = ItemID;
				daInventoryCondition.Fill(dsInventoryCondition1);

				itemcount = dsInventoryCondition1.Tables[0].Rows.Count;
				CheckConditionCount("TC", itemcount);
			}
			catch (Exception ex)
			{
				// Unlike the other handlers, a failure here is shown in a message box rather than
				// logged.
				MessageBox.Show(ex.ToString());
			}
		}

		private void gcInventoryCondition_GotFocus(object sender, System.EventArgs e)
		{
			int itemcount = 0;
			try
			{
				// Set by the inventory Append button. Saving the inventory first means the new
				// item row exists before conditions are loaded for it.
				if (firstInvEntry)
				{
					daInventory.Update(dsInventoryV51);
					if (tbItemIDX.Text.Length > 0)
					{
						DataRow dr = gvInventoryActive.GetDataRow(gvInventoryActive.FocusedRowHandle);

						if (dr != null)
						{
							dsInventoryCondition1.Table.STR_IDXColumn.DefaultValue = RoadNumber;
							dsInventoryCondition1.Table.BLK_IDXColumn.DefaultValue = BlockNumber;
							// Uses the text of tbItemIDX as the item index, for both the new-row
							// default and the query.
							dsInventoryCondition1.Table.ITEM_IDXColumn.DefaultValue = tbItemIDX.Text;
							dsInventoryCondition1.Table.INV_ITEM_CODEColumn.DefaultValue = dr["INV_ITEM_CODE"].ToString();
							dsInventoryCondition1.Table.INV_TYPE_CODEColumn.DefaultValue = dr["INV_TYPE_CODE"].ToString();

							daInventoryCondition.SelectCommand.Parameters[0].Value = RoadNumber;
							daInventoryCondition.SelectCommand.Parameters[1].Value = BlockNumber;
							daInventoryCondition.SelectCommand.Parameters[2].Value = tbItemIDX.Text;
							daInventoryCondition.Fill(dsInventoryCondition1);
							itemcount = dsInventoryCondition1.Tables[0].Rows.Count;
						}
					}
					// The flag is cleared after the first focus, even when tbItemIDX was empty and
					// nothing was loaded.
					firstInvEntry = false;
				}
				// itemcount stays 0 unless the load above ran, so in that case columns 3 and 4
				// become editable.
				CheckConditionCount("GF", itemcount);
			}
			catch (Exception ex)
			{
				Logger.log(ex.Message);
				Logger.log(ex.StackTrace);
			}
		}

		/// <summary>
		/// Leaving the condition grid saves inventory, conditions and images in that order, then
		/// reapplies the column lock using the current condition count.
		/// </summary>
		private void gvInventoryCondition_LostFocus(object sender, System.EventArgs e)
		{
			try
			{
				daInventory.Update(dsInventoryV51);
				daInventoryCondition.Update(dsInventoryCondition1);
				daImagesInventory.Update(dsImagesInventory1);

				int itemcount = dsInventoryCondition1.Tables[0].Rows.Count;
				CheckConditionCount("LF", itemcount);
			}
			catch (Exception ex)
			{
				Logger.log(ex.StackTrace);
				Logger.log(ex.Message);
			}
		}

		private void gcInventoryCondition_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
		{
			try
			{
				if (e.Button.ButtonType == DevExpress.XtraEditors.NavigatorButtonType.Remove)
				{
					if (AMS.Extension.ConfirmDeleteRecordFromGrid(e, this, "Inventory condition") == true)
					{
						System.Windows.Forms.Application.DoEvents();
					}
				}
				else if (e.Button.ButtonType == DevExpress.XtraEditors.NavigatorButtonType.Append)
				{
					// The Append button only moves focus to the condition grid.
					gcInventoryCondition.Focus();
				}
			}
			catch (Exception ex)
			{
				Logger.log(ex.Message);
			}
		}

		private void gvInventoryCondition_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
		{
			try
			{
				// Pending condition edits are saved before the image list is replaced for the
				// newly focused condition.
				daInventoryCondition.Update(dsInventoryCondition1);
				dsImagesInventory1.Clear();
				DataRow dr = gvInventoryCondition.GetDataRow(gvInventoryCondition.FocusedRowHandle);
				if (dr != null)
				{
					string surveyDate = "";
					if (dr["SURVEY_DATE"].ToString().Length > 0)
					{
						surveyDate = dr["SURVEY_DATE"].ToString();
					}
					// A blank survey date falls back to the current date. A non-blank one is
					// parsed with the current culture.
					DateTime dateTime = System.DateTime.Now;
					if (surveyDate.Length > 0)
					{
						dateTime = System.DateTime.Parse(surveyDate);
					}
					// The image query and the new-row default both use this day,
					// abbreviated-month, four-digit-year text.
					string d = dateTime.ToString("dd-MMM-yyyy");
					// With no item index in tbItemIDX, "-1" is passed as the item key.
					string itemid = (string.IsNullOrEmpty(tbItemIDX.Text) ? "-1" : tbItemIDX.Text);

					// The key columns accept nulls before the fill, and their defaults below give
					// new image rows the current road, block, item and date.
					dsImagesInventory1.IMAGES_INVENTORY.STR_IDXColumn.AllowDBNull = true;
					dsImagesInventory1.IMAGES_INVENTORY.BLK_IDXColumn.AllowDBNull = true;
					dsImagesInventory1.IMAGES_INVENTORY.ITEM_IDXColumn.AllowDBNull = true;
					dsImagesInventory1.IMAGES_INVENTORY.SURVEY_DATEColumn.AllowDBNull = true;

					daImagesInventory.SelectCommand.Parameters["STR_IDX"].Value = RoadNumber;
					daImagesInventory.SelectCommand.Parameters["BLK_IDX"].Value = BlockNumber;
					daImagesInventory.SelectCommand.Parameters["ITEM_IDX"].Value = itemid;
					daImagesInventory.SelectCommand.Parameters["SURVEY_DATE"].Value = d;

					dsImagesInventory1.IMAGES_INVENTORY.STR_IDXColumn.DefaultValue = RoadNumber;
					dsImagesInventory1.IMAGES_INVENTORY.BLK_IDXColumn.DefaultValue = BlockNumber;
					dsImagesInventory1.IMAGES_INVENTORY.ITEM_IDXColumn.DefaultValue = itemid;
					dsImagesInventory1.IMAGES_INVENTORY.SURVEY_DATEColumn.DefaultValue = d;

					daImagesInventory.Fill(dsImagesInventory1);
				}
			}
			catch (Exception ex)
			{
				Logger.log(ex.Message);
				Logger.log(ex.StackTrace);
			}
		}

		private void btnEditInventoryImage_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
			try
			{
				OpenFileDialog sfDialog = new OpenFileDialog();
				sfDialog.Title = "Select Image Name";
				// The dialog opens in the site's default image directory, read from site_data.
				sfDialog.InitialDirectory = PMSDataConnector.pickValue("select default_img_dir from site_data");

				if (sfDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
				{
					FileInfo _fileInfo = new FileInfo(sfDialog.FileName);

					// Update a cell value being edited within an in-place editor
					gvImagesInventory.EditingValue = _fileInfo.Name;
					gvImagesInventory.SetFocusedRowCellValue(colIMGDIR1, _fileInfo.DirectoryName);

				}
			}
			catch (Exception ex)
			{
				Logger.log(ex.Message);
			}
		}

		/// <summary>
		/// Focus changes, clicks and column changes all reload the preview, so it follows the
		/// focused image row.
		/// </summary>
		private void gvImagesInventory_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
		{
			gvImagesInventory_Click(sender, e);
		}

		private void gvImagesInventory_GotFocus(object sender, System.EventArgs e)
		{
			gvImagesInventory_Click(sender, e);
		}

		private void gvImagesInventory_Click(object sender, System.EventArgs e)
		{
			try
			{
				string tdir = "";
				DataRow dr = gvImagesInventory.GetDataRow(gvImagesInventory.FocusedRowHandle);

				if (dr != null)
				{
					tdir = dr["IMGDIR"].ToString();
					string[] tdir1 = tdir.Split("\\".ToCharArray());
					tdir = "";
					for (int i = 0; i < tdir1.Length; i++)
					{
						tdir = tdir + tdir1[i] + "/";
					}

					string filename = "file:///" + tdir + dr["IMGNAME"].ToString();
					pbImagesInventory.Load(filename);
				}
				else
				{
					// With no focused image row, a blank resource image is shown instead.
					pbImagesInventory.Image = AMS.Utilities.Utilities_Resources.clear;
				}
			}
			catch (Exception ex)
			{
				// A file that fails to load is only logged, and the picture box keeps whatever it
				// showed before.
				Logger.log(ex.Message);
			}
		}

		private void gvImagesInventory_FocusedColumnChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedColumnChangedEventArgs e)
		{
			gvImagesInventory_Click(sender, e);
		}

		/// <summary>
		/// Passes every navigator click to ConfirmDeleteRecordFromGrid without checking the button
		/// type.
		/// </summary>
		private void gcImages_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
		{
			if (AMS.Extension.ConfirmDeleteRecordFromGrid(e, this, "Image") == true)
			{
				System.Windows.Forms.Application.DoEvents();
			}
		}

		/// <summary>
		/// The filter offers each graphics format separately, plus a combined entry and an
		/// all-files entry. The chosen file's directory and name go into separate columns of the
		/// focused row in bvImages.
		/// </summary>
		private void SelectImageFile()
		{
			try
			{
				OpenFileDialog sfDialog = new OpenFileDialog();
				sfDialog.Filter = "BMP|*.bmp|GIF|*.gif|JPG|*.jpg;*.jpeg;*.jfif|PNG|*.png|TIFF|*.tif;*.tiff|All Graphics Types|*.bmp;*.jpg;*.jpeg;*.jfif;*.png;*.tif;*.tiff|All Files|*.*";
				sfDialog.Title = "Select Image Name";

				if (sfDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
				{
					FileInfo _fileInfo = new FileInfo(sfDialog.FileName);
					bvImages.SetFocusedRowCellValue(colImage_Directory, _fileInfo.DirectoryName);
					bvImages.SetFocusedRowCellValue(colImage_Name, _fileInfo.Name);
				}
			}
			catch (Exception ex)
			{
				AMS.WinFormTools.ShowInternalError(ex, false);
			}
		}
		#endregion Inventory Data Entry

	}
}
