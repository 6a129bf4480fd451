/*
 * Keeps pavement valuation rates in step with the database for each financial year on this form.
 * Each rate grid writes its own dataset back through its adapter when the user leaves a row. The
 * financial-year grid's navigator and row-leave handlers save every dataset together, then write
 * the settings controls into FINANCIAL_SETTINGS_PAV and call a stored procedure to seed
 * sub-network rows when the year has none. Changing the focused year points every adapter's select
 * parameter at that year, clears and refills the datasets and sets column defaults so new rows
 * inherit the year and a type code. The handlers share the fields finPaveYear, deletedYear and
 * upDateCheckbox, and they log exceptions instead of letting them propagate.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Text;
using System.Windows.Forms;
using AMS;
using AMS.DAL;
using DevExpress.XtraEditors;

namespace PMS
{
    internal partial class frmFinancialYearValuation : XtraForm
	{
		/// <summary>
		/// Saves pending earthworks rate edits through adapter 11 before focus leaves a row. A
		/// NullReferenceException logs only its stack trace, and any other exception logs only its
		/// message. e.Allow is never touched, so a failed save does not keep the user on the row.
		/// </summary>
		private void gvEarthWorks_BeforeLeaveRow(object sender, DevExpress.XtraGrid.Views.Base.RowAllowEventArgs e)
		{
			try
			{
				oleDbDataAdapter11.Update(dsValPavEarthWorks1);
			}
			catch (NullReferenceException ex)
			{
				Logger.log(ex.StackTrace);
			}
			catch (Exception ex2)
			{
				Logger.log(ex2.Message);
			}
		}

		/// <summary>
		/// Same save-before-leave pattern for the earth rates, through adapter 8.
		/// </summary>
		private void gvEarth_BeforeLeaveRow(object sender, DevExpress.XtraGrid.Views.Base.RowAllowEventArgs e)
		{
			try
			{
				oleDbDataAdapter8.Update(dsValPavEarth1);
			}
			catch (NullReferenceException ex)
			{
				Logger.log(ex.StackTrace);
			}
			catch (Exception ex2)
			{
				Logger.log(ex2.Message);
			}
		}

		/// <summary>
		/// Same save-before-leave pattern for the concrete rates, through adapter 6.
		/// </summary>
		private void gvConcrete_BeforeLeaveRow(object sender, DevExpress.XtraGrid.Views.Base.RowAllowEventArgs e)
		{
			try
			{
				oleDbDataAdapter6.Update(dsValPavConcrete1);
			}
			catch (NullReferenceException ex)
			{
				Logger.log(ex.StackTrace);
			}
			catch (Exception ex2)
			{
				Logger.log(ex2.Message);
			}
		}

		/// <summary>
		/// Same save-before-leave pattern for the cold mix rates, through adapter 5.
		/// </summary>
		private void gvColdMix_BeforeLeaveRow(object sender, DevExpress.XtraGrid.Views.Base.RowAllowEventArgs e)
		{
			try
			{
				oleDbDataAdapter5.Update(dsValPavColdMix1);
			}
			catch (NullReferenceException ex)
			{
				Logger.log(ex.StackTrace);
			}
			catch (Exception ex2)
			{
				Logger.log(ex2.Message);
			}
		}

		/// <summary>
		/// Same save-before-leave pattern for the base rates, through adapter 10.
		/// </summary>
		private void gvBaseTypes_BeforeLeaveRow(object sender, DevExpress.XtraGrid.Views.Base.RowAllowEventArgs e)
		{
			try
			{
				oleDbDataAdapter10.Update(dsValPavBase1);
			}
			catch (NullReferenceException ex)
			{
				Logger.log(ex.StackTrace);
			}
			catch (Exception ex2)
			{
				Logger.log(ex2.Message);
			}
		}

		/// <summary>
		/// Same save-before-leave pattern for the asphalt rates, through adapter 3.
		/// </summary>
		private void gvAsphalt_BeforeLeaveRow(object sender, DevExpress.XtraGrid.Views.Base.RowAllowEventArgs e)
		{
			try
			{
				oleDbDataAdapter3.Update(dsValPavAsphalt1);
			}
			catch (NullReferenceException ex)
			{
				Logger.log(ex.StackTrace);
			}
			catch (Exception ex2)
			{
				Logger.log(ex2.Message);
			}
		}

		/// <summary>
		/// Handles the year grid's navigator. Remove either deletes the year's rates or is
		/// cancelled when the year is locked. Any other button saves everything while the year is
		/// unlocked.
		/// </summary>
		private void EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
		{
			try
			{
				if (e.Button.ButtonType == DevExpress.XtraEditors.NavigatorButtonType.Remove)
				{
					colFIN_YEAR.SortOrder = DevExpress.Data.ColumnSortOrder.Ascending;
					// finPaveYear is set in gvFinancialYear_FocusedRowChanged, so this is the year
					// focused most recently.
					string fINANCIALYEAR = finPaveYear;
					// An empty lock date means the year is unlocked. Any text in txtLockDate
					// blocks both deleting and saving.
					if (txtLockDate.Text.Length == 0)
					{
						// FinYearLiteral parses the year first, so a non-numeric year throws
						// FormatException here and nothing is deleted. The general Exception
						// handler logs only the message.
						PMSDataConnector.executeUpdate("DELETE FROM VALUATION_RATES WHERE FIN_YEAR=" + FinYearLiteral(fINANCIALYEAR));
						oleDbDataAdapter1.Update(dsFinSetPavement1);
					}
					else
					{
						// Setting e.Handled stops the navigator's built-in remove. RejectChanges
						// then reverts every unaccepted change in dsFinSetPavement1, not only the
						// focused row.
						e.Handled = true;
						dsFinSetPavement1.RejectChanges();
						MessageBox.Show("Cannot Delete Financial Year " + fINANCIALYEAR + " Due To Year Locked!");
						deletedYear = false;
					}
				}
				else if (txtLockDate.Text.Length == 0)
				{
					// Unlocked year on a non-remove button: writes all thirteen datasets,
					// financial-year table first, then clears deletedYear so the next row leave
					// does a full save.
					oleDbDataAdapter1.Update(dsFinSetPavement1);
					oleDbDataAdapter2.Update(dsValPavSpraySeal1);
					oleDbDataAdapter3.Update(dsValPavAsphalt1);
					oleDbDataAdapter4.Update(dsValPavSlurry1);
					oleDbDataAdapter5.Update(dsValPavColdMix1);
					oleDbDataAdapter6.Update(dsValPavConcrete1);
					oleDbDataAdapter7.Update(dsValPavGravel1);
					oleDbDataAdapter8.Update(dsValPavEarth1);
					oleDbDataAdapter9.Update(dsValPavOther1);
					oleDbDataAdapter10.Update(dsValPavBase1);
					oleDbDataAdapter11.Update(dsValPavEarthWorks1);
					oleDbDataAdapter13.Update(dsValPavLandValues1);
					oleDbDataAdapter14.Update(dsFinYrSubPavSubNet1);
					deletedYear = false;
				}
			}
			catch (NullReferenceException ex)
			{
				Logger.log(ex.StackTrace);
			}
			catch (System.Data.OleDb.OleDbException ex2)
			{
				// For OLE DB errors both the stack trace and the message are logged.
				Logger.log(ex2.StackTrace);
				Logger.log(ex2.Message);
			}
			catch (Exception ex3)
			{
				Logger.log(ex3.Message);
			}
		}

		/// <summary>
		/// While deletedYear is false, saves every dataset and then writes the settings controls
		/// for the focused row's year. While it is true, only the financial-year table is saved.
		/// </summary>
		private void gvFinancialYear_BeforeLeaveRow(object sender, DevExpress.XtraGrid.Views.Base.RowAllowEventArgs e)
		{
			try
			{
				if (!deletedYear)
				{
					oleDbDataAdapter1.Update(dsFinSetPavement1);
					oleDbDataAdapter2.Update(dsValPavSpraySeal1);
					oleDbDataAdapter3.Update(dsValPavAsphalt1);
					oleDbDataAdapter4.Update(dsValPavSlurry1);
					oleDbDataAdapter5.Update(dsValPavColdMix1);
					oleDbDataAdapter6.Update(dsValPavConcrete1);
					oleDbDataAdapter7.Update(dsValPavGravel1);
					oleDbDataAdapter8.Update(dsValPavEarth1);
					oleDbDataAdapter9.Update(dsValPavOther1);
					oleDbDataAdapter10.Update(dsValPavBase1);
					oleDbDataAdapter11.Update(dsValPavEarthWorks1);
					oleDbDataAdapter13.Update(dsValPavLandValues1);
					oleDbDataAdapter14.Update(dsFinYrSubPavSubNet1);
					DataRow dataRow = gvFinancialYear.GetDataRow(gvFinancialYear.FocusedRowHandle);
					if (dataRow != null)
					{
						string finYear = dataRow["FIN_YEAR"].ToString();
						if (finYear.Length > 0)
						{
							// Going through FinYearLiteral guarantees that only an integer reaches
							// the SQL text below. A non-integer year aborts the whole block with
							// FormatException.
							string yearLiteral = FinYearLiteral(finYear);
							string adjustRemainLife = "";
							string adjustWDV = "";
							string newAssetMethod = "";
							// Checkboxes become '1' or '0'. If rbWDVAge is checked the method is
							// AGE, otherwise CON, for example when rbWDVCondition is selected.
							adjustRemainLife = ((!ckAdjustRemainLife.Checked) ? "0" : "1");
							adjustWDV = ((!ckRevalueCondition.Checked) ? "0" : "1");
							newAssetMethod = ((!rbWDVAge.Checked) ? "CON" : "AGE");
							// The WHERE clause is appended only at the end, after the optional
							// terminating fields. If any parse in between throws, no UPDATE runs.
							string query = string.Concat("UPDATE FINANCIAL_SETTINGS_PAV SET ADJUST_REMAIN_LIFE = '", adjustRemainLife, "',ADJUST_WDV='", adjustWDV, "', NEW_ASSET_METHOD = '", newAssetMethod, "'");
							if (txtTerminatingSHCI.Text.Length > 0)
							{
								// Invariant Float parsing accepts "2.5" or "1e2", and the value is
								// re-emitted as "2.5" or "100". "2,5" throws FormatException,
								// which skips this UPDATE and the sub-network seeding.
								query = query + ",TERMINATINGSHCI=" + double.Parse(txtTerminatingSHCI.Text, NumberStyles.Float, CultureInfo.InvariantCulture).ToString(CultureInfo.InvariantCulture);
							}
							if (txtTerminatingSHTI.Text.Length > 0)
							{
								query = query + ", TERMINATINGSHTI=" + double.Parse(txtTerminatingSHTI.Text, NumberStyles.Float, CultureInfo.InvariantCulture).ToString(CultureInfo.InvariantCulture);
							}
							if (txtTerminatingPHNI.Text.Length > 0)
							{
								query = query + ",TERMINATINGPHNI=" + double.Parse(txtTerminatingPHNI.Text, NumberStyles.Float, CultureInfo.InvariantCulture).ToString(CultureInfo.InvariantCulture);
							}
							if (txtTerminatingPHRI.Text.Length > 0)
							{
								query = query + ",TERMINATINGPHRI=" + double.Parse(txtTerminatingPHRI.Text, NumberStyles.Float, CultureInfo.InvariantCulture).ToString(CultureInfo.InvariantCulture);
							}
							// Doubling single quotes keeps free text inside the SQL string
							// literal, for example it's becomes it''s.
							query = query + ",OFFICER = '" + txtOfficer.Text.Replace("'", "''") + "', ";
							query = query + "COMMENT='" + txtComment.Text.Replace("'", "''") + "' WHERE FIN_YEAR=" + yearLiteral;
							PMSDataConnector.executeUpdate(query);

							// An empty description leaves the stored SUB_NETWORK_COMMENT_PAV
							// unchanged rather than clearing it.
							if (txtSubNetPavDesc.Text.Length > 0)
							{
								string queryDesc = "UPDATE FINANCIAL_SETTINGS_PAV SET SUB_NETWORK_COMMENT_PAV = '" + txtSubNetPavDesc.Text.Replace("'", "''") + "' WHERE FIN_YEAR = " + yearLiteral;
								PMSDataConnector.executeUpdate(queryDesc);
							}
							// Seeding happens only while the year has no FINANCE_SUBNETWORK_ROADS
							// rows. Once rows exist, later row leaves skip this block.
							int subNetworkRowCount = PMSDataConnector.pickInt($"SELECT COUNT(*) FROM FINANCE_SUBNETWORK_ROADS WHERE FIN_YEAR={yearLiteral}");
							if (subNetworkRowCount == 0)
							{
								string[] pnames = new string[1] { "Numeric" };
								string[] pvalues = new string[1] { dataRow["FIN_YEAR"].ToString() };
								// finYear has already passed FinYearLiteral at this point, so this
								// parse cannot fail.
								int previousYear = int.Parse(finYear) - 1;
								// Chooses the procedure by whether the prior year has rows. For
								// year 2024 the code checks 2023: rows present call
								// FINANCE_SUBNETWORK_PAV_EXIST, none call FINANCE_SUBNETWORK_PAV.
								// Both receive the year string as their one value.
								int previousYearRowCount = PMSDataConnector.pickInt($"SELECT COUNT(*) FROM FINANCE_SUBNETWORK_ROADS WHERE FIN_YEAR={previousYear.ToString()}");
								if (previousYearRowCount > 0)
								{
									PMSDataConnector.ExecSQLProc("FINANCE_SUBNETWORK_PAV_EXIST", pvalues, pnames);
								}
								else
								{
									PMSDataConnector.ExecSQLProc("FINANCE_SUBNETWORK_PAV", pvalues, pnames);
								}
							}
						}
					}
				}
				else
				{
					// After a delete, only the financial-year table is saved and the grid is
					// refreshed. The settings write and the seeding are skipped.
					oleDbDataAdapter1.Update(dsFinSetPavement1);
					gcFinancialYear.RefreshDataSource();
					colFIN_YEAR.SortOrder = DevExpress.Data.ColumnSortOrder.Ascending;
				}
			}
			catch (NullReferenceException ex)
			{
				Logger.log(ex.StackTrace);
			}
			catch (Exception ex2)
			{
				Logger.log(ex2.Message);
				Logger.log(ex2.StackTrace);
			}
		}

		/// <summary>
		/// Parses as an integer and re-formats it. Leading or trailing spaces and a leading sign
		/// are allowed, so " +2024 " gives "2024", while "20a4" throws FormatException.
		/// </summary>
		private static string FinYearLiteral(string year)
		{
			return int.Parse(year, NumberStyles.Integer, CultureInfo.InvariantCulture).ToString(CultureInfo.InvariantCulture);
		}

		/// <summary>
		/// Builds one line per column for every row with errors, including columns whose error text
		/// is empty. Two error rows in a three-column table give six lines. With no errors the
		/// result is an empty string.
		/// </summary>
		private string ShowAllErrs(DataSet dataSet)
		{
			StringBuilder stringBuilder = new StringBuilder();
			DataRow[] array;
			foreach (DataTable table in dataSet.Tables)
			{
				if (!table.HasErrors)
				{
					continue;
				}
				array = table.GetErrors();
				for (int i = 0; i < array.Length; i++)
				{
					foreach (DataColumn column in table.Columns)
					{
						stringBuilder.AppendLine(column.ColumnName + " :" + array[i].GetColumnError(column));
					}
				}
			}
			return stringBuilder.ToString();
		}

		/// <summary>
		/// Reloads all year-scoped data and settings controls whenever a different financial year
		/// is focused. A null row or an empty FIN_YEAR returns before anything changes.
		/// </summary>
		private void gvFinancialYear_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
		{
			try
			{
				DataRow dataRow = gvFinancialYear.GetDataRow(gvFinancialYear.FocusedRowHandle);
				if (dataRow == null)
				{
					return;
				}
				string finYear = dataRow["FIN_YEAR"].ToString();
				if (finYear.Length <= 0)
				{
					return;
				}
				try
				{
					finPaveYear = finYear;
					// Parameter 0 of each select command is the year filter, so it must be set
					// before the Fill calls below.
					oleDbDataAdapter2.SelectCommand.Parameters[0].Value = finYear;
					oleDbDataAdapter3.SelectCommand.Parameters[0].Value = finYear;
					oleDbDataAdapter4.SelectCommand.Parameters[0].Value = finYear;
					oleDbDataAdapter5.SelectCommand.Parameters[0].Value = finYear;
					oleDbDataAdapter6.SelectCommand.Parameters[0].Value = finYear;
					oleDbDataAdapter7.SelectCommand.Parameters[0].Value = finYear;
					oleDbDataAdapter8.SelectCommand.Parameters[0].Value = finYear;
					oleDbDataAdapter9.SelectCommand.Parameters[0].Value = finYear;
					oleDbDataAdapter10.SelectCommand.Parameters[0].Value = finYear;
					oleDbDataAdapter11.SelectCommand.Parameters[0].Value = finYear;
					oleDbDataAdapter13.SelectCommand.Parameters[0].Value = finYear;
					// Clearing before Fill stops the previous year's rows from staying alongside
					// the new ones. The defaults give rows added in the grid this year and the
					// dataset's type code, for example "2" for asphalt or "11" for land values.
					dsValPavSpraySeal1.Clear();
					dsValPavSpraySeal1.VALUATION_RATES.FIN_YEARColumn.DefaultValue = finYear;
					dsValPavSpraySeal1.VALUATION_RATES.TYPEColumn.DefaultValue = "1";
					dsValPavSlurry1.Clear();
					dsValPavSlurry1.VALUATION_RATES.FIN_YEARColumn.DefaultValue = finYear;
					dsValPavSlurry1.VALUATION_RATES.TYPEColumn.DefaultValue = "3";
					dsValPavAsphalt1.Clear();
					dsValPavAsphalt1.VALUATION_RATES.FIN_YEARColumn.DefaultValue = finYear;
					dsValPavAsphalt1.VALUATION_RATES.TYPEColumn.DefaultValue = "2";
					dsValPavColdMix1.Clear();
					dsValPavColdMix1.VALUATION_RATES.FIN_YEARColumn.DefaultValue = finYear;
					dsValPavColdMix1.VALUATION_RATES.TYPEColumn.DefaultValue = "4";
					dsValPavConcrete1.Clear();
					dsValPavConcrete1.VALUATION_RATES.FIN_YEARColumn.DefaultValue = finYear;
					dsValPavConcrete1.VALUATION_RATES.TYPEColumn.DefaultValue = "5";
					dsValPavGravel1.Clear();
					dsValPavGravel1.VALUATION_RATES.FIN_YEARColumn.DefaultValue = finYear;
					dsValPavGravel1.VALUATION_RATES.TYPEColumn.DefaultValue = "6";
					dsValPavEarth1.Clear();
					dsValPavEarth1.VALUATION_RATES.FIN_YEARColumn.DefaultValue = finYear;
					dsValPavEarth1.VALUATION_RATES.TYPEColumn.DefaultValue = "7";
					dsValPavOther1.Clear();
					dsValPavOther1.VALUATION_RATES.FIN_YEARColumn.DefaultValue = finYear;
					dsValPavOther1.VALUATION_RATES.TYPEColumn.DefaultValue = "8";
					dsValPavBase1.Clear();
					dsValPavBase1.VALUATION_RATES.FIN_YEARColumn.DefaultValue = finYear;
					dsValPavBase1.VALUATION_RATES.TYPEColumn.DefaultValue = "9";
					dsValPavEarthWorks1.Clear();
					dsValPavEarthWorks1.VALUATION_RATES.FIN_YEARColumn.DefaultValue = finYear;
					dsValPavEarthWorks1.VALUATION_RATES.TYPEColumn.DefaultValue = "10";
					dsValPavLandValues1.Clear();
					dsValPavLandValues1.VALUATION_RATES.FIN_YEARColumn.DefaultValue = finYear;
					dsValPavLandValues1.VALUATION_RATES.TYPEColumn.DefaultValue = "11";
					oleDbDataAdapter2.Fill(dsValPavSpraySeal1);
					oleDbDataAdapter3.Fill(dsValPavAsphalt1);
					oleDbDataAdapter4.Fill(dsValPavSlurry1);
					oleDbDataAdapter5.Fill(dsValPavColdMix1);
					oleDbDataAdapter6.Fill(dsValPavConcrete1);
					oleDbDataAdapter7.Fill(dsValPavGravel1);
					oleDbDataAdapter8.Fill(dsValPavEarth1);
					oleDbDataAdapter9.Fill(dsValPavOther1);
					oleDbDataAdapter10.Fill(dsValPavBase1);
					oleDbDataAdapter11.Fill(dsValPavEarthWorks1);
					oleDbDataAdapter13.Fill(dsValPavLandValues1);
					oleDbDataAdapter12.SelectCommand.Parameters[0].Value = finYear;
					dsFinYrPavSubNetDesc1.Clear();
					oleDbDataAdapter12.Fill(dsFinYrPavSubNetDesc1);
					oleDbDataAdapter14.SelectCommand.Parameters[0].Value = finYear;
					dsFinYrSubPavSubNet1.Clear();
					dsFinYrSubPavSubNet1.FINANCE_SUBNETWORK_ROADS.FIN_YEARColumn.DefaultValue = finYear;
					// FIN_YEAR is made nullable on the sub-network table, while its default still
					// supplies the year for new rows.
					dsFinYrSubPavSubNet1.FINANCE_SUBNETWORK_ROADS.FIN_YEARColumn.AllowDBNull = true;
					oleDbDataAdapter14.Fill(dsFinYrSubPavSubNet1);
				}
				catch (Exception ex)
				{
					// A failure while loading is shown to the user rather than logged. Execution
					// then continues with the deletedYear reset and the checkbox refresh below.
					WinFormTools.ShowIntegrityError(this, ex);
				}
				// Clearing deletedYear means the next leave of a year row performs the full save
				// path.
				deletedYear = false;
				// When upDateCheckbox is set, the settings controls are reloaded from
				// FINANCIAL_SETTINGS_PAV. If the year has no settings row, the controls keep the
				// previous year's values.
				if (upDateCheckbox)
				{
					using (System.Data.OleDb.OleDbDataReader oleDbDataReader = PMSDataConnector.executeQuery("SELECT ADJUST_REMAIN_LIFE, ADJUST_WDV, NEW_ASSET_METHOD FROM FINANCIAL_SETTINGS_PAV WHERE FIN_YEAR=" + FinYearLiteral(dataRow["FIN_YEAR"].ToString()), false))
					if (oleDbDataReader.HasRows)
					{
						oleDbDataReader.Read();
						// Only the exact text "1" checks the box. A "0", any other value or a null
						// unchecks it.
						if (oleDbDataReader.GetValue(0).ToString().Equals("1"))
						{
							ckAdjustRemainLife.Checked = true;
						}
						else
						{
							ckAdjustRemainLife.Checked = false;
						}
						if (oleDbDataReader.GetValue(1).ToString().Equals("1"))
						{
							ckRevalueCondition.Checked = true;
						}
						else
						{
							ckRevalueCondition.Checked = false;
						}
						// Only "CON" selects the condition option. Every other value, null
						// included, selects AGE, which mirrors how the row-leave handler writes
						// this column.
						if (oleDbDataReader.GetValue(2).ToString().Equals("CON"))
						{
							rbWDVCondition.Checked = true;
						}
						else
						{
							rbWDVAge.Checked = true;
						}
					}
				}
				lockUnlock();
				loadPictureBox();
				colFIN_YEAR.SortOrder = DevExpress.Data.ColumnSortOrder.Descending;
			}
			catch (NullReferenceException ex2)
			{
				Logger.log(ex2.StackTrace);
			}
			catch (FormatException ex3)
			{
				Logger.log(ex3.StackTrace);
				Logger.log(ex3.Message);
			}
			catch (InvalidCastException ex4)
			{
				Logger.log(ex4.StackTrace);
				Logger.log(ex4.Message);
			}
			catch (Exception ex5)
			{
				Logger.log(ex5.Message);
				Logger.log(ex5.StackTrace);
			}
		}

		/// <summary>
		/// Reloads the list of financial years by clearing dsFinSetPavement1 and refilling it
		/// through adapter 1. Any exception is logged, which can leave the grid empty.
		/// </summary>
		private void fillFinGrid()
		{
			try
			{
				dsFinSetPavement1.Clear();
				oleDbDataAdapter1.Fill(dsFinSetPavement1);
			}
			catch (NullReferenceException ex)
			{
				Logger.log(ex.StackTrace);
			}
			catch (Exception ex2)
			{
				Logger.log(ex2.Message);
				Logger.log(ex2.StackTrace);
			}
		}
	}
}
