/*
 * Controls editing and reloading of per-financial-year valuation rates on a DevExpress form, using
 * the year in the focused row of gvFinancialYear. lockUnlock switches the rate grids, their
 * navigators and the calculation inputs between read-only and editable, depending on whether
 * txtLockDate holds text. btnSubNetPave_Click runs a stored procedure for the focused year and
 * then reloads the two sub-network datasets. btnRefreshLayerList_Click first adds any missing
 * lookup codes to VALUATION_RATES for every listed year. It then refills all rate datasets for the
 * focused year and sets column defaults so rows added in the grids carry that year and type.
 * Errors in each method are caught and logged through Logger rather than shown.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraTab;
using System.Data.OleDb;
using DevExpress.XtraReports;
using DevExpress.XtraReports.UI;
using DevExpress.XtraGrid.Views.Grid;
using AMS.DAL;
namespace PMS
{
    internal partial class frmFinancialYearValuation : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Locking depends only on whether txtLockDate has text; prevYear is only parsed and used
        /// for the sub-network check. A non-numeric prevYear makes int.Parse throw, and the general
        /// catch logs it without changing any control.
        /// </summary>
        private void lockUnlock(string prevYear)
        {
            try
            {
                // A non-empty lock date means locked. Clearing the box takes the else branch,
                // which makes everything editable again.
                if (this.txtLockDate.Text.Length > 0)
                {
                    // The check looks one year back from the value passed in. For example,
                    // prevYear "2021" gives prevYearInt 2020, so the count query tests
                    // FINANCE_SUBNETWORK_ROADS for FIN_YEAR = 2020.
                    int prevYearInt = int.Parse(prevYear) - 1;
                    //confirm for previous yeay exists

                    if (PMSDataConnector.pickInt("SELECT COUNT(*) FROM FINANCE_SUBNETWORK_ROADS WHERE FIN_YEAR = " + prevYearInt.ToString()) == 0)
                    {
                        // On this path no control is touched, so the form keeps whatever enabled
                        // state it had before.
                        MessageBox.Show("There Is No Road Sub-Network For Financial Year " + prevYearInt.ToString() + "! Go to the Sub-Network Tab and choose Regenerate Sub-Network! Calculate And Lock Has Been Aborted!");
                    }
                    else
                    {
                        // Locked state: calculation inputs, the sub-network button and all twelve
                        // rate grids become read-only, and their Append and Remove navigator
                        // buttons are disabled. Any grid added to the form needs a matching line
                        // here and in the else branch, or it will stay editable while locked.
                        this.btnCalculateAndLock.Enabled = false;
                        this.ckAdjustRemainLife.Enabled = false;
                        this.ckRevalueCondition.Enabled = false;
                        this.gpConditionAge.Enabled = false;
                        this.gpRemainLife.Enabled = false;
                        this.txtComment.Enabled = false;
                        this.txtOfficer.Enabled = false;
                        // This is the only control enabled by locking, and the else branch
                        // disables it. It is the one action left available on a locked year.
                        this.btnRemovePreviousCalculations.Enabled = true;
                        this.btnSubNetPave.Enabled = false;
                        this.txtSubNetPavDesc.Enabled = false;
                        this.gvAsphalt.OptionsBehavior.Editable = false;
                        this.gvBaseTypes.OptionsBehavior.Editable = false;
                        this.gvColdMix.OptionsBehavior.Editable = false;
                        this.gvConcrete.OptionsBehavior.Editable = false;
                        this.gvEarth.OptionsBehavior.Editable = false;
                        this.gvEarthWorks.OptionsBehavior.Editable = false;
                        this.gvFinPavSubNet.OptionsBehavior.Editable = false;
                        this.gvGravel.OptionsBehavior.Editable = false;
                        this.gvLandValues.OptionsBehavior.Editable = false;
                        this.gvOther.OptionsBehavior.Editable = false;
                        this.gvSlurry.OptionsBehavior.Editable = false;
                        this.gvSpraySeal.OptionsBehavior.Editable = false;
                        this.gcAsphalt.EmbeddedNavigator.Buttons.Append.Enabled = false;
                        this.gcAsphalt.EmbeddedNavigator.Buttons.Remove.Enabled = false;
                        this.gcBaseTypes.EmbeddedNavigator.Buttons.Append.Enabled = false;
                        this.gcBaseTypes.EmbeddedNavigator.Buttons.Remove.Enabled = false;
                        this.gcColdMix.EmbeddedNavigator.Buttons.Append.Enabled = false;
                        this.gcColdMix.EmbeddedNavigator.Buttons.Remove.Enabled = false;
                        this.gcConcrete.EmbeddedNavigator.Buttons.Append.Enabled = false;
                        this.gcConcrete.EmbeddedNavigator.Buttons.Remove.Enabled = false;
                        this.gcEarth.EmbeddedNavigator.Buttons.Append.Enabled = false;
                        this.gcEarth.EmbeddedNavigator.Buttons.Remove.Enabled = false;
                        this.gcEarthWorks.EmbeddedNavigator.Buttons.Append.Enabled = false;
                        this.gcEarthWorks.EmbeddedNavigator.Buttons.Remove.Enabled = false;
                        this.gcFinPavSubNet.EmbeddedNavigator.Buttons.Append.Enabled = false;
                        this.gcFinPavSubNet.EmbeddedNavigator.Buttons.Remove.Enabled = false;
                        this.gcGravel.EmbeddedNavigator.Buttons.Append.Enabled = false;
                        this.gcGravel.EmbeddedNavigator.Buttons.Remove.Enabled = false;
                        this.gcLandValues.EmbeddedNavigator.Buttons.Append.Enabled = false;
                        this.gcLandValues.EmbeddedNavigator.Buttons.Remove.Enabled = false;
                        this.gcOther.EmbeddedNavigator.Buttons.Append.Enabled = false;
                        this.gcOther.EmbeddedNavigator.Buttons.Remove.Enabled = false;
                        this.gcSlurry.EmbeddedNavigator.Buttons.Append.Enabled = false;
                        this.gcSlurry.EmbeddedNavigator.Buttons.Remove.Enabled = false;
                        this.gcSpraySeal.EmbeddedNavigator.Buttons.Append.Enabled = false;
                        this.gcSpraySeal.EmbeddedNavigator.Buttons.Remove.Enabled = false;
                        // The lock date box is disabled as well, so once locked the user cannot
                        // clear it from this box to unlock.
                        this.txtLockDate.Enabled = false;
                    }
                }
                else
                {
                    // Unlocked state sets exactly the opposite value on every control the locked
                    // branch changes, so the two branches must stay mirrored.
                    this.btnCalculateAndLock.Enabled = true;
                    this.ckAdjustRemainLife.Enabled = true;
                    this.ckRevalueCondition.Enabled = true;
                    this.gpConditionAge.Enabled = true;
                    this.gpRemainLife.Enabled = true;
                    this.txtComment.Enabled = true;
                    this.txtOfficer.Enabled = true;
                    this.btnRemovePreviousCalculations.Enabled = false;
                    this.btnSubNetPave.Enabled = true;
                    this.txtSubNetPavDesc.Enabled = true;
                    this.gvAsphalt.OptionsBehavior.Editable = true;
                    this.gvBaseTypes.OptionsBehavior.Editable = true;
                    this.gvColdMix.OptionsBehavior.Editable = true;
                    this.gvConcrete.OptionsBehavior.Editable = true;
                    this.gvEarth.OptionsBehavior.Editable = true;
                    this.gvEarthWorks.OptionsBehavior.Editable = true;
                    this.gvFinPavSubNet.OptionsBehavior.Editable = true;
                    this.gvGravel.OptionsBehavior.Editable = true;
                    this.gvLandValues.OptionsBehavior.Editable = true;
                    this.gvOther.OptionsBehavior.Editable = true;
                    this.gvSlurry.OptionsBehavior.Editable = true;
                    this.gvSpraySeal.OptionsBehavior.Editable = true;
                    this.gcAsphalt.EmbeddedNavigator.Buttons.Append.Enabled = true;
                    this.gcAsphalt.EmbeddedNavigator.Buttons.Remove.Enabled = true;
                    this.gcBaseTypes.EmbeddedNavigator.Buttons.Append.Enabled = true;
                    this.gcBaseTypes.EmbeddedNavigator.Buttons.Remove.Enabled = true;
                    this.gcColdMix.EmbeddedNavigator.Buttons.Append.Enabled = true;
                    this.gcColdMix.EmbeddedNavigator.Buttons.Remove.Enabled = true;
                    this.gcConcrete.EmbeddedNavigator.Buttons.Append.Enabled = true;
                    this.gcConcrete.EmbeddedNavigator.Buttons.Remove.Enabled = true;
                    this.gcEarth.EmbeddedNavigator.Buttons.Append.Enabled = true;
                    this.gcEarth.EmbeddedNavigator.Buttons.Remove.Enabled = true;
                    this.gcEarthWorks.EmbeddedNavigator.Buttons.Append.Enabled = true;
                    this.gcEarthWorks.EmbeddedNavigator.Buttons.Remove.Enabled = true;
                    this.gcFinPavSubNet.EmbeddedNavigator.Buttons.Append.Enabled = true;
                    this.gcFinPavSubNet.EmbeddedNavigator.Buttons.Remove.Enabled = true;
                    this.gcGravel.EmbeddedNavigator.Buttons.Append.Enabled = true;
                    this.gcGravel.EmbeddedNavigator.Buttons.Remove.Enabled = true;
                    this.gcLandValues.EmbeddedNavigator.Buttons.Append.Enabled = true;
                    this.gcLandValues.EmbeddedNavigator.Buttons.Remove.Enabled = true;
                    this.gcOther.EmbeddedNavigator.Buttons.Append.Enabled = true;
                    this.gcOther.EmbeddedNavigator.Buttons.Remove.Enabled = true;
                    this.gcSlurry.EmbeddedNavigator.Buttons.Append.Enabled = true;
                    this.gcSlurry.EmbeddedNavigator.Buttons.Remove.Enabled = true;
                    this.gcSpraySeal.EmbeddedNavigator.Buttons.Append.Enabled = true;
                    this.gcSpraySeal.EmbeddedNavigator.Buttons.Remove.Enabled = true;
                    this.txtLockDate.Enabled = true;
                }
            }
            catch (RowNotInTableException)
            {

            }
            catch (Exception ex)
            {
                // Only the message and stack trace are logged; the user sees nothing and the
                // controls keep their previous state.
                Logger.log(ex.Message);
                Logger.log(ex.StackTrace);
            }
        }


        /// <summary>
        /// Builds the pavement financial sub-network for the focused year through the
        /// FINANCE_SUBNETWORK_PAV procedure, confirms it with a message box, then reloads the
        /// description and sub-network datasets so the grids show the new rows.
        /// </summary>
        private void btnSubNetPave_Click(object sender, EventArgs e)
        {
            Cursor saveCursor = Cursor.Current;
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                // GetDataRow gives null when no row is focused, and the method then does nothing
                // apart from setting and restoring the cursor.
                DataRow dr3 = this.gvFinancialYear.GetDataRow(this.gvFinancialYear.FocusedRowHandle);
                if (dr3 != null)
                {
                    // prms and prmTypes are parallel arrays: the value at index 0 is passed with
                    // the type name at index 0, here the year as Numeric.
                    string[] prms = new string[1];
                    prms[0] = dr3["FIN_YEAR"].ToString();
                    string[] prmTypes = new string[1];
                    prmTypes[0] = "Numeric";
                    // An empty FIN_YEAR skips the procedure call and the reload, so a blank new
                    // row cannot start generation.
                    if (prms[0].Length > 0)
                    {
                        // The procedure runs before the datasets are refilled, so the fills read
                        // what it has just written.
                        PMSDataConnector.ExecSQLProc("FINANCE_SUBNETWORK_PAV", prms, prmTypes);
                        MessageBox.Show("PAVEMENT FINANCIAL SUB-NETWORK POPULATED FOR YEAR " + dr3["FIN_YEAR"].ToString());
                        // Both adapters' first parameter is set to the year before Fill, because
                        // each select is filtered by it.
                        oleDbDataAdapter12.SelectCommand.Parameters[0].Value = dr3["FIN_YEAR"].ToString();
                        oleDbDataAdapter13.SelectCommand.Parameters[0].Value = dr3["FIN_YEAR"].ToString();
                        // Each dataset is cleared before Fill so the grids show only this year's
                        // rows instead of adding them to rows already loaded.
                        dsFinYrPavSubNetDesc1.Clear();
                        oleDbDataAdapter12.Fill(dsFinYrPavSubNetDesc1);
                        dsFinYrSubPavSubNet1.Clear();
                        oleDbDataAdapter13.Fill(dsFinYrSubPavSubNet1);
                    }
                }
            }
            catch (NullReferenceException ex)
            {
                Logger.log(ex.StackTrace);
            }
            catch (Exception ex)
            {
                Logger.log(ex.Message);
            }
            // Both catch blocks swallow the exception, so the saved cursor is restored whether or
            // not the work succeeded.
            Cursor.Current = saveCursor;
        }

        /// <summary>
        /// Adds rate rows for lookup codes missing from VALUATION_RATES in every listed financial
        /// year, then reloads all rate and sub-network datasets for the focused year. The insert
        /// pass can be repeated, because each query selects only codes not yet present for that
        /// year and type group.
        /// </summary>
        private void btnRefreshLayerList_Click(object sender, EventArgs e)
        {
            Cursor saveCursor = Cursor.Current;
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                // Each reader is opened on its own new connection, and inserts run on further new
                // connections while the reader is still open.
                OleDbDataReader dr3 = null;
                OleDbDataReader dr6 = null;
                OleDbDataReader dr7 = null;
                OleDbDataReader dr8 = null;

                string fY = "";
                // Walks every row index the grid view reports, not just the focused one, so
                // missing codes are added for all years shown. Rows with no DataRow or an empty
                // FIN_YEAR are skipped.
                for (int k = 0; k < this.gvFinancialYear.RowCount; k++)
                {
                    DataRow dr2 = this.gvFinancialYear.GetDataRow(k);
                    if (dr2 != null)
                    {
                        fY = dr2["FIN_YEAR"].ToString();
                        if (fY.Length > 0)
                        {
                            // Surface codes are matched against all rate rows with TYPE below 9
                            // together. A code already stored under any surface type for that year
                            // is not inserted again.
                            dr3 = PMSDataConnector.executeQueryWithNewConn("SELECT SUR_CODE, SUR_TYPE FROM LUP_SUR_TYPES WHERE SUR_CODE NOT IN (SELECT CODE FROM VALUATION_RATES WHERE TYPE<9 AND  FIN_YEAR=" + fY + ")");
                            
                            while (dr3.Read())
                            {
                                // Column 1 (SUR_TYPE) becomes TYPE and column 0 (SUR_CODE) becomes
                                // CODE, with single quotes doubled. For example, code O'B with
                                // SUR_TYPE 2 in year 2020 inserts (2020, 2, 'O''B').
                                PMSDataConnector.executeUpdateWithNewConn("INSERT INTO VALUATION_RATES (FIN_YEAR, TYPE, CODE) VALUES (" + fY + "," + dr3.GetValue(1).ToString() + ",'" + dr3.GetValue(0).ToString().Replace("'", "''") + "')");
                            }
                            // Each reader is closed before the next lookup query opens its own
                            // reader.
                            dr3.Close();

                            // Base types all go in under the fixed TYPE 9, which matches the
                            // default given to dsValPavBase1 further down.
                            dr6 = PMSDataConnector.executeQueryWithNewConn("SELECT BASE_CODE FROM LUP_BASE_TYPES WHERE BASE_CODE NOT IN (SELECT CODE FROM VALUATION_RATES WHERE TYPE=9 AND FIN_YEAR=" + fY + ")");
                            
                            while (dr6.Read())
                            {
                                PMSDataConnector.executeUpdateWithNewConn("INSERT INTO VALUATION_RATES (FIN_YEAR, TYPE, CODE) VALUES (" + fY + ",9,'" + dr6.GetValue(0).ToString().Replace("'", "''") + "')");
                            }
                            dr6.Close();

                            // Earthwork codes use TYPE 10, matching the dsValPavEarthWorks1
                            // default.
                            dr7 = PMSDataConnector.executeQueryWithNewConn("SELECT EARTHWORK_CODE FROM LUP_EARTHWORKS_TYPES WHERE EARTHWORK_CODE NOT IN (SELECT CODE FROM VALUATION_RATES WHERE TYPE=10 AND FIN_YEAR=" + fY + ")");
                            
                            while (dr7.Read())
                            {
                                PMSDataConnector.executeUpdateWithNewConn("INSERT INTO VALUATION_RATES (FIN_YEAR, TYPE, CODE) VALUES (" + fY + ",10,'" + dr7.GetValue(0).ToString().Replace("'", "''") + "')");
                            }
                            dr7.Close();

                            // Land codes use TYPE 11, matching the dsValPavLandValues1 default.
                            dr8=PMSDataConnector.executeQueryWithNewConn("SELECT LAND_CODE FROM LUP_LAND_TYPES WHERE LAND_CODE NOT IN (SELECT CODE FROM VALUATION_RATES WHERE TYPE=11 AND FIN_YEAR=" + fY + ")");
                            while (dr8.Read())
                            {
                                PMSDataConnector.executeUpdateWithNewConn("INSERT INTO VALUATION_RATES (FIN_YEAR, TYPE, CODE) VALUES (" + fY + ",11,'" + dr8.GetValue(0).ToString().Replace("'", "''") + "')");
                            }
                            dr8.Close();
                            
                            
                        }
                    }
                }
                // After the inserts, only the focused year is loaded into the grids. If no row is
                // focused or its year is empty, the inserts still stand but nothing is reloaded.
                DataRow dr = this.gvFinancialYear.GetDataRow(this.gvFinancialYear.FocusedRowHandle);
                if (dr != null)
                {
                    string s = dr["FIN_YEAR"].ToString();
                    if (s.Length > 0)
                    {
                        if (dr != null)
                        {
                            // Every rate adapter filters by the year through its first select
                            // parameter, so all eleven must be set before any Fill.
                            this.oleDbDataAdapter2.SelectCommand.Parameters[0].Value = s;
                            this.oleDbDataAdapter3.SelectCommand.Parameters[0].Value = s;
                            this.oleDbDataAdapter4.SelectCommand.Parameters[0].Value = s;
                            this.oleDbDataAdapter5.SelectCommand.Parameters[0].Value = s;
                            this.oleDbDataAdapter6.SelectCommand.Parameters[0].Value = s;
                            this.oleDbDataAdapter7.SelectCommand.Parameters[0].Value = s;
                            this.oleDbDataAdapter8.SelectCommand.Parameters[0].Value = s;
                            this.oleDbDataAdapter9.SelectCommand.Parameters[0].Value = s;
                            this.oleDbDataAdapter10.SelectCommand.Parameters[0].Value = s;
                            this.oleDbDataAdapter11.SelectCommand.Parameters[0].Value = s;
                            this.oleDbDataAdapter14.SelectCommand.Parameters[0].Value = s;
                            // Each dataset is cleared, then its FIN_YEAR and TYPE defaults are
                            // set. A row appended in a grid then gets the focused year and that
                            // grid's type code without the user entering them.
                            this.dsValPavSpraySeal1.Clear();
                            this.dsValPavSpraySeal1.VALUATION_RATES.FIN_YEARColumn.DefaultValue = s;
                            // Type codes per dataset: spray seal 1, asphalt 2, slurry 3, cold mix
                            // 4, concrete 5, gravel 6, earth 7, other 8, base 9, earthworks 10,
                            // land values 11. Codes 9 to 11 must match the values inserted above.
                            this.dsValPavSpraySeal1.VALUATION_RATES.TYPEColumn.DefaultValue = "1";
                            this.dsValPavSlurry1.Clear();
                            this.dsValPavSlurry1.VALUATION_RATES.FIN_YEARColumn.DefaultValue = s;
                            this.dsValPavSlurry1.VALUATION_RATES.TYPEColumn.DefaultValue = "3";
                            this.dsValPavAsphalt1.Clear();
                            this.dsValPavAsphalt1.VALUATION_RATES.FIN_YEARColumn.DefaultValue = s;
                            this.dsValPavAsphalt1.VALUATION_RATES.TYPEColumn.DefaultValue = "2";
                            this.dsValPavColdMix1.Clear();
                            this.dsValPavColdMix1.VALUATION_RATES.FIN_YEARColumn.DefaultValue = s;
                            this.dsValPavColdMix1.VALUATION_RATES.TYPEColumn.DefaultValue = "4";
                            this.dsValPavConcrete1.Clear();
                            this.dsValPavConcrete1.VALUATION_RATES.FIN_YEARColumn.DefaultValue = s;
                            this.dsValPavConcrete1.VALUATION_RATES.TYPEColumn.DefaultValue = "5";
                            this.dsValPavGravel1.Clear();
                            this.dsValPavGravel1.VALUATION_RATES.FIN_YEARColumn.DefaultValue = s;
                            this.dsValPavGravel1.VALUATION_RATES.TYPEColumn.DefaultValue = "6";
                            this.dsValPavEarth1.Clear();
                            this.dsValPavEarth1.VALUATION_RATES.FIN_YEARColumn.DefaultValue = s;
                            this.dsValPavEarth1.VALUATION_RATES.TYPEColumn.DefaultValue = "7";
                            this.dsValPavOther1.Clear();
                            this.dsValPavOther1.VALUATION_RATES.FIN_YEARColumn.DefaultValue = s;
                            this.dsValPavOther1.VALUATION_RATES.TYPEColumn.DefaultValue = "8";
                            this.dsValPavBase1.Clear();
                            this.dsValPavBase1.VALUATION_RATES.FIN_YEARColumn.DefaultValue = s;
                            this.dsValPavBase1.VALUATION_RATES.TYPEColumn.DefaultValue = "9";
                            this.dsValPavEarthWorks1.Clear();
                            this.dsValPavEarthWorks1.VALUATION_RATES.FIN_YEARColumn.DefaultValue = s;
                            this.dsValPavEarthWorks1.VALUATION_RATES.TYPEColumn.DefaultValue = "10";
                            this.dsValPavLandValues1.Clear();
                            this.dsValPavLandValues1.VALUATION_RATES.FIN_YEARColumn.DefaultValue = s;
                            this.dsValPavLandValues1.VALUATION_RATES.TYPEColumn.DefaultValue = "11";
                            // The fills come after the Clear calls and default settings, so every
                            // dataset holds only the focused year's rows. The adapter numbers are
                            // not in type order: adapter3 fills asphalt and adapter4 fills slurry.
                            this.oleDbDataAdapter2.Fill(this.dsValPavSpraySeal1);
                            this.oleDbDataAdapter3.Fill(this.dsValPavAsphalt1);
                            this.oleDbDataAdapter4.Fill(this.dsValPavSlurry1);
                            this.oleDbDataAdapter5.Fill(this.dsValPavColdMix1);
                            this.oleDbDataAdapter6.Fill(this.dsValPavConcrete1);
                            this.oleDbDataAdapter7.Fill(this.dsValPavGravel1);
                            this.oleDbDataAdapter8.Fill(this.dsValPavEarth1);
                            this.oleDbDataAdapter9.Fill(this.dsValPavOther1);
                            this.oleDbDataAdapter10.Fill(this.dsValPavBase1);
                            this.oleDbDataAdapter11.Fill(this.dsValPavEarthWorks1);
                            this.oleDbDataAdapter14.Fill(this.dsValPavLandValues1);
                            // The sub-network datasets are reloaded the same way as in
                            // btnSubNetPave_Click, so both grids show the focused year.
                            this.oleDbDataAdapter12.SelectCommand.Parameters[0].Value = s;
                            this.oleDbDataAdapter13.SelectCommand.Parameters[0].Value = s;
                            this.dsFinYrPavSubNetDesc1.Clear();
                            this.oleDbDataAdapter12.Fill(this.dsFinYrPavSubNetDesc1);
                            this.dsFinYrSubPavSubNet1.Clear();
                            this.oleDbDataAdapter13.Fill(this.dsFinYrSubPavSubNet1);
                        }
                    }
                }
            }
            catch (NullReferenceException ex)
            {
                Logger.log(ex.StackTrace);
            }
            catch (Exception ex)
            {
                Logger.log(ex.Message);
            }
            // The cursor is restored here after the catch blocks, so it comes back even when a
            // query fails.
            Cursor.Current = saveCursor;
        }

    }
}
