/*
 * Edits the per-financial-year inventory valuation settings held in FINANCIAL_SETTINGS_INV,
 * VALUATION_RATES_INV and the inventory sub-network tables. The top grid lists the years. Focusing
 * a year refills the year-scoped datasets behind the Settings, Unit Rates and Sub-Network tabs
 * through adapters whose single parameter is the year, and it recomputes the lock state. Edits are
 * written back through adapter Update calls followed by hand-built UPDATE statements, which run
 * from Exit, from text and tab changes, and before the year grid leaves a row. Calculate and Lock
 * validates the data, runs stored procedures and stamps LOCK_DATE, which lockUnlock then uses to
 * disable editing. Clear Calculations removes those results, and another button copies a year's
 * settings and rates into the next year.
 */
using AMS.DAL;
using DevExpress.Spreadsheet;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Microsoft.SqlServer.Types;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;


namespace PMS
{
	internal class frmFinancialYearValuationRatesInv_2 : DevExpress.XtraEditors.XtraForm
	{
		/// <summary>
		/// Set when a navigator Remove has deleted a year's rate rows by SQL. While it is true,
		/// gvFinancialYear_BeforeLeaveRow saves only the settings table. It is cleared on the next
		/// focus change that lands on a year.
		/// </summary>
		private bool deletedYear;

		private System.ComponentModel.IContainer components;

		private System.Data.OleDb.OleDbConnection oleDbConnection1;

		private DevExpress.XtraGrid.GridControl gcFinancialYear;

		private DevExpress.XtraGrid.Views.Grid.GridView gvFinancialYear;

		private DevExpress.XtraGrid.Columns.GridColumn colFIN_YEAR;

		private DevExpress.XtraGrid.Columns.GridColumn colSTART_DATE;

		private DevExpress.XtraGrid.Columns.GridColumn colEND_DATE;

		private DevExpress.XtraEditors.SimpleButton btnExit;

		private DevExpress.XtraEditors.SimpleButton btnPopulateAllYears;

		private System.Data.OleDb.OleDbCommand oleDbSelectCommand13;

		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter13;

		private dsFinYrSubPavSubNet dsFinYrSubPavSubNet1;

		private dsFinYrPavSubNetDesc dsFinYrPavSubNetDesc1;

		private dsFinSubNetInv dsFinSubNetInv1;

		private System.Windows.Forms.PictureBox pbLockUnLock;

		private DevExpress.XtraTab.XtraTabControl tcPavementSettings;

		private DevExpress.XtraTab.XtraTabPage tpPaveSet;

		private DevExpress.XtraEditors.MemoEdit txtComment;

		private DevExpress.XtraEditors.LabelControl lbComment;

		private DevExpress.XtraEditors.TextEdit txtOfficer;

		private DevExpress.XtraEditors.LabelControl label3;

		private DevExpress.XtraTab.XtraTabPage tpUnitNom;

		private DevExpress.XtraEditors.SimpleButton btnRefreshInv;

		private DevExpress.XtraTab.XtraTabPage tpPaveFinSubNet;

		private DevExpress.XtraGrid.GridControl gcFinInvSubNet;

		private DevExpress.XtraGrid.Views.Grid.GridView gvFinInvSubNet;

		private DevExpress.XtraGrid.Columns.GridColumn colSTR_IDX;

		private DevExpress.XtraGrid.Columns.GridColumn colBLK_IDX;

		private DevExpress.XtraGrid.Columns.GridColumn colNAME;

		private DevExpress.XtraGrid.Columns.GridColumn colSECTION;

		private DevExpress.XtraEditors.LabelControl label1;

		private DevExpress.XtraEditors.MemoEdit txtSubNetInvDesc;

		private DevExpress.XtraEditors.SimpleButton btnSubNetPave;

		private DevExpress.XtraEditors.SimpleButton btnRemovePreviousCalculations;

		private DevExpress.XtraEditors.SimpleButton btnCalculateAndLock;

		private DevExpress.XtraEditors.TextEdit txtLockDate;

		private DevExpress.XtraEditors.LabelControl label4;

		private System.Data.OleDb.OleDbCommand oleDbSelectCommand1;

		private System.Data.OleDb.OleDbCommand oleDbInsertCommand1;

		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand1;

		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand1;

		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter1;

		private dsFinSetInvent dsFinSetInvent1;

		private DevExpress.XtraGrid.GridControl gcInvUnitRates;

		private DevExpress.XtraGrid.Views.Grid.GridView gvInvUnitRates;

		private DevExpress.XtraGrid.Columns.GridColumn colINV_ITEM_CODE;

		private DevExpress.XtraGrid.Columns.GridColumn colINV_TYPE_CODE;

		private DevExpress.XtraGrid.Columns.GridColumn colUNITS;

		private DevExpress.XtraGrid.Columns.GridColumn colUNIT_RATE;

		private DevExpress.XtraGrid.Columns.GridColumn colLIFE;

		private DevExpress.XtraGrid.Columns.GridColumn colCOMMENT;

		private DevExpress.XtraGrid.Columns.GridColumn colCHECKED;

		private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;

		private DevExpress.XtraEditors.SimpleButton btnDeselectAll;

		private DevExpress.XtraEditors.SimpleButton btnSelectAll;

		private DevExpress.XtraGrid.Columns.GridColumn colINV_ITEM_DESC;

		private DevExpress.XtraGrid.Columns.GridColumn colINV_TYPE_DESC;

		private dsFinSubNetInvent dsFinSubNetInvent1;

		private System.Data.OleDb.OleDbCommand oleDbSelectCommand3;

		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter3;

		private dsSubNetCommentInventD dsSubNetCommentInventD1;

		private System.Data.OleDb.OleDbCommand oleDbSelectCommand2;

		private System.Data.OleDb.OleDbCommand oleDbInsertCommand2;

		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand2;

		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand2;

		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter2;

		private dsFinYearValuationRatesInv dsFinYearValuationRatesInv1;

		private DevExpress.XtraGrid.Columns.GridColumn colRESIDUAL;

		private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;

		private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lookupItemType;

		private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lookupEditTypeDesc;

		private System.Data.OleDb.OleDbCommand oleDbCommand1;

		private System.Data.OleDb.OleDbCommand oleDbCommand2;

		private DevExpress.XtraEditors.RadioGroup rbWDV;

		private DevExpress.XtraEditors.CheckEdit ckAdjustRemainLife;

		private DevExpress.XtraEditors.CheckEdit ckRevalueCondition;

		/// <summary>
		/// Maps each inventory item code to its own lookup editor for the Type Code column, whose
		/// list is filtered to that item's types. fillLookups builds it and
		/// gvInvUnitRates_CustomRowCellEdit reads it.
		/// </summary>
		private Hashtable invTypeLookupList = new Hashtable();

		/// <summary>
		/// Same per-item mapping as invTypeLookupList, but for the Type Description column, so that
		/// it shows INV_TYPE_DESC for the row's type code.
		/// </summary>
		private Hashtable invTypeDescrip = new Hashtable();

		/// <summary>
		/// View over the inv_item table loaded by fillLookups; it feeds both item lookups.
		/// </summary>
		private DataView dvItemCode = new DataView();

		/// <summary>
		/// View over the inv_type table; fillLookups builds a filtered DataView from its table for
		/// each item code.
		/// </summary>
		private DataView dvItemType = new DataView();

		/// <summary>
		/// Item-code lookup for colINV_ITEM_CODE. It displays and stores INV_ITEM_CODE.
		/// </summary>
		private RepositoryItemLookUpEdit lue_ItemCode = new RepositoryItemLookUpEdit();

		/// <summary>
		/// Item-description lookup for colINV_ITEM_DESC. It stores INV_ITEM_CODE but displays
		/// INV_ITEM_DESC, which is why that column can bind to the code field.
		/// </summary>
		private RepositoryItemLookUpEdit lue_ItemDesc = new RepositoryItemLookUpEdit();

		private RepositoryItemLookUpEdit lue_TypeCode = new RepositoryItemLookUpEdit();

		private RepositoryItemLookUpEdit lue_TypeDesc = new RepositoryItemLookUpEdit();

		/// <summary>
		/// Holds inv_item as loaded once in fillLookups; it is never refreshed while the form is
		/// open.
		/// </summary>
		private DataSet itemCode = new DataSet();

		/// <summary>
		/// Holds inv_type (item code, type code, type description) as loaded once in fillLookups.
		/// </summary>
		private DataSet itemType = new DataSet();

		/// <summary>
		/// Year string of the most recently focused settings row, set in
		/// gvFinancialYear_FocusedRowChanged. The clear-and-unlock handler uses it instead of
		/// reading the grid.
		/// </summary>
		private String finInventYear = "";

		/// <summary>
		/// Applies the current user's permission entry for the form's Tag, which
		/// InitializeComponent sets to "form_PMS_FinInv_Settings", to the controls.
		/// </summary>
		public void SetPermissions()
		{
			AMS.WinFormTools.SetPermissions(this, AMS.DAL.SystemConfiguration.CurrentUser.Permission[base.Tag]);
		}



		/// <summary>
		/// The order matters. InitializeComponent must create the controls before Initialise
		/// attaches handlers and replaces the connection string. fillLookups registers the per-item
		/// editors before fillFinGrid loads the year rows, and permissions are applied last so they
		/// act on the fully built controls.
		/// </summary>
		public frmFinancialYearValuationRatesInv_2()
		{
			InitializeComponent();
			base.IconOptions.Icon = AMS.CommonResources.Application_Icon;
			
			Initialise();
			fillLookups();
			fillFinGrid();
			SetPermissions();
		}

		/// <summary>
		/// Saves the three editable datasets, then writes the checkbox, radio, officer and comment
		/// values for the focused year with direct SQL. The sub-network description is written only
		/// when it is non-empty. Any exception is logged and the form still closes.
		/// </summary>
		private void btnExit_Click(object sender, EventArgs e)
		{
			try
			{
				// The adapter updates run first, so the direct UPDATE that follows has the last
				// word on the settings columns of the focused year.
				oleDbDataAdapter1.Update(dsFinSetInvent1);
				oleDbDataAdapter2.Update(dsFinYearValuationRatesInv1);
			
				oleDbDataAdapter13.Update(dsFinSubNetInvent1);

				DataRow focusedRow = gvFinancialYear.GetDataRow(gvFinancialYear.FocusedRowHandle);
				if (focusedRow != null)
				{
					string finYear = focusedRow["FIN_YEAR"].ToString();
					if (finYear.Length > 0)
					{
						String ckA = "";
						String ckW = "";

						// The checkboxes are converted to '1'/'0', the same values their bound
						// editors use as ValueChecked and ValueUnchecked.
						if (ckAdjustRemainLife.Checked)
						{ ckA = "1"; }
						else
						{ ckA = "0"; }

						if (ckRevalueCondition.Checked)
						{ ckW = "1"; }
						else
						{ ckW = "0"; }

						// rbWDV.EditValue is "CON" or "AGE" from its radio items. If no item is
						// selected, ToString on null throws, and the catch below logs it.
						String setString = "UPDATE FINANCIAL_SETTINGS_INV SET ADJUST_REMAIN_LIFE = '" + ckA + "',ADJUST_WDV='" + ckW + "', NEW_ASSET_METHOD = '" + rbWDV.EditValue.ToString() + "'";
						// Single quotes in free text are doubled for the SQL literal. finYear is
						// appended unquoted as a number.
						setString = setString + ",OFFICER = '" + txtOfficer.Text.Replace("'", "''") + "', COMMENT='" + txtComment.Text.Replace("'", "''") + "' WHERE FIN_YEAR=" + finYear;
						PMSDataConnector.executeUpdate(setString);

						// An empty description is skipped, so clearing the memo never blanks the
						// stored SUB_NETWORK_COMMENT_INV.
						if(txtSubNetInvDesc.Text.Length > 0)
                        {
							setString = "UPDATE FINANCIAL_SETTINGS_INV SET SUB_NETWORK_COMMENT_INV = '" + txtSubNetInvDesc.Text.Replace("'", "''") + "' WHERE FIN_YEAR = " + finYear;
							PMSDataConnector.executeUpdate(setString);
						}
					}
				}
			}
			catch (Exception ex)
			{
				Logger.log(ex.Message);
				Logger.log(ex.StackTrace);
			}
			// Close runs whether or not the save succeeded; a failure is only visible in the log.
			Close();
		}

		/// <summary>
		/// Performs the same persistence as btnExit_Click without closing the form. The
		/// text-changed and tab handlers call it, so each keystroke in the officer, comment or
		/// sub-network description fields causes a full save.
		/// </summary>
		private void update_Click(object sender, EventArgs e)
		{
			try
			{
				oleDbDataAdapter1.Update(dsFinSetInvent1);
				oleDbDataAdapter2.Update(dsFinYearValuationRatesInv1);
				oleDbDataAdapter13.Update(dsFinSubNetInvent1);

				DataRow focusedRow = gvFinancialYear.GetDataRow(gvFinancialYear.FocusedRowHandle);
				if (focusedRow != null)
				{
					string finYear = focusedRow["FIN_YEAR"].ToString();
					if (finYear.Length > 0)
					{
						String ckA = "";
						String ckW = "";

						if (ckAdjustRemainLife.Checked)
						{ ckA = "1"; }
						else
						{ ckA = "0"; }

						if (ckRevalueCondition.Checked)
						{ ckW = "1"; }
						else
						{ ckW = "0"; }


						String setString = "UPDATE FINANCIAL_SETTINGS_INV SET ADJUST_REMAIN_LIFE = '" + ckA + "',ADJUST_WDV='" + ckW + "', NEW_ASSET_METHOD = '" + rbWDV.EditValue.ToString() + "'";
						setString = setString + ",OFFICER = '" + txtOfficer.Text.Replace("'", "''") + "', COMMENT='" + txtComment.Text.Replace("'", "''") + "' WHERE FIN_YEAR=" + finYear;
						PMSDataConnector.executeUpdate(setString);

						if (txtSubNetInvDesc.Text.Length > 0)
						{
							setString = "UPDATE FINANCIAL_SETTINGS_INV SET SUB_NETWORK_COMMENT_INV = '" + txtSubNetInvDesc.Text.Replace("'", "''") + "' WHERE FIN_YEAR = " + finYear;
							PMSDataConnector.executeUpdate(setString);
						}

					}
				}
			}
			catch (Exception ex)
			{
				Logger.log(ex.StackTrace);
				Logger.log(ex.Message);
			}
		}

		/// <summary>
		/// Attaches the runtime handlers that the designer does not set. It also points
		/// oleDbConnection1, which every designer adapter shares, at PMSDataConnector's connection
		/// string, replacing the design-time one. It must run after InitializeComponent.
		/// </summary>
		private void Initialise()
		{
			gvFinancialYear.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(gvFinancialYear_FocusedRowChanged);
			gvFinancialYear.ShowingEditor += new System.ComponentModel.CancelEventHandler(gvFinancialYear_ShowingEditor);
			oleDbConnection1.ConnectionString = PMSDataConnector.ConnectionString;
			gvInvUnitRates.CustomRowCellEdit += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(gvInvUnitRates_CustomRowCellEdit);
			lookupItemType.EditValueChanged += new EventHandler(lookupItemType_EditValueChanged);
			txtComment.TextChanged += new EventHandler(txtComment_TextChanged);
			txtOfficer.TextChanged += new EventHandler(txtOfficer_TextChanged);
			txtSubNetInvDesc.TextChanged += new EventHandler(txtSubNetInvDesc_TextChanged);
			tcPavementSettings.TabIndexChanged += new EventHandler(tcPavementSettings_TabIndexChanged);
            gvFinancialYear.BeforeLeaveRow += new DevExpress.XtraGrid.Views.Base.RowAllowEventHandler(gvFinancialYear_BeforeLeaveRow);
			gcFinancialYear.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(EmbeddedNavigator_ButtonClick);
			gvFinInvSubNet.BeforeLeaveRow += new DevExpress.XtraGrid.Views.Base.RowAllowEventHandler(gvFinInvSubNet_BeforeLeaveRow);
			gvFinancialYear.RowCountChanged += new EventHandler(gvFinancialYear_RowCountChanged);
		}

		/// <summary>
		/// Reloads the year-scoped data when rows are added to or removed from the year grid. The
		/// cast yields null because e is a plain EventArgs; the focus handler tolerates this
		/// because it never reads e.
		/// </summary>
		private void gvFinancialYear_RowCountChanged(object sender, EventArgs e)
		{
			gvFinancialYear_FocusedRowChanged(sender, e as DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs);
		}

		/// <summary>
		/// Pushes sub-network road changes before the row loses focus. adapter13 has insert and
		/// delete commands keyed by FIN_YEAR, STR_IDX and BLK_IDX.
		/// </summary>
		private void gvFinInvSubNet_BeforeLeaveRow(object sender, DevExpress.XtraGrid.Views.Base.RowAllowEventArgs e)
		{
			try
			{
				oleDbDataAdapter13.Update(dsFinSubNetInvent1);
			}
			catch (Exception ex)
			{
				Logger.log(ex.Message);
				Logger.log(ex.StackTrace);
			}
		}

		/// <summary>
		/// Saves all pending settings when the tab control's TabIndex changes.
		/// </summary>
		private void tcPavementSettings_TabIndexChanged(object sender, EventArgs e)
		{
			update_Click(sender, e);
		}

		/// <summary>
		/// Writes the description through on each text change.
		/// </summary>
		private void txtSubNetInvDesc_TextChanged(object sender, EventArgs e)
		{
			update_Click(sender, e);
		}


		/// <summary>
		/// Writes the officer through on each text change.
		/// </summary>
		private void txtOfficer_TextChanged(object sender, EventArgs e)
		{
			update_Click(sender, e);
		}

		/// <summary>
		/// Writes the comment through on each text change.
		/// </summary>
		private void txtComment_TextChanged(object sender, EventArgs e)
		{
			update_Click(sender, e);
		}

        /// <summary>
        /// When a type code is picked in the rates grid, default UNITS, UNIT_RATE and LIFE values
        /// are looked up for the row from inventory_v5, inv_type and inv_item. Only inventory items
        /// that have no VALUATION_RATES_INV row for the focused year are considered. Both the
        /// focused rate row and the focused year row must exist.
        /// </summary>
        private void lookupItemType_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                string columnVal = "";
                DataRow drRow = gvInvUnitRates.GetDataRow(gvInvUnitRates.FocusedRowHandle);
                string finYear = "";

                DataRow fRow = gvFinancialYear.GetDataRow(gvFinancialYear.FocusedRowHandle);

                if (drRow != null && fRow != null)
                {
                    finYear = fRow["FIN_YEAR"].ToString();
                    if (finYear.Length > 0)
                    {
                        if (drRow["UNITS"] == null)
                        {
                            // Units come from the item's inv_code: 'P' gives "Each", 'L' gives
                            // "Metre", and any other value gives "Sq M". These are the same three
                            // entries offered by repositoryItemComboBox1.
                            columnVal = PMSDataConnector.pickValue("SELECT CASE ii.inv_code WHEN 'P' THEN 'Each' WHEN 'L' THEN 'Metre' ELSE 'Sq M' END FROM inventory_v5 i JOIN inv_type it on i.inv_item_code = it.inv_item_code and i.inv_type_code = it.inv_type_code JOIN inv_item ii on i.inv_item_code = ii.inv_item_code WHERE NOT EXISTS (SELECT * FROM valuation_rates_inv v WHERE v.inv_item_code = i.inv_item_code AND   v.inv_type_code = i.inv_type_code AND   v.fin_year = " + finYear + ") AND ii.inv_item_code='" + drRow["INV_ITEM_CODE"].ToString().Replace("'", "''") + "'");

                            gvInvUnitRates.SetFocusedRowCellValue(colUNITS, columnVal); //units
                        }

                        if (drRow["UNIT_RATE"] == null)
                        {
                            columnVal = PMSDataConnector.pickValue("SELECT it.REPLACE_COST FROM inventory_v5 i JOIN inv_type it on i.inv_item_code = it.inv_item_code and i.inv_type_code = it.inv_type_code JOIN inv_item ii on i.inv_item_code = ii.inv_item_code WHERE NOT EXISTS (SELECT * FROM valuation_rates_inv v WHERE v.inv_item_code = i.inv_item_code AND   v.inv_type_code = i.inv_type_code AND   v.fin_year = " + finYear + ")ii.INV_ITEM_CODE='" + drRow["INV_ITEM_CODE"].ToString().Replace("'", "''") + "' AND it.INV_TYPE_CODE='" + drRow["INV_TYPE_CODE"].ToString().Replace("'", "''") + "'");

                            // An empty lookup result leaves the current cell value as it is.
                            if (columnVal.Length > 0)
                            {
                                gvInvUnitRates.SetFocusedRowCellValue(colUNIT_RATE, columnVal); //unit_rate
                            }

                        }

                        if (drRow["LIFE"] == null)
                        {
                            columnVal = PMSDataConnector.pickValue("SELECT it.LIFE FROM inventory_v5 i JOIN inv_type it on i.inv_item_code = it.inv_item_code and i.inv_type_code = it.inv_type_code JOIN inv_item ii on i.inv_item_code = ii.inv_item_code WHERE NOT EXISTS (SELECT * FROM valuation_rates_inv v WHERE v.inv_item_code = i.inv_item_code AND   v.inv_type_code = i.inv_type_code AND   v.fin_year = " + finYear + ")ii.INV_ITEM_CODE='" + drRow["INV_ITEM_CODE"].ToString().Replace("'", "''") + "' AND it.INV_TYPE_CODE='" + drRow["INV_TYPE_CODE"].ToString().Replace("'", "''") + "'");

                            if (columnVal.Length > 0)
                            {
                                gvInvUnitRates.SetFocusedRowCellValue(colLIFE, columnVal); //life
                            }

                        }

                    }
                }
            }
            catch (IndexOutOfRangeException ex)
            {
                Logger.log(ex.StackTrace);
                Logger.log(ex.Message);
            }
            catch (Exception ex)
            {
                Logger.log(ex.StackTrace);
                Logger.log(ex.Message);
            }
        }

        /// <summary>
        /// The Type Code and Type Description columns are both bound to INV_TYPE_CODE. For each
        /// row, this handler swaps in the editor built for that row's item code, so the dropdown
        /// lists only that item's types. If no editor exists for the code, the designer's generic
        /// lookup stays in place.
        /// </summary>
        private void gvInvUnitRates_CustomRowCellEdit(object sender, DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventArgs e)
		{
			if (e.Column.Name == colINV_TYPE_CODE.Name)
			{
				string rs = (sender as GridView).GetDataRow(e.RowHandle)["INV_ITEM_CODE"].ToString();

				DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit item1 = invTypeLookupList[rs]
											  as DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit;

				if (item1 == null)
					return;
				e.RepositoryItem = item1;
			}
			else if (e.Column.Name == colINV_TYPE_DESC.Name)
			{
				string rs = (sender as GridView).GetDataRow(e.RowHandle)["INV_ITEM_CODE"].ToString();

				DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit item = invTypeDescrip[rs]
											  as DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit;

				if (item == null)
					return;
				e.RepositoryItem = item;
			}
        }

        /// <summary>
        /// Blocks in-grid editing of START_DATE and END_DATE while the focused year has a lock
        /// date. Any other column is left alone. The explicit false branches re-allow editing when
        /// the year is unlocked.
        /// </summary>
        private void gvFinancialYear_ShowingEditor(object sender, System.ComponentModel.CancelEventArgs e)
        {
            GridView view = sender as GridView;
            if (view.FocusedColumn.FieldName == "START_DATE" && (txtLockDate.Text.Length > 0))
            {
                e.Cancel = true;
            }
            else if (view.FocusedColumn.FieldName == "START_DATE" && (txtLockDate.Text.Length == 0))
            {
                e.Cancel = false;
            }
            if (view.FocusedColumn.FieldName == "END_DATE" && (txtLockDate.Text.Length > 0))
            {
                e.Cancel = true;
                return;
            }
            if (view.FocusedColumn.FieldName == "END_DATE" && txtLockDate.Text.Length == 0)
            {
                e.Cancel = false;
            }
        }

        /// <summary>
        /// A Remove on an unlocked year first deletes that year's VALUATION_RATES_INV rows by SQL
        /// and sets deletedYear. A Remove on a locked year is cancelled through e.Handled, every
        /// pending change in the settings dataset is rolled back, and the user is told. The
        /// settings adapter is then saved.
        /// </summary>
        private void EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
		{
			try
			{

				if (e.Button.ButtonType == DevExpress.XtraEditors.NavigatorButtonType.Remove)
				{
					DataRow focusedRow = gvFinancialYear.GetDataRow(gvFinancialYear.FocusedRowHandle);
					if (focusedRow != null)
					{
						if (txtLockDate.Text.Length == 0)
						{
							// This runs before the navigator performs its own removal. The
							// settings row's delete may therefore reach the database only on a
							// later adapter1.Update, such as the deletedYear branch of
							// gvFinancialYear_BeforeLeaveRow.
							PMSDataConnector.executeUpdate("DELETE FROM VALUATION_RATES_INV WHERE FIN_YEAR=" + focusedRow[colFIN_YEAR.FieldName].ToString());
							deletedYear = true;
						}
						else
						{
							e.Handled = true;
							dsFinSetInvent1.RejectChanges();
							System.Windows.Forms.MessageBox.Show("Cannot Delete Financial Year " + focusedRow[colFIN_YEAR.FieldName].ToString() + " Due To Year Locked!");
						}
					}
				}
				oleDbDataAdapter1.Update(dsFinSetInvent1);
				// The rates adapter is skipped on Remove because that year's rate rows were just
				// deleted by SQL.
				if (e.Button.ButtonType != DevExpress.XtraEditors.NavigatorButtonType.Remove)
				{
					oleDbDataAdapter2.Update(dsFinYearValuationRatesInv1);
				}

			}
			catch (NullReferenceException ex)
			{
				Logger.log(ex.StackTrace);
			}
			catch (IndexOutOfRangeException ex)
			{
				Logger.log(ex.StackTrace);
				Logger.log(ex.Message);
			}
			catch (Exception ex)
			{
				Logger.log(ex.Message);

			}
		}

		/// <summary>
		/// Runs while the focused handle still points at the row being left, so every save below
		/// targets the year the user is leaving. It then makes sure that year has an inventory
		/// sub-network.
		/// </summary>
		private void gvFinancialYear_BeforeLeaveRow(object sender, DevExpress.XtraGrid.Views.Base.RowAllowEventArgs e)
		{

			try
			{

				if (!deletedYear)
				{
					oleDbDataAdapter1.Update(dsFinSetInvent1);
					oleDbDataAdapter2.Update(dsFinYearValuationRatesInv1);
					oleDbDataAdapter13.Update(dsFinSubNetInvent1);

					DataRow focusedRow = gvFinancialYear.GetDataRow(gvFinancialYear.FocusedRowHandle);
					if (focusedRow != null)
					{
						string finYear = focusedRow["FIN_YEAR"].ToString();

						if (finYear.Length > 0)
						{
							String ckA = "";
							String ckW = "";

							if (ckAdjustRemainLife.Checked)
							{ ckA = "1"; }
							else
							{ ckA = "0"; }

							if (ckRevalueCondition.Checked)
							{ ckW = "1"; }
							else
							{ ckW = "0"; }

							String setString = "UPDATE FINANCIAL_SETTINGS_INV SET ADJUST_REMAIN_LIFE = '" + ckA + "',ADJUST_WDV='" + ckW + "', NEW_ASSET_METHOD = '" + rbWDV.EditValue.ToString() + "'";
							setString = setString + ",OFFICER = '" + txtOfficer.Text.Replace("'", "''") + "', COMMENT='" + txtComment.Text.Replace("'", "''") + "' WHERE FIN_YEAR=" + finYear;
							PMSDataConnector.executeUpdate(setString);

							if (txtSubNetInvDesc.Text.Length > 0)
							{
								setString = "UPDATE FINANCIAL_SETTINGS_INV SET SUB_NETWORK_COMMENT_INV = '" + txtSubNetInvDesc.Text.Replace("'", "''") + "' WHERE FIN_YEAR = " + finYear;
								PMSDataConnector.executeUpdate(setString);
							}

							//Check that the roads for the sub-network exist. If not then regenerate the sub-network.
							if (PMSDataConnector.pickInt("SELECT COUNT(*) FROM FINANCE_SUBNETWORK_INVENTORY WHERE FIN_YEAR=" + finYear) == 0)
							{
								string[] val1 = new string[1];
								string[] prmType1 = new string[1];

								prmType1[0] = "Numeric";
								val1[0] = focusedRow["FIN_YEAR"].ToString();
								// finYear is assumed to be numeric. A FormatException from
								// int.Parse falls to the general catch and skips the regeneration.
								int previousYear = int.Parse(finYear) - 1;

								if (PMSDataConnector.pickInt("SELECT COUNT(*) FROM FINANCE_SUBNETWORK_INVENTORY WHERE FIN_YEAR=" + previousYear.ToString()) > 0)
								{
									PMSDataConnector.ExecSQLProc("FINANCE_SUBNETWORK_INV_EXIST", val1, prmType1);
								}
								else
								{
									PMSDataConnector.ExecSQLProc("FINANCE_SUBNETWORK_INV", val1, prmType1);
								}

							}
						}
					}
				}
				else
				{
					// After a Remove, only the settings table is saved. The rate rows were deleted
					// directly, so saving the rates dataset is avoided.
					oleDbDataAdapter1.Update(dsFinSetInvent1);
				}
			}
			catch (NullReferenceException ex)
			{
				Logger.log(ex.StackTrace);
			}
			catch (DBConcurrencyException ex)
			{
				Logger.log(ex.Message);
				Logger.log(ex.StackTrace);
			}
			catch (IndexOutOfRangeException ex)
			{
				Logger.log(ex.StackTrace);
				Logger.log(ex.Message);
			}
			catch (Exception ex)
			{
				Logger.log(ex.Message);
			}
		}

		/// <summary>
		/// Reloads every year-scoped dataset for the newly focused year, then recomputes the lock
		/// state and icon. It also clears deletedYear and reapplies the descending year sort. Other
		/// handlers call it directly with a null e, which is acceptable because e is never read.
		/// </summary>
		private void gvFinancialYear_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
		{
			try
			{
				DataRow drRow = gvFinancialYear.GetDataRow(gvFinancialYear.FocusedRowHandle);
				if (drRow != null)
				{

					string finYear = drRow["FIN_YEAR"].ToString();
					finInventYear = finYear;

					if (finYear.Length > 0)
					{
						// Fill merges into existing rows, so each dataset is cleared first;
						// otherwise rows from the previous year would remain.
						dsFinSubNetInvent1.Clear();

						dsFinYearValuationRatesInv1.Clear();
						oleDbDataAdapter2.SelectCommand.Parameters[0].Value = finYear;
						// New rows typed into the rates grid take the focused year as their
						// FIN_YEAR, which the insert command then sends.
						dsFinYearValuationRatesInv1.VALUATION_RATES_INV.FIN_YEARColumn.DefaultValue = finYear;
						oleDbDataAdapter2.Fill(dsFinYearValuationRatesInv1);

						oleDbDataAdapter13.SelectCommand.Parameters[0].Value = finYear;
						// Rows added to the sub-network grid default to the focused year. That
						// value feeds oleDbCommand2's FIN_YEAR parameter when they are inserted.
						dsFinSubNetInvent1.FINANCE_SUBNETWORK_ROADS.FIN_YEARColumn.AllowDBNull = true;
						dsFinSubNetInvent1.FINANCE_SUBNETWORK_ROADS.FIN_YEARColumn.DefaultValue = finYear;
						oleDbDataAdapter13.Fill(dsFinSubNetInvent1);



						dsSubNetCommentInventD1.Clear();
						oleDbDataAdapter3.SelectCommand.Parameters[0].Value = finYear;
						// The sub-network description is kept in its own dataset, loaded by
						// adapter3, rather than coming from dsFinSetInvent1.
						oleDbDataAdapter3.Fill(dsSubNetCommentInventD1);

						// lockUnlock reads LOCK_DATE from the database, and loadPictureBox reads
						// the bound lock-date text box. Both must run after the reloads above.
						lockUnlock();
						loadPictureBox();
						deletedYear = false;
						colFIN_YEAR.SortOrder = DevExpress.Data.ColumnSortOrder.Descending;

					}
				}
			}
			catch (NullReferenceException ex)
			{
				Logger.log(ex.StackTrace);
			}
			catch (FormatException ex)
			{
				Logger.log(ex.StackTrace);
				Logger.log(ex.Message);
			}
			catch (InvalidCastException ex)
			{
				Logger.log(ex.StackTrace);
				Logger.log(ex.Message);
			}
			catch (IndexOutOfRangeException ex)
			{
				Logger.log(ex.StackTrace);
				Logger.log(ex.Message);
			}
			catch (Exception ex)
			{
				Logger.log(ex.Message);
				Logger.log(ex.StackTrace);
			}
		}

		/// <summary>
		/// Reloads the year list by running SELECT * ordered by FIN_YEAR. The grid's own sort then
		/// shows the years in descending order. Clearing first prevents Fill from merging the new
		/// rows with the old ones.
		/// </summary>
		private void fillFinGrid()
		{
			try
			{
				dsFinSetInvent1.Clear();
				oleDbDataAdapter1.Fill(dsFinSetInvent1);
			}
			catch (NullReferenceException ex)
			{
				Logger.log(ex.StackTrace);

			}
			catch (IndexOutOfRangeException ex)
			{
				Logger.log(ex.StackTrace);
				Logger.log(ex.Message);
			}
			catch (Exception ex)
			{
				Logger.log(ex.Message);
			}
		}

		/// <summary>
		/// Loads inv_item and inv_type once and sets up the item lookups. It then creates two
		/// editors for each item code, cloned from the designer's type lookups and filtered to that
		/// item's types, and registers them with gcInvUnitRates so that CustomRowCellEdit can
		/// assign them per row.
		/// </summary>
		private void fillLookups()
		{
			try
			{
				OleDbConnection cn = null;

				cn = PMSDataConnector.getNewConnection();

				// Fill opens the connection when it is closed and closes it again afterwards, so
				// cn needs no explicit Open.
				new OleDbDataAdapter("SELECT INV_ITEM_CODE,INV_ITEM_DESC from inv_item", cn).Fill(itemCode);
				new OleDbDataAdapter("select INV_ITEM_CODE, INV_TYPE_CODE, INV_TYPE_DESC from inv_type", cn).Fill(itemType);

				dvItemCode.Table = itemCode.Tables[0];
				dvItemType.Table = itemType.Tables[0];


				lue_ItemCode.Columns.AddRange(new LookUpColumnInfo[]{
				new LookUpColumnInfo("INV_ITEM_CODE", "Item Code", 125,
				DevExpress.Utils.FormatType.None, "", true,
				DevExpress.Utils.HorzAlignment.Far,
				DevExpress.Data.ColumnSortOrder.None),
				new LookUpColumnInfo("INV_ITEM_DESC", "Item Description", 425,
				DevExpress.Utils.FormatType.None, "", true,
				DevExpress.Utils.HorzAlignment.Near)});

				lue_ItemCode.DataSource = dvItemCode;
				lue_ItemCode.DisplayMember = "INV_ITEM_CODE";
				lue_ItemCode.ValueMember = "INV_ITEM_CODE";

				lue_ItemDesc.Columns.AddRange(new LookUpColumnInfo[]{
				new LookUpColumnInfo("INV_ITEM_CODE", "Item Code", 125,
				DevExpress.Utils.FormatType.None, "", true,
				DevExpress.Utils.HorzAlignment.Far,
				DevExpress.Data.ColumnSortOrder.None),
				new LookUpColumnInfo("INV_ITEM_DESC", "Item Description", 425,
				DevExpress.Utils.FormatType.None, "", true,
				DevExpress.Utils.HorzAlignment.Near)});

				lue_ItemDesc.DataSource = dvItemCode;
				lue_ItemDesc.DisplayMember = "INV_ITEM_DESC";
				lue_ItemDesc.ValueMember = "INV_ITEM_CODE";


				DataTable results = dvItemCode.Table;



				if (results != null)
				{
					foreach (DataRow row in results.Rows)
					{
						string ItemCode = row["INV_ITEM_CODE"].ToString();

						// The Contains check skips item codes that already have an editor, so a
						// repeated code never adds a second one.
						if (!this.invTypeLookupList.Contains(ItemCode))
						{
							DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit item1 =
						   new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();

							// Assign copies the designer item's buttons and its display and value
							// members (INV_TYPE_CODE). Only the data source differs between the
							// clones.
							item1.Assign(lookupItemType);
							gcInvUnitRates.RepositoryItems.Add(item1);

							DataView dv = new DataView(dvItemType.Table);
							// For an item code "ABC" the filter becomes [INV_ITEM_CODE]='ABC', so
							// the dropdown lists only inv_type rows for that item.
							dv.RowFilter = "[INV_ITEM_CODE]" + "='" + ItemCode + "'";
							item1.DataSource = dv;
							invTypeLookupList.Add(ItemCode, item1);

							item1.DataSource = dv;

						}
						if (!this.invTypeDescrip.Contains(ItemCode))
						{
							DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit item2 =
						   new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
							// This clone is based on lookupEditTypeDesc, so it displays
							// INV_TYPE_DESC while still storing INV_TYPE_CODE.
							item2.Assign(lookupEditTypeDesc);
							gcInvUnitRates.RepositoryItems.Add(item2);

							DataView dv = new DataView(dvItemType.Table);
							dv.RowFilter = "[INV_ITEM_CODE]" + "='" + ItemCode + "'";

							item2.DataSource = dv;
							invTypeDescrip.Add(ItemCode, item2);

							item2.DataSource = dv;

						}



					}


				}
				// Both columns bind to INV_ITEM_CODE. The description column differs only through
				// lue_ItemDesc's DisplayMember.
				colINV_ITEM_CODE.ColumnEdit = lue_ItemCode;
				colINV_ITEM_DESC.ColumnEdit = lue_ItemDesc;

			}
			catch (NullReferenceException ex)
			{
				Logger.log(ex.StackTrace);
			}
			catch (IndexOutOfRangeException ex)
			{
				Logger.log(ex.StackTrace);
				Logger.log(ex.Message);
			}
			catch (Exception ex)
			{
				Logger.log(ex.Message);
				Logger.log(ex.StackTrace);
			}
		}

		/// <summary>
		/// Copies the focused year's settings and rate rows into the following year. If the target
		/// year already exists, the user must confirm and the target must be unlocked; the old
		/// target rows are then deleted before the copy. A wait cursor is shown throughout.
		/// </summary>
		private void btnPopulateAllYears_Click(object sender, EventArgs e)
		{
			System.Windows.Forms.Cursor cur = System.Windows.Forms.Cursor.Current;
			System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;

			try
			{

				DataRow drRow = gvFinancialYear.GetDataRow(gvFinancialYear.FocusedRowHandle);
				if (drRow != null)
				{
					string sFinYear = drRow["FIN_YEAR"].ToString();
					if (sFinYear.Length > 0)
					{

						int iYearNext;
						iYearNext = int.Parse(sFinYear);
						string strStartDate = "";
						string strEndDate = "";
						//Check if the Year is Calendar or Financial
						string strYearType = PMSDataConnector.pickValue("SELECT YEAR_TYPE FROM SITE_DATA");
						// YEAR_TYPE "C" means calendar years. For focused year 2023 the copy is
						// 2024, with '01-JAN-2024' to '31-DEC-2024'. For financial years ("F"),
						// the dates are '01-JUL-2023' to '30-JUN-2024'.
						if (strYearType.Equals("C"))
						{
							strStartDate = "01-JAN-";
							strEndDate = "31-DEC-";
						}
						else
						{
							strStartDate = "01-JUL-";
							strEndDate = "30-JUN-";
						}


						int iNext;
						iNext = iYearNext + 1;

						int iFinYearNextCount = PMSDataConnector.pickInt("SELECT COUNT(*) FROM FINANCIAL_SETTINGS_INV WHERE FIN_YEAR="
							+ iNext.ToString());
						string sLockDateNext = PMSDataConnector.pickValue("SELECT LOCK_DATE FROM FINANCIAL_SETTINGS_INV WHERE FIN_YEAR="
							+ iNext.ToString());
						bool copy = true;
						// copy becomes false both when the user answers No and when the target has
						// a lock date. In either case, the messages at the end of this method are
						// shown.
						if (iFinYearNextCount > 0)
						{
							if (MessageBox.Show("WARNING! THIS WILL REMOVE THE PREVIOUS FINANCIAL DATA FOR FINANCIAL YEAR "
								+ iNext.ToString(), "BEWARE!", MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes
								&& sLockDateNext.Length == 0)
							{
								PMSDataConnector.executeUpdate("DELETE FROM VALUATION_RATES_INV WHERE FIN_YEAR=" +
								iNext.ToString());

								PMSDataConnector.executeUpdate("DELETE FROM FINANCIAL_SETTINGS_INV WHERE FIN_YEAR=" +
								iNext.ToString());
							}
							else
							{
								copy = false;
							}
						}
						if (copy)
						{
							int iYearForInv = iNext;
							int iOneHundred = 1;
							int iPrevYear = iYearNext;
							string strInsert = "";
							string strAdjustRemainLife = "";
							string strAdjustWDV = "";
							string strWDV = "";
							string strSignature = "";
							string strComment = "";
							// Reads the source year's flags, method, officer and comment. If the
							// source has no settings row, these stay empty and are inserted as
							// empty strings.
							OleDbDataReader dr = PMSDataConnector.executeQuery("SELECT " +
									"ADJUST_REMAIN_LIFE, ADJUST_WDV, NEW_ASSET_METHOD, OFFICER, COMMENT " +
									" FROM FINANCIAL_SETTINGS_INV WHERE FIN_YEAR = " + sFinYear, false);
							if (dr.HasRows)
							{
								dr.Read();
								strAdjustRemainLife = dr.GetValue(0).ToString();
								strAdjustWDV = dr.GetValue(1).ToString();
								strWDV = dr.GetValue(2).ToString();
								strSignature = dr.GetValue(3).ToString();
								strComment = dr.GetValue(4).ToString();


							}
							strInsert = "INSERT INTO FINANCIAL_SETTINGS_INV (FIN_YEAR,START_DATE,END_DATE, ADJUST_REMAIN_LIFE, ADJUST_WDV, NEW_ASSET_METHOD, ";
							strInsert = strInsert + "OFFICER, COMMENT) VALUES (";

							if (strYearType.Equals("F"))
							{
								strInsert = strInsert + iNext.ToString()
							  + ",'" + strStartDate + iPrevYear.ToString()
							  + "','" + strEndDate + iNext.ToString() + "'"
							  + ",'" + strAdjustRemainLife.Replace("'", "''") + "','" + strAdjustWDV.Replace("'", "''") + "','" + strWDV.Replace("'", "''") + "'";
							}
							else
							{
								strInsert = strInsert + iNext.ToString()
							  + ",'" + strStartDate + iNext.ToString()
							  + "','" + strEndDate + iNext.ToString() + "'"
							  + ",'" + strAdjustRemainLife.Replace("'", "''") + "','" + strAdjustWDV.Replace("'", "''") + "','" + strWDV.Replace("'", "''") + "'";
							}
							strInsert = strInsert + ",'" + strSignature.Replace("'", "''") + "','" + strComment.Replace("'", "''") + "')";

							PMSDataConnector.executeUpdate(strInsert);

							// Clears any rate rows for the target year before copying, so the
							// inserts below cannot duplicate rows that remained there.
							PMSDataConnector.executeUpdate("DELETE FROM VALUATION_RATES_INV WHERE FIN_YEAR=" +
																			 iYearForInv.ToString());


							string sQuery = "SELECT INV_TYPE_CODE, INV_ITEM_CODE, UNITS, UNIT_RATE, LIFE, "
										   + "COMMENT, RESIDUAL, CHECKED FROM VALUATION_RATES_INV WHERE FIN_YEAR=" + sFinYear;

							dr = null;
							// The reader runs on its own connection while the inserts use
							// insertConn, so the inserts can execute while the reader is still
							// open.
							dr = PMSDataConnector.executeQueryWithNewConn(sQuery);

							string strLife = "";
							string strUnitRate = "";
							string strInvTypeCodeDis = "";
							string strInvItemCode = "";
							string strUnits = "";
							string strResidual = "";
							string strCopyComment = "";
							string strChecked = "";

							// Every copied rate row gets this comment, for example "Copied from:
							// 2023", in place of the source row's comment.
							strCopyComment = "Copied from: " + sFinYear;

							using (OleDbConnection insertConn = PMSDataConnector.getNewConnection())
							{
							if (insertConn.State != ConnectionState.Open)
							{
								insertConn.Open();
							}

							while (dr.Read())
							{
								strInvTypeCodeDis = dr.GetValue(0).ToString();
								strInvItemCode = dr.GetValue(1).ToString();
								strUnitRate = dr.GetValue(3).ToString();
								// Blank source values get defaults: UNIT_RATE "0.00", UNITS "Sq
								// M", LIFE "0" and RESIDUAL "0". CHECKED is copied as it is.
								if (strUnitRate.Length == 0)
								{
									strUnitRate = "0.00";
								}

								strUnits = dr.GetValue(2).ToString();
								strLife = dr.GetValue(4).ToString();
								strResidual = dr.GetValue(6).ToString();

								if (strUnits.Length == 0)
								{
									strUnits = "Sq M";
								}
								if (strLife.Length == 0)
								{
									strLife = "0";
								}
								if (strResidual.Length == 0)
								{
									strResidual = "0";
								}

								strChecked = dr.GetValue(7).ToString();

								// With iOneHundred at 1, the loop inserts each source row once,
								// into year iNext. iYearForInv is advanced inside the loop and
								// reset after it, so every source row targets the same year.
								for (int i = 0; i < iOneHundred; i++)
								{

									using (OleDbCommand insertCmd = new OleDbCommand("INSERT INTO " +
																				"VALUATION_RATES_INV (FIN_YEAR, INV_TYPE_CODE, INV_ITEM_CODE, UNITS, UNIT_RATE, LIFE, COMMENT, CHECKED, RESIDUAL) " +
																				"VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?)", insertConn))
									{
										// OleDb binds parameters by position, so they must be
										// added in the same order as the column list and its ?
										// placeholders; the names are not used for matching.
										insertCmd.Parameters.AddWithValue("FIN_YEAR", iYearForInv);
										insertCmd.Parameters.AddWithValue("INV_TYPE_CODE", strInvTypeCodeDis);
										insertCmd.Parameters.AddWithValue("INV_ITEM_CODE", strInvItemCode);
										insertCmd.Parameters.AddWithValue("UNITS", strUnits);
										insertCmd.Parameters.AddWithValue("UNIT_RATE", strUnitRate);
										insertCmd.Parameters.AddWithValue("LIFE", strLife);
										insertCmd.Parameters.AddWithValue("COMMENT", strCopyComment);
										insertCmd.Parameters.AddWithValue("CHECKED", strChecked);
										insertCmd.Parameters.AddWithValue("RESIDUAL", strResidual);
										insertCmd.ExecuteNonQuery();
									}

									iYearForInv = iYearForInv + 1;
								}
								iYearForInv = iNext;

							}
							}

							MessageBox.Show("Copy Completed");

							// Reloads the year grid so the newly inserted year appears.
							fillFinGrid();
						}
						else
						{
							MessageBox.Show("IT IS NOT POSSIBLE TO OVERWRITE A RECORD WHICH IS LOCKED. " +
								"FIRST \"CLEAR CALCULATIONS AND UNLOCK\" AND THEN TRY AGAIN!");
							MessageBox.Show("COPY UNSUCCESSFUL");
						}
					}
				}
			}
			catch (NullReferenceException ex)
			{
				Logger.log(ex.StackTrace);
			}
			catch (IndexOutOfRangeException ex)
			{
				Logger.log(ex.StackTrace);
				Logger.log(ex.Message);
			}
			catch (Exception ex)
			{
				Logger.log(ex.Message);
				Logger.log(ex.StackTrace);
			}

			// The cursor is restored after both success and logged failure, because the catches do
			// not rethrow.
			System.Windows.Forms.Cursor.Current = cur;
		}

		/// <summary>
		/// Locks the focused year by running VALUATION2INSERT_INV with the year as its single
		/// Numeric parameter. On success, it stamps LOCK_DATE, reloads the grid and refreshes the
		/// lock state; on failure, it reports that the year was not locked.
		/// </summary>
		private void btnCalculateAndLock_Click(object sender, EventArgs e)
		{
			System.Windows.Forms.Cursor cur = System.Windows.Forms.Cursor.Current;
			System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
			try
			{
				DataRow drRow = gvFinancialYear.GetDataRow(gvFinancialYear.FocusedRowHandle);
				if (drRow != null)
				{
					string sFinYear = drRow["FIN_YEAR"].ToString();
					if (sFinYear.Length > 0)
					{
						String ckA = "";
						String ckW = "";
						String WDV = "";


						if (ckAdjustRemainLife.Checked)
						{ ckA = "1"; }
						else
						{ ckA = "0"; }

						if (ckRevalueCondition.Checked)
						{ ckW = "1"; }
						else
						{ ckW = "0"; }

						PMSDataConnector.executeUpdate("UPDATE FINANCIAL_SETTINGS_INV SET ADJUST_REMAIN_LIFE = '" + ckA + "',ADJUST_WDV='" + ckW + "', NEW_ASSET_METHOD = '" + WDV + "'");

						string[] strParam = new string[1];
						strParam[0] = drRow["FIN_YEAR"].ToString();

						string[] strType = new string[1];
						strType[0] = "Numeric";


						if (PMSDataConnector.ExecSQLProc("VALUATION2INSERT_INV", strParam, strType))
						{
							// Lock dates are written as day, abbreviated month and four-digit
							// year, the same style of text used for the copied start and end
							// dates.
							string lockUpdateDate = DateTime.Now.ToString("dd-MMM-yyyy");
							string executeStr = "UPDATE FINANCIAL_SETTINGS_INV SET LOCK_DATE =' " + lockUpdateDate + "' WHERE FIN_YEAR=" + sFinYear;
							System.Windows.Forms.MessageBox.Show(executeStr);
							PMSDataConnector.executeUpdate(executeStr);
							fillFinGrid();
							lockUnlock();
							loadPictureBox();
							MessageBox.Show("PROCESS SUCCESSFULLY COMPLETED. THE RESULTS MAY BE VIEWED ON THE FINANCIAL DASHBOARD. THE FINANCIAL SETTINGS FOR " + drRow["FIN_YEAR"].ToString() + " HAVE NOW BEEN LOCKED!");

						}
						else
						{

							MessageBox.Show("PROCESS UNSUCCESSFUL! THE FINANCIAL SETTINGS FOR " + drRow["FIN_YEAR"].ToString() + " HAVE NOT BEEN LOCKED! DUE TO ERROR IN VALUATION2INSERT_INV PROCEDURE! PLEASE CHECK YOUR FINANCIAL SETTINGS DATA");
						}
					}
				}
			}
			catch (NullReferenceException ex)
			{
				Logger.log(ex.StackTrace);
			}
			catch (IndexOutOfRangeException ex)
			{
				Logger.log(ex.StackTrace);
				Logger.log(ex.Message);
			}
			catch (Exception ex)
			{
				Logger.log(ex.Message);
				Logger.log(ex.StackTrace);
			}
			System.Windows.Forms.Cursor.Current = cur;
		}

		/// <summary>
		/// After a Yes on the warning, deletes the focused year's VALUATION2_INV results and sets
		/// its LOCK_DATE to NULL. It then reloads the grid and recomputes the lock state so editing
		/// is re-enabled.
		/// </summary>
		private void btnRemovePreviousCalculations_Click(object sender, EventArgs e)
		{
			System.Windows.Forms.Cursor cur = System.Windows.Forms.Cursor.Current;
			System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
			try
			{
				DataRow drRow = gvFinancialYear.GetDataRow(gvFinancialYear.FocusedRowHandle);
				if (drRow != null)
				{
					if (MessageBox.Show("WARNING! THIS WILL REMOVE THE PREVIOUS FINANCIAL CALCULATIONS THAT HAVE ALREADY BEEN CARRIED OUT FOR "
						+ drRow["FIN_YEAR"].ToString() + "! THE REPORT WILL NEED TO BE RE-GENERATED BEFORE IT CAN BE VIEWED ON THE FINANCIAL DASHBOARD. DO YOU WISH TO CONTINUE?", "BEWARE!", MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
					{

						PMSDataConnector.executeUpdate("DELETE FROM VALUATION2_INV WHERE FIN_YEAR=" + drRow["FIN_YEAR"].ToString());
						PMSDataConnector.executeUpdate("UPDATE FINANCIAL_SETTINGS_INV SET LOCK_DATE = NULL WHERE FIN_YEAR=" + drRow["FIN_YEAR"].ToString());
						fillFinGrid();
						lockUnlock();
						loadPictureBox();
						MessageBox.Show("PREVIOUS CALCULATIONS REMOVED AND THE FINANCIAL SETTINGS FOR " + drRow["FIN_YEAR"].ToString() + " HAVE NOW BEEN UNLOCKED");
					}
				}

			}
			catch (NullReferenceException ex)
			{
				Logger.log(ex.StackTrace);
			}
			catch (IndexOutOfRangeException ex)
			{
				Logger.log(ex.StackTrace);
				Logger.log(ex.Message);
			}
			catch (Exception ex)
			{
				Logger.log(ex.Message);
				Logger.log(ex.StackTrace);
			}
			System.Windows.Forms.Cursor.Current = cur;
		}

		/// <summary>
		/// Chooses the lock icon from txtLockDate, which is bound to LOCK_DATE of the current
		/// settings row. Any non-empty text shows the locked image.
		/// </summary>
		private void loadPictureBox()
		{
			if (txtLockDate.Text.Length > 0)
			{
				pbLockUnLock.Image = AMS.Utilities.Utilities_Resources.locked;
			}
			else
			{
				pbLockUnLock.Image = AMS.Utilities.Utilities_Resources.unlocked;
			}
		}
		
		/// <summary>
		/// Sets the enabled and editable state of the settings, rates and sub-network controls from
		/// the database value of LOCK_DATE for the focused year. If the year is locked and has a
		/// sub-network, editing is disabled and Clear is enabled. If it is locked without a
		/// sub-network, only a message is shown and the controls keep their previous state. If it
		/// is unlocked, editing is enabled and Clear is disabled.
		/// </summary>
		private void lockUnlock()
		{
			try
			{
				// If no year row is focused, indexing the null row throws NullReferenceException,
				// and the general catch below logs it.
				if (PMSDataConnector.pickValue("SELECT LOCK_DATE FROM FINANCIAL_SETTINGS_INV WHERE FIN_YEAR="
							+ gvFinancialYear.GetDataRow(gvFinancialYear.FocusedRowHandle)["FIN_YEAR"].ToString()).Length > 0)
				{
					DataRow dr = gvFinancialYear.GetDataRow(gvFinancialYear.FocusedRowHandle);
					if (dr != null)
					{
						//Check if there is an Inventory Sub-Network for the year that is locked otherwise lockUnlock not possible
						if (PMSDataConnector.pickInt("SELECT COUNT(*) FROM FINANCE_SUBNETWORK_INVENTORY WHERE FIN_YEAR = "
							+ dr["FIN_YEAR"].ToString()) == 0)
						{
							MessageBox.Show("There Is No Inventory Sub-Network For Financial Year " + dr["FIN_YEAR"].ToString()+ "! Go to the Sub-Network Tab and choose Regenerate Sub-Network! Calculate And Lock Has Been Aborted!");
						}
						else
						{
							btnCalculateAndLock.Enabled = false;
							ckAdjustRemainLife.Enabled = false;
							ckRevalueCondition.Enabled = false;
							rbWDV.Enabled = false;
							txtComment.Enabled = false;
							txtOfficer.Enabled = false;
							btnRemovePreviousCalculations.Enabled = true;


							btnSubNetPave.Enabled = false;
							txtSubNetInvDesc.Enabled = false;


							gvFinInvSubNet.OptionsBehavior.Editable = false;
							gcFinInvSubNet.EmbeddedNavigator.Buttons.Append.Enabled = false;
							gcFinInvSubNet.EmbeddedNavigator.Buttons.Remove.Enabled = false;

							gvInvUnitRates.OptionsBehavior.Editable = false;
							gcInvUnitRates.EmbeddedNavigator.Buttons.Append.Enabled = false;
							gcInvUnitRates.EmbeddedNavigator.Buttons.Remove.Enabled = false;
							btnDeselectAll.Enabled = false;
							btnSelectAll.Enabled = false;
						}
					}
				}
				else
				{
					btnCalculateAndLock.Enabled = true;
					ckAdjustRemainLife.Enabled = true;
					ckRevalueCondition.Enabled = true;
					rbWDV.Enabled = true;
					txtComment.Enabled = true;
					txtOfficer.Enabled = true;
					btnRemovePreviousCalculations.Enabled = false;

					btnSubNetPave.Enabled = true;
					txtSubNetInvDesc.Enabled = true;


					gvFinInvSubNet.OptionsBehavior.Editable = true;
					gcFinInvSubNet.EmbeddedNavigator.Buttons.Append.Enabled = true;
					gcFinInvSubNet.EmbeddedNavigator.Buttons.Remove.Enabled = true;

					gvInvUnitRates.OptionsBehavior.Editable = true;
					gcInvUnitRates.EmbeddedNavigator.Buttons.Append.Enabled = true;
					gcInvUnitRates.EmbeddedNavigator.Buttons.Remove.Enabled = true;
					btnDeselectAll.Enabled = true;
					btnSelectAll.Enabled = true;
				}
			}
			catch (RowNotInTableException)
			{
			}
			catch (IndexOutOfRangeException ex)
			{
				Logger.log(ex.StackTrace);
				Logger.log(ex.Message);
			}
			catch (Exception ex)
			{
				Logger.log(ex.Message);
				Logger.log(ex.StackTrace);
			}
		}

		/// <summary>
		/// Runs FINANCE_SUBNETWORK_INV for the focused year and then reloads only the sub-network
		/// roads dataset.
		/// </summary>
		private void btnSubNetPave_Click(object sender, EventArgs e)
		{
			System.Windows.Forms.Cursor cur = System.Windows.Forms.Cursor.Current;
			System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
			try
			{
				DataRow drRow = gvFinancialYear.GetDataRow(gvFinancialYear.FocusedRowHandle);
				if (drRow != null)
				{
					string[] strParam = new string[1];
					strParam[0] = drRow["FIN_YEAR"].ToString();
					if (strParam[0].Length > 0)
					{
						string[] strType = new string[1];
						strType[0] = "Numeric";
						PMSDataConnector.ExecSQLProc("FINANCE_SUBNETWORK_INV", strParam, strType);
						System.Windows.Forms.MessageBox.Show("INVENTORY FINANCIAL SUB-NETWORK POPULATED FOR YEAR " + drRow["FIN_YEAR"].ToString());

						oleDbDataAdapter13.SelectCommand.Parameters[0].Value = drRow["FIN_YEAR"].ToString();
						dsFinSubNetInvent1.Clear();
						oleDbDataAdapter13.Fill(dsFinSubNetInvent1);
					}
				}
			}
			catch (NullReferenceException ex)
			{
				Logger.log(ex.StackTrace);
			}
			catch (IndexOutOfRangeException ex)
			{
				Logger.log(ex.StackTrace);
				Logger.log(ex.Message);
			}
			catch (Exception ex)
			{
				Logger.log(ex.Message);
				Logger.log(ex.StackTrace);
			}

			System.Windows.Forms.Cursor.Current = cur;
		}

		private void btnRefreshLayerList_Click(object sender, EventArgs e)
		{


		}

		/// <summary>
		/// This is the Refresh Inventory List handler. It saves pending rate edits first. It then
		/// deletes rate rows for every year whose item and type pair no longer exists in
		/// INVENTORY_V5, and for each listed year it inserts default rows for inventory types that
		/// have no rate. Finally, it reloads the focused year's rates.
		/// </summary>
		private void btnRefreshLayerList_Click_1(object sender, EventArgs e)
		{
			System.Windows.Forms.Cursor cur = System.Windows.Forms.Cursor.Current;
			System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
			try
			{


				oleDbDataAdapter2.Update(dsFinYearValuationRatesInv1);
				// For an ungrouped grid, row handles 0 to RowCount - 1 are the data rows, so the
				// loop visits every listed year.
				for (int i = 0; i < gvFinancialYear.RowCount; i++)
				{
					DataRow drRow = gvFinancialYear.GetDataRow(i);
					if (drRow != null)
					{
						string finYear = drRow["FIN_YEAR"].ToString();

						// This delete has no year filter, so every iteration removes the same set
						// of rows; later iterations find nothing left to remove.
						PMSDataConnector.executeUpdate("DELETE FROM VALUATION_RATES_INV   FROM VALUATION_RATES_INV V  WHERE NOT EXISTS (  SELECT INV_ITEM_CODE, INV_TYPE_CODE  FROM INVENTORY_V5 I  WHERE V.INV_ITEM_CODE=I.INV_ITEM_CODE AND V.INV_TYPE_CODE=I.INV_TYPE_CODE)");
						// The inserted defaults are: units chosen by inv_code as in the type
						// lookup, unit rate from replace_cost, life from inv_type, and the comment
						// 'Default Data'.
						PMSDataConnector.executeUpdate("INSERT INTO valuation_rates_inv (fin_year,inv_item_code,inv_type_code,units,unit_rate,life,\"COMMENT\",checked) SELECT DISTINCT " + finYear + ",it.inv_item_code,it.inv_type_code, CASE ii.inv_code WHEN 'P' THEN 'Each' WHEN 'L' THEN 'Metre' ELSE 'Sq M' END, it.replace_cost,it.life,'Default Data',1 FROM inventory_v5 i JOIN inv_type it on i.inv_item_code = it.inv_item_code and i.inv_type_code = it.inv_type_code JOIN inv_item ii on i.inv_item_code = ii.inv_item_code WHERE NOT EXISTS (SELECT * FROM valuation_rates_inv v WHERE v.inv_item_code = i.inv_item_code AND   v.inv_type_code = i.inv_type_code AND   v.fin_year = " + finYear + ")");
					}
				}
				dsFinYearValuationRatesInv1.Clear();
				DataRow r = gvFinancialYear.GetDataRow(gvFinancialYear.FocusedRowHandle);
				if (r != null)
				{
					string finYear = r["FIN_YEAR"].ToString();
					if (finYear.Length > 0)
					{
						oleDbDataAdapter2.SelectCommand.Parameters[0].Value = finYear;
						oleDbDataAdapter2.Fill(dsFinYearValuationRatesInv1);
					}
				}
			}
			catch (NullReferenceException ex)
			{
				Logger.log(ex.StackTrace);
			}
			catch (IndexOutOfRangeException ex)
			{
				Logger.log(ex.StackTrace);
				Logger.log(ex.Message);
			}
			catch (Exception ex)
			{
				Logger.log(ex.Message);
				Logger.log(ex.StackTrace);
			}
		}

        /// <summary>
        /// This is the handler behind Calculate and Lock. It saves all datasets and writes the
        /// flags for the focused year. It then requires at least one checked rate, runs
        /// VALIDATE_FIN_DATA_INV, and continues only when the validation log is empty. After that
        /// it runs VALUATION2INSERT_INV, stamps LOCK_DATE, and runs PRODUCE_INVENTORY_PREDICTIONS.
        /// If the predictions fail, the year's VALUATION2_INV rows are deleted.
        /// </summary>
        private void btnCalculateAndLock_Click_1(object sender, EventArgs e)
        {
            System.Windows.Forms.Cursor cur = System.Windows.Forms.Cursor.Current;
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
            // The handle is saved because fillFinGrid clears and refills the year grid, which
            // moves focus. It is restored after the reload and again at the end, even if an
            // exception occurs.
            int currentRow = gvFinancialYear.FocusedRowHandle;

            try
            {
                DataRow drRow = gvFinancialYear.GetDataRow(gvFinancialYear.FocusedRowHandle);
                if (drRow != null)
                {
                    oleDbDataAdapter1.Update(dsFinSetInvent1);
                    oleDbDataAdapter2.Update(dsFinYearValuationRatesInv1);
                    oleDbDataAdapter13.Update(dsFinSubNetInvent1);

                    string sFinYear = drRow["FIN_YEAR"].ToString();

                    String ckA = "";
                    String ckW = "";


                    if (ckAdjustRemainLife.Checked)
                    { ckA = "1"; }
                    else
                    { ckA = "0"; }

                    if (ckRevalueCondition.Checked)
                    { ckW = "1"; }
                    else
                    { ckW = "0"; }

                    PMSDataConnector.executeUpdate("UPDATE FINANCIAL_SETTINGS_INV SET ADJUST_REMAIN_LIFE = '" + ckA + "',ADJUST_WDV='" + ckW + "', NEW_ASSET_METHOD = '" + rbWDV.EditValue.ToString() + "', PMS_VERSION='24.11'  WHERE FIN_YEAR=" + sFinYear);

                    // 'Y' is the ValueChecked of the rates checkbox editor, so this counts rows
                    // ticked in the grid and saved above.
                    if(PMSDataConnector.pickInt("SELECT COUNT(*) FROM VALUATION_RATES_INV WHERE FIN_YEAR=" + sFinYear + " AND CHECKED='Y'") <= 0)
                    {
                        MessageBox.Show("No Inventory Items Selected! Please select at least 1 Inventory Item");
                    }
                    else
                    {
                        string[] strParam = new string[1];
                        strParam[0] = sFinYear;

                        string[] strType = new string[1];
                        strType[0] = "Numeric";

                        PMSDataConnector.ExecSQLProc("VALIDATE_FIN_DATA_INV", strParam, strType);

                        // The log table is counted without a year filter, so any row in it blocks
                        // the lock and leads to the error report instead.
                        if (PMSDataConnector.pickInt("SELECT COUNT(*) FROM VALIDATE_FIN_DATA_INV_LOG") == 0)
                        {

                            if (PMSDataConnector.ExecSQLProc("VALUATION2INSERT_INV", strParam, strType))
                            {
                                string lockUpdateDate = DateTime.Now.ToString("dd-MMM-yyyy");
                                PMSDataConnector.executeUpdate("UPDATE FINANCIAL_SETTINGS_INV SET LOCK_DATE ='" + lockUpdateDate + "' WHERE FIN_YEAR=" + sFinYear);

                                MessageBox.Show("NOW CALCULATING THE INVENTORY PREDICTIONS");

                                // Empty arrays make ExecSQLProc run the predictions procedure with
                                // no parameters.
                                string[] strParam0 = new string[0];
                                string[] strType0 = new string[0];

                                if (!PMSDataConnector.ExecSQLProc("PRODUCE_INVENTORY_PREDICTIONS", strParam0, strType0))
                                {
                                    MessageBox.Show("PREDICTION OF INVENTORY FAILED! PLEASE REFER TO THE ERROR LOG!");

                                    PMSDataConnector.executeUpdate("DELETE FROM VALUATION2_INV WHERE FIN_YEAR=" + sFinYear);
                                    MessageBox.Show("PROCESS UNSUCCESSFUL! THE FINANCIAL SETTINGS FOR " + sFinYear + " HAVE NOT BEEN LOCKED!");
                                }
                                else
                                {
                                    fillFinGrid();

                                    gvFinancialYear.FocusedRowHandle = currentRow;

                                    lockUnlock();
                                    loadPictureBox();
                                    MessageBox.Show("VALUATION PROCESS SUCCESSFULLY COMPLETED. THE RESULTS MAY BE VIEWED ON THE FINANCIAL DASHBOARD. THE FINANCIAL SETTINGS FOR " + sFinYear + " HAVE NOW BEEN LOCKED!");
                                }

                            }
                            else
                            {
                                MessageBox.Show("PROCESS UNSUCCESSFUL! THE FINANCIAL SETTINGS FOR " + sFinYear + " HAVE NOT BEEN LOCKED! DUE TO ERROR IN VALUATION2INSERT_INV PROCEDURE! PLEASE CHECK YOUR FINANCIAL SETTINGS DATA");
                            }
                        }
                        else
                        {
                            MessageBox.Show("THE FINANCIAL SETTINGS FOR " + sFinYear + " HAVE NOT BEEN LOCKED DUE TO VALIDATION ERRORS!  A REPORT WILL NOW BE GENERATED WITH THE ERRORS");

                            // Opens a preview of the validation log report so the user can see
                            // which data failed.
                            Utility.ShowPreview(new rptValidateFinDataLog(true));
                        }

                    }

                }
            }
            catch (NullReferenceException ex)
            {
                Logger.log(ex.StackTrace);
            }
            catch (IndexOutOfRangeException ex)
            {
                Logger.log(ex.StackTrace);
                Logger.log(ex.Message);
            }
            catch (Exception ex)
            {
                Logger.log(ex.Message);
                Logger.log(ex.StackTrace);
            }

            gvFinancialYear.FocusedRowHandle = currentRow;
            System.Windows.Forms.Cursor.Current = cur;
        }

		/// <summary>
		/// This is the handler behind Clear Calculations and Unlock. After confirmation, it clears
		/// all rows in INVENTORY_PREDICTIONS (with no year filter), deletes VALUATION2_INV for
		/// finInventYear, and nulls that year's LOCK_DATE. It then reloads the grid, restores focus
		/// and recomputes the lock state.
		/// </summary>
		private void btnRemovePreviousCalculations_Click_1(object sender, EventArgs e)
		{
			System.Windows.Forms.Cursor cur = System.Windows.Forms.Cursor.Current;
			System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
			int currentRow = gvFinancialYear.FocusedRowHandle;

			try
			{
					if (MessageBox.Show("WARNING! THIS WILL REMOVE THE PREVIOUS FINANCIAL CALCULATIONS THAT HAVE ALREADY BEEN CARRIED OUT FOR "
						+ finInventYear + "! THE REPORT WILL NEED TO BE RE-GENERATED BEFORE IT CAN BE VIEWED ON THE FINANCIAL DASHBOARD. DO YOU WISH TO CONTINUE?"
						, "BEWARE!", MessageBoxButtons.YesNo) == DialogResult.Yes)
					{
					PMSDataConnector.executeUpdate("DELETE FROM INVENTORY_PREDICTIONS");
						PMSDataConnector.executeUpdate("DELETE FROM VALUATION2_INV WHERE FIN_YEAR=" + finInventYear);
						PMSDataConnector.executeUpdate("UPDATE FINANCIAL_SETTINGS_INV SET LOCK_DATE = NULL WHERE FIN_YEAR=" + finInventYear);
						fillFinGrid();

						gvFinancialYear.FocusedRowHandle = currentRow;

						lockUnlock();
						loadPictureBox();
						MessageBox.Show("PREVIOUS CALCULATIONS REMOVED AND THE FINANCIAL SETTINGS FOR " + finInventYear + " HAVE NOW BEEN UNLOCKED");
					}
			}
			catch (Exception ex)
			{
				Logger.log(ex.Message);
				Logger.log(ex.StackTrace);
			}
			System.Windows.Forms.Cursor.Current = cur;
			gvFinancialYear.FocusedRowHandle = currentRow;
		}

		/// <summary>
		/// This is the handler behind Regenerate Sub-Network. After running FINANCE_SUBNETWORK_INV,
		/// it reuses the focus handler so the roads, rates, description and lock state are all
		/// reloaded for the year; the null cast argument is ignored there.
		/// </summary>
		private void btnSubNetPave_Click_1(object sender, EventArgs e)
		{
			System.Windows.Forms.Cursor cur = System.Windows.Forms.Cursor.Current;
			System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
			try
			{
				DataRow drRow = gvFinancialYear.GetDataRow(gvFinancialYear.FocusedRowHandle);
				if (drRow != null)
				{
					string[] strParam = new string[1];
					strParam[0] = drRow["FIN_YEAR"].ToString();
					if (strParam[0].Length > 0)
					{
						string[] strType = new string[1];
						strType[0] = "Numeric";
						PMSDataConnector.ExecSQLProc("FINANCE_SUBNETWORK_INV", strParam, strType);
						System.Windows.Forms.MessageBox.Show("INVENTORY FINANCIAL SUB-NETWORK POPULATED FOR YEAR " + drRow["FIN_YEAR"].ToString());

						gvFinancialYear_FocusedRowChanged(sender, e as DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs);

					}
				}
			}
			catch (Exception ex)
			{
				Logger.log(ex.Message);
				Logger.log(ex.StackTrace);
			}

			System.Windows.Forms.Cursor.Current = cur;
		}

		/// <summary>
		/// Saves pending rate edits before the bulk UPDATE; the Clear and Fill below would
		/// otherwise discard them. It sets CHECKED to 'Y' for every rate row of the year, then
		/// reloads the rates.
		/// </summary>
		private void btnSelectAll_Click(object sender, EventArgs e)
		{
			try
			{
				DataRow drRow = gvFinancialYear.GetDataRow(gvFinancialYear.FocusedRowHandle);

				if (drRow != null)
				{
					string finYear = drRow["FIN_YEAR"].ToString();

					if (finYear.Length > 0)
					{
						oleDbDataAdapter2.Update(dsFinYearValuationRatesInv1);

						PMSDataConnector.executeUpdateWithNewConn("UPDATE VALUATION_RATES_INV SET CHECKED='Y' WHERE FIN_YEAR="
							+ drRow["FIN_YEAR"].ToString());

						dsFinYearValuationRatesInv1.Clear();
						oleDbDataAdapter2.SelectCommand.Parameters[0].Value = drRow["FIN_YEAR"].ToString();
						dsFinYearValuationRatesInv1.VALUATION_RATES_INV.FIN_YEARColumn.DefaultValue = drRow["FIN_YEAR"].ToString();
						oleDbDataAdapter2.Fill(dsFinYearValuationRatesInv1);
					}
				}

			}
			catch (Exception ex)
			{
				Logger.log(ex.Message);
				Logger.log(ex.StackTrace);
			}


		}

		/// <summary>
		/// Mirrors btnSelectAll_Click, setting CHECKED to 'N' for every rate row of the focused
		/// year.
		/// </summary>
		private void btnDeselectAll_Click(object sender, EventArgs e)
		{
			try
			{
				DataRow drRow = gvFinancialYear.GetDataRow(gvFinancialYear.FocusedRowHandle);

				if (drRow != null)
				{
					string finYear = drRow["FIN_YEAR"].ToString();

					if (finYear.Length > 0)
					{
						oleDbDataAdapter2.Update(dsFinYearValuationRatesInv1);

						PMSDataConnector.executeUpdateWithNewConn("UPDATE VALUATION_RATES_INV SET CHECKED='N' WHERE FIN_YEAR="
							+ drRow["FIN_YEAR"].ToString());

						dsFinYearValuationRatesInv1.Clear();
						oleDbDataAdapter2.SelectCommand.Parameters[0].Value = drRow["FIN_YEAR"].ToString();
						dsFinYearValuationRatesInv1.VALUATION_RATES_INV.FIN_YEARColumn.DefaultValue = drRow["FIN_YEAR"].ToString();
						oleDbDataAdapter2.Fill(dsFinYearValuationRatesInv1);
					}
				}

			}
			catch (Exception ex)
			{
				Logger.log(ex.Message);
				Logger.log(ex.StackTrace);
			}
		}

		/// <summary>
		/// Tells WinFormTools that this form, identified by its Name, is no longer active.
		/// </summary>
		private void frmFinancialYearValuationRatesInv_2_FormClosed(object sender, FormClosedEventArgs e)
		{
			AMS.WinFormTools.DeactivateForm(base.Name);
		}

		/// <summary>
		/// Disposes the designer's components container when it exists, then the base form.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			 if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
		}

		/// <summary>
		/// Designer-built layout. The settings editors and the lock-date box are bound to
		/// FINANCIAL_SETTINGS_INV in dsFinSetInvent1, so they follow the year grid's current row.
		/// The checkboxes store "1"/"0", the rate checkbox stores "Y"/"N", and the radio stores
		/// "CON"/"AGE". All adapters share oleDbConnection1, whose design-time connection string
		/// Initialise replaces.
		/// </summary>
		private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFinancialYearValuationRatesInv_2));
            this.oleDbConnection1 = new System.Data.OleDb.OleDbConnection();
            this.gcFinancialYear = new DevExpress.XtraGrid.GridControl();
            this.dsFinSetInvent1 = new dsFinSetInvent();
            this.gvFinancialYear = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colFIN_YEAR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSTART_DATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEND_DATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnExit = new DevExpress.XtraEditors.SimpleButton();
            this.btnPopulateAllYears = new DevExpress.XtraEditors.SimpleButton();
            this.dsFinYrSubPavSubNet1 = new dsFinYrSubPavSubNet();
            this.dsFinYrPavSubNetDesc1 = new dsFinYrPavSubNetDesc();
            this.dsFinSubNetInv1 = new dsFinSubNetInv();
            this.oleDbSelectCommand13 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter13 = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbCommand1 = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommand2 = new System.Data.OleDb.OleDbCommand();
            this.pbLockUnLock = new System.Windows.Forms.PictureBox();
            this.tcPavementSettings = new DevExpress.XtraTab.XtraTabControl();
            this.tpPaveSet = new DevExpress.XtraTab.XtraTabPage();
            this.ckRevalueCondition = new DevExpress.XtraEditors.CheckEdit();
            this.ckAdjustRemainLife = new DevExpress.XtraEditors.CheckEdit();
            this.rbWDV = new DevExpress.XtraEditors.RadioGroup();
            this.txtComment = new DevExpress.XtraEditors.MemoEdit();
            this.lbComment = new DevExpress.XtraEditors.LabelControl();
            this.txtOfficer = new DevExpress.XtraEditors.TextEdit();
            this.label3 = new DevExpress.XtraEditors.LabelControl();
            this.tpUnitNom = new DevExpress.XtraTab.XtraTabPage();
            this.btnDeselectAll = new DevExpress.XtraEditors.SimpleButton();
            this.btnSelectAll = new DevExpress.XtraEditors.SimpleButton();
            this.gcInvUnitRates = new DevExpress.XtraGrid.GridControl();
            this.dsFinYearValuationRatesInv1 = new dsFinYearValuationRatesInv();
            this.gvInvUnitRates = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCHECKED = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colINV_ITEM_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colINV_ITEM_DESC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colINV_TYPE_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lookupItemType = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colINV_TYPE_DESC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lookupEditTypeDesc = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colUNITS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colUNIT_RATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLIFE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRESIDUAL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCOMMENT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnRefreshInv = new DevExpress.XtraEditors.SimpleButton();
            this.tpPaveFinSubNet = new DevExpress.XtraTab.XtraTabPage();
            this.gcFinInvSubNet = new DevExpress.XtraGrid.GridControl();
            this.dsFinSubNetInvent1 = new dsFinSubNetInvent();
            this.gvFinInvSubNet = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSTR_IDX = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBLK_IDX = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSECTION = new DevExpress.XtraGrid.Columns.GridColumn();
            this.label1 = new DevExpress.XtraEditors.LabelControl();
            this.txtSubNetInvDesc = new DevExpress.XtraEditors.MemoEdit();
            this.dsSubNetCommentInventD1 = new dsSubNetCommentInventD();
            this.btnSubNetPave = new DevExpress.XtraEditors.SimpleButton();
            this.btnRemovePreviousCalculations = new DevExpress.XtraEditors.SimpleButton();
            this.btnCalculateAndLock = new DevExpress.XtraEditors.SimpleButton();
            this.txtLockDate = new DevExpress.XtraEditors.TextEdit();
            this.label4 = new DevExpress.XtraEditors.LabelControl();
            this.oleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand();
            this.oleDbInsertCommand1 = new System.Data.OleDb.OleDbCommand();
            this.oleDbUpdateCommand1 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDeleteCommand1 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter1 = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbSelectCommand3 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter3 = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbSelectCommand2 = new System.Data.OleDb.OleDbCommand();
            this.oleDbInsertCommand2 = new System.Data.OleDb.OleDbCommand();
            this.oleDbUpdateCommand2 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDeleteCommand2 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter2 = new System.Data.OleDb.OleDbDataAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.gcFinancialYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsFinSetInvent1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvFinancialYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsFinYrSubPavSubNet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsFinYrPavSubNetDesc1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsFinSubNetInv1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLockUnLock)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcPavementSettings)).BeginInit();
            this.tcPavementSettings.SuspendLayout();
            this.tpPaveSet.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ckRevalueCondition.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckAdjustRemainLife.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbWDV.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtComment.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOfficer.Properties)).BeginInit();
            this.tpUnitNom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcInvUnitRates)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsFinYearValuationRatesInv1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvInvUnitRates)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookupItemType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookupEditTypeDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            this.tpPaveFinSubNet.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcFinInvSubNet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsFinSubNetInvent1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvFinInvSubNet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubNetInvDesc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSubNetCommentInventD1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLockDate.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // oleDbConnection1
            // 
            this.oleDbConnection1.ConnectionString = "Provider=SQLNCLI.1;Data Source=localhost;User ID=admin;Initial Catalog=pmsMV";
            // 
            // gcFinancialYear
            // 
            this.gcFinancialYear.DataMember = "FINANCIAL_SETTINGS_INV";
            this.gcFinancialYear.DataSource = this.dsFinSetInvent1;
            this.gcFinancialYear.Location = new System.Drawing.Point(229, 28);
            this.gcFinancialYear.MainView = this.gvFinancialYear;
            this.gcFinancialYear.Name = "gcFinancialYear";
            this.gcFinancialYear.Size = new System.Drawing.Size(454, 117);
            this.gcFinancialYear.TabIndex = 0;
            this.gcFinancialYear.UseEmbeddedNavigator = true;
            this.gcFinancialYear.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvFinancialYear});
            // 
            // dsFinSetInvent1
            // 
            this.dsFinSetInvent1.DataSetName = "dsFinSetInvent";
            this.dsFinSetInvent1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gvFinancialYear
            // 
            this.gvFinancialYear.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colFIN_YEAR,
            this.colSTART_DATE,
            this.colEND_DATE});
            this.gvFinancialYear.GridControl = this.gcFinancialYear;
            this.gvFinancialYear.Name = "gvFinancialYear";
            this.gvFinancialYear.OptionsView.ShowGroupPanel = false;
            this.gvFinancialYear.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colFIN_YEAR, DevExpress.Data.ColumnSortOrder.Descending)});
            // 
            // colFIN_YEAR
            // 
            this.colFIN_YEAR.Caption = "Financial Year";
            this.colFIN_YEAR.FieldName = "FIN_YEAR";
            this.colFIN_YEAR.Name = "colFIN_YEAR";
            this.colFIN_YEAR.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colFIN_YEAR.Visible = true;
            this.colFIN_YEAR.VisibleIndex = 0;
            this.colFIN_YEAR.Width = 133;
            // 
            // colSTART_DATE
            // 
            this.colSTART_DATE.Caption = "Start Date";
            this.colSTART_DATE.FieldName = "START_DATE";
            this.colSTART_DATE.Name = "colSTART_DATE";
            this.colSTART_DATE.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colSTART_DATE.Visible = true;
            this.colSTART_DATE.VisibleIndex = 1;
            this.colSTART_DATE.Width = 223;
            // 
            // colEND_DATE
            // 
            this.colEND_DATE.Caption = "End Date";
            this.colEND_DATE.FieldName = "END_DATE";
            this.colEND_DATE.Name = "colEND_DATE";
            this.colEND_DATE.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colEND_DATE.Visible = true;
            this.colEND_DATE.VisibleIndex = 2;
            this.colEND_DATE.Width = 225;
            // 
            // btnExit
            // 
            this.btnExit.Location = new System.Drawing.Point(756, 635);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(120, 23);
            this.btnExit.TabIndex = 130;
            this.btnExit.Tag = "always";
            this.btnExit.Text = "&Exit";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // btnPopulateAllYears
            // 
            this.btnPopulateAllYears.Location = new System.Drawing.Point(689, 54);
            this.btnPopulateAllYears.Name = "btnPopulateAllYears";
            this.btnPopulateAllYears.Size = new System.Drawing.Size(171, 23);
            this.btnPopulateAllYears.TabIndex = 133;
            this.btnPopulateAllYears.Text = "Copy Data To Next Year";
            this.btnPopulateAllYears.Click += new System.EventHandler(this.btnPopulateAllYears_Click);
            // 
            // dsFinYrSubPavSubNet1
            // 
            this.dsFinYrSubPavSubNet1.DataSetName = "dsFinYrSubPavSubNet";
            this.dsFinYrSubPavSubNet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dsFinYrPavSubNetDesc1
            // 
            this.dsFinYrPavSubNetDesc1.DataSetName = "dsFinYrPavSubNetDesc";
            this.dsFinYrPavSubNetDesc1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dsFinSubNetInv1
            // 
            this.dsFinSubNetInv1.DataSetName = "dsFinSubNetInv";
            this.dsFinSubNetInv1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // oleDbSelectCommand13
            // 
            this.oleDbSelectCommand13.CommandText = resources.GetString("oleDbSelectCommand13.CommandText");
            this.oleDbSelectCommand13.Connection = this.oleDbConnection1;
            this.oleDbSelectCommand13.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("FIN_YEAR", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "FIN_YEAR", System.Data.DataRowVersion.Current, null)});
            // 
            // oleDbDataAdapter13
            // 
            this.oleDbDataAdapter13.DeleteCommand = this.oleDbCommand1;
            this.oleDbDataAdapter13.InsertCommand = this.oleDbCommand2;
            this.oleDbDataAdapter13.SelectCommand = this.oleDbSelectCommand13;
            this.oleDbDataAdapter13.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "FINANCE_SUBNETWORK_ROADS", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("STR_IDX", "STR_IDX"),
                        new System.Data.Common.DataColumnMapping("BLK_IDX", "BLK_IDX"),
                        new System.Data.Common.DataColumnMapping("NAME", "NAME"),
                        new System.Data.Common.DataColumnMapping("SECTION", "SECTION")})});
            // 
            // oleDbCommand1
            // 
            this.oleDbCommand1.CommandText = "DELETE FROM FINANCE_SUBNETWORK_INVENTORY WHERE FIN_YEAR=? AND STR_IDX=? AND BLK_IDX=" +
    "?";
            this.oleDbCommand1.Connection = this.oleDbConnection1;
            this.oleDbCommand1.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("FIN_YEAR", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "FIN_YEAR", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Numeric, 9, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(0)), "BLK_IDX", System.Data.DataRowVersion.Original, null)});
            // 
            // oleDbCommand2
            // 
            this.oleDbCommand2.CommandText = "INSERT INTO FINANCE_SUBNETWORK_INVENTORY (FIN_YEAR,STR_IDX,BLK_IDX) VALUES (?,?,?)";
            this.oleDbCommand2.Connection = this.oleDbConnection1;
            this.oleDbCommand2.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("FIN_YEAR", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "FIN_YEAR", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Numeric, 9, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "STR_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(0)), "BLK_IDX", System.Data.DataRowVersion.Current, null)});
            // 
            // pbLockUnLock
            // 
            this.pbLockUnLock.Location = new System.Drawing.Point(288, 166);
            this.pbLockUnLock.Name = "pbLockUnLock";
            this.pbLockUnLock.Size = new System.Drawing.Size(89, 41);
            this.pbLockUnLock.TabIndex = 144;
            this.pbLockUnLock.TabStop = false;
            // 
            // tcPavementSettings
            // 
            this.tcPavementSettings.Location = new System.Drawing.Point(24, 224);
            this.tcPavementSettings.Name = "tcPavementSettings";
            this.tcPavementSettings.SelectedTabPage = this.tpPaveSet;
            this.tcPavementSettings.Size = new System.Drawing.Size(852, 392);
            this.tcPavementSettings.TabIndex = 139;
            this.tcPavementSettings.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpPaveSet,
            this.tpUnitNom,
            this.tpPaveFinSubNet});
            // 
            // tpPaveSet
            // 
            this.tpPaveSet.Controls.Add(this.ckRevalueCondition);
            this.tpPaveSet.Controls.Add(this.ckAdjustRemainLife);
            this.tpPaveSet.Controls.Add(this.rbWDV);
            this.tpPaveSet.Controls.Add(this.txtComment);
            this.tpPaveSet.Controls.Add(this.lbComment);
            this.tpPaveSet.Controls.Add(this.txtOfficer);
            this.tpPaveSet.Controls.Add(this.label3);
            this.tpPaveSet.Name = "tpPaveSet";
            this.tpPaveSet.Padding = new System.Windows.Forms.Padding(3);
            this.tpPaveSet.Size = new System.Drawing.Size(850, 367);
            this.tpPaveSet.Text = "Settings";
            // 
            // ckRevalueCondition
            // 
            this.ckRevalueCondition.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dsFinSetInvent1, "FINANCIAL_SETTINGS_INV.ADJUST_WDV", true));
            this.ckRevalueCondition.Location = new System.Drawing.Point(11, 41);
            this.ckRevalueCondition.Name = "ckRevalueCondition";
            this.ckRevalueCondition.Properties.Caption = "Revalue Inventory Item Based On Condition";
            this.ckRevalueCondition.Properties.ValueChecked = "1";
            this.ckRevalueCondition.Properties.ValueUnchecked = "0";
            this.ckRevalueCondition.Size = new System.Drawing.Size(802, 20);
            this.ckRevalueCondition.TabIndex = 140;
            // 
            // ckAdjustRemainLife
            // 
            this.ckAdjustRemainLife.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dsFinSetInvent1, "FINANCIAL_SETTINGS_INV.ADJUST_REMAIN_LIFE", true));
            this.ckAdjustRemainLife.Location = new System.Drawing.Point(11, 17);
            this.ckAdjustRemainLife.Name = "ckAdjustRemainLife";
            this.ckAdjustRemainLife.Properties.Caption = "Adjust Remaining Life Of Inventory Item Based On Condition";
            this.ckAdjustRemainLife.Properties.ValueChecked = "1";
            this.ckAdjustRemainLife.Properties.ValueUnchecked = "0";
            this.ckAdjustRemainLife.Size = new System.Drawing.Size(802, 20);
            this.ckAdjustRemainLife.TabIndex = 139;
            // 
            // rbWDV
            // 
            this.rbWDV.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dsFinSetInvent1, "FINANCIAL_SETTINGS_INV.NEW_ASSET_METHOD", true));
            this.rbWDV.Location = new System.Drawing.Point(11, 69);
            this.rbWDV.Name = "rbWDV";
            this.rbWDV.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("CON", "Determine WDV of Previosly Unrecorded Assets Based On Condition. (If a condition ra" +
                    "ting unavailable only the use age.)"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("AGE", "Determine WDV of Previously Unrecorded Assets Based On Age")});
            this.rbWDV.Size = new System.Drawing.Size(802, 92);
            this.rbWDV.TabIndex = 138;
            // 
            // txtComment
            // 
            this.txtComment.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsFinSetInvent1, "FINANCIAL_SETTINGS_INV.COMMENT", true));
            this.txtComment.Location = new System.Drawing.Point(10, 189);
            this.txtComment.Name = "txtComment";
            this.txtComment.Size = new System.Drawing.Size(803, 128);
            this.txtComment.TabIndex = 137;
            // 
            // lbComment
            // 
            this.lbComment.Appearance.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbComment.Appearance.Options.UseFont = true;
            this.lbComment.Location = new System.Drawing.Point(8, 167);
            this.lbComment.Name = "lbComment";
            this.lbComment.Size = new System.Drawing.Size(61, 13);
            this.lbComment.TabIndex = 136;
            this.lbComment.Text = "Comment";
            // 
            // txtOfficer
            // 
            this.txtOfficer.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsFinSetInvent1, "FINANCIAL_SETTINGS_INV.OFFICER", true));
            this.txtOfficer.Location = new System.Drawing.Point(59, 332);
            this.txtOfficer.Name = "txtOfficer";
            this.txtOfficer.Size = new System.Drawing.Size(249, 20);
            this.txtOfficer.TabIndex = 62;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(15, 335);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(33, 13);
            this.label3.TabIndex = 61;
            this.label3.Text = "Officer";
            // 
            // tpUnitNom
            // 
            this.tpUnitNom.Controls.Add(this.btnDeselectAll);
            this.tpUnitNom.Controls.Add(this.btnSelectAll);
            this.tpUnitNom.Controls.Add(this.gcInvUnitRates);
            this.tpUnitNom.Controls.Add(this.btnRefreshInv);
            this.tpUnitNom.Name = "tpUnitNom";
            this.tpUnitNom.Padding = new System.Windows.Forms.Padding(3);
            this.tpUnitNom.Size = new System.Drawing.Size(850, 367);
            this.tpUnitNom.Text = "Unit Rates / Nominal Lives";
            // 
            // btnDeselectAll
            // 
            this.btnDeselectAll.Location = new System.Drawing.Point(201, 333);
            this.btnDeselectAll.Name = "btnDeselectAll";
            this.btnDeselectAll.Size = new System.Drawing.Size(178, 23);
            this.btnDeselectAll.TabIndex = 135;
            this.btnDeselectAll.Text = "Deselect All";
            this.btnDeselectAll.Click += new System.EventHandler(this.btnDeselectAll_Click);
            // 
            // btnSelectAll
            // 
            this.btnSelectAll.Location = new System.Drawing.Point(8, 333);
            this.btnSelectAll.Name = "btnSelectAll";
            this.btnSelectAll.Size = new System.Drawing.Size(178, 23);
            this.btnSelectAll.TabIndex = 134;
            this.btnSelectAll.Text = "Select All";
            this.btnSelectAll.Click += new System.EventHandler(this.btnSelectAll_Click);
            // 
            // gcInvUnitRates
            // 
            this.gcInvUnitRates.DataMember = "VALUATION_RATES_INV";
            this.gcInvUnitRates.DataSource = this.dsFinYearValuationRatesInv1;
            this.gcInvUnitRates.Location = new System.Drawing.Point(8, 2);
            this.gcInvUnitRates.MainView = this.gvInvUnitRates;
            this.gcInvUnitRates.Name = "gcInvUnitRates";
            this.gcInvUnitRates.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1,
            this.repositoryItemComboBox1,
            this.lookupItemType,
            this.lookupEditTypeDesc});
            this.gcInvUnitRates.Size = new System.Drawing.Size(824, 325);
            this.gcInvUnitRates.TabIndex = 133;
            this.gcInvUnitRates.UseEmbeddedNavigator = true;
            this.gcInvUnitRates.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvInvUnitRates});
            // 
            // dsFinYearValuationRatesInv1
            // 
            this.dsFinYearValuationRatesInv1.DataSetName = "dsFinYearValuationRatesInv";
            this.dsFinYearValuationRatesInv1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gvInvUnitRates
            // 
            this.gvInvUnitRates.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCHECKED,
            this.colINV_ITEM_CODE,
            this.colINV_ITEM_DESC,
            this.colINV_TYPE_CODE,
            this.colINV_TYPE_DESC,
            this.colUNITS,
            this.colUNIT_RATE,
            this.colLIFE,
            this.colRESIDUAL,
            this.colCOMMENT});
            this.gvInvUnitRates.GridControl = this.gcInvUnitRates;
            this.gvInvUnitRates.Name = "gvInvUnitRates";
            this.gvInvUnitRates.OptionsView.ShowGroupPanel = false;
            // 
            // colCHECKED
            // 
            this.colCHECKED.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colCHECKED.FieldName = "CHECKED";
            this.colCHECKED.Name = "colCHECKED";
            this.colCHECKED.Visible = true;
            this.colCHECKED.VisibleIndex = 0;
            this.colCHECKED.Width = 32;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Caption = "Check";
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.ValueChecked = "Y";
            this.repositoryItemCheckEdit1.ValueUnchecked = "N";
            // 
            // colINV_ITEM_CODE
            // 
            this.colINV_ITEM_CODE.Caption = "Item Code";
            this.colINV_ITEM_CODE.FieldName = "INV_ITEM_CODE";
            this.colINV_ITEM_CODE.Name = "colINV_ITEM_CODE";
            this.colINV_ITEM_CODE.Visible = true;
            this.colINV_ITEM_CODE.VisibleIndex = 1;
            this.colINV_ITEM_CODE.Width = 98;
            // 
            // colINV_ITEM_DESC
            // 
            this.colINV_ITEM_DESC.Caption = "Item Description";
            this.colINV_ITEM_DESC.FieldName = "INV_ITEM_CODE";
            this.colINV_ITEM_DESC.Name = "colINV_ITEM_DESC";
            this.colINV_ITEM_DESC.OptionsColumn.ReadOnly = true;
            this.colINV_ITEM_DESC.Visible = true;
            this.colINV_ITEM_DESC.VisibleIndex = 2;
            this.colINV_ITEM_DESC.Width = 58;
            // 
            // colINV_TYPE_CODE
            // 
            this.colINV_TYPE_CODE.Caption = "Type Code";
            this.colINV_TYPE_CODE.ColumnEdit = this.lookupItemType;
            this.colINV_TYPE_CODE.FieldName = "INV_TYPE_CODE";
            this.colINV_TYPE_CODE.Name = "colINV_TYPE_CODE";
            this.colINV_TYPE_CODE.Visible = true;
            this.colINV_TYPE_CODE.VisibleIndex = 3;
            this.colINV_TYPE_CODE.Width = 98;
            // 
            // lookupItemType
            // 
            this.lookupItemType.AutoHeight = false;
            this.lookupItemType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookupItemType.DisplayMember = "INV_TYPE_CODE";
            this.lookupItemType.Name = "lookupItemType";
            this.lookupItemType.ValueMember = "INV_TYPE_CODE";
            // 
            // colINV_TYPE_DESC
            // 
            this.colINV_TYPE_DESC.Caption = "Type Description";
            this.colINV_TYPE_DESC.ColumnEdit = this.lookupEditTypeDesc;
            this.colINV_TYPE_DESC.FieldName = "INV_TYPE_CODE";
            this.colINV_TYPE_DESC.Name = "colINV_TYPE_DESC";
            this.colINV_TYPE_DESC.OptionsColumn.ReadOnly = true;
            this.colINV_TYPE_DESC.Visible = true;
            this.colINV_TYPE_DESC.VisibleIndex = 4;
            this.colINV_TYPE_DESC.Width = 130;
            // 
            // lookupEditTypeDesc
            // 
            this.lookupEditTypeDesc.AutoHeight = false;
            this.lookupEditTypeDesc.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookupEditTypeDesc.DisplayMember = "INV_TYPE_DESC";
            this.lookupEditTypeDesc.Name = "lookupEditTypeDesc";
            this.lookupEditTypeDesc.ValueMember = "INV_TYPE_CODE";
            // 
            // colUNITS
            // 
            this.colUNITS.Caption = "Units";
            this.colUNITS.ColumnEdit = this.repositoryItemComboBox1;
            this.colUNITS.FieldName = "UNITS";
            this.colUNITS.Name = "colUNITS";
            this.colUNITS.Visible = true;
            this.colUNITS.VisibleIndex = 5;
            this.colUNITS.Width = 82;
            // 
            // repositoryItemComboBox1
            // 
            this.repositoryItemComboBox1.AutoHeight = false;
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox1.Items.AddRange(new object[] {
            "Metre",
            "Sq M",
            "Each"});
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            // 
            // colUNIT_RATE
            // 
            this.colUNIT_RATE.Caption = "Unit Rate";
            this.colUNIT_RATE.FieldName = "UNIT_RATE";
            this.colUNIT_RATE.Name = "colUNIT_RATE";
            this.colUNIT_RATE.Visible = true;
            this.colUNIT_RATE.VisibleIndex = 6;
            this.colUNIT_RATE.Width = 82;
            // 
            // colLIFE
            // 
            this.colLIFE.Caption = "Life";
            this.colLIFE.FieldName = "LIFE";
            this.colLIFE.Name = "colLIFE";
            this.colLIFE.Visible = true;
            this.colLIFE.VisibleIndex = 7;
            this.colLIFE.Width = 47;
            // 
            // colRESIDUAL
            // 
            this.colRESIDUAL.Caption = "Residual %";
            this.colRESIDUAL.DisplayFormat.FormatString = "{0} %";
            this.colRESIDUAL.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colRESIDUAL.FieldName = "RESIDUAL";
            this.colRESIDUAL.Name = "colRESIDUAL";
            this.colRESIDUAL.Visible = true;
            this.colRESIDUAL.VisibleIndex = 8;
            this.colRESIDUAL.Width = 77;
            // 
            // colCOMMENT
            // 
            this.colCOMMENT.Caption = "Comment";
            this.colCOMMENT.FieldName = "COMMENT";
            this.colCOMMENT.Name = "colCOMMENT";
            this.colCOMMENT.Visible = true;
            this.colCOMMENT.VisibleIndex = 9;
            this.colCOMMENT.Width = 99;
            // 
            // btnRefreshInv
            // 
            this.btnRefreshInv.Location = new System.Drawing.Point(402, 333);
            this.btnRefreshInv.Name = "btnRefreshInv";
            this.btnRefreshInv.Size = new System.Drawing.Size(273, 23);
            this.btnRefreshInv.TabIndex = 132;
            this.btnRefreshInv.Text = "Refresh Inventory List";
            this.btnRefreshInv.Click += new System.EventHandler(this.btnRefreshLayerList_Click_1);
            // 
            // tpPaveFinSubNet
            // 
            this.tpPaveFinSubNet.Controls.Add(this.gcFinInvSubNet);
            this.tpPaveFinSubNet.Controls.Add(this.label1);
            this.tpPaveFinSubNet.Controls.Add(this.txtSubNetInvDesc);
            this.tpPaveFinSubNet.Controls.Add(this.btnSubNetPave);
            this.tpPaveFinSubNet.Name = "tpPaveFinSubNet";
            this.tpPaveFinSubNet.Size = new System.Drawing.Size(850, 367);
            this.tpPaveFinSubNet.Text = "Financial Sub-Network";
            // 
            // gcFinInvSubNet
            // 
            this.gcFinInvSubNet.DataMember = "FINANCE_SUBNETWORK_ROADS";
            this.gcFinInvSubNet.DataSource = this.dsFinSubNetInvent1;
            this.gcFinInvSubNet.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gcFinInvSubNet.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gcFinInvSubNet.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gcFinInvSubNet.Location = new System.Drawing.Point(349, 16);
            this.gcFinInvSubNet.MainView = this.gvFinInvSubNet;
            this.gcFinInvSubNet.Name = "gcFinInvSubNet";
            this.gcFinInvSubNet.Size = new System.Drawing.Size(464, 335);
            this.gcFinInvSubNet.TabIndex = 136;
            this.gcFinInvSubNet.UseEmbeddedNavigator = true;
            this.gcFinInvSubNet.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvFinInvSubNet});
            // 
            // dsFinSubNetInvent1
            // 
            this.dsFinSubNetInvent1.DataSetName = "dsFinSubNetInvent";
            this.dsFinSubNetInvent1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gvFinInvSubNet
            // 
            this.gvFinInvSubNet.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSTR_IDX,
            this.colBLK_IDX,
            this.colNAME,
            this.colSECTION});
            this.gvFinInvSubNet.GridControl = this.gcFinInvSubNet;
            this.gvFinInvSubNet.Name = "gvFinInvSubNet";
            this.gvFinInvSubNet.OptionsView.ShowGroupPanel = false;
            this.gvFinInvSubNet.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colSTR_IDX, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colBLK_IDX, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colSTR_IDX
            // 
            this.colSTR_IDX.Caption = "Street Index";
            this.colSTR_IDX.FieldName = "STR_IDX";
            this.colSTR_IDX.Name = "colSTR_IDX";
            this.colSTR_IDX.Visible = true;
            this.colSTR_IDX.VisibleIndex = 0;
            this.colSTR_IDX.Width = 63;
            // 
            // colBLK_IDX
            // 
            this.colBLK_IDX.Caption = "Block Index";
            this.colBLK_IDX.FieldName = "BLK_IDX";
            this.colBLK_IDX.Name = "colBLK_IDX";
            this.colBLK_IDX.Visible = true;
            this.colBLK_IDX.VisibleIndex = 1;
            this.colBLK_IDX.Width = 68;
            // 
            // colNAME
            // 
            this.colNAME.Caption = "Name";
            this.colNAME.FieldName = "NAME";
            this.colNAME.Name = "colNAME";
            this.colNAME.OptionsColumn.ReadOnly = true;
            this.colNAME.Visible = true;
            this.colNAME.VisibleIndex = 2;
            this.colNAME.Width = 152;
            // 
            // colSECTION
            // 
            this.colSECTION.Caption = "Section";
            this.colSECTION.FieldName = "SECTION";
            this.colSECTION.Name = "colSECTION";
            this.colSECTION.OptionsColumn.ReadOnly = true;
            this.colSECTION.Visible = true;
            this.colSECTION.VisibleIndex = 3;
            this.colSECTION.Width = 160;
            // 
            // label1
            // 
            this.label1.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Appearance.Options.UseFont = true;
            this.label1.Location = new System.Drawing.Point(9, 53);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(64, 13);
            this.label1.TabIndex = 135;
            this.label1.Text = "Description";
            // 
            // txtSubNetInvDesc
            // 
            this.txtSubNetInvDesc.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsSubNetCommentInventD1, "FINANCIAL_SETTINGS_INV.SUB_NETWORK_COMMENT_INV", true));
            this.txtSubNetInvDesc.Location = new System.Drawing.Point(9, 77);
            this.txtSubNetInvDesc.Name = "txtSubNetInvDesc";
            this.txtSubNetInvDesc.Size = new System.Drawing.Size(331, 275);
            this.txtSubNetInvDesc.TabIndex = 134;
            // 
            // dsSubNetCommentInventD1
            // 
            this.dsSubNetCommentInventD1.DataSetName = "dsSubNetCommentInventD";
            this.dsSubNetCommentInventD1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // btnSubNetPave
            // 
            this.btnSubNetPave.Location = new System.Drawing.Point(8, 16);
            this.btnSubNetPave.Name = "btnSubNetPave";
            this.btnSubNetPave.Size = new System.Drawing.Size(223, 23);
            this.btnSubNetPave.TabIndex = 133;
            this.btnSubNetPave.Text = "Regenerate Sub-Network";
            this.btnSubNetPave.Click += new System.EventHandler(this.btnSubNetPave_Click_1);
            // 
            // btnRemovePreviousCalculations
            // 
            this.btnRemovePreviousCalculations.Location = new System.Drawing.Point(653, 166);
            this.btnRemovePreviousCalculations.Name = "btnRemovePreviousCalculations";
            this.btnRemovePreviousCalculations.Size = new System.Drawing.Size(223, 23);
            this.btnRemovePreviousCalculations.TabIndex = 143;
            this.btnRemovePreviousCalculations.Text = "Clear Calculations and Unlock";
            this.btnRemovePreviousCalculations.Click += new System.EventHandler(this.btnRemovePreviousCalculations_Click_1);
            // 
            // btnCalculateAndLock
            // 
            this.btnCalculateAndLock.Location = new System.Drawing.Point(24, 166);
            this.btnCalculateAndLock.Name = "btnCalculateAndLock";
            this.btnCalculateAndLock.Size = new System.Drawing.Size(223, 23);
            this.btnCalculateAndLock.TabIndex = 140;
            this.btnCalculateAndLock.Text = "Calculate and Lock";
            this.btnCalculateAndLock.Click += new System.EventHandler(this.btnCalculateAndLock_Click_1);
            // 
            // txtLockDate
            // 
            this.txtLockDate.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsFinSetInvent1, "FINANCIAL_SETTINGS_INV.LOCK_DATE", true));
            this.txtLockDate.Location = new System.Drawing.Point(464, 166);
            this.txtLockDate.Name = "txtLockDate";
            this.txtLockDate.Properties.ReadOnly = true;
            this.txtLockDate.Size = new System.Drawing.Size(167, 20);
            this.txtLockDate.TabIndex = 142;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(401, 166);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(47, 13);
            this.label4.TabIndex = 141;
            this.label4.Text = "Lock Date";
            // 
            // oleDbSelectCommand1
            // 
            this.oleDbSelectCommand1.CommandText = "SELECT * FROM FINANCIAL_SETTINGS_INV ORDER BY FIN_YEAR";
            this.oleDbSelectCommand1.Connection = this.oleDbConnection1;
            // 
            // oleDbInsertCommand1
            // 
            this.oleDbInsertCommand1.CommandText = "INSERT INTO [FINANCIAL_SETTINGS_INV] ([FIN_YEAR], [START_DATE], [END_DATE]) VALUES" +
    " (?, ?, ?)";
            this.oleDbInsertCommand1.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand1.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("FIN_YEAR", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "FIN_YEAR", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("START_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 8, "START_DATE"),
            new System.Data.OleDb.OleDbParameter("END_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 8, "END_DATE")});
            // 
            // oleDbUpdateCommand1
            // 
            this.oleDbUpdateCommand1.CommandText = resources.GetString("oleDbUpdateCommand1.CommandText");
            this.oleDbUpdateCommand1.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand1.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("FIN_YEAR", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "FIN_YEAR", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("START_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 8, "START_DATE"),
            new System.Data.OleDb.OleDbParameter("END_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 8, "END_DATE"),
            new System.Data.OleDb.OleDbParameter("ADJUST_REMAIN_LIFE", System.Data.OleDb.OleDbType.Char, 1, "ADJUST_REMAIN_LIFE"),
            new System.Data.OleDb.OleDbParameter("ADJUST_WDV", System.Data.OleDb.OleDbType.Char, 1, "ADJUST_WDV"),
            new System.Data.OleDb.OleDbParameter("NEW_ASSET_METHOD", System.Data.OleDb.OleDbType.Char, 3, "NEW_ASSET_METHOD"),
            new System.Data.OleDb.OleDbParameter("OFFICER", System.Data.OleDb.OleDbType.Char, 40, "OFFICER"),
            new System.Data.OleDb.OleDbParameter("COMMENT", System.Data.OleDb.OleDbType.Char, 200, "COMMENT"),
            new System.Data.OleDb.OleDbParameter("PROCEDURE_VERSION", System.Data.OleDb.OleDbType.Char, 20, "PROCEDURE_VERSION"),
            new System.Data.OleDb.OleDbParameter("SUB_NETWORK_VERSION", System.Data.OleDb.OleDbType.Char, 20, "SUB_NETWORK_VERSION"),
            new System.Data.OleDb.OleDbParameter("SUB_NETWORK_COMMENT_INV", System.Data.OleDb.OleDbType.Char, 600, "SUB_NETWORK_COMMENT_INV"),
            new System.Data.OleDb.OleDbParameter("PMS_VERSION", System.Data.OleDb.OleDbType.Char, 20, "PMS_VERSION"),
            new System.Data.OleDb.OleDbParameter("LOCK_DATE", System.Data.OleDb.OleDbType.DBTimeStamp, 8, "LOCK_DATE"),
            new System.Data.OleDb.OleDbParameter("Original_FIN_YEAR", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "FIN_YEAR", System.Data.DataRowVersion.Original, null)});
            // 
            // oleDbDeleteCommand1
            // 
            this.oleDbDeleteCommand1.CommandText = "DELETE FROM [FINANCIAL_SETTINGS_INV] WHERE ([FIN_YEAR] = ?)";
            this.oleDbDeleteCommand1.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand1.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("FIN_YEAR", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "FIN_YEAR", System.Data.DataRowVersion.Original, null)});
            // 
            // oleDbDataAdapter1
            // 
            this.oleDbDataAdapter1.DeleteCommand = this.oleDbDeleteCommand1;
            this.oleDbDataAdapter1.InsertCommand = this.oleDbInsertCommand1;
            this.oleDbDataAdapter1.SelectCommand = this.oleDbSelectCommand1;
            this.oleDbDataAdapter1.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "FINANCIAL_SETTINGS_INV", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("FIN_YEAR", "FIN_YEAR"),
                        new System.Data.Common.DataColumnMapping("START_DATE", "START_DATE"),
                        new System.Data.Common.DataColumnMapping("END_DATE", "END_DATE"),
                        new System.Data.Common.DataColumnMapping("ADJUST_REMAIN_LIFE", "ADJUST_REMAIN_LIFE"),
                        new System.Data.Common.DataColumnMapping("ADJUST_WDV", "ADJUST_WDV"),
                        new System.Data.Common.DataColumnMapping("NEW_ASSET_METHOD", "NEW_ASSET_METHOD"),
                        new System.Data.Common.DataColumnMapping("OFFICER", "OFFICER"),
                        new System.Data.Common.DataColumnMapping("COMMENT", "COMMENT"),
                        new System.Data.Common.DataColumnMapping("PROCEDURE_VERSION", "PROCEDURE_VERSION"),
                        new System.Data.Common.DataColumnMapping("SUB_NETWORK_VERSION", "SUB_NETWORK_VERSION"),
                        new System.Data.Common.DataColumnMapping("SUB_NETWORK_COMMENT_INV", "SUB_NETWORK_COMMENT_INV"),
                        new System.Data.Common.DataColumnMapping("PMS_VERSION", "PMS_VERSION"),
                        new System.Data.Common.DataColumnMapping("LOCK_DATE", "LOCK_DATE")})});
            this.oleDbDataAdapter1.UpdateCommand = this.oleDbUpdateCommand1;
            // 
            // oleDbSelectCommand3
            // 
            this.oleDbSelectCommand3.CommandText = "SELECT     SUB_NETWORK_COMMENT_INV\r\nFROM         FINANCIAL_SETTINGS_INV\r\nWHERE     (FIN" +
    "_YEAR = ?)";
            this.oleDbSelectCommand3.Connection = this.oleDbConnection1;
            this.oleDbSelectCommand3.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("FIN_YEAR", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "FIN_YEAR", System.Data.DataRowVersion.Current, null)});
            // 
            // oleDbDataAdapter3
            // 
            this.oleDbDataAdapter3.SelectCommand = this.oleDbSelectCommand3;
            this.oleDbDataAdapter3.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "FINANCIAL_SETTINGS_INV", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("SUB_NETWORK_COMMENT_INV", "SUB_NETWORK_COMMENT_INV")})});
            // 
            // oleDbSelectCommand2
            // 
            this.oleDbSelectCommand2.CommandText = "SELECT * FROM VALUATION_RATES_INV WHERE FIN_YEAR=?";
            this.oleDbSelectCommand2.Connection = this.oleDbConnection1;
            this.oleDbSelectCommand2.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("FIN_YEAR", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "FIN_YEAR", System.Data.DataRowVersion.Current, null)});
            // 
            // oleDbInsertCommand2
            // 
            this.oleDbInsertCommand2.CommandText = "INSERT INTO [VALUATION_RATES_INV] ([FIN_YEAR], [INV_ITEM_CODE], [INV_TYPE_CODE], [" +
    "UNITS], [UNIT_RATE], [LIFE], [RESIDUAL], [COMMENT], [CHECKED]) VALUES (?, ?, ?, ?" +
    ", ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand2.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand2.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("FIN_YEAR", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "FIN_YEAR", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("INV_ITEM_CODE", System.Data.OleDb.OleDbType.VarChar, 0, "INV_ITEM_CODE"),
            new System.Data.OleDb.OleDbParameter("INV_TYPE_CODE", System.Data.OleDb.OleDbType.VarChar, 0, "INV_TYPE_CODE"),
            new System.Data.OleDb.OleDbParameter("UNITS", System.Data.OleDb.OleDbType.VarChar, 0, "UNITS"),
            new System.Data.OleDb.OleDbParameter("UNIT_RATE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(2)), "UNIT_RATE", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("LIFE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(3)), "LIFE", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("RESIDUAL", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(5)), ((byte)(2)), "RESIDUAL", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("COMMENT", System.Data.OleDb.OleDbType.VarChar, 0, "COMMENT"),
            new System.Data.OleDb.OleDbParameter("CHECKED", System.Data.OleDb.OleDbType.VarChar, 0, "CHECKED")});
            // 
            // oleDbUpdateCommand2
            // 
            this.oleDbUpdateCommand2.CommandText = resources.GetString("oleDbUpdateCommand2.CommandText");
            this.oleDbUpdateCommand2.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand2.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("FIN_YEAR", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "FIN_YEAR", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("INV_ITEM_CODE", System.Data.OleDb.OleDbType.VarChar, 0, "INV_ITEM_CODE"),
            new System.Data.OleDb.OleDbParameter("INV_TYPE_CODE", System.Data.OleDb.OleDbType.VarChar, 0, "INV_TYPE_CODE"),
            new System.Data.OleDb.OleDbParameter("UNITS", System.Data.OleDb.OleDbType.VarChar, 0, "UNITS"),
            new System.Data.OleDb.OleDbParameter("UNIT_RATE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(2)), "UNIT_RATE", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("LIFE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(3)), "LIFE", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("RESIDUAL", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(5)), ((byte)(2)), "RESIDUAL", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("COMMENT", System.Data.OleDb.OleDbType.VarChar, 0, "COMMENT"),
            new System.Data.OleDb.OleDbParameter("CHECKED", System.Data.OleDb.OleDbType.VarChar, 0, "CHECKED"),
            new System.Data.OleDb.OleDbParameter("Original_FIN_YEAR", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "FIN_YEAR", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_INV_ITEM_CODE", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "INV_ITEM_CODE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_INV_TYPE_CODE", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "INV_TYPE_CODE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_UNITS", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, ((byte)(0)), "UNITS", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_UNITS", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "UNITS", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_UNIT_RATE", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, ((byte)(0)), "UNIT_RATE", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_UNIT_RATE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(2)), "UNIT_RATE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_LIFE", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, ((byte)(0)), "LIFE", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_LIFE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(3)), "LIFE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_RESIDUAL", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, ((byte)(0)), "RESIDUAL", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_RESIDUAL", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(5)), ((byte)(2)), "RESIDUAL", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_COMMENT", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, ((byte)(0)), "COMMENT", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_COMMENT", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "COMMENT", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_CHECKED", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, ((byte)(0)), "CHECKED", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_CHECKED", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "CHECKED", System.Data.DataRowVersion.Original, null)});
            // 
            // oleDbDeleteCommand2
            // 
            this.oleDbDeleteCommand2.CommandText = resources.GetString("oleDbDeleteCommand2.CommandText");
            this.oleDbDeleteCommand2.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand2.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Original_FIN_YEAR", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "FIN_YEAR", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_INV_ITEM_CODE", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "INV_ITEM_CODE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_INV_TYPE_CODE", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "INV_TYPE_CODE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_UNITS", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, ((byte)(0)), "UNITS", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_UNITS", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "UNITS", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_UNIT_RATE", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, ((byte)(0)), "UNIT_RATE", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_UNIT_RATE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(2)), "UNIT_RATE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_LIFE", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, ((byte)(0)), "LIFE", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_LIFE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(9)), ((byte)(3)), "LIFE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_RESIDUAL", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, ((byte)(0)), "RESIDUAL", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_RESIDUAL", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(5)), ((byte)(2)), "RESIDUAL", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_COMMENT", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, ((byte)(0)), "COMMENT", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_COMMENT", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "COMMENT", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_CHECKED", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, ((byte)(0)), "CHECKED", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_CHECKED", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "CHECKED", System.Data.DataRowVersion.Original, null)});
            // 
            // oleDbDataAdapter2
            // 
            this.oleDbDataAdapter2.DeleteCommand = this.oleDbDeleteCommand2;
            this.oleDbDataAdapter2.InsertCommand = this.oleDbInsertCommand2;
            this.oleDbDataAdapter2.SelectCommand = this.oleDbSelectCommand2;
            this.oleDbDataAdapter2.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "VALUATION_RATES_INV", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("FIN_YEAR", "FIN_YEAR"),
                        new System.Data.Common.DataColumnMapping("INV_ITEM_CODE", "INV_ITEM_CODE"),
                        new System.Data.Common.DataColumnMapping("INV_TYPE_CODE", "INV_TYPE_CODE"),
                        new System.Data.Common.DataColumnMapping("UNITS", "UNITS"),
                        new System.Data.Common.DataColumnMapping("UNIT_RATE", "UNIT_RATE"),
                        new System.Data.Common.DataColumnMapping("LIFE", "LIFE"),
                        new System.Data.Common.DataColumnMapping("RESIDUAL", "RESIDUAL"),
                        new System.Data.Common.DataColumnMapping("COMMENT", "COMMENT"),
                        new System.Data.Common.DataColumnMapping("CHECKED", "CHECKED")})});
            this.oleDbDataAdapter2.UpdateCommand = this.oleDbUpdateCommand2;
            // 
            // frmFinancialYearValuationRatesInv_2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(892, 692);
            this.Controls.Add(this.pbLockUnLock);
            this.Controls.Add(this.tcPavementSettings);
            this.Controls.Add(this.btnRemovePreviousCalculations);
            this.Controls.Add(this.btnCalculateAndLock);
            this.Controls.Add(this.txtLockDate);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.btnPopulateAllYears);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.gcFinancialYear);
            this.MaximumSize = new System.Drawing.Size(908, 731);
            this.MinimumSize = new System.Drawing.Size(894, 724);
            this.Name = "frmFinancialYearValuationRatesInv_2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Tag = "form_PMS_FinInv_Settings";
            this.Text = "PMS - Financial Year Valuation Rates - Inventory";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmFinancialYearValuationRatesInv_2_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.gcFinancialYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsFinSetInvent1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvFinancialYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsFinYrSubPavSubNet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsFinYrPavSubNetDesc1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsFinSubNetInv1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLockUnLock)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcPavementSettings)).EndInit();
            this.tcPavementSettings.ResumeLayout(false);
            this.tpPaveSet.ResumeLayout(false);
            this.tpPaveSet.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ckRevalueCondition.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckAdjustRemainLife.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbWDV.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtComment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOfficer.Properties)).EndInit();
            this.tpUnitNom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcInvUnitRates)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsFinYearValuationRatesInv1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvInvUnitRates)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookupItemType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookupEditTypeDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            this.tpPaveFinSubNet.ResumeLayout(false);
            this.tpPaveFinSubNet.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcFinInvSubNet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsFinSubNetInvent1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvFinInvSubNet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubNetInvDesc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSubNetCommentInventD1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLockDate.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
