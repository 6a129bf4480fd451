/*
 * Drives the pavement financial-year valuation form: it saves the rate grids, seeds missing
 * valuation rates for the selected year, runs validation and valuation, and locks or unlocks that
 * year's financial settings. Every button handler first writes pending grid edits back through the
 * OleDb data adapters, then works against the database through PMSDataConnector, then reloads the
 * affected datasets. The refresh handler reads the year from the focused row of gvFinancialYear,
 * while the calculate and remove handlers use the finPaveYear field. Locking and unlocking are
 * paired: calculation writes LOCK_DATE and OFFICER, and removal deletes the VALUATION2 rows and
 * nulls both columns. Each handler shows a wait cursor, logs exceptions instead of showing them,
 * and restores the cursor afterwards.
 */
using AMS.DAL;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Newtonsoft.Json.Linq;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace PMS
{
    internal partial class frmFinancialYearValuation : XtraForm
    {
        /// <summary>
        /// Builds the form. InitializeComponent runs first because the icon, lookups, grid fill and
        /// permission setup all touch controls it creates. The year grid is filled before
        /// SetPermissions is applied.
        /// </summary>
        public frmFinancialYearValuation()
        {
            InitializeComponent();

            this.IconOptions.Icon = AMS.CommonResources.Application_Icon;

            Initialise();

            fillLookups();

            fillFinGrid();

            this.SetPermissions();
        }

        /// <summary>
        /// Deregisters the form from the application's active-form tracking by its Name when it
        /// closes, with no entity group or table filter.
        /// </summary>
        private void frmFinancialYearValuation_FormClosed(object sender, FormClosedEventArgs e)
        {
            AMS.WinFormTools.DeactivateForm(this.Name,
                                        EntityGroups.Undefined,
                                        TableDefinitionFilters.Undefined);
        }

        /// <summary>
        /// Saves all grid edits, adds 'New Item' rate rows for layer codes that have no rate yet in
        /// the focused financial year, then reloads every rate grid and both sub-network grids for
        /// that year.
        /// </summary>
        private void btnRefreshLayerList_Click_1(object sender, EventArgs e)
        {
            // The previous cursor is restored at the end, after the catch blocks, so a logged
            // exception still returns the normal cursor.
            Cursor systemCursor = Cursor.Current;

            Cursor.Current = Cursors.WaitCursor;

            try
            {
                ////UPDATE UI VALUES

                oleDbDataAdapter1.Update(this.dsFinSetPavement1);

                oleDbDataAdapter2.Update(this.dsValPavSpraySeal1);

                oleDbDataAdapter3.Update(this.dsValPavAsphalt1);

                oleDbDataAdapter4.Update(this.dsValPavSlurry1);

                oleDbDataAdapter5.Update(this.dsValPavColdMix1);

                oleDbDataAdapter6.Update(this.dsValPavConcrete1);

                oleDbDataAdapter7.Update(this.dsValPavGravel1);

                oleDbDataAdapter8.Update(this.dsValPavEarth1);

                oleDbDataAdapter9.Update(this.dsValPavOther1);

                oleDbDataAdapter10.Update(this.dsValPavBase1);

                oleDbDataAdapter11.Update(this.dsValPavEarthWorks1);

                oleDbDataAdapter13.Update(this.dsValPavLandValues1);

                oleDbDataAdapter14.Update(this.dsFinYrSubPavSubNet1);

                //get datarow from the current grid row
                DataRow drv = gvFinancialYear.GetDataRow(gvFinancialYear.FocusedRowHandle);

                // GetDataRow returns null when no data row is focused, for example on an empty
                // grid. In that case nothing is inserted or reloaded, but the saves above have
                // already happened.
                if (drv != null)
                {
                    string finyear = drv["FIN_YEAR"].ToString();

                    // An empty FIN_YEAR also skips all seeding and reloading.
                    if (finyear.Length > 0)
                    {
                        // Each UNION branch adds one row per distinct code that has no
                        // valuation_rates row for this year. Surface layers keep their own
                        // material as the type with 'sq m' units. Base and Sub-Base layers share
                        // type 9, and both earthwork layer types share type 10, each with 'cu m'.
                        // The NOT EXISTS checks make the statement safe to run again: a second
                        // click inserts nothing new.
                        string strSQLInsert = @"INSERT INTO valuation_rates (fin_year,type,code,units,""COMMENT"") " +
                            @"SELECT distinct " + finyear + ",material,code,'sq m','New Item' FROM v_layers vl WHERE layer_type = 'Surface' " +
                            @" AND NOT EXISTS (SELECT * FROM valuation_rates vr WHERE vr.type=vl.material AND " +
                            @"   vr.code=vl.code AND " +
                            @"   vr.fin_year = " + finyear + ")" +
                            @" UNION " +
                            @"SELECT distinct " + finyear + ",9,code,'cu m','New Item'  FROM v_layers vl WHERE layer_type IN ('Base','Sub-Base') " +
                            @"  AND NOT EXISTS (SELECT * FROM valuation_rates vr WHERE vr.type=9 AND " +
                            @"   vr.code=vl.code AND " +
                            @"   vr.fin_year = " + finyear + ")" +
                            @"  UNION " +
                            @"SELECT distinct " + finyear + ",10,code,'cu m','New Item'  FROM v_layers vl WHERE layer_type IN ('Earthworks-Fill','Earthworks-Cut') " +
                            @"  AND NOT EXISTS (SELECT * FROM valuation_rates vr WHERE vr.type=10 AND " +
                            @"   vr.code=vl.code AND " +
                            @"   vr.fin_year = " + finyear + ")";

                        // Runs before the Fill calls below so the reloaded grids already include
                        // the newly seeded rows.
                        AMS.DAL.PMSDataConnector.executeUpdate(strSQLInsert);

                        // Each rate adapter's first select parameter is the financial year, so the
                        // fills below return only that year's rows. Adapter 12 and adapter 14 are
                        // set further down.
                        oleDbDataAdapter2.SelectCommand.Parameters[0].Value = finyear;

                        oleDbDataAdapter3.SelectCommand.Parameters[0].Value = finyear;

                        oleDbDataAdapter4.SelectCommand.Parameters[0].Value = finyear;

                        oleDbDataAdapter5.SelectCommand.Parameters[0].Value = finyear;

                        oleDbDataAdapter6.SelectCommand.Parameters[0].Value = finyear;

                        oleDbDataAdapter7.SelectCommand.Parameters[0].Value = finyear;

                        oleDbDataAdapter8.SelectCommand.Parameters[0].Value = finyear;

                        oleDbDataAdapter9.SelectCommand.Parameters[0].Value = finyear;

                        oleDbDataAdapter10.SelectCommand.Parameters[0].Value = finyear;

                        oleDbDataAdapter11.SelectCommand.Parameters[0].Value = finyear;

                        oleDbDataAdapter13.SelectCommand.Parameters[0].Value = finyear;

                        //NEW ASSETS

                        dsValPavSpraySeal1.Clear();
                        // The defaults mean a row added by the user in this grid starts with the
                        // current year and this grid's type. Base gets "9" and earthworks gets
                        // "10", matching the type codes used by the seeding insert above.
                        dsValPavSpraySeal1.VALUATION_RATES.FIN_YEARColumn.DefaultValue = finyear;
                        dsValPavSpraySeal1.VALUATION_RATES.TYPEColumn.DefaultValue = "1";

                        dsValPavSlurry1.Clear();
                        dsValPavSlurry1.VALUATION_RATES.FIN_YEARColumn.DefaultValue = finyear;
                        dsValPavSlurry1.VALUATION_RATES.TYPEColumn.DefaultValue = "3";

                        dsValPavAsphalt1.Clear();
                        dsValPavAsphalt1.VALUATION_RATES.FIN_YEARColumn.DefaultValue = finyear;
                        dsValPavAsphalt1.VALUATION_RATES.TYPEColumn.DefaultValue = "2";

                        dsValPavColdMix1.Clear();
                        dsValPavColdMix1.VALUATION_RATES.FIN_YEARColumn.DefaultValue = finyear;
                        dsValPavColdMix1.VALUATION_RATES.TYPEColumn.DefaultValue = "4";

                        dsValPavConcrete1.Clear();
                        dsValPavConcrete1.VALUATION_RATES.FIN_YEARColumn.DefaultValue = finyear;
                        dsValPavConcrete1.VALUATION_RATES.TYPEColumn.DefaultValue = "5";

                        dsValPavGravel1.Clear();
                        dsValPavGravel1.VALUATION_RATES.FIN_YEARColumn.DefaultValue = finyear;
                        dsValPavGravel1.VALUATION_RATES.TYPEColumn.DefaultValue = "6";

                        dsValPavEarth1.Clear();
                        dsValPavEarth1.VALUATION_RATES.FIN_YEARColumn.DefaultValue = finyear;
                        dsValPavEarth1.VALUATION_RATES.TYPEColumn.DefaultValue = "7";

                        dsValPavOther1.Clear();
                        dsValPavOther1.VALUATION_RATES.FIN_YEARColumn.DefaultValue = finyear;
                        dsValPavOther1.VALUATION_RATES.TYPEColumn.DefaultValue = "8";

                        dsValPavBase1.Clear();
                        dsValPavBase1.VALUATION_RATES.FIN_YEARColumn.DefaultValue = finyear;
                        dsValPavBase1.VALUATION_RATES.TYPEColumn.DefaultValue = "9";

                        dsValPavEarthWorks1.Clear();
                        dsValPavEarthWorks1.VALUATION_RATES.FIN_YEARColumn.DefaultValue = finyear;
                        dsValPavEarthWorks1.VALUATION_RATES.TYPEColumn.DefaultValue = "10";

                        dsValPavLandValues1.Clear();
                        dsValPavLandValues1.VALUATION_RATES.FIN_YEARColumn.DefaultValue = finyear;
                        dsValPavLandValues1.VALUATION_RATES.TYPEColumn.DefaultValue = "11";

                        // Fill the values grid view
                        oleDbDataAdapter2.Fill(this.dsValPavSpraySeal1);

                        oleDbDataAdapter3.Fill(this.dsValPavAsphalt1);

                        oleDbDataAdapter4.Fill(this.dsValPavSlurry1);

                        oleDbDataAdapter5.Fill(this.dsValPavColdMix1);

                        oleDbDataAdapter6.Fill(this.dsValPavConcrete1);

                        oleDbDataAdapter7.Fill(this.dsValPavGravel1);

                        oleDbDataAdapter8.Fill(this.dsValPavEarth1);

                        oleDbDataAdapter9.Fill(this.dsValPavOther1);

                        oleDbDataAdapter10.Fill(this.dsValPavBase1);

                        oleDbDataAdapter11.Fill(this.dsValPavEarthWorks1);

                        oleDbDataAdapter13.Fill(this.dsValPavLandValues1);

                        //refresh data
                        oleDbDataAdapter12.SelectCommand.Parameters[0].Value = finyear;

                        oleDbDataAdapter14.SelectCommand.Parameters[0].Value = finyear;

                        // Fill the SubNetData grid view
                        dsFinYrPavSubNetDesc1.Clear();
                        oleDbDataAdapter12.Fill(this.dsFinYrPavSubNetDesc1);

                        dsFinYrSubPavSubNet1.Clear();
                        oleDbDataAdapter14.Fill(this.dsFinYrSubPavSubNet1);
                    }
                }
            }
            catch (System.NullReferenceException ex)
            {
                AMS.DAL.Logger.log(ex.StackTrace);
            }
            catch (Exception ex)
            {
                AMS.DAL.Logger.log(ex.Message);
            }

            Cursor.Current = systemCursor;
        }

        /// <summary>
        /// Runs the unit-rate valuation for finPaveYear. int.Parse throws on an empty or
        /// non-numeric year, and the caller's handler logs that exception.
        /// </summary>
        private void CreateFinancialValuation()
        {
            int fyear = int.Parse(finPaveYear);

            // The created object is not kept, so any effect of this step comes from the
            // constructor call with these arguments.
            new AMS.Valuation.FinancialValuationRAVP(fyear, 0, 1, false, true);
        }

        /// <summary>
        /// Saves grid edits and stores the option settings for finPaveYear. It then validates the
        /// year's data, and only if validation leaves no log rows and VALUATION2INSERT succeeds
        /// does it run the valuation and lock the year.
        /// </summary>
        private void btnCalculateAndLock_Click_1(object sender, EventArgs e)
        {
            Cursor systemCursor = Cursor.Current;

            Cursor.Current = Cursors.WaitCursor;

            // The focused row is captured up front because the grid is refilled later. It is
            // restored at the end of the method whatever path was taken.
            int FocusedRowHandle = gvFinancialYear.FocusedRowHandle;

            try
            {
                ////UPDATE UI VALUES

                oleDbDataAdapter1.Update(this.dsFinSetPavement1);

                oleDbDataAdapter2.Update(this.dsValPavSpraySeal1);

                oleDbDataAdapter3.Update(this.dsValPavAsphalt1);

                oleDbDataAdapter4.Update(this.dsValPavSlurry1);

                oleDbDataAdapter5.Update(this.dsValPavColdMix1);

                oleDbDataAdapter6.Update(this.dsValPavConcrete1);

                oleDbDataAdapter7.Update(this.dsValPavGravel1);

                oleDbDataAdapter8.Update(this.dsValPavEarth1);

                oleDbDataAdapter9.Update(this.dsValPavOther1);

                oleDbDataAdapter10.Update(this.dsValPavBase1);

                oleDbDataAdapter11.Update(this.dsValPavEarthWorks1);

                oleDbDataAdapter13.Update(this.dsValPavLandValues1);

                oleDbDataAdapter14.Update(this.dsFinYrSubPavSubNet1);

                ////Save settings and lock year

                string finyear = this.finPaveYear;

                if (finyear.Length > 0)
                {
                    string adjustremain = "";

                    string adjust80worth = "";

                    string assettype = "";

                    // Each checkbox is stored as the text '1' or '0'. The radio button selects
                    // 'AGE' when checked and 'CON' otherwise.
                    if (ckAdjustRemainLife.Checked)
                    {
                        adjustremain = "1";
                    }
                    else
                    {
                        adjustremain = "0";
                    }

                    if (ckRevalueCondition.Checked)
                    {
                        adjust80worth = "1";
                    }
                    else
                    {
                        adjust80worth = "0";
                    }

                    if (rbWDVAge.Checked)
                    {
                        assettype = "AGE";
                    }
                    else
                    {
                        assettype = "CON";
                    }

                    // The settings are written before validation, so the stored procedures below
                    // run against the options currently shown on screen.
                    AMS.DAL.PMSDataConnector.executeUpdate("UPDATE FINANCIAL_SETTINGS_PAV"
                                + " SET ADJUST_REMAIN_LIFE = '" + adjustremain + "'"
                                + ",ADJUST_WDV='" + adjust80worth + "'"
                                + ", NEW_ASSET_METHOD = '" + assettype + "'"
                                + ", PMS_VERSION='24.11' "
                                + " WHERE FIN_YEAR=" + finyear);

                    lblMessage.Visible = true;

                    lblMessage.Text = "Validating...";

                    // DoEvents lets the label repaint before the long synchronous procedure calls
                    // block the UI thread.
                    Application.DoEvents();

                    // The year is passed as the single procedure argument, and typemapping gives
                    // its type as Numeric.
                    String[] param = new String[] { finyear };
                    String[] typemapping = new String[] { "Numeric" };
                    AMS.DAL.PMSDataConnector.ExecSQLProc("VALIDATE_FIN_DATA_PAV", param, typemapping);

                    AMS.DAL.PMSDataConnector.ExecSQLProc("VALIDATE_FinancialValuation", param, typemapping);

                    // A COUNT of zero in VALIDATE_FIN_DATA_LOG is treated as a pass. Any row in it
                    // sends the flow to the error report in the else branch instead.
                    if (AMS.DAL.PMSDataConnector.pickInt("SELECT COUNT(*) FROM VALIDATE_FIN_DATA_LOG") == 0)
                    {
                        lblMessage.Text = "Financial valuation with Unit rates";

                        Application.DoEvents();


                        //Valuation2 insert
                        bool valinsert = AMS.DAL.PMSDataConnector.ExecSQLProc("VALUATION2INSERT", param, typemapping);

                        if (valinsert)
                        {
                            lblMessage.Text = "Financial analysis with unit rates...";

                            Application.DoEvents();

                            // Runs only after VALUATION2INSERT reports success.
                            CreateFinancialValuation();
                        }

                        // The status label is cleared before the lock is written and before the
                        // final message box.
                        lblMessage.Text = "";

                        Application.DoEvents();

                        if (valinsert)
                        {
                            // The lock date is formatted as day, abbreviated month and four-digit
                            // year, using the current culture's month names.
                            string currentDate = DateTime.Now.ToString("dd-MMM-yyyy");

                            string officer = txtOfficer.Text;

                            // A blank officer box falls back to the signed-in user's name.
                            if (String.IsNullOrEmpty(officer))
                            {
                                officer = AMS.DAL.SystemConfiguration.CurrentUser.SystemUserRecord.Name;
                            }

                            if (officer != null)
                            {
                                // Doubles each single quote so a name containing an apostrophe
                                // stays inside the SQL string literal; for example a ' in the name
                                // becomes ''.
                                officer = officer.Replace("'", "''");
                            }

                            AMS.DAL.PMSDataConnector.executeUpdate(String.Format(
                                @"UPDATE FINANCIAL_SETTINGS_PAV SET LOCK_DATE ='{0}', OFFICER='{1}' WHERE FIN_YEAR={2}", currentDate, officer, finyear));

                            // upDateCheckbox reads false while the grid, lock state and picture
                            // are rebuilt, and is set back to true once they are done.
                            upDateCheckbox = false;

                            fillFinGrid();

                            // Restores the row that was focused before the save, by its handle,
                            // after the grid is refilled.
                            gvFinancialYear.FocusedRowHandle = FocusedRowHandle;

                            lockUnlock();

                            loadPictureBox();

                            upDateCheckbox = true;

                            MessageBox.Show("PROCESS SUCCESSFULLY COMPLETED. THE RESULTS MAY BE VIEWED ON THE FINANCIAL DASHBOARD. THE FINANCIAL SETTINGS FOR " + finyear + " HAVE NOW BEEN LOCKED!");
                        }
                        else
                        {
                            MessageBox.Show("PROCESS UNSUCCESSFUL! THE FINANCIAL SETTINGS FOR " + finyear + " HAVE NOT BEEN LOCKED! DUE TO ERROR IN VALUATION2INSERT PROCEDURE! PLEASE CHECK YOUR FINANCIAL SETTINGS DATA");
                        }
                    }
                    else
                    {
                        lblMessage.Text = "";

                        Application.DoEvents();

                        // Validation failed, so the year stays unlocked and the error log is shown
                        // as a report preview.
                        MessageBox.Show("THE FINANCIAL SETTINGS FOR " + finyear + " HAVE NOT BEEN LOCKED DUE TO VALIDATION ERRORS!  A REPORT WILL NOW BE GENERATED WITH THE ERRORS");

                        Utility.ShowPreview(new rptValidateFinDataLog());
                    }

                    // The label is hidden on both outcomes, but only when the year was non-empty
                    // and no exception occurred.
                    lblMessage.Visible = false;
                }
            }
            catch (System.NullReferenceException ex)
            {
                AMS.DAL.Logger.log(ex.StackTrace);
            }
            catch (Exception ex)
            {
                AMS.DAL.Logger.log(ex.Message);
            }

            Cursor.Current = systemCursor;

            gvFinancialYear.FocusedRowHandle = FocusedRowHandle;
        }

        /// <summary>
        /// After a Yes confirmation, deletes the year's VALUATION2 rows and clears the LOCK_DATE
        /// and OFFICER values that the calculate handler set. This returns the year to an unlocked
        /// state, and the grid is then refreshed.
        /// </summary>
        private void btnRemovePreviousCalculations_Click_1(object sender, EventArgs e)
        {
            Cursor systemCursor = Cursor.Current;

            Cursor.Current = Cursors.WaitCursor;

            int FocusedRowHandle = gvFinancialYear.FocusedRowHandle;

            try
            {
                // Answering No leaves the database and grid untouched; only the cursor and focus
                // are restored.
                if (MessageBox.Show("WARNING! THIS WILL REMOVE THE PREVIOUS FINANCIAL CALCULATIONS THAT HAVE ALREADY BEEN CARRIED OUT FOR " + finPaveYear + "! THE REPORT WILL NEED TO BE RE-GENERATED BEFORE IT CAN BE VIEWED ON THE FINANCIAL DASHBOARD. DO YOU WISH TO CONTINUE?", "BEWARE!", MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
                {
                    //reset the valuation summary
                    AMS.DAL.PMSDataConnector.executeUpdate("DELETE FROM VALUATION2 WHERE FIN_YEAR=" + finPaveYear);

                    //unlock the financial year
                    AMS.DAL.PMSDataConnector.executeUpdate("UPDATE FINANCIAL_SETTINGS_PAV SET LOCK_DATE = NULL, OFFICER=NULL WHERE FIN_YEAR=" + finPaveYear);

                    //Control permissions and labels
                    upDateCheckbox = false;

                    // Follows the same refresh sequence as a successful lock, with upDateCheckbox
                    // held false around the rebuild.
                    fillFinGrid();

                    gvFinancialYear.FocusedRowHandle = FocusedRowHandle;

                    lockUnlock();

                    loadPictureBox();

                    upDateCheckbox = true;

                    MessageBox.Show("PREVIOUS CALCULATIONS REMOVED AND THE FINANCIAL SETTINGS FOR " + finPaveYear + " HAVE NOW BEEN UNLOCKED");
                }
            }
            catch (System.NullReferenceException ex)
            {
                AMS.DAL.Logger.log(ex.StackTrace);
            }
            catch (Exception ex)
            {
                AMS.DAL.Logger.log(ex.Message);
            }

            Cursor.Current = systemCursor;

            gvFinancialYear.FocusedRowHandle = FocusedRowHandle;
        }

        /// <summary>
        /// Runs FINANCE_SUBNETWORK_PAV for the focused row's financial year, then reruns the
        /// focus-change handler for the same row.
        /// </summary>
        private void btnSubNetPave_Click_1(object sender, EventArgs e)
        {
            Cursor systemCursor = Cursor.Current;

            Cursor.Current = Cursors.WaitCursor;

            try
            {
                //get datarow from the current grid row
                DataRow drv = gvFinancialYear.GetDataRow(gvFinancialYear.FocusedRowHandle);

                // A missing focused row or an empty year skips the procedure and shows no message.
                if (drv != null)
                {
                    String[] param = new String[] { drv["FIN_YEAR"].ToString() };

                    if (param[0].Length > 0)
                    {
                        String[] typemapping = new String[] { "Numeric" };
                        AMS.DAL.PMSDataConnector.ExecSQLProc("FINANCE_SUBNETWORK_PAV", param, typemapping);

                        MessageBox.Show("PAVEMENT FINANCIAL SUB-NETWORK POPULATED FOR YEAR " + drv["FIN_YEAR"].ToString());

                        // Calls the focus-change handler directly so the work it does on a row
                        // change also runs for the current row. The click's arguments are
                        // converted with as.
                        gvFinancialYear_FocusedRowChanged(sender, e as DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs);
                    }
                }
            }
            catch (System.NullReferenceException ex)
            {
                AMS.DAL.Logger.log(ex.StackTrace);
            }
            catch (Exception ex)
            {
                AMS.DAL.Logger.log(ex.Message);
            }

            Cursor.Current = systemCursor;
        }

        private void txtLockDate_EditValueChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Each rate category has a DataView and a pair of code and description lookup editors. All
        /// of them are created empty by field initialisers before the constructor body runs.
        /// </summary>
        private DataView dvSpraySeal = new DataView();


        private DataView dvAsphalt = new DataView();


        private DataView dvSlurry = new DataView();


        private DataView dvColdMix = new DataView();


        private DataView dvConcrete = new DataView();


        private DataView dvGravel = new DataView();


        private DataView dvEarth = new DataView();


        private DataView dvOther = new DataView();


        private DataView dvBase = new DataView();


        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lue_SpraySealCode = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();


        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lue_AsphaltCode = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();


        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lue_SlurryCode = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();


        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lue_ColdMixCode = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();


        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lue_ConcreteCode = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();


        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lue_GravelCode = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();


        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lue_EarthCode = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();


        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lue_OtherCode = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lue_SpraySealDesc = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lue_AsphaltDesc = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lue_SlurryDesc = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lue_ColdMixDesc = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lue_ConcreteDesc = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lue_GravelDesc = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lue_EarthDesc = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lue_OtherDesc = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lue_BaseCode = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lue_BaseDesc = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
        /// <summary>
        /// Starts true. The calculate and remove handlers set it to false only while they rebuild
        /// the grid and lock display.
        /// </summary>
        private bool upDateCheckbox = true;
        private DataView dvEarthworks = new DataView();
        private DataView dvLandValues = new DataView();
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lue_EarthWorksDesc = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lue_LandValuesDesc = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lue_EarthWorksCode = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lue_LandValuesCode = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();


        /// <summary>
        /// Empty until set. The calculate handler does nothing beyond saving while it is empty, and
        /// CreateFinancialValuation needs it to parse as an integer.
        /// </summary>
        private string finPaveYear = "";

        /// <summary>
        /// Disposes the designer components container when it exists, then lets the base form
        /// release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
