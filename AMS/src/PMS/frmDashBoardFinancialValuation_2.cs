/*
 * Shows one financial year of pavement valuation rows and their totals, scoped to the finance
 * sub-network, to all roads or to the current user's saved roads. Construction fills the year list
 * from VALUATION2, selects its first entry and runs a first load for the latest year. After that,
 * the Refresh button and the three scope radio buttons rewrite the select text of two OLE DB
 * adapters and refill the grid dataset and the totals dataset with the year in the combo box. The
 * grid, its footer sums and the Totals box all follow through data binding, so code only clears
 * and refills the datasets. Other buttons export the grid, fill a report table through a stored
 * procedure before opening a report form, open an archive prompt for the shown year, or replace
 * the user's sub-network with the road pairs now in the grid.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using System.Collections;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraPrinting;
using DevExpress.XtraEditors;
using DevExpress.XtraPrintingLinks;
using DevExpress.XtraGrid;

namespace PMS
{
    /// <summary>
    /// Pavement valuation dashboard for one financial year. The scope is the finance sub-network
    /// (the default), all roads, or the current user's sub-network. The grid and the Totals box are
    /// filled from VALUATION2 with parameterised year queries.
    /// </summary>
    internal class frmDashBoardFinancialValuation_2 : DevExpress.XtraEditors.XtraForm
    {
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Bound to the VALUATION2 table of dsDashBoardValuation2Pav1. Its footer sums are worked
        /// out by the grid over the loaded rows, while the Totals box comes from a separate SUM
        /// query over the same joins.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gcFinDash;
        /// <summary>
        /// The grid's only view. btnPopulateSubNetwork_Click reads road pairs from it by row
        /// handle, so what that button saves follows the rows this view holds.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gvFinDash;
        private DevExpress.XtraEditors.SimpleButton btExport;
        private DevExpress.XtraEditors.SimpleButton btReport;
        /// <summary>
        /// Bound to the VALUATION2 table of dsValFinYr1, with FIN_YEAR as both display and value
        /// member. Every reload, the report and the archive prompt read its Text, not its
        /// SelectedValue.
        /// </summary>
        private System.Windows.Forms.ComboBox cbFinYear;
        private DevExpress.XtraEditors.LabelControl lbFinYrSel;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand1;
        /// <summary>
        /// Loads the distinct years into dsValFinYr1 with a GROUP BY query sorted descending, and
        /// is filled only once, in Initialise.
        /// </summary>
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter1;
        /// <summary>
        /// Used by all three designer select commands, so setting its ConnectionString once in
        /// Initialise points every adapter at the runtime database.
        /// </summary>
        private System.Data.OleDb.OleDbConnection oleDbConnection1;
        /// <summary>
        /// Holds only the year list behind cbFinYear. It is filled once and never cleared, so years
        /// added while the form is open appear only in a new instance of the form.
        /// </summary>
        private dsValFinYr dsValFinYr1;
        private DevExpress.XtraGrid.Columns.GridColumn colSTR_IDX;
        private DevExpress.XtraGrid.Columns.GridColumn colBLK_IDX;
        private DevExpress.XtraGrid.Columns.GridColumn colLAYER_TYPE;
        private DevExpress.XtraGrid.Columns.GridColumn colCONSTRUCTED;
        private DevExpress.XtraGrid.Columns.GridColumn colCODE;
        private DevExpress.XtraGrid.Columns.GridColumn colTHICKNESS;
        private DevExpress.XtraGrid.Columns.GridColumn colAREA;
        private DevExpress.XtraGrid.Columns.GridColumn colNOMINAL_LIFE;
        private DevExpress.XtraGrid.Columns.GridColumn colAGE;
        private DevExpress.XtraGrid.Columns.GridColumn colREMAIN_LIFE;
        private DevExpress.XtraGrid.Columns.GridColumn colUNITS;
        private DevExpress.XtraGrid.Columns.GridColumn colUNIT_RATE;
        private DevExpress.XtraGrid.Columns.GridColumn colLAYER_REPLACE_COST;
        private DevExpress.XtraGrid.Columns.GridColumn colWDV;
        private DevExpress.XtraEditors.SimpleButton btnExit;
        private DevExpress.XtraGrid.Columns.GridColumn colROAD_NAME;
        private DevExpress.XtraGrid.Columns.GridColumn colSECTION;
        private DevExpress.XtraGrid.Columns.GridColumn colBLK_FRM;
        private DevExpress.XtraGrid.Columns.GridColumn colBLK_TO;
        private DevExpress.XtraGrid.Columns.GridColumn colLENGTH;
        private DevExpress.XtraGrid.Columns.GridColumn colPAV_WIDTH;
        private DevExpress.XtraGrid.Columns.GridColumn colHIERARCHY_DESC;
        private DevExpress.XtraGrid.Columns.GridColumn colASSESSMENT_DATE;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand2;
        /// <summary>
        /// Fills the grid dataset. Each load replaces its command text, but its single Numeric
        /// parameter and its Table-to-VALUATION2 mapping stay as the designer set them. Columns
        /// missing from the mapping list, such as REMAIN_LIFE_PREV, still arrive under their own
        /// names because of the default MissingMappingAction.
        /// </summary>
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter2;
        private DevExpress.XtraGrid.Columns.GridColumn colANNUAL_DEPRECIATION;
        private DevExpress.XtraGrid.Columns.GridColumn colCOMMENT;
        private DevExpress.XtraEditors.SimpleButton btnRefresh;
        private DevExpress.XtraEditors.GroupControl gpTotals;
        private DevExpress.XtraEditors.LabelControl lblRepCst;
        private DevExpress.XtraEditors.LabelControl label2;
        private DevExpress.XtraEditors.LabelControl label1;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand3;
        /// <summary>
        /// Fills the one-row totals dataset. Like oleDbDataAdapter2, it keeps its designer
        /// parameter while each scope swaps its command text.
        /// </summary>
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter3;
        /// <summary>
        /// Its table is named Table, which matches both the adapter mapping and the three text box
        /// bindings.
        /// </summary>
        private dsValFinYrTotals dsValFinYrTotals1;
        /// <summary>
        /// The three scope buttons share this container, which makes them mutually exclusive.
        /// </summary>
        private DevExpress.XtraEditors.GroupControl gpSubNet;
        /// <summary>
        /// All Roads scope. Its handler forwards to rbSubnet_CheckedChanged, which tests the
        /// Checked flags in the order Finance, All Roads, User.
        /// </summary>
        private System.Windows.Forms.RadioButton rbAllRoads;
        /// <summary>
        /// Finance scope. The designer checks it before attaching its CheckedChanged handler, so no
        /// reload runs while InitializeComponent executes.
        /// </summary>
        private System.Windows.Forms.RadioButton rbSubnet;
        /// <summary>
        /// txtRepCst, txtWDV and txtAnnDep are read-only and bind both Text and EditValue to the
        /// same total. They change only when dsValFinYrTotals1 is refilled or cleared, and no code
        /// sets them directly.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtRepCst;
        private DevExpress.XtraEditors.TextEdit txtWDV;
        private DevExpress.XtraEditors.TextEdit txtAnnDep;
        private GridColumn colWDV_Fraction;
        private DevExpress.XtraGrid.Columns.GridColumn colCURRENT_HEALTH;
        private DevExpress.XtraGrid.Columns.GridColumn colTERMINATING_HEALTH;
        private DevExpress.XtraGrid.Columns.GridColumn colPERCENT_HEALTH;
        private DevExpress.XtraGrid.Columns.GridColumn colACCUM_DEP;
        private DevExpress.XtraGrid.Columns.GridColumn colDISPOSAL_DATE;
        private DevExpress.XtraGrid.Columns.GridColumn colDISPOSAL_VALUE;
        private SimpleButton btnArchiveValuationYear;
        private GridColumn colREMAIN_LIFE_END;
        private GridColumn colWDV_Fraction_Prev;
        private GridColumn colCOMMENT2;
        private GridColumn colGOVERNING_DISTRESS;
        private GridColumn colCONDITION_ADJUSTMENT;
        private GridColumn colNET_CHANGE;
        private GridColumn colCOMMENT3;
        /// <summary>
        /// The grid dataset. Every load clears it before Fill, because DataAdapter.Fill adds rows
        /// to an existing table rather than replacing it.
        /// </summary>
        private dsDashBoardValuation2Pav dsDashBoardValuation2Pav1;
        private GridColumn colRESIDUAL_PERECENT;
        private GridColumn colRESIDUAL_VALUE;
        private GridColumn colWDV_PREV;
        private GridColumn colUNIT_RATE_PREV;
        private GridColumn colWDV_AT_SOFY_NEW_RATES;
        private GridColumn colRECOVERED_RESIDUAL;
        /// <summary>
        /// Keeps its designer text until a load reaches the procedure-version query. An early
        /// return or an exception leaves the previous text in place.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl lblProcVer;
        private GridColumn colDATE_ACQUIRED;
        private GridColumn colCOST_BASIS;
        private GridColumn colCOST_BASIS_REVERT;
        private GridColumn colLOCATION_FACTOR;
        /// <summary>
        /// Saves the grid's road pairs as the current user's SUB_NETWORK rows, which are the rows
        /// the User scope later joins on.
        /// </summary>
        private SimpleButton btnPopulateSubNetwork;
        /// <summary>
        /// User scope. Every load method uses it as the final branch, chosen when neither of the
        /// other two buttons is checked.
        /// </summary>
        private RadioButton rbUserSubNetwork;

        /// <summary>
        /// Needs AMS.DAL configuration and a current user to be available, because Initialise reads
        /// the connection string and the first load reads CurrentUser.ID.
        /// </summary>
        public frmDashBoardFinancialValuation_2()
        {
            InitializeComponent();
            this.IconOptions.Icon = AMS.CommonResources.Application_Icon;
            // Mono binds the year list only once the form is shown; it is bound here, as .NET binds it
            // when it is added to the form, so that its first year can be selected before then.
            cbFinYear.BindingContext = BindingContext;
            // Runs after InitializeComponent because it uses the connection, adapters and radio
            // buttons that the designer code creates.
            Initialise();
        }

        /// <summary>
        /// Saves the grid to a path chosen in the dialog. Cancelling the dialog does nothing.
        /// </summary>
        private void btExport_Click(object sender, EventArgs e)
        {
            SaveFileDialog dialog = new SaveFileDialog();
            // WorkingDirectory is joined without a separator, so it must end with one. For
            // example, "C:\PMS\" gives "C:\PMS\Reports".
            string ReportPath = string.Format("{0}Reports", AMS.DAL.SystemConfiguration.WorkingDirectory);
            dialog.InitialDirectory = ReportPath;
            dialog.Filter = "Microsoft Excel Spreadsheets (.xls)|*.xls";

            if (dialog.ShowDialog() == DialogResult.OK)
            {
                // Receives the grid control itself, so the export reflects the grid as it stands
                // at that moment, not a fresh query.
                GridExport.ExportTo(dialog.FileName, gcFinDash);
            }
        }

        /// <summary>
        /// The combo box text goes both to the procedure and to the report form. The report
        /// therefore covers that year even when the grid still shows an earlier load.
        /// </summary>
        private void btReport_Click(object sender, EventArgs e)
        {
            try
            {            
                // The values must be in the order the procedure expects: the year as Numeric, then
                // the user ID as Char.
                string[] dataParameters = new string[2] { cbFinYear.Text, AMS.DAL.SystemConfiguration.CurrentUser.ID.ToString() };
                string[] ParameterType = new string[2] { "Numeric", "Char" };
                // The report table is filled for this year and user before the report form is
                // shown.
                AMS.DAL.PMSDataConnector.ExecSQLProcDash("POPULATE_FIN_REP_TABLE", dataParameters, ParameterType);              
                frmPavementFinancialReports_2 runReports = new frmPavementFinancialReports_2(cbFinYear.Text);
                // ShowDialog blocks this form until the report form closes.
                runReports.ShowDialog();
            }
            catch (Exception ex)
            {
                // A failure in the procedure or in the report form is only logged, and no message
                // reaches the user.
                AMS.DAL.Logger.log(ex.Message);
                AMS.DAL.Logger.log(ex.StackTrace);
            }
        }

        private void btnCreateFinYear_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Called once, from the constructor. The steps run in this order: connection string, year
        /// list, first selection, then initialDashBoard.
        /// </summary>
        private void Initialise()
        {
            // The connection string is replaced at runtime, overriding the designer value. This
            // must happen before the first Fill.
            oleDbConnection1.ConnectionString = AMS.DAL.PMSDataConnector.ConnectionString;
            try
            {
                // The year list is filled in descending order, so index 0 is the latest year. If
                // there are no years, setting SelectedIndex to 0 throws, the catch logs it, and
                // the grid stays empty.
                oleDbDataAdapter1.Fill(dsValFinYr1);
                // Setting the index raises SelectedIndexChanged, whose handler has an empty body,
                // so no load starts from here.
                cbFinYear.SelectedIndex = 0;                
                // Reached only when both the fill and the selection succeed.
                initialDashBoard();
            }
            catch(Exception ex)
            {
                // Only the message is logged here, without the stack trace.
                AMS.DAL.Logger.log(ex.Message);
            }
        }

        private void cbFinYear_SelectedIndexChanged(object sender, EventArgs e)
        { 

        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosed, which runs frmDashBoardFinancialValuation_2_FormClosed.
            Close();
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// The Refresh button is wired to this handler. It reloads with the year now in the combo
        /// box and the checked scope, so a newly picked year takes effect only through this button
        /// or a scope change.
        /// </summary>
        private void btnRefresh_Click_1(object sender, EventArgs e)
        {
            // Read once per click and placed into the User-scope queries as a number.
            string USER_ID = AMS.DAL.SystemConfiguration.CurrentUser.ID.ToString();
            try
            {
                if (cbFinYear.Text.Length > 0)
                {
                    // int.Parse throws FormatException for non-numeric year text, and the catch
                    // below logs it. Only the parsed value is placed into the count and
                    // procedure-version queries.
                    string finYear = int.Parse(cbFinYear.Text).ToString();
                    // Both datasets are cleared first, so rows and totals from the previous year
                    // or scope do not stay beside the new results.
                    dsDashBoardValuation2Pav1.Clear();
                    dsValFinYrTotals1.Clear();
                    // Exactly one scope button is checked because the three share gpSubNet. The
                    // first branch whose button is checked wins.
                    if (rbSubnet.Checked)
                    {
                        // For example, year 2021 produces the count query ending FIN_YEAR=2021.
                        // Any count above zero selects the joined queries.
                        if(AMS.DAL.PMSDataConnector.pickInt("SELECT COUNT(*) FROM FINANCE_SUBNETWORK_ROADS WHERE FIN_YEAR=" + finYear) > 0)
                        {                           
                            // The finance sub-network keeps a set of roads for each year, so the
                            // join matches FIN_YEAR as well as STR_IDX and BLK_IDX. Without it, a
                            // road listed in several years would repeat its valuation rows.
                            oleDbDataAdapter2.SelectCommand.CommandText = "SELECT V.FIN_YEAR, V.END_DATE, V.ROAD_NAME, V.SECTION, V.STR_IDX, V.BLK_IDX, V.BLK_FRM_NO, V.BLK_TO_NO, V.LENGTH, V.PAV_WIDTH, V.AREA, V.THICK, V.HIERARCHY_DESC, V.LAYER_TYPE, V.CODE, V.CONSTRUCTION_DATE, V.NOMINAL_LIFE, V.ASSESSMENT_DATE, V.AGE, V.CURRENT_HEALTH, V.GOVERNING_DISTRESS, V.TERMINATING_HEALTH, V.PERCENT_HEALTH, V.REMAIN_LIFE_PREV, V.UNITS, V.UNIT_RATE, V.UNIT_RATE_PREV, V.RESIDUAL_PERCENT, V.RESIDUAL_VALUE, V.WDV_PREV, V.WDV_FRACTION_AT_EOFY, V.WDV_FRACTION_PREV, V.NET_VALUE_CHANGE, V.REPLACEMENT_COST, V.WDV_AT_SOFY_NEW_RATES, V.ANNUAL_DEPRECIATION, V.CONDITION_ADJUST, V.WDV_AT_EOFY, V.ACCUM_DEP, V.REMAIN_LIFE_AT_EOFY, V.DISPOSAL_DATE, V.DISPOSAL_VALUE, V.RECOVERED_RESIDUAL, V.\"COMMENT\", V.COMMENT2, V.COMMENT3, V.DATE_ACQUIRED,V.COST_BASIS, V.COST_BASIS_REVERT, V.LOCATION_FACTOR FROM VALUATION2 V, FINANCE_SUBNETWORK_ROADS S WHERE V.STR_IDX=S.STR_IDX AND V.BLK_IDX=S.BLK_IDX AND V.FIN_YEAR=? AND V.FIN_YEAR = S.FIN_YEAR";                
                            // Uses the same joins as the grid query, so the Totals box and the
                            // grid footer cover the same rows. The placeholder comes last here,
                            // but it is still the only one.
                            oleDbDataAdapter3.SelectCommand.CommandText = "SELECT SUM(V.REPLACEMENT_COST) AS SUMREP, SUM(V.WDV_AT_EOFY) SWDV, SUM(V.ANNUAL_DEPRECIATION) SANNDEP FROM VALUATION2 V, FINANCE_SUBNETWORK_ROADS S WHERE V.STR_IDX=S.STR_IDX AND V.BLK_IDX=S.BLK_IDX AND V.FIN_YEAR = S.FIN_YEAR AND V.FIN_YEAR=?";
                        }
                        else
                        {
                            // Both datasets were already cleared, so after this message the grid
                            // and the Totals box stay empty until another load succeeds.
                            DevExpress.XtraEditors.XtraMessageBox.Show("There Are No Records In The Financial Subnetwork");
                            return;
                        }                        
                    }
                    else if(rbAllRoads.Checked)
                    {
                        // The All Roads scope needs no join. The grid and the totals cover every
                        // VALUATION2 row of the year.
                        oleDbDataAdapter2.SelectCommand.CommandText = "SELECT FIN_YEAR, END_DATE, ROAD_NAME, SECTION, STR_IDX, BLK_IDX, BLK_FRM_NO, BLK_TO_NO, LENGTH, PAV_WIDTH, AREA, THICK, HIERARCHY_DESC, LAYER_TYPE, CODE, CONSTRUCTION_DATE, NOMINAL_LIFE, ASSESSMENT_DATE, AGE, CURRENT_HEALTH, GOVERNING_DISTRESS, TERMINATING_HEALTH, PERCENT_HEALTH, REMAIN_LIFE_PREV, UNITS, UNIT_RATE, UNIT_RATE_PREV, RESIDUAL_PERCENT, RESIDUAL_VALUE, WDV_PREV, WDV_FRACTION_AT_EOFY, WDV_FRACTION_PREV, NET_VALUE_CHANGE, REPLACEMENT_COST, WDV_AT_SOFY_NEW_RATES, ANNUAL_DEPRECIATION, CONDITION_ADJUST, WDV_AT_EOFY, ACCUM_DEP, REMAIN_LIFE_AT_EOFY, DISPOSAL_DATE, DISPOSAL_VALUE, RECOVERED_RESIDUAL, \"COMMENT\", COMMENT2, COMMENT3, DATE_ACQUIRED, COST_BASIS, COST_BASIS_REVERT, LOCATION_FACTOR FROM VALUATION2 WHERE FIN_YEAR=?";
                        oleDbDataAdapter3.SelectCommand.CommandText = "SELECT SUM(REPLACEMENT_COST) AS SUMREP, SUM(WDV_AT_EOFY) SWDV, SUM(ANNUAL_DEPRECIATION) SANNDEP FROM VALUATION2 WHERE FIN_YEAR=?";
                    }
                    else if (AMS.DAL.PMSDataConnector.pickInt(string.Format("SELECT COUNT(*) FROM SUB_NETWORK where SystemUser_ID={0}", USER_ID)) > 0)
                    {
                        // SUB_NETWORK rows carry only the user ID and the road pair, with no year.
                        // The same user roads apply to every financial year, and only V.FIN_YEAR
                        // filters the result.
                        oleDbDataAdapter2.SelectCommand.CommandText = "SELECT V.FIN_YEAR, V.END_DATE, V.ROAD_NAME, V.SECTION, V.STR_IDX, V.BLK_IDX, V.BLK_FRM_NO, V.BLK_TO_NO, V.LENGTH, V.PAV_WIDTH, V.AREA, V.THICK, V.HIERARCHY_DESC, V.LAYER_TYPE, V.CODE, V.CONSTRUCTION_DATE, V.NOMINAL_LIFE, V.ASSESSMENT_DATE, V.AGE, V.CURRENT_HEALTH, V.GOVERNING_DISTRESS, V.TERMINATING_HEALTH, V.PERCENT_HEALTH, V.REMAIN_LIFE_PREV, V.UNITS, V.UNIT_RATE, V.UNIT_RATE_PREV, V.RESIDUAL_PERCENT, V.RESIDUAL_VALUE, V.WDV_PREV, V.WDV_FRACTION_AT_EOFY, V.WDV_FRACTION_PREV, V.NET_VALUE_CHANGE, V.REPLACEMENT_COST, V.WDV_AT_SOFY_NEW_RATES, V.ANNUAL_DEPRECIATION, V.CONDITION_ADJUST, V.WDV_AT_EOFY, V.ACCUM_DEP, V.REMAIN_LIFE_AT_EOFY, V.DISPOSAL_DATE, V.DISPOSAL_VALUE, V.RECOVERED_RESIDUAL, V.\"COMMENT\", V.COMMENT2, V.COMMENT3, V.DATE_ACQUIRED,V.COST_BASIS, V.COST_BASIS_REVERT, V.LOCATION_FACTOR FROM VALUATION2 V, SUB_NETWORK S WHERE V.STR_IDX=S.STR_IDX AND V.BLK_IDX=S.BLK_IDX AND V.FIN_YEAR=? AND S.SystemUser_ID = " + USER_ID;
                        // The user filter is written into the text as a literal rather than bound
                        // as a second parameter, so the single-placeholder binding below still
                        // fits.
                        oleDbDataAdapter3.SelectCommand.CommandText = "SELECT SUM(V.REPLACEMENT_COST) AS SUMREP, SUM(V.WDV_AT_EOFY) SWDV, SUM(V.ANNUAL_DEPRECIATION) SANNDEP FROM VALUATION2 V, SUB_NETWORK S WHERE V.STR_IDX=S.STR_IDX AND V.BLK_IDX=S.BLK_IDX AND V.FIN_YEAR=? AND S.SystemUser_ID = " + USER_ID;
                    }
                    else
                    {
                        // Same empty state as in the finance case, because both datasets were
                        // cleared before this branch.
                        DevExpress.XtraEditors.XtraMessageBox.Show("There Are No Records In The User Subnetwork");
                        return;
                    }
                    // OLE DB parameters are positional. Parameters[0] fills the single "?", so
                    // each command text assigned above must contain exactly one placeholder. The
                    // parameter is declared Numeric with precision 4, so the year text is
                    // converted to a four-digit number.
                    oleDbDataAdapter2.SelectCommand.Parameters[0].Value = cbFinYear.Text;
                    // The adapter maps its result to the table VALUATION2, which is the grid's
                    // DataMember. Renaming the mapping would leave the grid unbound.
                    oleDbDataAdapter2.Fill(dsDashBoardValuation2Pav1);
                    oleDbDataAdapter3.SelectCommand.Parameters[0].Value = cbFinYear.Text;
                    // The totals go into the table named "Table", which the three text boxes bind
                    // to as Table.SUMREP, Table.SWDV and Table.SANNDEP. Every query variant must
                    // keep those three aliases. Over zero rows, SUM without GROUP BY still returns
                    // one row, holding NULLs, so the boxes show no value rather than zero.
                    oleDbDataAdapter3.Fill(dsValFinYrTotals1);
                    // The label shows the procedure version stored for the selected year in
                    // FINANCIAL_SETTINGS_PAV.
                    lblProcVer.Text = "Procedure Version : " + AMS.DAL.PMSDataConnector.pickValue("SELECT PROCEDURE_VERSION FROM FINANCIAL_SETTINGS_PAV WHERE FIN_YEAR=" + finYear);
                }
                else
                {
                    // Reached only when the combo box text is empty, which happens when VALUATION2
                    // has no years.
                    DevExpress.XtraEditors.XtraMessageBox.Show("Valuation2 does not contain data! Please go back into Financial Settings and Click 'Calculate and Lock'");
                }
            }
            catch (Exception ex)
            {
                // Only the message is logged. The grid keeps whatever the failed step left behind,
                // which can be the cleared state.
                AMS.DAL.Logger.log(ex.Message);
            }

        }

        /// <summary>
        /// Shared reload for all three scope buttons; the All Roads and User handlers forward here.
        /// CheckedChanged fires on the button being checked and on the one being unchecked, so
        /// switching scope can run this reload twice.
        /// </summary>
        private void rbSubnet_CheckedChanged(object sender, EventArgs e)
        {
            string USER_ID = AMS.DAL.SystemConfiguration.CurrentUser.ID.ToString();
            try
            {
                if (cbFinYear.Text.Length > 0)
                {
                    // The query texts below repeat those in btnRefresh_Click_1 and
                    // initialDashBoard. A column or join changed in one must be changed in all
                    // three, or the grid will differ between Refresh, scope change and first load.
                    string finYear = int.Parse(cbFinYear.Text).ToString();
                    dsDashBoardValuation2Pav1.Clear();
                    dsValFinYrTotals1.Clear();
                    if (rbSubnet.Checked)
                    {
                        if(AMS.DAL.PMSDataConnector.pickInt("SELECT COUNT(*) FROM FINANCE_SUBNETWORK_ROADS WHERE FIN_YEAR=" + finYear) > 0)
                        {
                            oleDbDataAdapter2.SelectCommand.CommandText = "SELECT V.FIN_YEAR, V.END_DATE, V.ROAD_NAME, V.SECTION, V.STR_IDX, V.BLK_IDX, V.BLK_FRM_NO, V.BLK_TO_NO, V.LENGTH, V.PAV_WIDTH, V.AREA, V.THICK, V.HIERARCHY_DESC, V.LAYER_TYPE, V.CODE, V.CONSTRUCTION_DATE, V.NOMINAL_LIFE, V.ASSESSMENT_DATE, V.AGE, V.CURRENT_HEALTH, V.GOVERNING_DISTRESS, V.TERMINATING_HEALTH, V.PERCENT_HEALTH, V.REMAIN_LIFE_PREV, V.UNITS, V.UNIT_RATE, V.UNIT_RATE_PREV, V.RESIDUAL_PERCENT, V.RESIDUAL_VALUE, V.WDV_PREV, V.WDV_FRACTION_AT_EOFY, V.WDV_FRACTION_PREV, V.NET_VALUE_CHANGE, V.REPLACEMENT_COST, V.WDV_AT_SOFY_NEW_RATES, V.ANNUAL_DEPRECIATION, V.CONDITION_ADJUST, V.WDV_AT_EOFY, V.ACCUM_DEP, V.REMAIN_LIFE_AT_EOFY, V.DISPOSAL_DATE, V.DISPOSAL_VALUE, V.RECOVERED_RESIDUAL, V.\"COMMENT\", V.COMMENT2, V.COMMENT3, V.DATE_ACQUIRED,V.COST_BASIS, V.COST_BASIS_REVERT, V.LOCATION_FACTOR FROM VALUATION2 V, FINANCE_SUBNETWORK_ROADS S WHERE V.STR_IDX=S.STR_IDX AND V.BLK_IDX=S.BLK_IDX AND V.FIN_YEAR=? AND V.FIN_YEAR = S.FIN_YEAR";
                            oleDbDataAdapter3.SelectCommand.CommandText = "SELECT SUM(V.REPLACEMENT_COST) AS SUMREP, SUM(V.WDV_AT_EOFY) SWDV, SUM(V.ANNUAL_DEPRECIATION) SANNDEP FROM VALUATION2 V, FINANCE_SUBNETWORK_ROADS S WHERE V.STR_IDX=S.STR_IDX AND V.BLK_IDX=S.BLK_IDX AND V.FIN_YEAR = S.FIN_YEAR AND V.FIN_YEAR=?";
                        }
                        else
                        {
                            DevExpress.XtraEditors.XtraMessageBox.Show("There Are No Records In The Financial Subnetwork");
                            return;
                        }
                    }
                    else if(rbAllRoads.Checked)
                    {
                        oleDbDataAdapter2.SelectCommand.CommandText = "SELECT FIN_YEAR, END_DATE, ROAD_NAME, SECTION, STR_IDX, BLK_IDX, BLK_FRM_NO, BLK_TO_NO, LENGTH, PAV_WIDTH, AREA, THICK, HIERARCHY_DESC, LAYER_TYPE, CODE, CONSTRUCTION_DATE, NOMINAL_LIFE, ASSESSMENT_DATE, AGE, CURRENT_HEALTH, GOVERNING_DISTRESS, TERMINATING_HEALTH, PERCENT_HEALTH, REMAIN_LIFE_PREV, UNITS, UNIT_RATE, UNIT_RATE_PREV, RESIDUAL_PERCENT, RESIDUAL_VALUE, WDV_PREV, WDV_FRACTION_AT_EOFY, WDV_FRACTION_PREV, NET_VALUE_CHANGE, REPLACEMENT_COST, WDV_AT_SOFY_NEW_RATES, ANNUAL_DEPRECIATION, CONDITION_ADJUST, WDV_AT_EOFY, ACCUM_DEP, REMAIN_LIFE_AT_EOFY, DISPOSAL_DATE, DISPOSAL_VALUE, RECOVERED_RESIDUAL, \"COMMENT\", COMMENT2, COMMENT3, DATE_ACQUIRED, COST_BASIS, COST_BASIS_REVERT, LOCATION_FACTOR FROM VALUATION2 WHERE FIN_YEAR=?";
                        oleDbDataAdapter3.SelectCommand.CommandText = "SELECT SUM(REPLACEMENT_COST) AS SUMREP, SUM(WDV_AT_EOFY) SWDV, SUM(ANNUAL_DEPRECIATION) SANNDEP FROM VALUATION2 WHERE FIN_YEAR=?";
                    }
                    else if (AMS.DAL.PMSDataConnector.pickInt("SELECT COUNT(*) FROM SUB_NETWORK where SystemUser_ID = " + USER_ID) > 0)
                    {
                        oleDbDataAdapter2.SelectCommand.CommandText = "SELECT V.FIN_YEAR, V.END_DATE, V.ROAD_NAME, V.SECTION, V.STR_IDX, V.BLK_IDX, V.BLK_FRM_NO, V.BLK_TO_NO, V.LENGTH, V.PAV_WIDTH, V.AREA, V.THICK, V.HIERARCHY_DESC, V.LAYER_TYPE, V.CODE, V.CONSTRUCTION_DATE, V.NOMINAL_LIFE, V.ASSESSMENT_DATE, V.AGE, V.CURRENT_HEALTH, V.GOVERNING_DISTRESS, V.TERMINATING_HEALTH, V.PERCENT_HEALTH, V.REMAIN_LIFE_PREV, V.UNITS, V.UNIT_RATE, V.UNIT_RATE_PREV, V.RESIDUAL_PERCENT, V.RESIDUAL_VALUE, V.WDV_PREV, V.WDV_FRACTION_AT_EOFY, V.WDV_FRACTION_PREV, V.NET_VALUE_CHANGE, V.REPLACEMENT_COST, V.WDV_AT_SOFY_NEW_RATES, V.ANNUAL_DEPRECIATION, V.CONDITION_ADJUST, V.WDV_AT_EOFY, V.ACCUM_DEP, V.REMAIN_LIFE_AT_EOFY, V.DISPOSAL_DATE, V.DISPOSAL_VALUE, V.RECOVERED_RESIDUAL, V.\"COMMENT\", V.COMMENT2, V.COMMENT3, V.DATE_ACQUIRED,V.COST_BASIS, V.COST_BASIS_REVERT, V.LOCATION_FACTOR FROM VALUATION2 V, SUB_NETWORK S WHERE V.STR_IDX=S.STR_IDX AND V.BLK_IDX=S.BLK_IDX AND V.FIN_YEAR=? AND S.SystemUser_ID = " + USER_ID;
                        oleDbDataAdapter3.SelectCommand.CommandText = "SELECT SUM(V.REPLACEMENT_COST) AS SUMREP, SUM(V.WDV_AT_EOFY) SWDV, SUM(V.ANNUAL_DEPRECIATION) SANNDEP FROM VALUATION2 V, SUB_NETWORK S WHERE V.STR_IDX=S.STR_IDX AND V.BLK_IDX=S.BLK_IDX AND V.FIN_YEAR=? AND S.SystemUser_ID = " + USER_ID;
                    }
                    else
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("There Are No Records In The User Subnetwork");
                        return;
                    }
                    // Fill opens oleDbConnection1 when it is closed and closes it again
                    // afterwards, so each of these two fills opens and closes the connection on
                    // its own.
                    oleDbDataAdapter2.SelectCommand.Parameters[0].Value = cbFinYear.Text;
                    oleDbDataAdapter2.Fill(dsDashBoardValuation2Pav1);
                    oleDbDataAdapter3.SelectCommand.Parameters[0].Value = cbFinYear.Text;
                    oleDbDataAdapter3.Fill(dsValFinYrTotals1);
                    lblProcVer.Text = "Procedure Version : " + AMS.DAL.PMSDataConnector.pickValue("SELECT PROCEDURE_VERSION FROM FINANCIAL_SETTINGS_PAV WHERE FIN_YEAR=" + finYear);
                }
                else
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Valuation2 does not contain data! Please go back into Financial Settings and Click 'Calculate and Lock'");
                }
            }
            catch (Exception ex)
            {
                AMS.DAL.Logger.log(ex.Message);
            }


        }

        private void rbAllRoads_CheckedChanged(object sender, EventArgs e)
        {
            // Passes its own sender, which the shared handler ignores, because it reads the
            // Checked flags instead.
            rbSubnet_CheckedChanged(sender, e);


        }

        private void btnArchiveValuationYear_Click(object sender, EventArgs e)
        {
            // The archive prompt gets the year shown in the combo box, not the latest year.
            frmFinancialYearArchivePrompt_2 frmFinSettings = new frmFinancialYearArchivePrompt_2(cbFinYear.Text);
            // Modal. The grid is not reloaded after the prompt closes, so changes the prompt makes
            // appear only after Refresh.
            frmFinSettings.ShowDialog();
        }

        /// <summary>
        /// First load of the grid, called once from Initialise. It reads the year from the
        /// database, not from the combo box, and otherwise follows the same scope rules as the
        /// reload handler.
        /// </summary>
        private void initialDashBoard()
        {
            string USER_ID = AMS.DAL.SystemConfiguration.CurrentUser.ID.ToString();
            try
            {
                // Starts on the latest year in VALUATION2. The year list is sorted descending, so
                // this is the same year as index 0 of the combo box. An empty result goes to the
                // message in the else branch.
                string FIN_YEAR = AMS.DAL.PMSDataConnector.pickValue("SELECT MAX(FIN_YEAR) FROM VALUATION2");
                if (FIN_YEAR.Length > 0)
                {
                    dsDashBoardValuation2Pav1.Clear();
                    dsValFinYrTotals1.Clear();
                    if (rbSubnet.Checked)
                    {
                        // Here the year comes from the database as text and goes into the count
                        // query unchanged, without the int.Parse step that the other loads apply.
                        if (AMS.DAL.PMSDataConnector.pickInt("SELECT COUNT(*) FROM FINANCE_SUBNETWORK_ROADS WHERE FIN_YEAR=" + FIN_YEAR) > 0)
                        {
                            oleDbDataAdapter2.SelectCommand.CommandText = "SELECT V.FIN_YEAR, V.END_DATE, V.ROAD_NAME, V.SECTION, V.STR_IDX, V.BLK_IDX, V.BLK_FRM_NO, V.BLK_TO_NO, V.LENGTH, V.PAV_WIDTH, V.AREA, V.THICK, V.HIERARCHY_DESC, V.LAYER_TYPE, V.CODE, V.CONSTRUCTION_DATE, V.NOMINAL_LIFE, V.ASSESSMENT_DATE, V.AGE, V.CURRENT_HEALTH, V.GOVERNING_DISTRESS, V.TERMINATING_HEALTH, V.PERCENT_HEALTH, V.REMAIN_LIFE_PREV, V.UNITS, V.UNIT_RATE, V.UNIT_RATE_PREV, V.RESIDUAL_PERCENT, V.RESIDUAL_VALUE, V.WDV_PREV, V.WDV_FRACTION_AT_EOFY, V.WDV_FRACTION_PREV, V.NET_VALUE_CHANGE, V.REPLACEMENT_COST, V.WDV_AT_SOFY_NEW_RATES, V.ANNUAL_DEPRECIATION, V.CONDITION_ADJUST, V.WDV_AT_EOFY, V.ACCUM_DEP, V.REMAIN_LIFE_AT_EOFY, V.DISPOSAL_DATE, V.DISPOSAL_VALUE, V.RECOVERED_RESIDUAL, V.\"COMMENT\", V.COMMENT2, V.COMMENT3, V.DATE_ACQUIRED,V.COST_BASIS, V.COST_BASIS_REVERT, V.LOCATION_FACTOR FROM VALUATION2 V, FINANCE_SUBNETWORK_ROADS S WHERE V.STR_IDX=S.STR_IDX AND V.BLK_IDX=S.BLK_IDX AND V.FIN_YEAR=? AND V.FIN_YEAR = S.FIN_YEAR";
                            oleDbDataAdapter3.SelectCommand.CommandText = "SELECT SUM(V.REPLACEMENT_COST) AS SUMREP, SUM(V.WDV_AT_EOFY) SWDV, SUM(V.ANNUAL_DEPRECIATION) SANNDEP FROM VALUATION2 V, FINANCE_SUBNETWORK_ROADS S WHERE V.STR_IDX=S.STR_IDX AND V.BLK_IDX=S.BLK_IDX AND V.FIN_YEAR = S.FIN_YEAR AND V.FIN_YEAR=?";
                        }
                        else
                        {
                            DevExpress.XtraEditors.XtraMessageBox.Show("There Are No Records In The Financial Subnetwork");
                        }
                    }
                    else if (rbAllRoads.Checked)
                    {
                        oleDbDataAdapter2.SelectCommand.CommandText = "SELECT FIN_YEAR, END_DATE, ROAD_NAME, SECTION, STR_IDX, BLK_IDX, BLK_FRM_NO, BLK_TO_NO, LENGTH, PAV_WIDTH, AREA, THICK, HIERARCHY_DESC, LAYER_TYPE, CODE, CONSTRUCTION_DATE, NOMINAL_LIFE, ASSESSMENT_DATE, AGE, CURRENT_HEALTH, GOVERNING_DISTRESS, TERMINATING_HEALTH, PERCENT_HEALTH, REMAIN_LIFE_PREV, UNITS, UNIT_RATE, UNIT_RATE_PREV, RESIDUAL_PERCENT, RESIDUAL_VALUE, WDV_PREV, WDV_FRACTION_AT_EOFY, WDV_FRACTION_PREV, NET_VALUE_CHANGE, REPLACEMENT_COST, WDV_AT_SOFY_NEW_RATES, ANNUAL_DEPRECIATION, CONDITION_ADJUST, WDV_AT_EOFY, ACCUM_DEP, REMAIN_LIFE_AT_EOFY, DISPOSAL_DATE, DISPOSAL_VALUE, RECOVERED_RESIDUAL, \"COMMENT\", COMMENT2, COMMENT3, DATE_ACQUIRED, COST_BASIS, COST_BASIS_REVERT, LOCATION_FACTOR FROM VALUATION2 WHERE FIN_YEAR=?";
                        oleDbDataAdapter3.SelectCommand.CommandText = "SELECT SUM(REPLACEMENT_COST) AS SUMREP, SUM(WDV_AT_EOFY) SWDV, SUM(ANNUAL_DEPRECIATION) SANNDEP FROM VALUATION2 WHERE FIN_YEAR=?";
                    }
                    else if (AMS.DAL.PMSDataConnector.pickInt("SELECT COUNT(*) FROM SUB_NETWORK where SystemUser_ID = " + USER_ID) > 0)
                    {
                        oleDbDataAdapter2.SelectCommand.CommandText = "SELECT V.FIN_YEAR, V.END_DATE, V.ROAD_NAME, V.SECTION, V.STR_IDX, V.BLK_IDX, V.BLK_FRM_NO, V.BLK_TO_NO, V.LENGTH, V.PAV_WIDTH, V.AREA, V.THICK, V.HIERARCHY_DESC, V.LAYER_TYPE, V.CODE, V.CONSTRUCTION_DATE, V.NOMINAL_LIFE, V.ASSESSMENT_DATE, V.AGE, V.CURRENT_HEALTH, V.GOVERNING_DISTRESS, V.TERMINATING_HEALTH, V.PERCENT_HEALTH, V.REMAIN_LIFE_PREV, V.UNITS, V.UNIT_RATE, V.UNIT_RATE_PREV, V.RESIDUAL_PERCENT, V.RESIDUAL_VALUE, V.WDV_PREV, V.WDV_FRACTION_AT_EOFY, V.WDV_FRACTION_PREV, V.NET_VALUE_CHANGE, V.REPLACEMENT_COST, V.WDV_AT_SOFY_NEW_RATES, V.ANNUAL_DEPRECIATION, V.CONDITION_ADJUST, V.WDV_AT_EOFY, V.ACCUM_DEP, V.REMAIN_LIFE_AT_EOFY, V.DISPOSAL_DATE, V.DISPOSAL_VALUE, V.RECOVERED_RESIDUAL, V.\"COMMENT\", V.COMMENT2, V.COMMENT3, V.DATE_ACQUIRED,V.COST_BASIS, V.COST_BASIS_REVERT, V.LOCATION_FACTOR FROM VALUATION2 V, SUB_NETWORK S WHERE V.STR_IDX=S.STR_IDX AND V.BLK_IDX=S.BLK_IDX AND V.FIN_YEAR=? AND S.SystemUser_ID = " + USER_ID;
                        oleDbDataAdapter3.SelectCommand.CommandText = "SELECT SUM(V.REPLACEMENT_COST) AS SUMREP, SUM(V.WDV_AT_EOFY) SWDV, SUM(V.ANNUAL_DEPRECIATION) SANNDEP FROM VALUATION2 V, SUB_NETWORK S WHERE V.STR_IDX=S.STR_IDX AND V.BLK_IDX=S.BLK_IDX AND V.FIN_YEAR=? AND S.SystemUser_ID = " + USER_ID;
                    }
                    else
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("There Are No Records In The User Subnetwork");
                    }
                    // Every later reload takes the year from the combo box text; this first load
                    // uses the MAX value fetched above.
                    oleDbDataAdapter2.SelectCommand.Parameters[0].Value = FIN_YEAR;
                    oleDbDataAdapter2.Fill(dsDashBoardValuation2Pav1);
                    oleDbDataAdapter3.SelectCommand.Parameters[0].Value = FIN_YEAR;
                    oleDbDataAdapter3.Fill(dsValFinYrTotals1);
                    lblProcVer.Text = "Procedure Version : " + AMS.DAL.PMSDataConnector.pickValue("SELECT PROCEDURE_VERSION FROM FINANCIAL_SETTINGS_PAV WHERE FIN_YEAR=" + FIN_YEAR);
                }
                else
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Valuation2 does not contain data! Please go back into Financial Settings and Click 'Calculate and Lock'");
                }
            }
            catch (Exception ex)
            {
                // As in the other loads, a failure is logged with no stack trace and no message
                // box.
                AMS.DAL.Logger.log(ex.Message);
            }
        }

        /// <summary>
        /// Saves the roads shown in the grid as the current user's sub-network. One entry is kept
        /// per STR_IDX/BLK_IDX pair. The grid has a row per layer, so the same section can appear
        /// several times.
        /// </summary>
        private void btnPopulateSubNetwork_Click(object sender, EventArgs e)
        {
            // Both the delete and every insert carry this ID, so saving affects only the current
            // user's SUB_NETWORK rows.
            string USER_ID = AMS.DAL.SystemConfiguration.CurrentUser.ID.ToString();
            try
            {
                ArrayList arrStrBLk = new ArrayList();
                string newStrBlk = string.Empty;
                // Walks row handles 0 to RowCount-1 and reads each handle's DataRow from the view.
                for (int i = 0; i < gvFinDash.RowCount; i++)
                {
                    DataRow getGridRow = gvFinDash.GetDataRow(i);
                    // The '|' separator keeps pairs apart that plain concatenation would merge.
                    // For example, road 1 with section 23 gives "1|23" and road 12 with section 3
                    // gives "12|3".
                    newStrBlk = getGridRow["STR_IDX"].ToString() + "|" + getGridRow["BLK_IDX"].ToString();
                    // For example, three layer rows of road 5 section 2 all give "5|2", and only
                    // the first of them is added.
                    if (arrStrBLk.Contains(newStrBlk) == false)
                    {
                        arrStrBLk.Add(newStrBlk);
                    }
                }
                // The user's earlier sub-network is removed before the inserts, so the table is
                // replaced rather than merged. If an insert throws, the catch logs it and stops,
                // and the rows inserted up to that point stay in the table.
                AMS.DAL.PMSDataConnector.executeUpdate("DELETE FROM SUB_NETWORK WHERE SystemUser_ID = " + USER_ID);
                for (int k = 0; k < arrStrBLk.Count; k++)
                {
                    // Splitting on '|' gives [STR_IDX, BLK_IDX], in the order the key was built.
                    string[] roadSection = arrStrBLk[k].ToString().Split("|".ToCharArray());
                    // Both values are written unquoted, so STR_IDX and BLK_IDX are inserted as
                    // numeric literals.
                    AMS.DAL.PMSDataConnector.executeUpdate("INSERT INTO SUB_NETWORK (STR_IDX, BLK_IDX, SystemUser_ID) VALUES (" + roadSection[0] + "," + roadSection[1] + "," + USER_ID + ")");
                }
                // Shown only after the delete and every insert complete. An exception skips it and
                // the user sees nothing.
                DevExpress.XtraEditors.XtraMessageBox.Show("Sub-Network Successfully Populated!");
            }
            catch(Exception ex)
            {
                AMS.DAL.Logger.log(ex.Message);
                AMS.DAL.Logger.log(ex.StackTrace);
            }
        }

        private void rbUserSubNetwork_CheckedChanged(object sender, EventArgs e)
        {
            // Forwards the same way as rbAllRoads_CheckedChanged. Selecting User with no saved
            // roads shows the User sub-network message.
            rbSubnet_CheckedChanged(sender, e);
        }

        private void frmDashBoardFinancialValuation_2_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Runs on every close, including through btnExit. It passes the form's Name to
            // AMS.WinFormTools with an Undefined entity group and table filter.
            AMS.WinFormTools.DeactivateForm(Name, AMS.DAL.EntityGroups.Undefined, AMS.DAL.TableDefinitionFilters.Undefined);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The guard lets Dispose run even when components is null. base.Dispose then releases
            // the form and its child controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.gcFinDash = new DevExpress.XtraGrid.GridControl();
            this.dsDashBoardValuation2Pav1 = new PMS.dsDashBoardValuation2Pav();
            this.gvFinDash = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colROAD_NAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSECTION = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSTR_IDX = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBLK_IDX = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBLK_FRM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBLK_TO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLENGTH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPAV_WIDTH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAREA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTHICKNESS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHIERARCHY_DESC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLAYER_TYPE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCONSTRUCTED = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNOMINAL_LIFE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDATE_ACQUIRED = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colASSESSMENT_DATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAGE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCURRENT_HEALTH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGOVERNING_DISTRESS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTERMINATING_HEALTH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPERCENT_HEALTH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colREMAIN_LIFE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUNITS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUNIT_RATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUNIT_RATE_PREV = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRESIDUAL_PERECENT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRESIDUAL_VALUE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWDV_PREV = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWDV_Fraction = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWDV_Fraction_Prev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNET_CHANGE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLAYER_REPLACE_COST = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLOCATION_FACTOR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWDV_AT_SOFY_NEW_RATES = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colANNUAL_DEPRECIATION = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCONDITION_ADJUSTMENT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWDV = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colACCUM_DEP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colREMAIN_LIFE_END = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDISPOSAL_DATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDISPOSAL_VALUE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRECOVERED_RESIDUAL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCOST_BASIS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCOMMENT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCOMMENT2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCOMMENT3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCOST_BASIS_REVERT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btExport = new DevExpress.XtraEditors.SimpleButton();
            this.btReport = new DevExpress.XtraEditors.SimpleButton();
            this.cbFinYear = new System.Windows.Forms.ComboBox();
            this.dsValFinYr1 = new PMS.dsValFinYr();
            this.lbFinYrSel = new DevExpress.XtraEditors.LabelControl();
            this.oleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand();
            this.oleDbConnection1 = new System.Data.OleDb.OleDbConnection();
            this.oleDbDataAdapter1 = new System.Data.OleDb.OleDbDataAdapter();
            this.btnExit = new DevExpress.XtraEditors.SimpleButton();
            this.oleDbSelectCommand2 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter2 = new System.Data.OleDb.OleDbDataAdapter();
            this.btnRefresh = new DevExpress.XtraEditors.SimpleButton();
            this.gpTotals = new DevExpress.XtraEditors.GroupControl();
            this.txtAnnDep = new DevExpress.XtraEditors.TextEdit();
            this.dsValFinYrTotals1 = new PMS.dsValFinYrTotals();
            this.txtWDV = new DevExpress.XtraEditors.TextEdit();
            this.txtRepCst = new DevExpress.XtraEditors.TextEdit();
            this.label2 = new DevExpress.XtraEditors.LabelControl();
            this.label1 = new DevExpress.XtraEditors.LabelControl();
            this.lblRepCst = new DevExpress.XtraEditors.LabelControl();
            this.oleDbSelectCommand3 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter3 = new System.Data.OleDb.OleDbDataAdapter();
            this.gpSubNet = new DevExpress.XtraEditors.GroupControl();
            this.rbUserSubNetwork = new System.Windows.Forms.RadioButton();
            this.rbAllRoads = new System.Windows.Forms.RadioButton();
            this.rbSubnet = new System.Windows.Forms.RadioButton();
            this.btnArchiveValuationYear = new DevExpress.XtraEditors.SimpleButton();
            this.lblProcVer = new DevExpress.XtraEditors.LabelControl();
            this.btnPopulateSubNetwork = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gcFinDash)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsDashBoardValuation2Pav1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvFinDash)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsValFinYr1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpTotals)).BeginInit();
            this.gpTotals.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAnnDep.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsValFinYrTotals1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWDV.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRepCst.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpSubNet)).BeginInit();
            this.gpSubNet.SuspendLayout();
            this.SuspendLayout();
            // 
            // gcFinDash
            // 
            this.gcFinDash.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcFinDash.DataMember = "VALUATION2";
            this.gcFinDash.DataSource = this.dsDashBoardValuation2Pav1;
            // 
            // gcFinDash.EmbeddedNavigator
            // 
            this.gcFinDash.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gcFinDash.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gcFinDash.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gcFinDash.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gcFinDash.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.gcFinDash.Location = new System.Drawing.Point(3, 12);
            this.gcFinDash.MainView = this.gvFinDash;
            this.gcFinDash.Name = "gcFinDash";
            this.gcFinDash.Size = new System.Drawing.Size(858, 728);
            this.gcFinDash.TabIndex = 139;
            this.gcFinDash.UseEmbeddedNavigator = true;
            this.gcFinDash.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvFinDash});
            // 
            // dsDashBoardValuation2Pav1
            // 
            this.dsDashBoardValuation2Pav1.DataSetName = "dsDashBoardValuation2Pav";
            this.dsDashBoardValuation2Pav1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gvFinDash
            // 
            this.gvFinDash.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colROAD_NAME,
            this.colSECTION,
            this.colSTR_IDX,
            this.colBLK_IDX,
            this.colBLK_FRM,
            this.colBLK_TO,
            this.colLENGTH,
            this.colPAV_WIDTH,
            this.colAREA,
            this.colTHICKNESS,
            this.colHIERARCHY_DESC,
            this.colLAYER_TYPE,
            this.colCODE,
            this.colCONSTRUCTED,
            this.colNOMINAL_LIFE,
            this.colDATE_ACQUIRED,
            this.colASSESSMENT_DATE,
            this.colAGE,
            this.colCURRENT_HEALTH,
            this.colGOVERNING_DISTRESS,
            this.colTERMINATING_HEALTH,
            this.colPERCENT_HEALTH,
            this.colREMAIN_LIFE,
            this.colUNITS,
            this.colUNIT_RATE,
            this.colUNIT_RATE_PREV,
            this.colRESIDUAL_PERECENT,
            this.colRESIDUAL_VALUE,
            this.colWDV_PREV,
            this.colWDV_Fraction,
            this.colWDV_Fraction_Prev,
            this.colNET_CHANGE,
            this.colLAYER_REPLACE_COST,
            this.colLOCATION_FACTOR,
            this.colWDV_AT_SOFY_NEW_RATES,
            this.colANNUAL_DEPRECIATION,
            this.colCONDITION_ADJUSTMENT,
            this.colWDV,
            this.colACCUM_DEP,
            this.colREMAIN_LIFE_END,
            this.colDISPOSAL_DATE,
            this.colDISPOSAL_VALUE,
            this.colRECOVERED_RESIDUAL,
            this.colCOST_BASIS,
            this.colCOMMENT,
            this.colCOMMENT2,
            this.colCOMMENT3,
            this.colCOST_BASIS_REVERT});
            this.gvFinDash.GridControl = this.gcFinDash;
            this.gvFinDash.Name = "gvFinDash";
            this.gvFinDash.OptionsView.ColumnAutoWidth = false;
            this.gvFinDash.OptionsView.ShowFooter = true;
            this.gvFinDash.OptionsView.ShowGroupPanel = false;
            // 
            // colROAD_NAME
            // 
            this.colROAD_NAME.Caption = "Road Name";
            this.colROAD_NAME.FieldName = "ROAD_NAME";
            this.colROAD_NAME.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colROAD_NAME.Name = "colROAD_NAME";
            this.colROAD_NAME.Visible = true;
            this.colROAD_NAME.VisibleIndex = 0;
            this.colROAD_NAME.Width = 150;
            // 
            // colSECTION
            // 
            this.colSECTION.Caption = "Section";
            this.colSECTION.FieldName = "SECTION";
            this.colSECTION.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colSECTION.Name = "colSECTION";
            this.colSECTION.Visible = true;
            this.colSECTION.VisibleIndex = 1;
            this.colSECTION.Width = 150;
            // 
            // colSTR_IDX
            // 
            this.colSTR_IDX.Caption = "Road No.";
            this.colSTR_IDX.DisplayFormat.FormatString = "n5";
            this.colSTR_IDX.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSTR_IDX.FieldName = "STR_IDX";
            this.colSTR_IDX.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colSTR_IDX.Name = "colSTR_IDX";
            this.colSTR_IDX.Visible = true;
            this.colSTR_IDX.VisibleIndex = 2;
            this.colSTR_IDX.Width = 95;
            // 
            // colBLK_IDX
            // 
            this.colBLK_IDX.Caption = "Section No.";
            this.colBLK_IDX.FieldName = "BLK_IDX";
            this.colBLK_IDX.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colBLK_IDX.Name = "colBLK_IDX";
            this.colBLK_IDX.Visible = true;
            this.colBLK_IDX.VisibleIndex = 3;
            this.colBLK_IDX.Width = 86;
            // 
            // colBLK_FRM
            // 
            this.colBLK_FRM.Caption = "From (m)";
            this.colBLK_FRM.FieldName = "BLK_FRM_NO";
            this.colBLK_FRM.Name = "colBLK_FRM";
            this.colBLK_FRM.Visible = true;
            this.colBLK_FRM.VisibleIndex = 4;
            this.colBLK_FRM.Width = 95;
            // 
            // colBLK_TO
            // 
            this.colBLK_TO.Caption = "To (m)";
            this.colBLK_TO.FieldName = "BLK_TO_NO";
            this.colBLK_TO.Name = "colBLK_TO";
            this.colBLK_TO.Visible = true;
            this.colBLK_TO.VisibleIndex = 5;
            this.colBLK_TO.Width = 95;
            // 
            // colLENGTH
            // 
            this.colLENGTH.Caption = "Length (m)";
            this.colLENGTH.FieldName = "LENGTH";
            this.colLENGTH.Name = "colLENGTH";
            this.colLENGTH.Visible = true;
            this.colLENGTH.VisibleIndex = 6;
            this.colLENGTH.Width = 95;
            // 
            // colPAV_WIDTH
            // 
            this.colPAV_WIDTH.Caption = "Pavement Width";
            this.colPAV_WIDTH.FieldName = "PAV_WIDTH";
            this.colPAV_WIDTH.Name = "colPAV_WIDTH";
            this.colPAV_WIDTH.Visible = true;
            this.colPAV_WIDTH.VisibleIndex = 7;
            this.colPAV_WIDTH.Width = 120;
            // 
            // colAREA
            // 
            this.colAREA.Caption = "Area";
            this.colAREA.FieldName = "AREA";
            this.colAREA.Name = "colAREA";
            this.colAREA.Visible = true;
            this.colAREA.VisibleIndex = 8;
            this.colAREA.Width = 95;
            // 
            // colTHICKNESS
            // 
            this.colTHICKNESS.Caption = "Thickness";
            this.colTHICKNESS.FieldName = "THICK";
            this.colTHICKNESS.Name = "colTHICKNESS";
            this.colTHICKNESS.Visible = true;
            this.colTHICKNESS.VisibleIndex = 9;
            this.colTHICKNESS.Width = 95;
            // 
            // colHIERARCHY_DESC
            // 
            this.colHIERARCHY_DESC.Caption = "Hierarchy Description";
            this.colHIERARCHY_DESC.FieldName = "HIERARCHY_DESC";
            this.colHIERARCHY_DESC.Name = "colHIERARCHY_DESC";
            this.colHIERARCHY_DESC.Visible = true;
            this.colHIERARCHY_DESC.VisibleIndex = 10;
            this.colHIERARCHY_DESC.Width = 200;
            // 
            // colLAYER_TYPE
            // 
            this.colLAYER_TYPE.Caption = "Layer Type";
            this.colLAYER_TYPE.FieldName = "LAYER_TYPE";
            this.colLAYER_TYPE.Name = "colLAYER_TYPE";
            this.colLAYER_TYPE.Visible = true;
            this.colLAYER_TYPE.VisibleIndex = 11;
            this.colLAYER_TYPE.Width = 95;
            // 
            // colCODE
            // 
            this.colCODE.Caption = "Code";
            this.colCODE.FieldName = "CODE";
            this.colCODE.Name = "colCODE";
            this.colCODE.Visible = true;
            this.colCODE.VisibleIndex = 12;
            this.colCODE.Width = 90;
            // 
            // colCONSTRUCTED
            // 
            this.colCONSTRUCTED.Caption = "Constructed";
            this.colCONSTRUCTED.FieldName = "CONSTRUCTION_DATE";
            this.colCONSTRUCTED.Name = "colCONSTRUCTED";
            this.colCONSTRUCTED.Visible = true;
            this.colCONSTRUCTED.VisibleIndex = 13;
            this.colCONSTRUCTED.Width = 120;
            // 
            // colNOMINAL_LIFE
            // 
            this.colNOMINAL_LIFE.Caption = "Nominal Life";
            this.colNOMINAL_LIFE.FieldName = "NOMINAL_LIFE";
            this.colNOMINAL_LIFE.Name = "colNOMINAL_LIFE";
            this.colNOMINAL_LIFE.Visible = true;
            this.colNOMINAL_LIFE.VisibleIndex = 14;
            this.colNOMINAL_LIFE.Width = 120;
            // 
            // colDATE_ACQUIRED
            // 
            this.colDATE_ACQUIRED.Caption = "Date Acquired via Donation";
            this.colDATE_ACQUIRED.FieldName = "DATE_ACQUIRED";
            this.colDATE_ACQUIRED.Name = "colDATE_ACQUIRED";
            this.colDATE_ACQUIRED.Visible = true;
            this.colDATE_ACQUIRED.VisibleIndex = 15;
            this.colDATE_ACQUIRED.Width = 180;
            // 
            // colASSESSMENT_DATE
            // 
            this.colASSESSMENT_DATE.Caption = "Assessment Date";
            this.colASSESSMENT_DATE.FieldName = "ASSESSMENT_DATE";
            this.colASSESSMENT_DATE.Name = "colASSESSMENT_DATE";
            this.colASSESSMENT_DATE.Visible = true;
            this.colASSESSMENT_DATE.VisibleIndex = 16;
            this.colASSESSMENT_DATE.Width = 120;
            // 
            // colAGE
            // 
            this.colAGE.Caption = "Age";
            this.colAGE.FieldName = "AGE";
            this.colAGE.Name = "colAGE";
            this.colAGE.Visible = true;
            this.colAGE.VisibleIndex = 17;
            this.colAGE.Width = 120;
            // 
            // colCURRENT_HEALTH
            // 
            this.colCURRENT_HEALTH.Caption = "Current Health";
            this.colCURRENT_HEALTH.FieldName = "CURRENT_HEALTH";
            this.colCURRENT_HEALTH.Name = "colCURRENT_HEALTH";
            this.colCURRENT_HEALTH.Visible = true;
            this.colCURRENT_HEALTH.VisibleIndex = 18;
            this.colCURRENT_HEALTH.Width = 150;
            // 
            // colGOVERNING_DISTRESS
            // 
            this.colGOVERNING_DISTRESS.Caption = "Governing Distress";
            this.colGOVERNING_DISTRESS.FieldName = "GOVERNING_DISTRESS";
            this.colGOVERNING_DISTRESS.Name = "colGOVERNING_DISTRESS";
            this.colGOVERNING_DISTRESS.Visible = true;
            this.colGOVERNING_DISTRESS.VisibleIndex = 19;
            this.colGOVERNING_DISTRESS.Width = 150;
            // 
            // colTERMINATING_HEALTH
            // 
            this.colTERMINATING_HEALTH.Caption = "Terminating Health";
            this.colTERMINATING_HEALTH.FieldName = "TERMINATING_HEALTH";
            this.colTERMINATING_HEALTH.Name = "colTERMINATING_HEALTH";
            this.colTERMINATING_HEALTH.Visible = true;
            this.colTERMINATING_HEALTH.VisibleIndex = 20;
            this.colTERMINATING_HEALTH.Width = 150;
            // 
            // colPERCENT_HEALTH
            // 
            this.colPERCENT_HEALTH.Caption = "Percent Health";
            this.colPERCENT_HEALTH.FieldName = "PERCENT_HEALTH";
            this.colPERCENT_HEALTH.Name = "colPERCENT_HEALTH";
            this.colPERCENT_HEALTH.Visible = true;
            this.colPERCENT_HEALTH.VisibleIndex = 21;
            this.colPERCENT_HEALTH.Width = 150;
            // 
            // colREMAIN_LIFE
            // 
            this.colREMAIN_LIFE.Caption = "Remain Life at Start of Fin Year";
            this.colREMAIN_LIFE.FieldName = "REMAIN_LIFE_PREV";
            this.colREMAIN_LIFE.Name = "colREMAIN_LIFE";
            this.colREMAIN_LIFE.Visible = true;
            this.colREMAIN_LIFE.VisibleIndex = 22;
            this.colREMAIN_LIFE.Width = 200;
            // 
            // colUNITS
            // 
            this.colUNITS.Caption = "Units";
            this.colUNITS.FieldName = "UNITS";
            this.colUNITS.Name = "colUNITS";
            this.colUNITS.Visible = true;
            this.colUNITS.VisibleIndex = 23;
            this.colUNITS.Width = 95;
            // 
            // colUNIT_RATE
            // 
            this.colUNIT_RATE.Caption = "Unit Rate";
            this.colUNIT_RATE.DisplayFormat.FormatString = "c2";
            this.colUNIT_RATE.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colUNIT_RATE.FieldName = "UNIT_RATE";
            this.colUNIT_RATE.GroupFormat.FormatString = "c2";
            this.colUNIT_RATE.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colUNIT_RATE.Name = "colUNIT_RATE";
            this.colUNIT_RATE.Visible = true;
            this.colUNIT_RATE.VisibleIndex = 24;
            this.colUNIT_RATE.Width = 95;
            // 
            // colUNIT_RATE_PREV
            // 
            this.colUNIT_RATE_PREV.Caption = "Unit Rate Previous";
            this.colUNIT_RATE_PREV.DisplayFormat.FormatString = "c2";
            this.colUNIT_RATE_PREV.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colUNIT_RATE_PREV.FieldName = "UNIT_RATE_PREV";
            this.colUNIT_RATE_PREV.GroupFormat.FormatString = "c2";
            this.colUNIT_RATE_PREV.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colUNIT_RATE_PREV.Name = "colUNIT_RATE_PREV";
            this.colUNIT_RATE_PREV.Visible = true;
            this.colUNIT_RATE_PREV.VisibleIndex = 25;
            this.colUNIT_RATE_PREV.Width = 95;
            // 
            // colRESIDUAL_PERECENT
            // 
            this.colRESIDUAL_PERECENT.Caption = "Residual Percent";
            this.colRESIDUAL_PERECENT.FieldName = "RESIDUAL_PERCENT";
            this.colRESIDUAL_PERECENT.Name = "colRESIDUAL_PERECENT";
            this.colRESIDUAL_PERECENT.Visible = true;
            this.colRESIDUAL_PERECENT.VisibleIndex = 26;
            // 
            // colRESIDUAL_VALUE
            // 
            this.colRESIDUAL_VALUE.Caption = "Residual Value";
            this.colRESIDUAL_VALUE.DisplayFormat.FormatString = "c2";
            this.colRESIDUAL_VALUE.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colRESIDUAL_VALUE.FieldName = "RESIDUAL_VALUE";
            this.colRESIDUAL_VALUE.GroupFormat.FormatString = "c2";
            this.colRESIDUAL_VALUE.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colRESIDUAL_VALUE.Name = "colRESIDUAL_VALUE";
            this.colRESIDUAL_VALUE.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "RESIDUAL_VALUE", "{0:C}")});
            this.colRESIDUAL_VALUE.Visible = true;
            this.colRESIDUAL_VALUE.VisibleIndex = 27;
            this.colRESIDUAL_VALUE.Width = 95;
            // 
            // colWDV_PREV
            // 
            this.colWDV_PREV.Caption = "WDV Previous";
            this.colWDV_PREV.DisplayFormat.FormatString = "c2";
            this.colWDV_PREV.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colWDV_PREV.FieldName = "WDV_PREV";
            this.colWDV_PREV.GroupFormat.FormatString = "c2";
            this.colWDV_PREV.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colWDV_PREV.Name = "colWDV_PREV";
            this.colWDV_PREV.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "WDV_PREV", "{0:C}")});
            this.colWDV_PREV.Visible = true;
            this.colWDV_PREV.VisibleIndex = 28;
            this.colWDV_PREV.Width = 95;
            // 
            // colWDV_Fraction
            // 
            this.colWDV_Fraction.Caption = "WDV Fraction at End of Fin Year";
            this.colWDV_Fraction.FieldName = "WDV_FRACTION_AT_EOFY";
            this.colWDV_Fraction.Name = "colWDV_Fraction";
            this.colWDV_Fraction.Visible = true;
            this.colWDV_Fraction.VisibleIndex = 29;
            this.colWDV_Fraction.Width = 200;
            // 
            // colWDV_Fraction_Prev
            // 
            this.colWDV_Fraction_Prev.Caption = "WDV Fraction at Start of Fin Year";
            this.colWDV_Fraction_Prev.FieldName = "WDV_FRACTION_PREV";
            this.colWDV_Fraction_Prev.Name = "colWDV_Fraction_Prev";
            this.colWDV_Fraction_Prev.Visible = true;
            this.colWDV_Fraction_Prev.VisibleIndex = 30;
            this.colWDV_Fraction_Prev.Width = 200;
            // 
            // colNET_CHANGE
            // 
            this.colNET_CHANGE.Caption = "Net Change In Value";
            this.colNET_CHANGE.DisplayFormat.FormatString = "c2";
            this.colNET_CHANGE.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colNET_CHANGE.FieldName = "NET_VALUE_CHANGE";
            this.colNET_CHANGE.GroupFormat.FormatString = "c2";
            this.colNET_CHANGE.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colNET_CHANGE.Name = "colNET_CHANGE";
            this.colNET_CHANGE.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "NET_VALUE_CHANGE", "{0:C}")});
            this.colNET_CHANGE.Visible = true;
            this.colNET_CHANGE.VisibleIndex = 31;
            this.colNET_CHANGE.Width = 200;
            // 
            // colLAYER_REPLACE_COST
            // 
            this.colLAYER_REPLACE_COST.Caption = "Replacement Cost";
            this.colLAYER_REPLACE_COST.DisplayFormat.FormatString = "c2";
            this.colLAYER_REPLACE_COST.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colLAYER_REPLACE_COST.FieldName = "REPLACEMENT_COST";
            this.colLAYER_REPLACE_COST.GroupFormat.FormatString = "c2";
            this.colLAYER_REPLACE_COST.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colLAYER_REPLACE_COST.Name = "colLAYER_REPLACE_COST";
            this.colLAYER_REPLACE_COST.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "REPLACEMENT_COST", "{0:C}")});
            this.colLAYER_REPLACE_COST.Visible = true;
            this.colLAYER_REPLACE_COST.VisibleIndex = 32;
            this.colLAYER_REPLACE_COST.Width = 200;
            // 
            // colLOCATION_FACTOR
            // 
            this.colLOCATION_FACTOR.Caption = "Location Factor";
            this.colLOCATION_FACTOR.FieldName = "LOCATION_FACTOR";
            this.colLOCATION_FACTOR.Name = "colLOCATION_FACTOR";
            this.colLOCATION_FACTOR.Visible = true;
            this.colLOCATION_FACTOR.VisibleIndex = 33;
            this.colLOCATION_FACTOR.Width = 130;
            // 
            // colWDV_AT_SOFY_NEW_RATES
            // 
            this.colWDV_AT_SOFY_NEW_RATES.Caption = "WDV At Start of Financial Year New Rates";
            this.colWDV_AT_SOFY_NEW_RATES.DisplayFormat.FormatString = "c2";
            this.colWDV_AT_SOFY_NEW_RATES.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colWDV_AT_SOFY_NEW_RATES.FieldName = "WDV_AT_SOFY_NEW_RATES";
            this.colWDV_AT_SOFY_NEW_RATES.GroupFormat.FormatString = "c2";
            this.colWDV_AT_SOFY_NEW_RATES.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colWDV_AT_SOFY_NEW_RATES.Name = "colWDV_AT_SOFY_NEW_RATES";
            this.colWDV_AT_SOFY_NEW_RATES.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "WDV_AT_SOFY_NEW_RATES", "{0:C}")});
            this.colWDV_AT_SOFY_NEW_RATES.Visible = true;
            this.colWDV_AT_SOFY_NEW_RATES.VisibleIndex = 34;
            this.colWDV_AT_SOFY_NEW_RATES.Width = 200;
            // 
            // colANNUAL_DEPRECIATION
            // 
            this.colANNUAL_DEPRECIATION.Caption = "Depreciation within Year";
            this.colANNUAL_DEPRECIATION.DisplayFormat.FormatString = "c2";
            this.colANNUAL_DEPRECIATION.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colANNUAL_DEPRECIATION.FieldName = "ANNUAL_DEPRECIATION";
            this.colANNUAL_DEPRECIATION.GroupFormat.FormatString = "c2";
            this.colANNUAL_DEPRECIATION.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colANNUAL_DEPRECIATION.Name = "colANNUAL_DEPRECIATION";
            this.colANNUAL_DEPRECIATION.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ANNUAL_DEPRECIATION", "{0:C}")});
            this.colANNUAL_DEPRECIATION.Visible = true;
            this.colANNUAL_DEPRECIATION.VisibleIndex = 35;
            this.colANNUAL_DEPRECIATION.Width = 150;
            // 
            // colCONDITION_ADJUSTMENT
            // 
            this.colCONDITION_ADJUSTMENT.Caption = "Condition Adjustment";
            this.colCONDITION_ADJUSTMENT.DisplayFormat.FormatString = "c";
            this.colCONDITION_ADJUSTMENT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCONDITION_ADJUSTMENT.FieldName = "CONDITION_ADJUST";
            this.colCONDITION_ADJUSTMENT.Name = "colCONDITION_ADJUSTMENT";
            this.colCONDITION_ADJUSTMENT.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "CONDITION_ADJUST", "{0:C}")});
            this.colCONDITION_ADJUSTMENT.Visible = true;
            this.colCONDITION_ADJUSTMENT.VisibleIndex = 36;
            this.colCONDITION_ADJUSTMENT.Width = 200;
            // 
            // colWDV
            // 
            this.colWDV.Caption = "WDV at End of Fin Year";
            this.colWDV.DisplayFormat.FormatString = "c2";
            this.colWDV.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colWDV.FieldName = "WDV_AT_EOFY";
            this.colWDV.GroupFormat.FormatString = "c2";
            this.colWDV.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colWDV.Name = "colWDV";
            this.colWDV.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "WDV_AT_EOFY", "{0:C}")});
            this.colWDV.Visible = true;
            this.colWDV.VisibleIndex = 37;
            this.colWDV.Width = 150;
            // 
            // colACCUM_DEP
            // 
            this.colACCUM_DEP.Caption = "Accumulated Depreciation";
            this.colACCUM_DEP.DisplayFormat.FormatString = "c2";
            this.colACCUM_DEP.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colACCUM_DEP.FieldName = "ACCUM_DEP";
            this.colACCUM_DEP.GroupFormat.FormatString = "c2";
            this.colACCUM_DEP.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colACCUM_DEP.Name = "colACCUM_DEP";
            this.colACCUM_DEP.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ACCUM_DEP", "{0:C}")});
            this.colACCUM_DEP.Visible = true;
            this.colACCUM_DEP.VisibleIndex = 38;
            this.colACCUM_DEP.Width = 200;
            // 
            // colREMAIN_LIFE_END
            // 
            this.colREMAIN_LIFE_END.Caption = "Remaining Life at End of Fin Year";
            this.colREMAIN_LIFE_END.FieldName = "REMAIN_LIFE_AT_EOFY";
            this.colREMAIN_LIFE_END.Name = "colREMAIN_LIFE_END";
            this.colREMAIN_LIFE_END.Visible = true;
            this.colREMAIN_LIFE_END.VisibleIndex = 39;
            this.colREMAIN_LIFE_END.Width = 200;
            // 
            // colDISPOSAL_DATE
            // 
            this.colDISPOSAL_DATE.Caption = "Disposal Date";
            this.colDISPOSAL_DATE.FieldName = "DISPOSAL_DATE";
            this.colDISPOSAL_DATE.Name = "colDISPOSAL_DATE";
            this.colDISPOSAL_DATE.Visible = true;
            this.colDISPOSAL_DATE.VisibleIndex = 40;
            this.colDISPOSAL_DATE.Width = 150;
            // 
            // colDISPOSAL_VALUE
            // 
            this.colDISPOSAL_VALUE.Caption = "Disposal Value";
            this.colDISPOSAL_VALUE.DisplayFormat.FormatString = "c2";
            this.colDISPOSAL_VALUE.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDISPOSAL_VALUE.FieldName = "DISPOSAL_VALUE";
            this.colDISPOSAL_VALUE.GroupFormat.FormatString = "c2";
            this.colDISPOSAL_VALUE.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDISPOSAL_VALUE.Name = "colDISPOSAL_VALUE";
            this.colDISPOSAL_VALUE.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "DISPOSAL_VALUE", "{0:C}")});
            this.colDISPOSAL_VALUE.Visible = true;
            this.colDISPOSAL_VALUE.VisibleIndex = 41;
            this.colDISPOSAL_VALUE.Width = 150;
            // 
            // colRECOVERED_RESIDUAL
            // 
            this.colRECOVERED_RESIDUAL.Caption = "Recovered Residual";
            this.colRECOVERED_RESIDUAL.DisplayFormat.FormatString = "c2";
            this.colRECOVERED_RESIDUAL.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colRECOVERED_RESIDUAL.FieldName = "RECOVERED_RESIDUAL";
            this.colRECOVERED_RESIDUAL.GroupFormat.FormatString = "c2";
            this.colRECOVERED_RESIDUAL.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colRECOVERED_RESIDUAL.Name = "colRECOVERED_RESIDUAL";
            this.colRECOVERED_RESIDUAL.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "RECOVERED_RESIDUAL", "{0:C}")});
            this.colRECOVERED_RESIDUAL.Visible = true;
            this.colRECOVERED_RESIDUAL.VisibleIndex = 42;
            this.colRECOVERED_RESIDUAL.Width = 95;
            // 
            // colCOST_BASIS
            // 
            this.colCOST_BASIS.Caption = "Cost Basis";
            this.colCOST_BASIS.FieldName = "COST_BASIS";
            this.colCOST_BASIS.Name = "colCOST_BASIS";
            this.colCOST_BASIS.Visible = true;
            this.colCOST_BASIS.VisibleIndex = 43;
            this.colCOST_BASIS.Width = 120;
            // 
            // colCOMMENT
            // 
            this.colCOMMENT.Caption = "Remaining Life Comment";
            this.colCOMMENT.FieldName = "COMMENT";
            this.colCOMMENT.Name = "colCOMMENT";
            this.colCOMMENT.Visible = true;
            this.colCOMMENT.VisibleIndex = 44;
            this.colCOMMENT.Width = 200;
            // 
            // colCOMMENT2
            // 
            this.colCOMMENT2.Caption = "Revaluation Comment";
            this.colCOMMENT2.FieldName = "COMMENT2";
            this.colCOMMENT2.Name = "colCOMMENT2";
            this.colCOMMENT2.Visible = true;
            this.colCOMMENT2.VisibleIndex = 45;
            this.colCOMMENT2.Width = 200;
            // 
            // colCOMMENT3
            // 
            this.colCOMMENT3.Caption = "Disposals / Acquisitions";
            this.colCOMMENT3.FieldName = "COMMENT3";
            this.colCOMMENT3.Name = "colCOMMENT3";
            this.colCOMMENT3.Visible = true;
            this.colCOMMENT3.VisibleIndex = 46;
            this.colCOMMENT3.Width = 200;
            // 
            // colCOST_BASIS_REVERT
            // 
            this.colCOST_BASIS_REVERT.Caption = "Cost Basis Revert";
            this.colCOST_BASIS_REVERT.FieldName = "COST_BASIS_REVERT";
            this.colCOST_BASIS_REVERT.Name = "colCOST_BASIS_REVERT";
            this.colCOST_BASIS_REVERT.Visible = true;
            this.colCOST_BASIS_REVERT.VisibleIndex = 47;
            this.colCOST_BASIS_REVERT.Width = 150;
            // 
            // btExport
            // 
            this.btExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btExport.Location = new System.Drawing.Point(867, 177);
            this.btExport.Name = "btExport";
            this.btExport.Size = new System.Drawing.Size(133, 26);
            this.btExport.TabIndex = 140;
            this.btExport.Text = "Export";
            this.btExport.Click += new System.EventHandler(this.btExport_Click);
            // 
            // btReport
            // 
            this.btReport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btReport.Location = new System.Drawing.Point(867, 223);
            this.btReport.Name = "btReport";
            this.btReport.Size = new System.Drawing.Size(133, 26);
            this.btReport.TabIndex = 141;
            this.btReport.Text = "Reports";
            this.btReport.Click += new System.EventHandler(this.btReport_Click);
            // 
            // cbFinYear
            // 
            this.cbFinYear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbFinYear.DataSource = this.dsValFinYr1.VALUATION2;
            this.cbFinYear.DisplayMember = "FIN_YEAR";
            this.cbFinYear.FormattingEnabled = true;
            this.cbFinYear.Location = new System.Drawing.Point(867, 93);
            this.cbFinYear.Name = "cbFinYear";
            this.cbFinYear.Size = new System.Drawing.Size(133, 21);
            this.cbFinYear.TabIndex = 142;
            this.cbFinYear.ValueMember = "FIN_YEAR";
            this.cbFinYear.SelectedIndexChanged += new System.EventHandler(this.cbFinYear_SelectedIndexChanged);
            // 
            // dsValFinYr1
            // 
            this.dsValFinYr1.DataSetName = "dsValFinYr";
            this.dsValFinYr1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // lbFinYrSel
            // 
            this.lbFinYrSel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbFinYrSel.Location = new System.Drawing.Point(874, 74);
            this.lbFinYrSel.Name = "lbFinYrSel";
            this.lbFinYrSel.Size = new System.Drawing.Size(98, 13);
            this.lbFinYrSel.TabIndex = 143;
            this.lbFinYrSel.Text = "Select Financial Year";
            // 
            // oleDbSelectCommand1
            // 
            this.oleDbSelectCommand1.CommandText = "SELECT FIN_YEAR FROM VALUATION2 GROUP BY FIN_YEAR ORDER BY FIN_YEAR DESC";
            this.oleDbSelectCommand1.Connection = this.oleDbConnection1;
            // 
            // oleDbConnection1
            // 
            this.oleDbConnection1.ConnectionString = "Provider=SQLNCLI.1;Data Source=dbserver.example;User ID=admin;Initial Catalog=pmsDemo" +
    "";
            // 
            // oleDbDataAdapter1
            // 
            this.oleDbDataAdapter1.SelectCommand = this.oleDbSelectCommand1;
            this.oleDbDataAdapter1.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "VALUATION2", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("FIN_YEAR", "FIN_YEAR")})});
            // 
            // btnExit
            // 
            this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExit.Location = new System.Drawing.Point(868, 686);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(133, 26);
            this.btnExit.TabIndex = 149;
            this.btnExit.Text = "Exit";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // oleDbSelectCommand2
            // 
            this.oleDbSelectCommand2.CommandText = "SELECT * FROM VALUATION2 WHERE FIN_YEAR = ?";
            this.oleDbSelectCommand2.Connection = this.oleDbConnection1;
            this.oleDbSelectCommand2.Parameters.Add(new System.Data.OleDb.OleDbParameter("FIN_YEAR", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "FIN_YEAR", System.Data.DataRowVersion.Current, null));
            // 
            // oleDbDataAdapter2
            // 
            this.oleDbDataAdapter2.SelectCommand = this.oleDbSelectCommand2;
            this.oleDbDataAdapter2.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "VALUATION2", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("FIN_YEAR", "FIN_YEAR"),
                        new System.Data.Common.DataColumnMapping("END_DATE", "END_DATE"),
                        new System.Data.Common.DataColumnMapping("ROAD_NAME", "ROAD_NAME"),
                        new System.Data.Common.DataColumnMapping("SECTION", "SECTION"),
                        new System.Data.Common.DataColumnMapping("STR_IDX", "STR_IDX"),
                        new System.Data.Common.DataColumnMapping("BLK_IDX", "BLK_IDX"),
                        new System.Data.Common.DataColumnMapping("BLK_FRM_NO", "BLK_FRM_NO"),
                        new System.Data.Common.DataColumnMapping("BLK_TO_NO", "BLK_TO_NO"),
                        new System.Data.Common.DataColumnMapping("LENGTH", "LENGTH"),
                        new System.Data.Common.DataColumnMapping("PAV_WIDTH", "PAV_WIDTH"),
                        new System.Data.Common.DataColumnMapping("AREA", "AREA"),
                        new System.Data.Common.DataColumnMapping("HIERARCHY_DESC", "HIERARCHY_DESC"),
                        new System.Data.Common.DataColumnMapping("LAYER_TYPE", "LAYER_TYPE"),
                        new System.Data.Common.DataColumnMapping("CODE", "CODE"),
                        new System.Data.Common.DataColumnMapping("CONSTRUCTION_DATE", "CONSTRUCTION_DATE"),
                        new System.Data.Common.DataColumnMapping("NOMINAL_LIFE", "NOMINAL_LIFE"),
                        new System.Data.Common.DataColumnMapping("ASSESSMENT_DATE", "ASSESSMENT_DATE"),
                        new System.Data.Common.DataColumnMapping("AGE", "AGE"),
                        new System.Data.Common.DataColumnMapping("REMAIN_LIFE", "REMAIN_LIFE"),
                        new System.Data.Common.DataColumnMapping("UNITS", "UNITS"),
                        new System.Data.Common.DataColumnMapping("UNIT_RATE", "UNIT_RATE"),
                        new System.Data.Common.DataColumnMapping("THICK", "THICK"),
                        new System.Data.Common.DataColumnMapping("REPLACEMENT_COST", "REPLACEMENT_COST"),
                        new System.Data.Common.DataColumnMapping("WDV", "WDV"),
                        new System.Data.Common.DataColumnMapping("ANNUAL_DEPRECIATION", "ANNUAL_DEPRECIATION"),
                        new System.Data.Common.DataColumnMapping("ACCUM_DEP", "ACCUM_DEP"),
                        new System.Data.Common.DataColumnMapping("DISPOSAL_DATE", "DISPOSAL_DATE"),
                        new System.Data.Common.DataColumnMapping("DISPOSAL_VALUE", "DISPOSAL_VALUE"),
                        new System.Data.Common.DataColumnMapping("WDV_ASSESSMENT", "WDV_ASSESSMENT")})});
            // 
            // btnRefresh
            // 
            this.btnRefresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRefresh.Location = new System.Drawing.Point(868, 128);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(133, 26);
            this.btnRefresh.TabIndex = 150;
            this.btnRefresh.Text = "Refresh";
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click_1);
            // 
            // gpTotals
            // 
            this.gpTotals.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.gpTotals.Controls.Add(this.txtAnnDep);
            this.gpTotals.Controls.Add(this.txtWDV);
            this.gpTotals.Controls.Add(this.txtRepCst);
            this.gpTotals.Controls.Add(this.label2);
            this.gpTotals.Controls.Add(this.label1);
            this.gpTotals.Controls.Add(this.lblRepCst);
            this.gpTotals.Location = new System.Drawing.Point(868, 360);
            this.gpTotals.Name = "gpTotals";
            this.gpTotals.Size = new System.Drawing.Size(136, 163);
            this.gpTotals.TabIndex = 152;
            this.gpTotals.Text = "Totals";
            // 
            // txtAnnDep
            // 
            this.txtAnnDep.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dsValFinYrTotals1, "Table.SANNDEP", true));
            this.txtAnnDep.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsValFinYrTotals1, "Table.SANNDEP", true));
            this.txtAnnDep.Location = new System.Drawing.Point(4, 129);
            this.txtAnnDep.Name = "txtAnnDep";
            this.txtAnnDep.Properties.DisplayFormat.FormatString = "c";
            this.txtAnnDep.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtAnnDep.Properties.EditFormat.FormatString = "c";
            this.txtAnnDep.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtAnnDep.Properties.Mask.EditMask = "c";
            this.txtAnnDep.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtAnnDep.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtAnnDep.Properties.ReadOnly = true;
            this.txtAnnDep.Size = new System.Drawing.Size(126, 20);
            this.txtAnnDep.TabIndex = 3;
            // 
            // dsValFinYrTotals1
            // 
            this.dsValFinYrTotals1.DataSetName = "dsValFinYrTotals";
            this.dsValFinYrTotals1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // txtWDV
            // 
            this.txtWDV.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsValFinYrTotals1, "Table.SWDV", true));
            this.txtWDV.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dsValFinYrTotals1, "Table.SWDV", true));
            this.txtWDV.Location = new System.Drawing.Point(5, 88);
            this.txtWDV.Name = "txtWDV";
            this.txtWDV.Properties.DisplayFormat.FormatString = "c";
            this.txtWDV.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtWDV.Properties.EditFormat.FormatString = "c";
            this.txtWDV.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtWDV.Properties.ReadOnly = true;
            this.txtWDV.Size = new System.Drawing.Size(126, 20);
            this.txtWDV.TabIndex = 7;
            // 
            // txtRepCst
            // 
            this.txtRepCst.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsValFinYrTotals1, "Table.SUMREP", true));
            this.txtRepCst.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dsValFinYrTotals1, "Table.SUMREP", true));
            this.txtRepCst.Location = new System.Drawing.Point(5, 49);
            this.txtRepCst.Name = "txtRepCst";
            this.txtRepCst.Properties.DisplayFormat.FormatString = "c";
            this.txtRepCst.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtRepCst.Properties.EditFormat.FormatString = "c";
            this.txtRepCst.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtRepCst.Properties.ReadOnly = true;
            this.txtRepCst.Size = new System.Drawing.Size(126, 20);
            this.txtRepCst.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(6, 113);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(96, 13);
            this.label2.TabIndex = 4;
            this.label2.Text = "Annual Depreciation";
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(7, 72);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(23, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "WDV";
            // 
            // lblRepCst
            // 
            this.lblRepCst.Location = new System.Drawing.Point(7, 30);
            this.lblRepCst.Name = "lblRepCst";
            this.lblRepCst.Size = new System.Drawing.Size(87, 13);
            this.lblRepCst.TabIndex = 0;
            this.lblRepCst.Text = "Replacement Cost";
            // 
            // oleDbSelectCommand3
            // 
            this.oleDbSelectCommand3.CommandText = "SELECT SUM(REPLACEMENT_COST) SUMREP, SUM(WDV_AT_EOFY) SWDV, SUM(ANNUAL_DEPRECIATI" +
    "ON) SANNDEP FROM VALUATION2 WHERE FIN_YEAR = ?";
            this.oleDbSelectCommand3.Connection = this.oleDbConnection1;
            this.oleDbSelectCommand3.Parameters.Add(new System.Data.OleDb.OleDbParameter("FIN_YEAR", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "FIN_YEAR", System.Data.DataRowVersion.Current, null));
            // 
            // oleDbDataAdapter3
            // 
            this.oleDbDataAdapter3.SelectCommand = this.oleDbSelectCommand3;
            this.oleDbDataAdapter3.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Table", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("SUMREP", "SUMREP"),
                        new System.Data.Common.DataColumnMapping("SWDV", "SWDV"),
                        new System.Data.Common.DataColumnMapping("SANNDEP", "SANNDEP")})});
            // 
            // gpSubNet
            // 
            this.gpSubNet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.gpSubNet.Controls.Add(this.rbUserSubNetwork);
            this.gpSubNet.Controls.Add(this.rbAllRoads);
            this.gpSubNet.Controls.Add(this.rbSubnet);
            this.gpSubNet.Location = new System.Drawing.Point(868, 266);
            this.gpSubNet.Name = "gpSubNet";
            this.gpSubNet.Size = new System.Drawing.Size(134, 86);
            this.gpSubNet.TabIndex = 153;
            this.gpSubNet.Text = "Sub-Network ?";
            // 
            // rbUserSubNetwork
            // 
            this.rbUserSubNetwork.AutoSize = true;
            this.rbUserSubNetwork.Location = new System.Drawing.Point(6, 59);
            this.rbUserSubNetwork.Name = "rbUserSubNetwork";
            this.rbUserSubNetwork.Size = new System.Drawing.Size(47, 17);
            this.rbUserSubNetwork.TabIndex = 2;
            this.rbUserSubNetwork.Text = "User";
            this.rbUserSubNetwork.CheckedChanged += new System.EventHandler(this.rbUserSubNetwork_CheckedChanged);
            // 
            // rbAllRoads
            // 
            this.rbAllRoads.AutoSize = true;
            this.rbAllRoads.Location = new System.Drawing.Point(6, 39);
            this.rbAllRoads.Name = "rbAllRoads";
            this.rbAllRoads.Size = new System.Drawing.Size(69, 17);
            this.rbAllRoads.TabIndex = 1;
            this.rbAllRoads.Text = "All Roads";
            this.rbAllRoads.CheckedChanged += new System.EventHandler(this.rbAllRoads_CheckedChanged);
            // 
            // rbSubnet
            // 
            this.rbSubnet.AutoSize = true;
            this.rbSubnet.Checked = true;
            this.rbSubnet.Location = new System.Drawing.Point(6, 19);
            this.rbSubnet.Name = "rbSubnet";
            this.rbSubnet.Size = new System.Drawing.Size(62, 17);
            this.rbSubnet.TabIndex = 0;
            this.rbSubnet.TabStop = true;
            this.rbSubnet.Text = "Finance";
            this.rbSubnet.CheckedChanged += new System.EventHandler(this.rbSubnet_CheckedChanged);
            // 
            // btnArchiveValuationYear
            // 
            this.btnArchiveValuationYear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnArchiveValuationYear.Appearance.Options.UseTextOptions = true;
            this.btnArchiveValuationYear.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnArchiveValuationYear.Location = new System.Drawing.Point(869, 539);
            this.btnArchiveValuationYear.Name = "btnArchiveValuationYear";
            this.btnArchiveValuationYear.Size = new System.Drawing.Size(133, 53);
            this.btnArchiveValuationYear.TabIndex = 154;
            this.btnArchiveValuationYear.Text = "Archive Valuation Information For Selected Year";
            this.btnArchiveValuationYear.Click += new System.EventHandler(this.btnArchiveValuationYear_Click);
            // 
            // lblProcVer
            // 
            this.lblProcVer.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblProcVer.Location = new System.Drawing.Point(871, 601);
            this.lblProcVer.Name = "lblProcVer";
            this.lblProcVer.Size = new System.Drawing.Size(28, 13);
            this.lblProcVer.TabIndex = 155;
            this.lblProcVer.Text = "label3";
            // 
            // btnPopulateSubNetwork
            // 
            this.btnPopulateSubNetwork.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPopulateSubNetwork.Location = new System.Drawing.Point(868, 624);
            this.btnPopulateSubNetwork.Name = "btnPopulateSubNetwork";
            this.btnPopulateSubNetwork.Size = new System.Drawing.Size(133, 41);
            this.btnPopulateSubNetwork.TabIndex = 156;
            this.btnPopulateSubNetwork.Text = "Populate Sub-Network";
            this.btnPopulateSubNetwork.Click += new System.EventHandler(this.btnPopulateSubNetwork_Click);
            // 
            // frmDashBoardFinancialValuation_2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1028, 752);
            this.Controls.Add(this.btnPopulateSubNetwork);
            this.Controls.Add(this.lblProcVer);
            this.Controls.Add(this.btnArchiveValuationYear);
            this.Controls.Add(this.gpSubNet);
            this.Controls.Add(this.gpTotals);
            this.Controls.Add(this.btnRefresh);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.lbFinYrSel);
            this.Controls.Add(this.cbFinYear);
            this.Controls.Add(this.btReport);
            this.Controls.Add(this.btExport);
            this.Controls.Add(this.gcFinDash);
            this.MinimumSize = new System.Drawing.Size(900, 784);
            this.Name = "frmDashBoardFinancialValuation_2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "PMS - Financial Valuation (Pavement)";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmDashBoardFinancialValuation_2_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.gcFinDash)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsDashBoardValuation2Pav1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvFinDash)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsValFinYr1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpTotals)).EndInit();
            this.gpTotals.ResumeLayout(false);
            this.gpTotals.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAnnDep.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsValFinYrTotals1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWDV.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRepCst.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpSubNet)).EndInit();
            this.gpSubNet.ResumeLayout(false);
            this.gpSubNet.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
