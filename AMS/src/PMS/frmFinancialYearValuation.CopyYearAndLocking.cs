/*
 * Handles the selected financial year in gvFinancialYear, reached through the focused row. It can
 * copy that year's settings and valuation rates into the following year. It can save the options
 * and run the validation and valuation procedures, then lock the year. It can also delete the
 * calculated results and unlock the year. A year is treated as locked whenever its LOCK_DATE or
 * txtLockDate is non-empty. After any change of lock state, each handler holds upDateCheckbox
 * false while it calls fillFinGrid, lockUnlock and loadPictureBox in that order. lockUnlock then
 * switches all the editing controls on or off together.
 */
#region Using Directives

using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using AMS.DAL;

using AMS.Utilities;

using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using DevExpress.XtraGrid.Views.Grid;
using System.Data.OleDb;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid;
using System.Data.SqlClient;

#endregion

namespace PMS
{
    internal partial class frmFinancialYearValuation : DevExpress.XtraEditors.XtraForm
    {
        //--------------------------------------------------------------*
        // COPY SELECTED FINANCIAL YEAR FIELDS TO (SELECTED FINANCIAL YEAR)+1
        private void btnPopulateAllYears_Click(object sender, EventArgs e)
        {
            // The cursor is restored after the try block rather than in a finally; every exception
            // is caught, so the restore still runs.
            System.Windows.Forms.Cursor prevCursor = System.Windows.Forms.Cursor.Current;
            System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;

            try
            {
                GridView view = gvFinancialYear;
                // GetDataRow gives null when no data row is focused, and the method then does
                // nothing.
                DataRow row = view.GetDataRow(view.FocusedRowHandle);

                if (row != null)
                {
                    string finYearCopy = row["FIN_YEAR"].ToString();

                    // An empty FIN_YEAR ends the method silently; a non-numeric one makes
                    // int.Parse throw a FormatException, which is logged below.
                    if (finYearCopy.Length > 0)
                    {
                        int finYear = int.Parse(finYearCopy);

                        string start_date = "";
                        string end_date = "";
                        string yearType = "";
                        //*************************
                        // to get the year type and set accordingly
                        //
                        yearType = PMSDataConnector.pickValue("SELECT YEAR_TYPE FROM SITE_DATA");

                        // Only "C" selects calendar years; any other YEAR_TYPE, empty included,
                        // takes the July to June prefixes. The year is appended to these prefixes
                        // later.
                        if (yearType.Equals("C"))
                        {
                            start_date = "01-JAN-";
                            end_date = "31-DEC-";
                        }
                        else
                        {
                            start_date = "01-JUL-";
                            end_date = "30-JUN-";
                        }
                        //******************************
                        // CREATE NEXT YEAR

                        int newFinYear = finYear + 1;

                        // FIRST DELETE ANY NEXT YEAR DATA THAT MIGHT ALREADY BE THERE.

                        int records = PMSDataConnector.pickInt("SELECT COUNT(*) FROM FINANCIAL_SETTINGS_PAV WHERE FIN_YEAR=" + newFinYear);

                        // The lock date is read from the target year, the source year plus one,
                        // not from the source year. An empty result is treated as unlocked.
                        string lockDate = PMSDataConnector.pickValue("SELECT LOCK_DATE FROM FINANCIAL_SETTINGS_PAV WHERE FIN_YEAR=" + newFinYear);

                        bool go = true;

                        // The prompt appears only when the target year already has settings.
                        // Otherwise go stays true and the copy goes ahead without asking.
                        if (records > 0)
                        {
                            if (MessageBox.Show("WARNING! THIS WILL REMOVE THE PREVIOUS FINANCIAL DATA FOR FINANCIAL YEAR " + newFinYear + "! DO YOU WISH TO CONTINUE?", "BEWARE!", MessageBoxButtons.YesNo) == DialogResult.Yes)
                            {
                                if (lockDate.Length == 0)
                                {
                                    // Calculated results and rates are deleted before the settings
                                    // row for the target year.
                                    PMSDataConnector.executeUpdate("DELETE FROM VALUATION2 WHERE FIN_YEAR=" + newFinYear);
                                    PMSDataConnector.executeUpdate("DELETE FROM VALUATION_RATES WHERE FIN_YEAR=" + newFinYear);
                                    PMSDataConnector.executeUpdate("DELETE FROM FINANCIAL_SETTINGS_PAV WHERE FIN_YEAR=" + newFinYear);
                                }
                                else
                                {
                                    // A locked target year is never overwritten; the else branch
                                    // at the end reports this.
                                    go = false;
                                }
                            }
                            else
                            {
                                // Declining also clears go, so the same final else branch shows
                                // its two messages.
                                go = false;
                            }
                        }

                        if (go)
                        {
                            // origFinYear holds the target year so that newFinYear can be reset
                            // after the insert loop below increments it. forFinYear is the source
                            // year and becomes the start year of a July to June year.
                            int origFinYear = newFinYear;
                            int forFinYear = newFinYear - 1;

                            //*********
                            // FINANCIAL PARAMS

                            string sqlFin = "";

                            string adjustRemainLife = "";
                            string adjustWDV = "";
                            string newAssetMethod = "";
                            string officer = "";
                            string comment = "";

                            string terminatingSHCI = "";
                            string terminatingSHTI = "";
                            string terminatingPHNI = "";
                            string terminatingPHRI = "";

                            // When the source year has no settings row, these five values stay
                            // empty strings and are inserted as empty strings.
                            OleDbDataReader dr = PMSDataConnector.executeQuery("SELECT ADJUST_REMAIN_LIFE, ADJUST_WDV, NEW_ASSET_METHOD, OFFICER, COMMENT  FROM FINANCIAL_SETTINGS_PAV WHERE FIN_YEAR = " + finYearCopy, false);

                            if (dr.HasRows)
                            {
                                dr.Read();
                                adjustRemainLife = dr.GetValue(0).ToString();
                                adjustWDV = dr.GetValue(1).ToString();
                                newAssetMethod = dr.GetValue(2).ToString();
                                officer = dr.GetValue(3).ToString();
                                comment = dr.GetValue(4).ToString();
                            }

                            // An empty value leaves that column out of both the column list and
                            // the value list, so the table supplies it for the new row.
                            terminatingSHCI = PMSDataConnector.pickValue("SELECT TERMINATINGSHCI FROM FINANCIAL_SETTINGS_PAV WHERE FIN_YEAR=" + finYearCopy);
                            terminatingSHTI = PMSDataConnector.pickValue("SELECT TERMINATINGSHTI FROM FINANCIAL_SETTINGS_PAV WHERE FIN_YEAR=" + finYearCopy);
                            terminatingPHNI = PMSDataConnector.pickValue("SELECT TERMINATINGPHNI FROM FINANCIAL_SETTINGS_PAV WHERE FIN_YEAR=" + finYearCopy);
                            terminatingPHRI = PMSDataConnector.pickValue("SELECT TERMINATINGPHRI FROM FINANCIAL_SETTINGS_PAV WHERE FIN_YEAR=" + finYearCopy);

                            // The four optional column names are appended in the same order as
                            // their values further down; a change to one list needs the same
                            // change to the other.
                            sqlFin = "INSERT INTO FINANCIAL_SETTINGS_PAV (FIN_YEAR,START_DATE,END_DATE, ADJUST_REMAIN_LIFE, ADJUST_WDV, NEW_ASSET_METHOD, ";

                            if (terminatingSHCI.Length > 0)
                            {
                                sqlFin += "TERMINATINGSHCI,";
                            }

                            if (terminatingSHTI.Length > 0)
                            {
                                sqlFin += "TERMINATINGSHTI,";
                            }

                            if (terminatingPHNI.Length > 0)
                            {
                                sqlFin += "TERMINATINGPHNI,";
                            }

                            if (terminatingPHRI.Length > 0)
                            {
                                sqlFin += "TERMINATINGPHRI,";
                            }
                            //*************************
                            // to pick up the correct year depending on financial/calendar years

                            if (yearType.Equals("F"))
                            {
                                // Example for yearType "F", copying 2023: newFinYear is 2024 and
                                // forFinYear is 2023, giving START_DATE '01-JUL-2023' and END_DATE
                                // '30-JUN-2024'. The other branch uses the target year twice, for
                                // example '01-JAN-2024' and '31-DEC-2024'. Text values have single
                                // quotes doubled so they stay inside the SQL literals.
                                sqlFin += "OFFICER, COMMENT) VALUES (" + newFinYear + ",'" + start_date + forFinYear + "','" + end_date + newFinYear + "','" + adjustRemainLife.Replace("'", "''") + "','" + adjustWDV.Replace("'", "''") + "','" + newAssetMethod.Replace("'", "''") + "'";
                            }
                            else
                            {
                                sqlFin += "OFFICER, COMMENT) VALUES (" + newFinYear + ",'" + start_date + newFinYear + "','" + end_date + newFinYear + "','" + adjustRemainLife.Replace("'", "''") + "','" + adjustWDV.Replace("'", "''") + "','" + newAssetMethod.Replace("'", "''") + "'";
                            }
                            //****************************

                            if (terminatingSHCI.Length > 0)
                            {
                                // Terminating values are appended without quotes, so they must
                                // already be numeric literals.
                                sqlFin += "," + terminatingSHCI;
                            }

                            if (terminatingSHTI.Length > 0)
                            {
                                sqlFin += "," + terminatingSHTI;
                            }

                            if (terminatingPHNI.Length > 0)
                            {
                                sqlFin += "," + terminatingPHNI;
                            }

                            if (terminatingPHRI.Length > 0)
                            {
                                sqlFin += "," + terminatingPHRI;
                            }

                            // OFFICER and COMMENT come last in both lists, matching the column
                            // list above.
                            sqlFin += ",'" + officer.Replace("'", "''") + "','" + comment.Replace("'", "''") + "')";


                            PMSDataConnector.executeUpdate(sqlFin);


                            // NEXT YEAR RATE DATA

                            PMSDataConnector.executeUpdate("DELETE FROM VALUATION_RATES WHERE FIN_YEAR=" + newFinYear);

                            // Rates are read from the source year; the target year's rates were
                            // deleted just before this.
                            string sql = "SELECT TYPE, CODE, UNITS, UNIT_RATE, LIFE, COMMENT, RESIDUAL FROM VALUATION_RATES WHERE FIN_YEAR=" + finYearCopy;
                            // The rows are read through executeQueryWithNewConn while the loop
                            // issues its inserts through executeUpdate.
                            dr = PMSDataConnector.executeQueryWithNewConn(sql);
                            string itemLife = "";
                            string itemRate = "";
                            string typeAssetRate = "";
                            string codeAssetRate = "";
                            string comment1 = "";
                            string unit = "";
                            string itemResidual = "";

                            // Every copied rate gets this comment, for example "Copied from:
                            // 2023", in place of the source row's COMMENT.
                            comment1 = "Copied from: " + finYearCopy;

                            while (dr.Read())
                            {
                                typeAssetRate = dr.GetValue(0).ToString();
                                codeAssetRate = dr.GetValue(1).ToString();
                                itemRate = dr.GetValue(3).ToString();

                                // A database null turns into an empty string through ToString, so
                                // rate, unit, life and residual get the defaults "0.000", "sq m",
                                // "0" and "0.00". The numeric defaults keep the unquoted INSERT
                                // values valid.
                                if (itemRate.Length == 0)
                                {
                                    itemRate = "0.000";
                                }

                                unit = dr.GetValue(2).ToString();
                                itemLife = dr.GetValue(4).ToString();

                                if (unit.Length == 0)
                                {
                                    unit = "sq m";
                                }

                                if (itemLife.Length == 0)
                                {
                                    itemLife = "0";
                                }

                                itemResidual = dr.GetValue(6).ToString();

                                if (itemResidual.Length == 0)
                                {
                                    itemResidual = "0.00";
                                }

                                // The loop body runs exactly once, for delUpdate 0. It inserts the
                                // row for newFinYear and then increments it, and the reset to
                                // origFinYear after the loop puts the target year back for the
                                // next source row. Each source row therefore gives one target row.
                                for (int delUpdate = 0; delUpdate < 1; delUpdate++)
                                {
                                    // TYPE, UNIT_RATE, LIFE and RESIDUAL are inserted unquoted as
                                    // numbers. CODE and UNITS are quoted with their single quotes
                                    // doubled. comment1 is built only from digits and fixed text,
                                    // so it is not escaped.
                                    PMSDataConnector.executeUpdate("INSERT INTO VALUATION_RATES (FIN_YEAR, TYPE, CODE, UNITS, UNIT_RATE, LIFE, COMMENT, RESIDUAL) VALUES ("
                                    + newFinYear + "," + typeAssetRate + ",'" + codeAssetRate.Replace("'", "''") + "','" + unit.Replace("'", "''") + "'," + itemRate + "," + itemLife + ",'" + comment1 + "'," + itemResidual + ")");
                                    newFinYear++;
                                }
                                newFinYear = origFinYear;
                            }

                            MessageBox.Show("Copy Completed");

                            // Reloads the year grid so the new target year appears in it.
                            fillFinGrid();
                        }
                        else
                        {
                            // Reached whenever go is false, which covers both a locked target year
                            // and the user answering No.
                            MessageBox.Show("IT IS NOT POSSIBLE TO OVERWRITE A RECORD WHICH IS LOCKED. FIRST \"CLEAR CALCULATIONS AND UNLOCK\" AND THEN TRY AGAIN!");
                            MessageBox.Show("COPY UNSUCCESSFUL");
                        }
                    }
                }
            }
            catch (NullReferenceException ex)
            {
                // None of these handlers rethrow, so every failure ends in the log and the cursor
                // restore below.
                Logger.log(ex.StackTrace);
            }
            catch (InvalidCastException ex)
            {
                Logger.log(ex.StackTrace);
                Logger.log(ex.Message);
            }
            catch (FormatException ex)
            {
                Logger.log(ex.StackTrace);
                Logger.log(ex.Message);
            }
            catch (Exception ex)
            {
                // For other exception types only the message is logged, without the stack trace.
                Logger.log(ex.Message);
            }

            System.Windows.Forms.Cursor.Current = prevCursor;
        }
        void btnCalculateAndLock_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.Cursor prevCursor = System.Windows.Forms.Cursor.Current;
            System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;

            try
            {
                GridView view = gvFinancialYear;
                DataRow row = view.GetDataRow(view.FocusedRowHandle);

                // A focused row with an empty FIN_YEAR does nothing.
                if (row != null && row["FIN_YEAR"].ToString().Length > 0)
                {
                    string adjustRL = "";
                    string adjustWDV = "";
                    string newAssetCalc = "";

                    // The checkboxes are stored as the strings '1' and '0', and the radio choice
                    // as "AGE" when rbWDVAge is checked, otherwise "CON".
                    if (ckAdjustRemainLife.Checked)
                    {
                        adjustRL = "1";
                    }
                    else
                    {
                        adjustRL = "0";
                    }

                    if (ckRevalueCondition.Checked)
                    {
                        adjustWDV = "1";
                    }
                    else
                    {
                        adjustWDV = "0";
                    }

                    if (rbWDVAge.Checked)
                    {
                        newAssetCalc = "AGE";
                    }
                    else
                    {
                        newAssetCalc = "CON";
                    }

                    // The options are saved to the selected year's settings row first, because the
                    // procedures below are passed only the year.
                    PMSDataConnector.executeUpdate("UPDATE FINANCIAL_SETTINGS_PAV SET ADJUST_REMAIN_LIFE = '" + adjustRL + "'" + ",ADJUST_WDV='" + adjustWDV + "'" + ", NEW_ASSET_METHOD = '" + newAssetCalc + "'" + " WHERE FIN_YEAR=" + row["FIN_YEAR"].ToString());

                    // paramValue and paramType are parallel arrays, one entry per procedure
                    // parameter; here there is a single Numeric parameter holding the year.
                    string[] paramValue = new string[1];
                    paramValue[0] = row["FIN_YEAR"].ToString();

                    string[] paramType = new string[1];
                    paramType[0] = "Numeric";

                    PMSDataConnector.ExecSQLProc("VALIDATE_FIN_DATA_PAV", paramValue, paramType);

                    // Zero rows in VALIDATE_FIN_DATA_LOG after validation means the data passed.
                    // The count covers the whole table, not only this year.
                    if (PMSDataConnector.pickInt("SELECT COUNT(*) FROM VALIDATE_FIN_DATA_LOG") == 0)
                    {
                        // ExecSQLProc's result decides whether the year is locked; on false,
                        // LOCK_DATE is left unchanged.
                        bool success = PMSDataConnector.ExecSQLProc("VALUATION2INSERT", paramValue, paramType);

                        if (success)
                        {

                            // LOCK CURRENT RECORD
                            string lockDate = DateTime.Now.ToString("dd-MMM-yyyy");

                            // Setting LOCK_DATE is what marks the year as locked: the copy handler
                            // refuses to overwrite it, and lockUnlock disables editing.
                            PMSDataConnector.executeUpdate("UPDATE FINANCIAL_SETTINGS_PAV SET LOCK_DATE =' " + lockDate + "' WHERE FIN_YEAR=" + row["FIN_YEAR"].ToString());
                            // lockUnlock and loadPictureBox both decide from txtLockDate, so they
                            // run after fillFinGrid. upDateCheckbox stays false for the whole
                            // refresh.
                            upDateCheckbox = false;
                            fillFinGrid();
                            lockUnlock();
                            loadPictureBox();
                            upDateCheckbox = true;
                            MessageBox.Show("PROCESS SUCCESSFULLY COMPLETED. THE RESULTS MAY BE VIEWED ON THE FINANCIAL DASHBOARD. THE FINANCIAL SETTINGS FOR " + row["FIN_YEAR"].ToString() + " HAVE NOW BEEN LOCKED!");
                        }
                        else
                        {
                            MessageBox.Show("PROCESS UNSUCCESSFUL! THE FINANCIAL SETTINGS FOR " + row["FIN_YEAR"].ToString() + " HAVE NOT BEEN LOCKED! DUE TO ERROR IN VALUATION2INSERT PROCEDURE! PLEASE CHECK YOUR FINANCIAL SETTINGS DATA");
                        }
                    }
                    else
                    {
                        // Validation errors leave the year unlocked and open a print preview of
                        // rptValidateFinDataLog listing the errors.
                        MessageBox.Show("THE FINANCIAL SETTINGS FOR " + row["FIN_YEAR"].ToString() + " HAVE NOT BEEN LOCKED DUE TO VALIDATION ERRORS!  A REPORT WILL NOW BE GENERATED WITH THE ERRORS");
                        rptValidateFinDataLog report = new rptValidateFinDataLog();
                        Utility.ShowPreview(report);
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

            System.Windows.Forms.Cursor.Current = prevCursor;
        }
        private void btnRemovePreviousCalculations_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.Cursor prevCursor = System.Windows.Forms.Cursor.Current;
            System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
            try
            {
                GridView view = gvFinancialYear;
                DataRow row = view.GetDataRow(view.FocusedRowHandle);

                if (row != null)
                {
                    // Answering No leaves the results and the lock untouched.
                    if (MessageBox.Show("WARNING! THIS WILL REMOVE THE PREVIOUS FINANCIAL CALCULATIONS THAT HAVE ALREADY BEEN CARRIED OUT FOR " + row["FIN_YEAR"].ToString() + "! THE REPORT WILL NEED TO BE RE-GENERATED BEFORE IT CAN BE VIEWED ON THE FINANCIAL DASHBOARD. DO YOU WISH TO CONTINUE?", "BEWARE!", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        // The calculated rows are deleted first. Clearing LOCK_DATE then unlocks
                        // the year for editing and for the copy handler.
                        PMSDataConnector.executeUpdate("DELETE FROM VALUATION2 WHERE FIN_YEAR=" + row["FIN_YEAR"].ToString());
                        PMSDataConnector.executeUpdate("UPDATE FINANCIAL_SETTINGS_PAV SET LOCK_DATE = NULL WHERE FIN_YEAR=" + row["FIN_YEAR"].ToString());
                        // The same refresh sequence as after locking, so the controls and the lock
                        // image follow the new empty lock date.
                        upDateCheckbox = false;
                        fillFinGrid();
                        lockUnlock();
                        loadPictureBox();
                        upDateCheckbox = true;
                        MessageBox.Show("PREVIOUS CALCULATIONS REMOVED AND THE FINANCIAL SETTINGS FOR " + row["FIN_YEAR"].ToString() + " HAVE NOW BEEN UNLOCKED");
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

            System.Windows.Forms.Cursor.Current = prevCursor;
        }

        #region Lock/Unlock

        // ------------------------------------------------------
        private void loadPictureBox()
        {
            // Any non-empty text in txtLockDate shows the locked image, the same test that
            // lockUnlock uses.
            if (txtLockDate.Text.Length > 0)
            {
                pbLockUnLock.Image = Utilities_Resources.locked;
            }
            else
            {
                pbLockUnLock.Image = Utilities_Resources.unlocked;
            }
        }
        // ------------------------------------------------------
        private void lockUnlock()
        {
            try
            {
                // A locked year is only shown read-only when its sub-network exists; the checks
                // below decide this.
                if (txtLockDate.Text.Length > 0)
                {
                    // DATE ALREADY LOCKED

                    DataRow row = gvFinancialYear.GetDataRow(gvFinancialYear.FocusedRowHandle);

                    if (row != null)
                    {
                        // Without FINANCE_SUBNETWORK_ROADS rows for the year, only the message is
                        // shown and no control is enabled or disabled.
                        if (PMSDataConnector.pickInt("SELECT COUNT(*) FROM FINANCE_SUBNETWORK_ROADS WHERE FIN_YEAR = " + row["FIN_YEAR"].ToString()) == 0)
                        {
                            MessageBox.Show("There Is No Road Sub-Network For Financial Year " + row["FIN_YEAR"].ToString() + "! Go to the Sub-Network Tab and choose Regenerate Sub-Network! Calculate And Lock Has Been Aborted!");
                        }
                        else
                        {
                            // In the locked state every settings control is disabled except Remove
                            // Previous Calculations, which is the only way back to the unlocked
                            // state.
                            btnCalculateAndLock.Enabled = false;

                            ckAdjustRemainLife.Enabled = false;
                            ckRevalueCondition.Enabled = false;
                            gpConditionAge.Enabled = false;
                            gpRemainLife.Enabled = false;
                            txtComment.Enabled = false;
                            txtOfficer.Enabled = false;
                            btnRemovePreviousCalculations.Enabled = true;
                            btnSubNetPave.Enabled = false;
                            txtSubNetPavDesc.Enabled = false;

                            // Making the views read-only stops cell edits. The navigator Append
                            // and Remove buttons are disabled separately below to stop rows being
                            // added or deleted.
                            gvAsphalt.OptionsBehavior.Editable = false;
                            gvBaseTypes.OptionsBehavior.Editable = false;
                            gvColdMix.OptionsBehavior.Editable = false;
                            gvConcrete.OptionsBehavior.Editable = false;
                            gvEarth.OptionsBehavior.Editable = false;
                            gvEarthWorks.OptionsBehavior.Editable = false;
                            gvFinPavSubNet.OptionsBehavior.Editable = false;
                            gvGravel.OptionsBehavior.Editable = false;
                            gvLandValues.OptionsBehavior.Editable = false;
                            gvOther.OptionsBehavior.Editable = false;
                            gvSlurry.OptionsBehavior.Editable = false;
                            gvSpraySeal.OptionsBehavior.Editable = false;

                            gcAsphalt.EmbeddedNavigator.Buttons.Append.Enabled = false;
                            gcAsphalt.EmbeddedNavigator.Buttons.Remove.Enabled = false;

                            gcBaseTypes.EmbeddedNavigator.Buttons.Append.Enabled = false;
                            gcBaseTypes.EmbeddedNavigator.Buttons.Remove.Enabled = false;

                            gcColdMix.EmbeddedNavigator.Buttons.Append.Enabled = false;
                            gcColdMix.EmbeddedNavigator.Buttons.Remove.Enabled = false;

                            gcConcrete.EmbeddedNavigator.Buttons.Append.Enabled = false;
                            gcConcrete.EmbeddedNavigator.Buttons.Remove.Enabled = false;

                            gcEarth.EmbeddedNavigator.Buttons.Append.Enabled = false;
                            gcEarth.EmbeddedNavigator.Buttons.Remove.Enabled = false;

                            gcEarthWorks.EmbeddedNavigator.Buttons.Append.Enabled = false;
                            gcEarthWorks.EmbeddedNavigator.Buttons.Remove.Enabled = false;

                            gcFinPavSubNet.EmbeddedNavigator.Buttons.Append.Enabled = false;
                            gcFinPavSubNet.EmbeddedNavigator.Buttons.Remove.Enabled = false;

                            gcGravel.EmbeddedNavigator.Buttons.Append.Enabled = false;
                            gcGravel.EmbeddedNavigator.Buttons.Remove.Enabled = false;

                            gcLandValues.EmbeddedNavigator.Buttons.Append.Enabled = false;
                            gcLandValues.EmbeddedNavigator.Buttons.Remove.Enabled = false;

                            gcOther.EmbeddedNavigator.Buttons.Append.Enabled = false;
                            gcOther.EmbeddedNavigator.Buttons.Remove.Enabled = false;

                            gcSlurry.EmbeddedNavigator.Buttons.Append.Enabled = false;
                            gcSlurry.EmbeddedNavigator.Buttons.Remove.Enabled = false;

                            gcSpraySeal.EmbeddedNavigator.Buttons.Append.Enabled = false;
                            gcSpraySeal.EmbeddedNavigator.Buttons.Remove.Enabled = false;

                            txtLockDate.Enabled = false;
                        }
                    }
                }
                else
                {
                    // The unlocked state is the exact mirror of the locked one, except that Remove
                    // Previous Calculations is disabled because there is nothing to remove.
                    btnCalculateAndLock.Enabled = true;

                    ckAdjustRemainLife.Enabled = true;
                    ckRevalueCondition.Enabled = true;
                    gpConditionAge.Enabled = true;
                    gpRemainLife.Enabled = true;
                    txtComment.Enabled = true;
                    txtOfficer.Enabled = true;
                    btnRemovePreviousCalculations.Enabled = false;
                    btnSubNetPave.Enabled = true;
                    txtSubNetPavDesc.Enabled = true;

                    gvAsphalt.OptionsBehavior.Editable = true;
                    gvBaseTypes.OptionsBehavior.Editable = true;
                    gvColdMix.OptionsBehavior.Editable = true;
                    gvConcrete.OptionsBehavior.Editable = true;
                    gvEarth.OptionsBehavior.Editable = true;
                    gvEarthWorks.OptionsBehavior.Editable = true;
                    gvFinPavSubNet.OptionsBehavior.Editable = true;
                    gvGravel.OptionsBehavior.Editable = true;
                    gvLandValues.OptionsBehavior.Editable = true;
                    gvOther.OptionsBehavior.Editable = true;
                    gvSlurry.OptionsBehavior.Editable = true;
                    gvSpraySeal.OptionsBehavior.Editable = true;

                    gcAsphalt.EmbeddedNavigator.Buttons.Append.Enabled = true;
                    gcAsphalt.EmbeddedNavigator.Buttons.Remove.Enabled = true;

                    gcBaseTypes.EmbeddedNavigator.Buttons.Append.Enabled = true;
                    gcBaseTypes.EmbeddedNavigator.Buttons.Remove.Enabled = true;

                    gcColdMix.EmbeddedNavigator.Buttons.Append.Enabled = true;
                    gcColdMix.EmbeddedNavigator.Buttons.Remove.Enabled = true;

                    gcConcrete.EmbeddedNavigator.Buttons.Append.Enabled = true;
                    gcConcrete.EmbeddedNavigator.Buttons.Remove.Enabled = true;

                    gcEarth.EmbeddedNavigator.Buttons.Append.Enabled = true;
                    gcEarth.EmbeddedNavigator.Buttons.Remove.Enabled = true;

                    gcEarthWorks.EmbeddedNavigator.Buttons.Append.Enabled = true;
                    gcEarthWorks.EmbeddedNavigator.Buttons.Remove.Enabled = true;

                    gcFinPavSubNet.EmbeddedNavigator.Buttons.Append.Enabled = true;
                    gcFinPavSubNet.EmbeddedNavigator.Buttons.Remove.Enabled = true;

                    gcGravel.EmbeddedNavigator.Buttons.Append.Enabled = true;
                    gcGravel.EmbeddedNavigator.Buttons.Remove.Enabled = true;

                    gcLandValues.EmbeddedNavigator.Buttons.Append.Enabled = true;
                    gcLandValues.EmbeddedNavigator.Buttons.Remove.Enabled = true;

                    gcOther.EmbeddedNavigator.Buttons.Append.Enabled = true;
                    gcOther.EmbeddedNavigator.Buttons.Remove.Enabled = true;

                    gcSlurry.EmbeddedNavigator.Buttons.Append.Enabled = true;
                    gcSlurry.EmbeddedNavigator.Buttons.Remove.Enabled = true;

                    gcSpraySeal.EmbeddedNavigator.Buttons.Append.Enabled = true;
                    gcSpraySeal.EmbeddedNavigator.Buttons.Remove.Enabled = true;

                    txtLockDate.Enabled = true;
                }
            }
            catch (RowNotInTableException)
            {
                // This is to show the first time even when there are no rows

            }
            catch (Exception ex)
            {
                // Other errors are logged with their message and stack trace; any controls already
                // switched before the error keep their new state.
                Logger.log(ex.Message);
                Logger.log(ex.StackTrace);
            }
        }
        #endregion
    }
}
