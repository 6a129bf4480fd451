/*
 * Shows inventory financial valuation rows for one financial year in a grid, with read-only totals
 * of replacement cost, WDV at end of year and annual depreciation beside it. On construction the
 * year list is filled newest first and the latest year is loaded. Later reloads come from the year
 * combo, the three scope radio buttons (finance subnetwork, all roads, the current user's own
 * subnetwork) or the refresh button. Each reload clears both datasets, rewrites the command text
 * of the row adapter and the totals adapter for the chosen scope, binds the year to their single
 * parameter and fills them. Other buttons rebuild the user's subnetwork from the sections in the
 * grid or open export, report and archive windows. Exceptions are logged rather than shown.
 */
using AMS;
using AMS.DAL;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace PMS
{
    internal partial class frmDashBoardFinancialValuationInv_2 : XtraForm
    {
        /// <summary>
        /// Order matters: InitializeComponent creates the adapters and bindings, the year list must
        /// have its binding context before Initialise selects a year, and Initialise must run last
        /// because it fills data.
        /// </summary>
        public frmDashBoardFinancialValuationInv_2()
        {
            this.InitializeComponent();
            base.IconOptions.Icon = CommonResources.Application_Icon;
            // Mono binds the year list only once the form is shown; it is bound here, as .NET binds it
            // when it is added to the form, so that its first year can be selected before then.
            this.cbFinYear.BindingContext = base.BindingContext;
            // Swaps in the real connection string, loads the year list and shows the first
            // dashboard; any failure there is only logged, so the form still opens, possibly
            // empty.
            this.Initialise();
        }

        /// <summary>
        /// Saves the grid through GridExport to a file the user picks; cancelling the dialog
        /// exports nothing.
        /// </summary>
        private void btExport_Click(object sender, EventArgs e)
        {
            SaveFileDialog fileDialog = new SaveFileDialog();
            // The starting folder is the WorkingDirectory text followed directly by Reports, with
            // no separator added here.
            string str = string.Format(@"{0}Reports", SystemConfiguration.WorkingDirectory);
            fileDialog.InitialDirectory = str;
            fileDialog.Filter = "Microsoft Excel Spreadsheets (.xls)|*.xls";
            // Only the .xls filter is offered, so the chosen name normally ends in .xls.
            if (fileDialog.ShowDialog() == DialogResult.OK)
            {
                GridExport.ExportTo(fileDialog.FileName, this.gcFinDash);
            }
        }

        /// <summary>
        /// Opens the report window modally for the year shown in the combo, passed as text.
        /// </summary>
        private void btReport_Click(object sender, EventArgs e)
        {
            try
            {
                new frmInventoryFinancialReports_2(this.cbFinYear.Text).ShowDialog();
            }
            catch (Exception exception)
            {
                // A failure while opening the report window is written to the log only: the
                // message first, then the stack trace.
                Logger.log(exception.Message);
                Logger.log(exception.StackTrace);
            }
        }

        private void btnCreateFinYear_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Choosing another year reloads the grid and totals for that year using whichever scope
        /// button is checked.
        /// </summary>
        private void cbFinYear_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.btnRefresh_Click_1(sender, e);
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Main reload path. It picks query text for the checked scope, then fills the row set
        /// (mapped to table VALUATION2, the grid's DataMember) and the totals set (table Table,
        /// which the three text boxes bind to).
        /// </summary>
        private void btnRefresh_Click_1(object sender, EventArgs e)
        {
            // Read before the try, so a failure to get the current user is not caught by this
            // method's handlers.
            string currentSystemUser_ID = SystemConfiguration.CurrentUser.ID.ToString();
            try
            {
                string finYear = this.cbFinYear.Text;
                // An empty combo text means no year is listed; the data is left untouched and the
                // user is sent to Financial Settings.
                if (finYear.Length > 0)
                {
                    // Both sets are emptied before any check, so a scope with no records leaves an
                    // empty grid and empty totals rather than the previous year's figures.
                    this.dsVal2InvDashBoardTotals1.Clear();
                    this.dsDashBoardVal2Inv1.Clear();
                    // Finance scope: rows are kept only where the road and section pair appears in
                    // FINANCE_SUBNETWORK_INVENTORY for the same year.
                    if (this.rbSubnet.Checked)
                    {
                        long finYearNumber;
                        // A year that does not parse leaves finYearNumber at 0, so the count asks
                        // about year 0; for example the text 2019 gives 2019.
                        long.TryParse(finYear, out finYearNumber);
                        // Zero matching finance subnetwork rows for the year stops the reload
                        // after a message.
                        if (PMSDataConnector.pickInt("SELECT COUNT(*) FROM FINANCE_SUBNETWORK_INVENTORY WHERE FIN_YEAR=" + finYearNumber) <= 0)
                        {
                            XtraMessageBox.Show("There Are No Records In The Financial Subnetwork");
                            return;
                        }
                        else
                        {
                            // Item, type and condition descriptions are selected under the code
                            // column names, so the grid columns bound to INV_ITEM_CODE,
                            // INV_TYPE_CODE and INV_COND_CODE show descriptions; the LEFT JOINs
                            // keep a valuation row even when no description matches.
                            this.oleDbDataAdapter2.SelectCommand.CommandText = "SELECT V.FIN_YEAR, V.END_DATE, V.ROAD_NAME, V.[SECTION], " +
                                "V.STR_IDX, V.BLK_IDX, V.BLK_FRM_NO, V.BLK_TO_NO, V.HIERARCHY_DESC, V.ITEM_IDX, II.INV_ITEM_DESC INV_ITEM_CODE, IT.INV_TYPE_DESC INV_TYPE_CODE, " +
                                "V.SURVEY_DATE, V.CONSTRUCTION_DATE, V.NOMINAL_LIFE, V.ASSESSMENT_DATE, V.SIDE, V.START_CHAIN, V.END_CHAIN, V.LENGTH, V.DIMENSION, V.AGE, " +
                                "IC.INV_COND_DESC INV_COND_CODE, V.PERCENT_HEALTH, " +
                                "V.PERCENT_HEALTH_AT_EOFY, V.WDV_AT_SOFY_NEW_RATES, V.WDV_PREV, V.WDV_FRACTION_PREV, V.NET_VALUE_CHANGE, V.WDV_FRACTION_AT_EOFY, V.WDV_AT_EOFY, V.REMAIN_LIFE_PREV, " +
                                "V.REMAIN_LIFE_AT_EOFY, V.UNIT_RATE_PREV, V.UNIT_RATE, V.UNITS, V.RESIDUAL_PERCENT, V.RESIDUAL_VALUE, V.REPLACEMENT_COST, V.ANNUAL_DEPRECIATION, " +
                                "V.CONDITION_ADJUST, V.ACCUM_DEP, V.DISPOSAL_DATE, V.DISPOSAL_VALUE, V.RECOVERED_RESIDUAL, V.COMMENT, V.COMMENT2, V.COMMENT3, V.DATE_ACQUIRED " +
                                "FROM VALUATION2_INV V LEFT JOIN INV_COND IC ON V.INV_COND_CODE=IC.INV_COND_CODE AND V.INV_TYPE_CODE=IC.INV_TYPE_CODE AND V.INV_ITEM_CODE=IC.INV_ITEM_CODE " +
                                "LEFT JOIN INV_TYPE IT ON V.INV_TYPE_CODE=IT.INV_TYPE_CODE AND V.INV_ITEM_CODE=IT.INV_ITEM_CODE " +
                                "LEFT JOIN INV_ITEM II ON V.INV_ITEM_CODE=II.INV_ITEM_CODE, FINANCE_SUBNETWORK_INVENTORY S WHERE V.STR_IDX=S.STR_IDX AND V.BLK_IDX=S.BLK_IDX AND V.FIN_YEAR = S.FIN_YEAR AND V.FIN_YEAR=?";
                            // The aliases SUMREP, SWDV and SANN must stay, because the totals text
                            // boxes bind to Table.SUMREP, Table.SWDV and Table.SANN.
                            this.oleDbDataAdapter3.SelectCommand.CommandText = "SELECT SUM(REPLACEMENT_COST) AS SUMREP, SUM(WDV_AT_EOFY) SWDV, SUM(ANNUAL_DEPRECIATION) SANN " +
                                "FROM VALUATION2_INV V, FINANCE_SUBNETWORK_INVENTORY S WHERE V.STR_IDX=S.STR_IDX AND V.BLK_IDX=S.BLK_IDX AND V.FIN_YEAR = S.FIN_YEAR AND V.FIN_YEAR=?";
                        }
                    }
                    else if (this.rbAllRoads.Checked)
                    {
                        this.oleDbDataAdapter2.SelectCommand.CommandText = "SELECT V.FIN_YEAR, V.END_DATE, V.ROAD_NAME, " +
                            "V.[SECTION], V.STR_IDX, V.BLK_IDX, V.BLK_FRM_NO, V.BLK_TO_NO, V.HIERARCHY_DESC, V.ITEM_IDX, II.INV_ITEM_DESC INV_ITEM_CODE, IT.INV_TYPE_DESC INV_TYPE_CODE, " +
                            "V.SURVEY_DATE, V.CONSTRUCTION_DATE, V.NOMINAL_LIFE, V.ASSESSMENT_DATE, V.SIDE, V.START_CHAIN, V.END_CHAIN, V.LENGTH, V.DIMENSION, V.AGE, " +
                            "IC.INV_COND_DESC INV_COND_CODE, V.PERCENT_HEALTH, " +
                            "V.PERCENT_HEALTH_AT_EOFY, V.WDV_AT_SOFY_NEW_RATES, V.WDV_PREV, V.WDV_FRACTION_PREV, V.NET_VALUE_CHANGE, V.WDV_FRACTION_AT_EOFY, V.WDV_AT_EOFY, V.REMAIN_LIFE_PREV, " +
                            "V.REMAIN_LIFE_AT_EOFY, V.UNIT_RATE_PREV, V.UNIT_RATE, V.UNITS, V.RESIDUAL_PERCENT, V.RESIDUAL_VALUE, V.REPLACEMENT_COST, V.ANNUAL_DEPRECIATION, " +
                            "V.CONDITION_ADJUST, V.ACCUM_DEP, V.DISPOSAL_DATE, V.DISPOSAL_VALUE, V.RECOVERED_RESIDUAL, V.COMMENT, V.COMMENT2, V.COMMENT3, V.DATE_ACQUIRED " +
                            "FROM VALUATION2_INV V LEFT JOIN INV_COND IC ON V.INV_COND_CODE=IC.INV_COND_CODE AND V.INV_TYPE_CODE=IC.INV_TYPE_CODE AND V.INV_ITEM_CODE=IC.INV_ITEM_CODE " +
                            "LEFT JOIN INV_TYPE IT ON V.INV_TYPE_CODE=IT.INV_TYPE_CODE AND V.INV_ITEM_CODE=IT.INV_ITEM_CODE " +
                            "LEFT JOIN INV_ITEM II ON V.INV_ITEM_CODE=II.INV_ITEM_CODE WHERE V.FIN_YEAR=?";
                        this.oleDbDataAdapter3.SelectCommand.CommandText = "SELECT SUM(REPLACEMENT_COST) AS SUMREP, SUM(WDV_AT_EOFY) SWDV, " +
                            "SUM(ANNUAL_DEPRECIATION) SANN FROM VALUATION2_INV WHERE FIN_YEAR=?";
                    }
                    else if (PMSDataConnector.pickInt("SELECT COUNT(*) FROM SUB_NETWORK where SystemUser_ID = " + currentSystemUser_ID) <= 0)
                    {
                        // The user scope needs at least one SUB_NETWORK row for the current user;
                        // the Populate Sub-Network button creates them.
                        XtraMessageBox.Show("There Are No Records In The User Subnetwork");
                        return;
                    }
                    else
                    {
                        // User scope: rows are limited to the road and section pairs saved for the
                        // current user, for any year, while the ? still limits the valuation rows
                        // to the chosen year.
                        this.oleDbDataAdapter2.SelectCommand.CommandText = "SELECT V.FIN_YEAR, V.END_DATE, V.ROAD_NAME, " +
                            "V.[SECTION], V.STR_IDX, V.BLK_IDX, V.BLK_FRM_NO, V.BLK_TO_NO, V.HIERARCHY_DESC, V.ITEM_IDX, II.INV_ITEM_DESC INV_ITEM_CODE, IT.INV_TYPE_DESC INV_TYPE_CODE, " +
                            "V.SURVEY_DATE, V.CONSTRUCTION_DATE, V.NOMINAL_LIFE, V.ASSESSMENT_DATE, V.SIDE, V.START_CHAIN, V.END_CHAIN, V.LENGTH, V.DIMENSION, V.AGE, " +
                            "IC.INV_COND_DESC INV_COND_CODE, V.PERCENT_HEALTH, " +
                            "V.PERCENT_HEALTH_AT_EOFY, V.WDV_AT_SOFY_NEW_RATES, V.WDV_PREV, V.WDV_FRACTION_PREV, V.NET_VALUE_CHANGE, V.WDV_FRACTION_AT_EOFY, V.WDV_AT_EOFY, V.REMAIN_LIFE_PREV, " +
                            "V.REMAIN_LIFE_AT_EOFY, V.UNIT_RATE_PREV, V.UNIT_RATE, V.UNITS, V.RESIDUAL_PERCENT, V.RESIDUAL_VALUE, V.REPLACEMENT_COST, V.ANNUAL_DEPRECIATION, " +
                            "V.CONDITION_ADJUST, V.ACCUM_DEP, V.DISPOSAL_DATE, V.DISPOSAL_VALUE, V.RECOVERED_RESIDUAL, V.COMMENT, V.COMMENT2, V.COMMENT3, V.DATE_ACQUIRED " +
                            "FROM VALUATION2_INV V LEFT JOIN INV_COND IC ON V.INV_COND_CODE=IC.INV_COND_CODE AND V.INV_TYPE_CODE=IC.INV_TYPE_CODE AND V.INV_ITEM_CODE=IC.INV_ITEM_CODE " +
                            "LEFT JOIN INV_TYPE IT ON V.INV_TYPE_CODE=IT.INV_TYPE_CODE AND V.INV_ITEM_CODE=IT.INV_ITEM_CODE " +
                            "LEFT JOIN INV_ITEM II ON V.INV_ITEM_CODE=II.INV_ITEM_CODE, SUB_NETWORK S WHERE V.STR_IDX=S.STR_IDX AND V.BLK_IDX=S.BLK_IDX AND V.FIN_YEAR=? AND S.SystemUser_ID = '" + currentSystemUser_ID + "'";
                        this.oleDbDataAdapter3.SelectCommand.CommandText = "SELECT SUM(REPLACEMENT_COST) AS SUMREP, SUM(WDV_AT_EOFY) SWDV, SUM(ANNUAL_DEPRECIATION) SANN " +
                            "FROM VALUATION2_INV V, SUB_NETWORK S WHERE V.STR_IDX=S.STR_IDX AND V.BLK_IDX=S.BLK_IDX AND V.FIN_YEAR=? AND S.SystemUser_ID = '" + currentSystemUser_ID + "'";
                    }
                    // Not reached after a no-records message; the sets were already cleared, so
                    // the grid and totals stay empty. Every variant must keep
                    // exactly one ? because OLE DB binds by position and only Parameters[0] is
                    // set. The designer declares it numeric; the combo text is passed and the
                    // provider converts it.
                    this.oleDbDataAdapter2.SelectCommand.Parameters[0].Value = finYear;
                    // Fill without a table name relies on the adapter's mapping of the default
                    // Table to VALUATION2 set in InitializeComponent.
                    this.oleDbDataAdapter2.Fill(this.dsDashBoardVal2Inv1);
                    this.oleDbDataAdapter3.SelectCommand.Parameters[0].Value = finYear;
                    // The totals query always returns one row of sums; with no matching rows the
                    // sums come back as database nulls.
                    this.oleDbDataAdapter3.Fill(this.dsVal2InvDashBoardTotals1);
                }
                else
                {
                    // Reached only when the combo holds no year, which happens when VALUATION2_INV
                    // returned no years at start-up.
                    XtraMessageBox.Show("Valuation2Inv does not contain data! Please go back into Financial Settings and Click 'Calculate and Lock'");
                }
            }
            catch (IndexOutOfRangeException exception)
            {
                // Index errors log the stack trace before the message; every other exception logs
                // only its message, and nothing is shown to the user in either case.
                Logger.log(exception.StackTrace);
                Logger.log(exception.Message);
            }
            catch (Exception exception2)
            {
                Logger.log(exception2.Message);
            }
        }

        /// <summary>
        /// Same reload as the refresh handler but with explicit INNER JOINs to the subnetwork
        /// tables and an unquoted user ID; all three scope buttons route here.
        /// </summary>
        private void rbSubnet_CheckedChanged(object sender, EventArgs e)
        {
            string currentSystemUser_ID = SystemConfiguration.CurrentUser.ID.ToString();
            try
            {
                string finYear = this.cbFinYear.Text;
                if (finYear.Length > 0)
                {
                    this.dsVal2InvDashBoardTotals1.Clear();
                    this.dsDashBoardVal2Inv1.Clear();
                    if (this.rbSubnet.Checked)
                    {
                        long finYearNumber;
                        long.TryParse(finYear, out finYearNumber);
                        if (PMSDataConnector.pickInt("SELECT COUNT(*) FROM FINANCE_SUBNETWORK_INVENTORY WHERE FIN_YEAR=" + finYearNumber) <= 0)
                        {
                            XtraMessageBox.Show("There Are No Records In The Financial Subnetwork");
                            return;
                        }
                        else
                        {
                            // The INNER JOIN also matches on FIN_YEAR, so only finance subnetwork
                            // entries for the selected year take part.
                            this.oleDbDataAdapter2.SelectCommand.CommandText = "SELECT V.FIN_YEAR, V.END_DATE, V.ROAD_NAME, V.[SECTION], " +
                                "V.STR_IDX, V.BLK_IDX, V.BLK_FRM_NO, V.BLK_TO_NO, V.HIERARCHY_DESC, V.ITEM_IDX, II.INV_ITEM_DESC INV_ITEM_CODE, IT.INV_TYPE_DESC INV_TYPE_CODE, " +
                                "V.SURVEY_DATE, V.CONSTRUCTION_DATE, V.NOMINAL_LIFE, V.ASSESSMENT_DATE, V.SIDE, V.START_CHAIN, V.END_CHAIN, V.LENGTH, V.DIMENSION, V.AGE, " +
                                "IC.INV_COND_DESC INV_COND_CODE, V.PERCENT_HEALTH, " +
                                "V.PERCENT_HEALTH_AT_EOFY, V.WDV_AT_SOFY_NEW_RATES, V.WDV_PREV, V.WDV_FRACTION_PREV, V.NET_VALUE_CHANGE, V.WDV_FRACTION_AT_EOFY, V.WDV_AT_EOFY, V.REMAIN_LIFE_PREV, " +
                                "V.REMAIN_LIFE_AT_EOFY, V.UNIT_RATE_PREV, V.UNIT_RATE, V.UNITS, V.RESIDUAL_PERCENT, V.RESIDUAL_VALUE, V.REPLACEMENT_COST, V.ANNUAL_DEPRECIATION, " +
                                "V.CONDITION_ADJUST, V.ACCUM_DEP, V.DISPOSAL_DATE, V.DISPOSAL_VALUE, V.RECOVERED_RESIDUAL, V.COMMENT, V.COMMENT2, V.COMMENT3, V.DATE_ACQUIRED " +
                                "FROM VALUATION2_INV V INNER JOIN FINANCE_SUBNETWORK_INVENTORY S ON V.STR_IDX=S.STR_IDX AND V.BLK_IDX=S.BLK_IDX AND V.FIN_YEAR = S.FIN_YEAR " +
                                "LEFT JOIN INV_COND IC ON V.INV_COND_CODE=IC.INV_COND_CODE AND V.INV_TYPE_CODE=IC.INV_TYPE_CODE AND V.INV_ITEM_CODE=IC.INV_ITEM_CODE " +
                                "LEFT JOIN INV_TYPE IT ON V.INV_TYPE_CODE=IT.INV_TYPE_CODE AND V.INV_ITEM_CODE=IT.INV_ITEM_CODE " +
                                "LEFT JOIN INV_ITEM II ON V.INV_ITEM_CODE=II.INV_ITEM_CODE  WHERE V.FIN_YEAR=?";
                            this.oleDbDataAdapter3.SelectCommand.CommandText = "SELECT SUM(REPLACEMENT_COST) AS SUMREP, SUM(WDV_AT_EOFY) SWDV, SUM(ANNUAL_DEPRECIATION) SANN " +
                                "FROM VALUATION2_INV V, FINANCE_SUBNETWORK_INVENTORY S WHERE V.STR_IDX=S.STR_IDX AND V.BLK_IDX=S.BLK_IDX AND V.FIN_YEAR = S.FIN_YEAR AND V.FIN_YEAR=?";
                        }
                    }
                    else if (this.rbAllRoads.Checked)
                    {
                        this.oleDbDataAdapter2.SelectCommand.CommandText = "SELECT V.FIN_YEAR, V.END_DATE, V.ROAD_NAME, " +
                            "V.[SECTION], V.STR_IDX, V.BLK_IDX, V.BLK_FRM_NO, V.BLK_TO_NO, V.HIERARCHY_DESC, V.ITEM_IDX, II.INV_ITEM_DESC INV_ITEM_CODE, IT.INV_TYPE_DESC INV_TYPE_CODE, " +
                            "V.SURVEY_DATE, V.CONSTRUCTION_DATE, V.NOMINAL_LIFE, V.ASSESSMENT_DATE, V.SIDE, V.START_CHAIN, V.END_CHAIN, V.LENGTH, V.DIMENSION, V.AGE, " +
                            "IC.INV_COND_DESC INV_COND_CODE, V.PERCENT_HEALTH, " +
                            "V.PERCENT_HEALTH_AT_EOFY, V.WDV_AT_SOFY_NEW_RATES, V.WDV_PREV, V.WDV_FRACTION_PREV, V.NET_VALUE_CHANGE, V.WDV_FRACTION_AT_EOFY, V.WDV_AT_EOFY, V.REMAIN_LIFE_PREV, " +
                            "V.REMAIN_LIFE_AT_EOFY, V.UNIT_RATE_PREV, V.UNIT_RATE, V.UNITS, V.RESIDUAL_PERCENT, V.RESIDUAL_VALUE, V.REPLACEMENT_COST, V.ANNUAL_DEPRECIATION, " +
                            "V.CONDITION_ADJUST, V.ACCUM_DEP, V.DISPOSAL_DATE, V.DISPOSAL_VALUE, V.RECOVERED_RESIDUAL, V.COMMENT, V.COMMENT2, V.COMMENT3, V.DATE_ACQUIRED " +
                            "FROM VALUATION2_INV V LEFT JOIN INV_COND IC ON V.INV_COND_CODE=IC.INV_COND_CODE AND V.INV_TYPE_CODE=IC.INV_TYPE_CODE AND V.INV_ITEM_CODE=IC.INV_ITEM_CODE " +
                            "LEFT JOIN INV_TYPE IT ON V.INV_TYPE_CODE=IT.INV_TYPE_CODE AND V.INV_ITEM_CODE=IT.INV_ITEM_CODE " +
                            "LEFT JOIN INV_ITEM II ON V.INV_ITEM_CODE=II.INV_ITEM_CODE WHERE V.FIN_YEAR=?";
                        this.oleDbDataAdapter3.SelectCommand.CommandText = "SELECT SUM(REPLACEMENT_COST) AS SUMREP, SUM(WDV_AT_EOFY) SWDV, " +
                            "SUM(ANNUAL_DEPRECIATION) SANN FROM VALUATION2_INV WHERE FIN_YEAR=?";
                    }
                    else if (PMSDataConnector.pickInt("SELECT COUNT(*) FROM SUB_NETWORK WHERE SystemUser_ID = " + currentSystemUser_ID) <= 0)
                    {
                        XtraMessageBox.Show("There Are No Records In The User Subnetwork");
                        return;
                    }
                    else
                    {
                        // The user filter sits in the INNER JOIN condition, so sections saved by
                        // other users are ignored before the description joins run.
                        this.oleDbDataAdapter2.SelectCommand.CommandText = "SELECT V.FIN_YEAR, V.END_DATE, V.ROAD_NAME, " +
                            "V.[SECTION], V.STR_IDX, V.BLK_IDX, V.BLK_FRM_NO, V.BLK_TO_NO, V.HIERARCHY_DESC, V.ITEM_IDX, II.INV_ITEM_DESC INV_ITEM_CODE, IT.INV_TYPE_DESC INV_TYPE_CODE, " +
                            "V.SURVEY_DATE, V.CONSTRUCTION_DATE, V.NOMINAL_LIFE, V.ASSESSMENT_DATE, V.SIDE, V.START_CHAIN, V.END_CHAIN, V.LENGTH, V.DIMENSION, V.AGE, " +
                            "IC.INV_COND_DESC INV_COND_CODE, V.PERCENT_HEALTH, " +
                            "V.PERCENT_HEALTH_AT_EOFY, V.WDV_AT_SOFY_NEW_RATES, V.WDV_PREV, V.WDV_FRACTION_PREV, V.NET_VALUE_CHANGE, V.WDV_FRACTION_AT_EOFY, V.WDV_AT_EOFY, V.REMAIN_LIFE_PREV, " +
                            "V.REMAIN_LIFE_AT_EOFY, V.UNIT_RATE_PREV, V.UNIT_RATE, V.UNITS, V.RESIDUAL_PERCENT, V.RESIDUAL_VALUE, V.REPLACEMENT_COST, V.ANNUAL_DEPRECIATION, " +
                            "V.CONDITION_ADJUST, V.ACCUM_DEP, V.DISPOSAL_DATE, V.DISPOSAL_VALUE, V.RECOVERED_RESIDUAL, V.COMMENT, V.COMMENT2, V.COMMENT3, V.DATE_ACQUIRED " +
                            "FROM VALUATION2_INV V INNER JOIN SUB_NETWORK S ON V.STR_IDX=S.STR_IDX AND V.BLK_IDX=S.BLK_IDX AND S.SystemUser_ID = " + currentSystemUser_ID + " " +
                            "LEFT JOIN INV_COND IC ON V.INV_COND_CODE=IC.INV_COND_CODE AND V.INV_TYPE_CODE=IC.INV_TYPE_CODE AND V.INV_ITEM_CODE=IC.INV_ITEM_CODE " +
                            "LEFT JOIN INV_TYPE IT ON V.INV_TYPE_CODE=IT.INV_TYPE_CODE AND V.INV_ITEM_CODE=IT.INV_ITEM_CODE " +
                            "LEFT JOIN INV_ITEM II ON V.INV_ITEM_CODE=II.INV_ITEM_CODE  WHERE V.FIN_YEAR=?";
                        this.oleDbDataAdapter3.SelectCommand.CommandText = "SELECT SUM(REPLACEMENT_COST) AS SUMREP, SUM(WDV_AT_EOFY) SWDV, SUM(ANNUAL_DEPRECIATION) SANN " +
                            "FROM VALUATION2_INV V, SUB_NETWORK S WHERE V.STR_IDX=S.STR_IDX AND V.BLK_IDX=S.BLK_IDX AND V.FIN_YEAR=? AND S.SystemUser_ID = " + currentSystemUser_ID;
                    }
                    // Not reached after a no-records message, which leaves the cleared sets empty.
                    // Exactly one ? must remain for Parameters[0].
                    this.oleDbDataAdapter2.SelectCommand.Parameters[0].Value = finYear;
                    // Only reached when a command text was set above, so the adapters never run
                    // with text left over from another scope here.
                    this.oleDbDataAdapter2.Fill(this.dsDashBoardVal2Inv1);
                    this.oleDbDataAdapter3.SelectCommand.Parameters[0].Value = finYear;
                    this.oleDbDataAdapter3.Fill(this.dsVal2InvDashBoardTotals1);
                }
                else
                {
                    XtraMessageBox.Show("Valuation2Inv does not contain data! Please go back into Financial Settings and Click 'Calculate and Lock'");
                }
            }
            catch (IndexOutOfRangeException exception)
            {
                Logger.log(exception.StackTrace);
                Logger.log(exception.Message);
            }
            catch (Exception exception2)
            {
                Logger.log(exception2.Message);
            }
        }

        /// <summary>
        /// Switching radio buttons raises CheckedChanged on both the button losing the check and
        /// the one gaining it, so one switch can run the reload twice.
        /// </summary>
        private void rbAllRoads_CheckedChanged(object sender, EventArgs e)
        {
            this.rbSubnet_CheckedChanged(sender, e);
        }

        /// <summary>
        /// On close, the form's Name from InitializeComponent is passed to
        /// WinFormTools.DeactivateForm with Undefined entity group and filter values.
        /// </summary>
        private void frmDashBoardFinancialValuationInv_2_FormClosed(object sender, FormClosedEventArgs e)
        {
            WinFormTools.DeactivateForm(base.Name, EntityGroups.Undefined, TableDefinitionFilters.Undefined);
        }

        /// <summary>
        /// Start-up load. It uses the highest year in VALUATION2_INV rather than the combo text,
        /// otherwise following the same three scopes as the handlers.
        /// </summary>
        private void initialDashboard()
        {
            string currentSystemUser_ID = SystemConfiguration.CurrentUser.ID.ToString();
            try
            {
                // MAX(FIN_YEAR) is the same year the combo shows first, because the year list is
                // ordered descending.
                string finYear = PMSDataConnector.pickValue("SELECT MAX(FIN_YEAR) FROM VALUATION2_INV");
                if (finYear.Length > 0)
                {
                    this.dsVal2InvDashBoardTotals1.Clear();
                    this.dsDashBoardVal2Inv1.Clear();
                    if (this.rbSubnet.Checked)
                    {
                        // The year string from the database is placed straight into the count
                        // query here, without parsing.
                        if (PMSDataConnector.pickInt("SELECT COUNT(*) FROM FINANCE_SUBNETWORK_INVENTORY WHERE FIN_YEAR=" + finYear) <= 0)
                        {
                            // Unlike the refresh handlers, no return follows this message, so the
                            // fills below still run with whatever command text each adapter last
                            // held.
                            XtraMessageBox.Show("There Are No Records In The Financial Subnetwork");
                        }
                        else
                        {
                            this.oleDbDataAdapter2.SelectCommand.CommandText = "SELECT V.FIN_YEAR, V.END_DATE, V.ROAD_NAME, V.[SECTION], V.STR_IDX, V.BLK_IDX, V.BLK_FRM_NO, V.BLK_TO_NO, V.HIERARCHY_DESC, V.ITEM_IDX, II.INV_ITEM_DESC INV_ITEM_CODE, IT.INV_TYPE_DESC INV_TYPE_CODE, V.SURVEY_DATE, V.CONSTRUCTION_DATE, V.NOMINAL_LIFE, V.ASSESSMENT_DATE, V.SIDE, V.START_CHAIN, V.END_CHAIN, V.LENGTH, V.DIMENSION, V.AGE, IC.INV_COND_DESC INV_COND_CODE, V.PERCENT_HEALTH, V.PERCENT_HEALTH_AT_EOFY, V.WDV_AT_SOFY_NEW_RATES, V.WDV_PREV, V.WDV_FRACTION_PREV, V.NET_VALUE_CHANGE, V.WDV_FRACTION_AT_EOFY, V.WDV_AT_EOFY, V.REMAIN_LIFE_PREV, V.REMAIN_LIFE_AT_EOFY, V.UNIT_RATE_PREV, V.UNIT_RATE, V.UNITS, V.RESIDUAL_PERCENT, V.RESIDUAL_VALUE, V.REPLACEMENT_COST, V.ANNUAL_DEPRECIATION, V.CONDITION_ADJUST, V.ACCUM_DEP, V.DISPOSAL_DATE, V.DISPOSAL_VALUE, V.RECOVERED_RESIDUAL, V.COMMENT, V.COMMENT2, V.COMMENT3, V.DATE_ACQUIRED FROM VALUATION2_INV V INNER JOIN FINANCE_SUBNETWORK_INVENTORY S ON V.STR_IDX=S.STR_IDX AND V.BLK_IDX=S.BLK_IDX AND V.FIN_YEAR = S.FIN_YEAR LEFT JOIN INV_COND IC ON V.INV_COND_CODE=IC.INV_COND_CODE AND V.INV_TYPE_CODE=IC.INV_TYPE_CODE AND V.INV_ITEM_CODE=IC.INV_ITEM_CODE LEFT JOIN INV_TYPE IT ON V.INV_TYPE_CODE=IT.INV_TYPE_CODE AND V.INV_ITEM_CODE=IT.INV_ITEM_CODE LEFT JOIN INV_ITEM II ON V.INV_ITEM_CODE=II.INV_ITEM_CODE  WHERE V.FIN_YEAR=?";
                            this.oleDbDataAdapter3.SelectCommand.CommandText = "SELECT SUM(REPLACEMENT_COST) AS SUMREP, SUM(WDV_AT_EOFY) SWDV, SUM(ANNUAL_DEPRECIATION) SANN FROM VALUATION2_INV V, FINANCE_SUBNETWORK_INVENTORY S WHERE V.STR_IDX=S.STR_IDX AND V.BLK_IDX=S.BLK_IDX AND V.FIN_YEAR = S.FIN_YEAR AND V.FIN_YEAR=?";
                        }
                    }
                    else if (this.rbAllRoads.Checked)
                    {
                        this.oleDbDataAdapter2.SelectCommand.CommandText = "SELECT V.FIN_YEAR, V.END_DATE, V.ROAD_NAME, V.[SECTION], V.STR_IDX, V.BLK_IDX, V.BLK_FRM_NO, V.BLK_TO_NO, V.HIERARCHY_DESC, V.ITEM_IDX, II.INV_ITEM_DESC INV_ITEM_CODE, IT.INV_TYPE_DESC INV_TYPE_CODE, V.SURVEY_DATE, V.CONSTRUCTION_DATE, V.NOMINAL_LIFE, V.ASSESSMENT_DATE, V.SIDE, V.START_CHAIN, V.END_CHAIN, V.LENGTH, V.DIMENSION, V.AGE, IC.INV_COND_DESC INV_COND_CODE, V.PERCENT_HEALTH, V.PERCENT_HEALTH_AT_EOFY, V.WDV_AT_SOFY_NEW_RATES, V.WDV_PREV, V.WDV_FRACTION_PREV, V.NET_VALUE_CHANGE, V.WDV_FRACTION_AT_EOFY, V.WDV_AT_EOFY, V.REMAIN_LIFE_PREV, V.REMAIN_LIFE_AT_EOFY, V.UNIT_RATE_PREV, V.UNIT_RATE, V.UNITS, V.RESIDUAL_PERCENT, V.RESIDUAL_VALUE, V.REPLACEMENT_COST, V.ANNUAL_DEPRECIATION, V.CONDITION_ADJUST, V.ACCUM_DEP, V.DISPOSAL_DATE, V.DISPOSAL_VALUE, V.RECOVERED_RESIDUAL, V.COMMENT, V.COMMENT2, V.COMMENT3, V.DATE_ACQUIRED FROM VALUATION2_INV V LEFT JOIN INV_COND IC ON V.INV_COND_CODE=IC.INV_COND_CODE AND V.INV_TYPE_CODE=IC.INV_TYPE_CODE AND V.INV_ITEM_CODE=IC.INV_ITEM_CODE LEFT JOIN INV_TYPE IT ON V.INV_TYPE_CODE=IT.INV_TYPE_CODE AND V.INV_ITEM_CODE=IT.INV_ITEM_CODE LEFT JOIN INV_ITEM II ON V.INV_ITEM_CODE=II.INV_ITEM_CODE WHERE V.FIN_YEAR=?";
                        this.oleDbDataAdapter3.SelectCommand.CommandText = "SELECT SUM(REPLACEMENT_COST) AS SUMREP, SUM(WDV_AT_EOFY) SWDV, SUM(ANNUAL_DEPRECIATION) SANN FROM VALUATION2_INV WHERE FIN_YEAR=?";
                    }
                    else if (PMSDataConnector.pickInt("SELECT COUNT(*) FROM SUB_NETWORK where SystemUser_ID = " + currentSystemUser_ID) <= 0)
                    {
                        // As in the finance case, execution continues to the fills after this
                        // message.
                        XtraMessageBox.Show("There Are No Records In The User Subnetwork");
                    }
                    else
                    {
                        this.oleDbDataAdapter2.SelectCommand.CommandText = "SELECT V.FIN_YEAR, V.END_DATE, V.ROAD_NAME, V.[SECTION], V.STR_IDX, V.BLK_IDX, V.BLK_FRM_NO, V.BLK_TO_NO, V.HIERARCHY_DESC, V.ITEM_IDX, II.INV_ITEM_DESC INV_ITEM_CODE, IT.INV_TYPE_DESC INV_TYPE_CODE, V.SURVEY_DATE, V.CONSTRUCTION_DATE, V.NOMINAL_LIFE, V.ASSESSMENT_DATE, V.SIDE, V.START_CHAIN, V.END_CHAIN, V.LENGTH, V.DIMENSION, V.AGE, IC.INV_COND_DESC INV_COND_CODE, V.PERCENT_HEALTH, V.PERCENT_HEALTH_AT_EOFY, V.WDV_AT_SOFY_NEW_RATES, V.WDV_PREV, V.WDV_FRACTION_PREV, V.NET_VALUE_CHANGE, V.WDV_FRACTION_AT_EOFY, V.WDV_AT_EOFY, V.REMAIN_LIFE_PREV, V.REMAIN_LIFE_AT_EOFY, V.UNIT_RATE_PREV, V.UNIT_RATE, V.UNITS, V.RESIDUAL_PERCENT, V.RESIDUAL_VALUE, V.REPLACEMENT_COST, V.ANNUAL_DEPRECIATION, V.CONDITION_ADJUST, V.ACCUM_DEP, V.DISPOSAL_DATE, V.DISPOSAL_VALUE, V.RECOVERED_RESIDUAL, V.COMMENT, V.COMMENT2, V.COMMENT3, V.DATE_ACQUIRED FROM VALUATION2_INV V INNER JOIN SUB_NETWORK S ON V.STR_IDX=S.STR_IDX AND V.BLK_IDX=S.BLK_IDX AND S.SystemUser_ID = " + currentSystemUser_ID + " LEFT JOIN INV_COND IC ON V.INV_COND_CODE=IC.INV_COND_CODE AND V.INV_TYPE_CODE=IC.INV_TYPE_CODE AND V.INV_ITEM_CODE=IC.INV_ITEM_CODE LEFT JOIN INV_TYPE IT ON V.INV_TYPE_CODE=IT.INV_TYPE_CODE AND V.INV_ITEM_CODE=IT.INV_ITEM_CODE LEFT JOIN INV_ITEM II ON V.INV_ITEM_CODE=II.INV_ITEM_CODE  WHERE V.FIN_YEAR=?";
                        this.oleDbDataAdapter3.SelectCommand.CommandText = "SELECT SUM(REPLACEMENT_COST) AS SUMREP, SUM(WDV_AT_EOFY) SWDV, SUM(ANNUAL_DEPRECIATION) SANN FROM VALUATION2_INV V, SUB_NETWORK S WHERE V.STR_IDX=S.STR_IDX AND V.BLK_IDX=S.BLK_IDX AND V.FIN_YEAR=? AND S.SystemUser_ID = " + currentSystemUser_ID;
                    }
                    this.oleDbDataAdapter2.SelectCommand.Parameters[0].Value = finYear;
                    // The table name is given explicitly, which reaches the same VALUATION2 table
                    // as the adapter's default mapping.
                    this.oleDbDataAdapter2.Fill(this.dsDashBoardVal2Inv1, "VALUATION2");
                    this.oleDbDataAdapter3.SelectCommand.Parameters[0].Value =finYear;
                    // Refills the totals for the same year, so the text boxes and the grid footer
                    // sums describe the same scope when both queries ran.
                    this.oleDbDataAdapter3.Fill(this.dsVal2InvDashBoardTotals1);
                }
            }
            catch (IndexOutOfRangeException exception)
            {
                Logger.log(exception.StackTrace);
                Logger.log(exception.Message);
            }
            catch (Exception exception2)
            {
                Logger.log(exception2.Message);
            }
        }

        /// <summary>
        /// Rebuilds the current user's SUB_NETWORK from the road and section pairs of the rows now
        /// in the grid, so a user scope can later reproduce the current grid's sections.
        /// </summary>
        private void btnPopulateSubNetwork_Click(object sender, EventArgs e)
        {
            string currentSystemUser_ID = SystemConfiguration.CurrentUser.ID.ToString();
            try
            {
                List<string> sectionKeys = new List<string>();
                // Walks row handles 0 to RowCount minus 1, so the rows the grid view currently
                // holds decide the result.
                for (int rowHandle = 0; rowHandle < this.gvFinDash.RowCount; rowHandle++)
                {
                    DataRow row = this.gvFinDash.GetDataRow(rowHandle);
                    // Duplicate pairs are collapsed; rows (12,3), (12,3) and (12,4) give the keys
                    // 12|3 and 12|4, so two rows are inserted.
                    string sectionKey = row["STR_IDX"].ToString() + "|" + row["BLK_IDX"].ToString();
                    if (!sectionKeys.Contains(sectionKey))
                    {
                        sectionKeys.Add(sectionKey);
                    }
                }
                // The user's previous selection is deleted before inserting, so an empty grid
                // leaves the user with no subnetwork at all.
                PMSDataConnector.executeUpdate("DELETE FROM SUB_NETWORK WHERE SystemUser_ID = " + currentSystemUser_ID);
                foreach (string sectionKey in sectionKeys)
                {
                    string[] parts = sectionKey.Split('|');
                    // One INSERT per distinct key; if one fails, the loop stops and rows already
                    // deleted or inserted are not restored by this method.
                    PMSDataConnector.executeUpdate("INSERT INTO SUB_NETWORK (STR_IDX, BLK_IDX,SystemUser_ID) VALUES (" + parts[0] + "," + parts[1] + "," + currentSystemUser_ID + ")");
                }
                // Shown only when the delete and every insert ran without an exception.
                XtraMessageBox.Show("Sub-Network Successfully Populated!");
            }
            catch (Exception exception)
            {
                // Errors are logged only, so the user sees no success message and no error text.
                Logger.log(exception.Message);
                Logger.log(exception.StackTrace);
            }
        }

        /// <summary>
        /// Forwards to the shared reload so choosing the user scope reloads at once.
        /// </summary>
        private void rbUserSubNetwork_CheckedChanged(object sender, EventArgs e)
        {
            this.rbSubnet_CheckedChanged(sender, e);
        }

        /// <summary>
        /// Opens the archive prompt modally for the year text in the combo, with the flag true.
        /// </summary>
        private void btnArchiveValuationYear_Click(object sender, EventArgs e)
        {
            new frmFinancialYearArchivePrompt_2(this.cbFinYear.Text, true).ShowDialog();
        }

        /// <summary>
        /// Must run after InitializeComponent, because it overrides that method's connection string
        /// and extends its year query.
        /// </summary>
        private void Initialise()
        {
            // Both adapters share this one connection, so every fill on this form uses the
            // application's connection string.
            this.oleDbConnection1.ConnectionString = PMSDataConnector.ConnectionString;
            // Appending DESC ordering puts the newest year at index 0; it is appended once because
            // Initialise runs only from the constructor.
            this.oleDbDataAdapter1.SelectCommand.CommandText = this.oleDbDataAdapter1.SelectCommand.CommandText + " ORDER BY FIN_YEAR DESC";
            try
            {
                // The combo lists the table VALUATION2, so this fill must keep the table name
                // VALUATION2.
                this.oleDbDataAdapter1.Fill(this.dsFinInvYr1, "VALUATION2");
                // With no years listed this throws ArgumentOutOfRangeException, so
                // initialDashboard is skipped and the error is logged by the general handler; if
                // the selection changes, SelectedIndexChanged already runs a refresh for this
                // year.
                this.cbFinYear.SelectedIndex = 0;
                // Loads the highest year with the default finance scope, since the Finance button
                // starts checked.
                this.initialDashboard();
            }
            catch (IndexOutOfRangeException exception)
            {
                Logger.log(exception.StackTrace);
                Logger.log(exception.Message);
            }
            catch (Exception exception2)
            {
                // Any failure during start-up lands here and is logged by message only, so the
                // form still opens with whatever was loaded.
                Logger.log(exception2.Message);
            }
        }
    }
}
