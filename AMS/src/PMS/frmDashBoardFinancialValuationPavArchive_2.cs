/*
 * Shows one archived pavement valuation at a time, with one grid row per layer and side-panel
 * totals for replacement cost, end-of-year written-down value and annual depreciation. The
 * constructor points the shared OLE DB connection at the application database, fills the list of
 * archive timestamps into the combo, and loads the archive with the largest ARCHIVE_KEY for all
 * roads. After that first load, Refresh and the three radio buttons rebuild the grid and totals
 * queries for the combo's archive. Each filters to all roads, to the finance sub-network for that
 * archive's financial year, or to the current user's sub-network, then empties and refills both
 * datasets. The grid can be saved through an .xls save dialog, and its distinct road and section
 * pairs can replace the current user's SUB_NETWORK rows, which the User option then reads back.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using AMS;
using AMS.DAL;
using System.Collections;
using System.Data;
using System.Data.OleDb;

namespace PMS
{
	/// <summary>
	/// Dashboard showing archived pavement valuations.
	/// </summary>
	internal class frmDashBoardFinancialValuationPavArchive_2 : DevExpress.XtraEditors.XtraForm 
	{
        /// <summary>
        /// InitializeComponent never assigns this container, so it stays null and Dispose only
        /// reaches base.Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraGrid.GridControl gcFinDash;
        private DevExpress.XtraGrid.Views.Grid.GridView gvFinDash;
        private DevExpress.XtraEditors.SimpleButton btExport;
        private DevExpress.XtraEditors.SimpleButton btReport;
        private System.Windows.Forms.ComboBox cbFinYear;
        private DevExpress.XtraEditors.LabelControl lbSelect;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand1;
        /// <summary>
        /// Fills the archive list behind cbFinYear; its query text is replaced by selectQuery
        /// before the first Fill.
        /// </summary>
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter1;
        private System.Data.OleDb.OleDbConnection oleDbConnection1;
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
        /// Fills the grid's VALUATION2 table; each load overwrites its SelectCommand text with a
        /// query for one archive and road set, so the designer text is never the one that runs.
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
        /// Fills the one-row totals table; each load sets its text with the same archive and join
        /// as oleDbDataAdapter2 so the side panel matches the grid.
        /// </summary>
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter3;
        /// <summary>
        /// Its Table row supplies SUMREP, SWDV and SANNDEP to the three read-only Totals boxes
        /// through data bindings.
        /// </summary>
        private dsValFinYrTotals dsValFinYrTotals1;
        private DevExpress.XtraEditors.TextEdit txtRepCst;
        private DevExpress.XtraEditors.TextEdit txtWDV;
        private DevExpress.XtraEditors.TextEdit txtAnnDep;
        private DevExpress.XtraGrid.Columns.GridColumn colWDV_Fraction;
        private DevExpress.XtraGrid.Columns.GridColumn colCURRENT_HEALTH;
        private DevExpress.XtraGrid.Columns.GridColumn colTERMINATING_HEALTH;
        private DevExpress.XtraGrid.Columns.GridColumn colPERCENT_HEALTH;
        private DevExpress.XtraGrid.Columns.GridColumn colACCUM_DEP;
        private DevExpress.XtraGrid.Columns.GridColumn colDISPOSAL_DATE;
        private DevExpress.XtraGrid.Columns.GridColumn colDISPOSAL_VALUE;
        /// <summary>
        /// Data source of cbFinYear: DATE_TIME is shown and ARCHIVE_KEY is the SelectedValue used
        /// in every refresh query.
        /// </summary>
        private dsValueArchiveListDateTime dsValueArchiveListDateTime1;
        private DevExpress.XtraGrid.Columns.GridColumn colREMAIN_LIFE_END;
        private DevExpress.XtraGrid.Columns.GridColumn colWDV_Fraction_Prev;
        private DevExpress.XtraGrid.Columns.GridColumn colCOMMENT2;
        private DevExpress.XtraGrid.Columns.GridColumn colGOVERN_DISTRESS;
        private DevExpress.XtraGrid.Columns.GridColumn colCON_ADJUST;
        private DevExpress.XtraGrid.Columns.GridColumn colNET_CHANGE;
        private DevExpress.XtraGrid.Columns.GridColumn colCOMMENT3;
        /// <summary>
        /// Grid data source through DataMember VALUATION2; cleared before every reload because Fill
        /// appends.
        /// </summary>
        private dsDashBoardValuation2Pav dsDashBoardValPavArchive1;
        private DevExpress.XtraGrid.Columns.GridColumn colUNIT_RATE_PREV;
        private DevExpress.XtraGrid.Columns.GridColumn colRESIDUAL_PERCENT;
        private DevExpress.XtraGrid.Columns.GridColumn colRESIDUAL_VALUE;
        private DevExpress.XtraGrid.Columns.GridColumn colWDV_PREV;
        private DevExpress.XtraGrid.Columns.GridColumn colWDV_AT_SOFY_NEW_RATES;
        private DevExpress.XtraGrid.Columns.GridColumn colRECOVERED_RESIDUAL;
        private DevExpress.XtraGrid.Columns.GridColumn colDATE_ACQUIRED;
        private DevExpress.XtraGrid.Columns.GridColumn colCOST_BASIS;
        private DevExpress.XtraGrid.Columns.GridColumn colCOST_BASIS_REVERT;
        private DevExpress.XtraGrid.Columns.GridColumn colLOCATION_FACTOR;
        private DevExpress.XtraEditors.GroupControl gpSubNet;
        /// <summary>
        /// Of the three buttons, only Finance and All Roads are tested by name when queries are
        /// chosen; User is the case left when neither of them is checked.
        /// </summary>
        private System.Windows.Forms.RadioButton rbUserSubNetwork;
        private System.Windows.Forms.RadioButton rbAllRoads;
        private System.Windows.Forms.RadioButton rbSubnet;
        private DevExpress.XtraEditors.SimpleButton btnPopulateSubNetwork;

        /// <summary>
        /// Every query runs during construction, through Initialise, so the form opens with data or
        /// with an empty grid and a logged error.
        /// </summary>
        public frmDashBoardFinancialValuationPavArchive_2()
		{
			InitializeComponent();

			//Set the icon
			this.IconOptions.Icon = CommonResources.Application_Icon;
            // Mono binds the year list only once the form is shown; it is bound here, as .NET binds it
            // when it is added to the form, so that its first year can be selected before then.
            cbFinYear.BindingContext = BindingContext;

            // Must follow InitializeComponent, since it uses the adapters, datasets and combo
            // created there.
            Initialise();
        }

        /// <summary>
        /// Gate for btnRefresh_Click_1: while true, refreshes and radio-button changes do nothing.
        /// It is cleared only at the end of a successful initialDashBoard, so if the archive list
        /// is empty or the first load throws, the Refresh button and the radio buttons stay inert
        /// for the life of the form.
        /// </summary>
        private bool initialLoadDash = true;

        /// <summary>
        /// Writes nothing when the dialog is cancelled. The chosen file name goes to
        /// GridExport.ExportTo together with the grid control.
        /// </summary>
        private void btExport_Click(object sender, System.EventArgs e)
        {
            SaveFileDialog dlgFile = new SaveFileDialog();
            // No separator is added, so WorkingDirectory must end with one for the dialog to open
            // inside the Reports folder.
            string sFilePath = string.Format("{0}Reports" , SystemConfiguration.WorkingDirectory);
            dlgFile.InitialDirectory = sFilePath;
            dlgFile.Filter = "Microsoft Excel Spreadsheets (.xls)|*.xls";
            if (dlgFile.ShowDialog() == DialogResult.OK)
            {
                GridExport.ExportTo(dlgFile.FileName, gcFinDash);
            }
        }

        /// <summary>
        /// Builds a millisecond-precise timestamp for the selected archive and previews the summary
        /// report with it. Any failure, including no selection or a parse error, is only logged,
        /// and the user sees no message.
        /// </summary>
        private void btReport_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Parses the "G"-formatted combo text with the current culture, which round-trips
                // to the second only.
                DateTime shortdate = DateTime.Parse(cbFinYear.Text);
                // Sized from the combo and filled in the same DESC order as selectQuery, so
                // archdates[i] holds the milliseconds of combo item i. Both lists must keep the
                // same rows and order.
                string[] archdates = new string[cbFinYear.Items.Count];

                // Read afresh on every click, while the combo still holds the rows loaded when the
                // form opened. If rows were added in the meantime, iRow passes the end of
                // archdates and the exception goes to the catch below.
                OleDbDataReader dr = PMSDataConnector.executeQuery("SELECT DATEPART(millisecond,DATE_TIME) FROM VALUE_ARCHIVE_LIST ORDER BY DATE_TIME DESC", false);
                int iRow = 0;
                while (dr.Read())
                {

                  // The combo shows DATE_TIME with format "G", which has no milliseconds, so they
                  // are read here and padded to three digits: 7 becomes "007", 45 becomes "045".
                  archdates[iRow] = dr.GetValue(0).ToString().PadLeft(3, '0');
                  iRow ++;     
                        
                }

                // Rebuilds the full archive timestamp as text, seconds part followed by "." and
                // the three padded digits, e.g. ":07" + ".045". "MMM" follows the current
                // culture's month names.
                string longdate = shortdate.ToString("dd-MMM-yyyy") + " " + shortdate.ToString("HH:mm:ss") + "." + archdates[cbFinYear.SelectedIndex];
                // The report gets the rebuilt timestamp text and true, not ARCHIVE_KEY. A new
                // report object is built on each click.
                Utility.ShowPreview(new rptValuation2Summary(longdate, true));
            }
            catch (Exception er)
            {
                Logger.log(er.Message);
               
            }
        }

        /// <summary>
        /// Called once from the constructor. Its steps build on each other: connection, list query,
        /// list fill, first selection, radio state, then the first dashboard load.
        /// </summary>
        private void Initialise()
        {
            // Must run before any Fill, since all three adapters share oleDbConnection1 and the
            // designer sets a different connection string.
            oleDbConnection1.ConnectionString = PMSDataConnector.ConnectionString;
            selectQuery();
            // The report handler stays wired, but the button can only be clicked if this line is
            // changed.
            this.btReport.Visible = false;

            try
            {
                // Through the adapter's table mapping the rows land in VALUE_ARCHIVE_LIST, the
                // combo's data source, so the combo lists one entry per archive, newest first.
                oleDbDataAdapter1.Fill(dsValueArchiveListDateTime1);
                // Throws when VALUE_ARCHIVE_LIST has no rows; the catch then skips
                // initialDashBoard, leaving the grid empty.
                cbFinYear.SelectedIndex = 0;
                // The designer starts with Finance checked, so this switch raises CheckedChanged
                // on both Finance and All Roads. Both handlers reach btnRefresh_Click_1, which
                // ignores them because initialLoadDash is still true, and initialDashBoard below
                // does the first load instead.
                rbAllRoads.Checked = true;
                // initialDashBoard catches its own exceptions, so this catch only sees failures
                // from the fill, the selection or the radio switch.
                initialDashBoard();
            }
            catch (Exception er)
            {
                Logger.log(er.Message);

            }
        }

        /// <summary>
        /// Close raises FormClosed, so the deactivation in the FormClosed handler also runs on this
        /// path.
        /// </summary>
        private void btnExit_Click(object sender, System.EventArgs e)
        {
           
            this.Close();
        }

        private void btnRefresh_Click(object sender, System.EventArgs e)
        {
           
        }

        /// <summary>
        /// Shared reload for the Refresh button and all three radio buttons. It picks the SQL for
        /// both adapters from the radio state and the combo's ARCHIVE_KEY, then fills the grid and
        /// the totals.
        /// </summary>
        private void btnRefresh_Click_1(object sender, System.EventArgs e)
        {

            // Used as a numeric literal in every SUB_NETWORK filter below.
            string User = SystemConfiguration.CurrentUser.ID.ToString();

            if (!initialLoadDash)
            {
                // Errors are logged only. Because the tables are cleared before the queries run, a
                // failure part way through leaves the grid and totals empty.
                try
                {
                    // Empty combo text means no archive list was loaded.
                    if (cbFinYear.Text.Length > 0)
                    {
                        // Fill adds rows to what the tables already hold, so both are emptied
                        // first; otherwise rows from the previous archive or road set would stay
                        // in the grid and the totals.
                        dsDashBoardValPavArchive1.Clear();
                        dsValFinYrTotals1.Clear();

                        // The All Roads branch needs no extra lookup: both queries are filtered
                        // only by the archive key.
                        if (rbAllRoads.Checked == true)
                        {
                            // SelectedValue is ARCHIVE_KEY through the combo's ValueMember; the
                            // join adds the archive's own COMMENT as COMMENT4.
                            oleDbDataAdapter2.SelectCommand.CommandText = "SELECT A.*, L.\"COMMENT\" AS COMMENT4 FROM VALUE_PAV_ARCHIVE A INNER JOIN VALUE_ARCHIVE_LIST L ON A.ARCHIVE_KEY=L.ARCHIVE_KEY WHERE A.ARCHIVE_KEY=" + cbFinYear.SelectedValue.ToString();
                            // SUM without GROUP BY yields exactly one row, which the Totals text
                            // boxes bind to through Table.SUMREP, SWDV and SANNDEP. If no rows
                            // match, the sums are NULL and the boxes show blank.
                            oleDbDataAdapter3.SelectCommand.CommandText = "SELECT DISTINCT SUM(REPLACEMENT_COST) AS SUMREP, SUM(WDV_AT_EOFY) SWDV, SUM(ANNUAL_DEPRECIATION) SANNDEP FROM VALUE_PAV_ARCHIVE WHERE ARCHIVE_KEY=" + cbFinYear.SelectedValue.ToString();

                        }
                        else if (rbSubnet.Checked == true)
                        {

                            // The finance sub-network is kept per FIN_YEAR, so the archive's own
                            // year is looked up first and used both for the count and as a join
                            // condition.
                            string finyear =
                                PMSDataConnector.pickValue(
                                    "SELECT FIN_YEAR FROM VALUE_PAV_ARCHIVE WHERE ARCHIVE_KEY=" +
                                    cbFinYear.SelectedValue.ToString() + " GROUP BY FIN_YEAR");


                            int noRowsSubnetwork =
                                PMSDataConnector.pickInt("SELECT COUNT(*) FROM FINANCE_SUBNETWORK_ROADS S  WHERE FIN_YEAR=" + finyear);

                            // This return comes after the Clear calls above, so the grid and
                            // totals stay empty until another option or archive is loaded.
                            if (noRowsSubnetwork > 0)
                            {
                                // Joins on FIN_YEAR as well as section, so a section listed in the
                                // finance sub-network for another year does not match.
                                oleDbDataAdapter2.SelectCommand.CommandText = "SELECT A.*, L.\"COMMENT\" AS COMMENT4 " +
                                                                              "FROM VALUE_PAV_ARCHIVE A " +
                                                                              "INNER JOIN VALUE_ARCHIVE_LIST L ON A.ARCHIVE_KEY=L.ARCHIVE_KEY " +
                                                                              " INNER JOIN FINANCE_SUBNETWORK_ROADS R ON " +
                                                                              " A.STR_IDX=R.STR_IDX AND A.BLK_IDX=R.BLK_IDX " +
                                                                              " AND A.FIN_YEAR=R.FIN_YEAR " +
                                                                              "WHERE A.ARCHIVE_KEY=" +
                                                                              cbFinYear.SelectedValue.ToString();

                                oleDbDataAdapter3.SelectCommand.CommandText = "SELECT DISTINCT SUM(REPLACEMENT_COST) AS SUMREP, SUM(WDV_AT_EOFY) SWDV, SUM(ANNUAL_DEPRECIATION) SANNDEP FROM VALUE_PAV_ARCHIVE A " +
                                                                                     "INNER JOIN FINANCE_SUBNETWORK_ROADS R " +
                                                                                     " ON A.STR_IDX=R.STR_IDX AND A.BLK_IDX=R.BLK_IDX AND A.FIN_YEAR=R.FIN_YEAR " +
                                                                                     "WHERE A.ARCHIVE_KEY=" + cbFinYear.SelectedValue.ToString();
                            }
                            else
                            {
                                XtraMessageBox.Show("There Are No Records In The Financial Subnetwork");
                                return;
                            }


                        }
                        else if (PMSDataConnector.pickInt("SELECT COUNT(*) FROM SUB_NETWORK where SystemUser_ID = " + User) > 0 ) {
                            // Unlike the finance join, this one has no FIN_YEAR condition: rows
                            // are matched on section keys and the user ID only.
                            oleDbDataAdapter2.SelectCommand.CommandText = "SELECT A.*, L.\"COMMENT\" AS COMMENT4 " +
                                                                              "FROM VALUE_PAV_ARCHIVE A " +
                                                                              "INNER JOIN VALUE_ARCHIVE_LIST L ON A.ARCHIVE_KEY=L.ARCHIVE_KEY " +
                                                                              " INNER JOIN SUB_NETWORK SN ON " +
                                                                              "A.STR_IDX=SN.STR_IDX AND A.BLK_IDX=SN.BLK_IDX " +
                                                                              "WHERE A.ARCHIVE_KEY=" +
                                                                              cbFinYear.SelectedValue.ToString() + " AND SN.SystemUser_ID = " + User;

                            // Uses the same join and user filter as the grid query, so the totals
                            // cover exactly the sections shown.
                            oleDbDataAdapter3.SelectCommand.CommandText = "SELECT DISTINCT SUM(REPLACEMENT_COST) AS SUMREP, " +
                                                                          "SUM(WDV_AT_EOFY) SWDV, " +
                                                                          "SUM(ANNUAL_DEPRECIATION) SANNDEP " +
                                                                          "FROM VALUE_PAV_ARCHIVE A " +
                                                                          "INNER JOIN SUB_NETWORK SN " +
                                                                          "ON A.STR_IDX=SN.STR_IDX AND A.BLK_IDX=SN.BLK_IDX " +
                                                                          "WHERE A.ARCHIVE_KEY=" + cbFinYear.SelectedValue.ToString() + " AND SN.SystemUser_ID = " + User;

                        }
                        else
                        {
                            // As with the finance case, the tables were already cleared, so the
                            // grid shows nothing after this message.
                            XtraMessageBox.Show("There are no roads in the User (Normal) Sub-Network!");
                            return;
                        }

                        // Reached only after one of the three branches has set both command texts.
                        // The early returns above skip both fills.
                        oleDbDataAdapter2.Fill(dsDashBoardValPavArchive1);
                        oleDbDataAdapter3.Fill(dsValFinYrTotals1);
                    }
                    else
                    {
                        // Shown when the combo text is empty, that is, when no archive entry is
                        // selected.
                        XtraMessageBox.Show("VALUE_PAV_ARCHIVE does not contain data! Please go back into Financial Pavement Dashboard and Click 'Archive'");
                    }
                }
                catch (Exception er)
                {
                    Logger.log(er.Message);

                }
            }
        }

        private void rbSubnet_CheckedChanged(object sender, EventArgs e)
        {
            
        }

        private void rbAllRoads_CheckedChanged(object sender, EventArgs e)
        {
        }


        private void btnArchiveValuationYear_Click(object sender, EventArgs e)
        {
            

        }

        /// <summary>
        /// Only sets the command text; the query runs when Initialise calls oleDbDataAdapter1.Fill.
        /// </summary>
        private void selectQuery()
        {
            // Keep the DESC order: the combo lists archives in this order, so index 0 is the
            // newest, and btReport_Click pairs combo indexes with a query in the same order.
            oleDbDataAdapter1.SelectCommand.CommandText = "SELECT DATE_TIME, ARCHIVE_KEY FROM VALUE_ARCHIVE_LIST ORDER BY DATE_TIME DESC";
        }

        /// <summary>
        /// First load, called only from Initialise. It mirrors the branches of btnRefresh_Click_1
        /// but uses the largest ARCHIVE_KEY instead of the combo value, and skips the
        /// initialLoadDash check because this method is what clears the flag.
        /// </summary>
        private void initialDashBoard()
        {
            string User = SystemConfiguration.CurrentUser.ID.ToString();

            try
            {
                // Loads the archive with the highest ARCHIVE_KEY, not the combo's selection; the
                // grid matches the preselected first combo entry only when the highest key is also
                // the latest DATE_TIME. An empty result is treated as no archive.
                string finyear = PMSDataConnector.pickValue("SELECT MAX(ARCHIVE_KEY) FROM VALUE_ARCHIVE_LIST");


                if (finyear.Length > 0)
                {
                    // Cleared for the same reason as in btnRefresh_Click_1: Fill appends to
                    // whatever the tables already hold.
                    dsDashBoardValPavArchive1.Clear();
                    dsValFinYrTotals1.Clear();

                    // Always the All Roads branch on first load, because Initialise checks All
                    // Roads before calling here.
                    if (rbAllRoads.Checked == true)
                    {
                        oleDbDataAdapter2.SelectCommand.CommandText = "SELECT A.*, L.\"COMMENT\" AS COMMENT4 FROM VALUE_PAV_ARCHIVE A INNER JOIN VALUE_ARCHIVE_LIST L ON A.ARCHIVE_KEY=L.ARCHIVE_KEY WHERE A.ARCHIVE_KEY=" + finyear;
                        oleDbDataAdapter3.SelectCommand.CommandText = "SELECT DISTINCT SUM(REPLACEMENT_COST) AS SUMREP, SUM(WDV_AT_EOFY) SWDV, SUM(ANNUAL_DEPRECIATION) SANNDEP FROM VALUE_PAV_ARCHIVE WHERE ARCHIVE_KEY=" + finyear;

                    }
                    else if (rbSubnet.Checked == true)
                    {

                        // Looks up the archive's own financial year, which then drives the finance
                        // sub-network count and join, as in the refresh path.
                        string subfinyear = PMSDataConnector.pickValue("SELECT FIN_YEAR FROM VALUE_PAV_ARCHIVE WHERE ARCHIVE_KEY=" + finyear + " GROUP BY FIN_YEAR");


                        int noRowsSubnetwork = PMSDataConnector.pickInt("SELECT COUNT(*) FROM FINANCE_SUBNETWORK_ROADS S  WHERE FIN_YEAR=" + subfinyear);

                        if (noRowsSubnetwork > 0)
                        {
                            oleDbDataAdapter2.SelectCommand.CommandText = "SELECT A.*, L.\"COMMENT\" AS COMMENT4 " +
                                                                          "FROM VALUE_PAV_ARCHIVE A " +
                                                                          "INNER JOIN VALUE_ARCHIVE_LIST L ON A.ARCHIVE_KEY=L.ARCHIVE_KEY " +
                                                                          " INNER JOIN FINANCE_SUBNETWORK_ROADS R ON " +
                                                                          " A.STR_IDX=R.STR_IDX AND A.BLK_IDX=R.BLK_IDX " +
                                                                          " AND A.FIN_YEAR=R.FIN_YEAR " +
                                                                          "WHERE A.ARCHIVE_KEY=" + finyear;

                            oleDbDataAdapter3.SelectCommand.CommandText = "SELECT DISTINCT SUM(REPLACEMENT_COST) AS SUMREP, SUM(WDV_AT_EOFY) SWDV, SUM(ANNUAL_DEPRECIATION) SANNDEP FROM VALUE_PAV_ARCHIVE A " +
                                                                          "INNER JOIN FINANCE_SUBNETWORK_ROADS R " +
                                                                          " ON A.STR_IDX=R.STR_IDX AND A.BLK_IDX=R.BLK_IDX AND A.FIN_YEAR=R.FIN_YEAR " +
                                                                          "WHERE A.ARCHIVE_KEY=" + finyear;
                        }
                        else
                        {
                            XtraMessageBox.Show("There Are No Records In The Financial Subnetwork");
                        }


                    }

                    else if (PMSDataConnector.pickInt("SELECT COUNT(*) FROM SUB_NETWORK where SystemUser_ID = " + User) > 0)
                    {

                        oleDbDataAdapter2.SelectCommand.CommandText = "SELECT A.*, L.\"COMMENT\" AS COMMENT4 " +
                                                                          "FROM VALUE_PAV_ARCHIVE A " +
                                                                          "INNER JOIN VALUE_ARCHIVE_LIST L ON A.ARCHIVE_KEY=L.ARCHIVE_KEY " +
                                                                          " INNER JOIN SUB_NETWORK SN ON " +
                                                                          "A.STR_IDX=SN.STR_IDX AND A.BLK_IDX=SN.BLK_IDX " +
                                                                          "WHERE A.ARCHIVE_KEY=" +
                                                                          finyear + " AND SN.SystemUser_ID = " + User;

                        oleDbDataAdapter3.SelectCommand.CommandText = "SELECT DISTINCT SUM(REPLACEMENT_COST) AS SUMREP, " +
                                                                      "SUM(WDV_AT_EOFY) SWDV, " +
                                                                      "SUM(ANNUAL_DEPRECIATION) SANNDEP " +
                                                                      "FROM VALUE_PAV_ARCHIVE A " +
                                                                      "INNER JOIN SUB_NETWORK SN " +
                                                                      "ON A.STR_IDX=SN.STR_IDX AND A.BLK_IDX=SN.BLK_IDX " +
                                                                      "WHERE A.ARCHIVE_KEY=" + finyear + " AND SN.SystemUser_ID = " + User;
                    }
                    else
                    {
                        XtraMessageBox.Show("There are no roads in the User (Normal) Sub-Network!");
                    }

                    // Unlike the refresh path, the message branches above do not return, so these
                    // fills run in every case that reaches this point.
                    oleDbDataAdapter2.Fill(dsDashBoardValPavArchive1);
                    oleDbDataAdapter3.Fill(dsValFinYrTotals1);

                    // Cleared only after both fills, so later refreshes are allowed only once a
                    // first load has worked.
                    initialLoadDash = false;
                }
                else
                {
                    XtraMessageBox.Show(
                        "VALUE_PAV_ARCHIVE does not contain data! Please go back into Financial Pavement Dashboard and Click 'Archive'");
                }
            }
            catch (Exception er)
            {
                Logger.log(er.Message);
                
            }
        }


        


        private void rbSubnet_CheckedChanged_1(object sender, EventArgs e)
        {
            // A switch raises CheckedChanged on the button being cleared and on the one being set,
            // so one switch reloads twice; each reload clears and refills, giving the same result.
            btnRefresh_Click_1(sender, e);
        }

        /// <summary>
        /// All Roads triggers the same reload as the other buttons; when the initial load has not
        /// succeeded, the reload does nothing.
        /// </summary>
        private void rbAllRoads_CheckedChanged_1(object sender, EventArgs e)
        {
            btnRefresh_Click_1(sender, e);
        }

        /// <summary>
        /// Checking User reaches the third branch of btnRefresh_Click_1. If the user has no
        /// SUB_NETWORK rows, a message is shown and the grid stays empty.
        /// </summary>
        private void rbUserSubNetwork_CheckedChanged(object sender, EventArgs e)
        {
            btnRefresh_Click_1(sender, e);
        }

        /// <summary>
        /// Replaces the current user's SUB_NETWORK rows with the distinct STR_IDX and BLK_IDX pairs
        /// of the rows in the grid view. The User option of btnRefresh_Click_1 later joins on these
        /// pairs.
        /// </summary>
        private void btnPopulateSubNetwork_Click(object sender, EventArgs e)
        {

            string User = SystemConfiguration.CurrentUser.ID.ToString();

            try
            {
                ArrayList arrSubNetwork = new ArrayList();
                String sValue = String.Empty;
                
                // Visits the view's row handles 0 to RowCount-1, so the pairs come from the rows
                // the view currently holds, not from the whole dataset.
                for (int i = 0; i < gvFinDash.RowCount; i++)
                {
                    DataRow row = gvFinDash.GetDataRow(i);

                    // The archive holds one row per layer, so a section can appear on several
                    // rows; the "STR_IDX|BLK_IDX" key keeps one entry per section. Only rows in
                    // the view are taken, so a grid filter narrows what is saved.
                    sValue = row["STR_IDX"].ToString() + "|" + row["BLK_IDX"].ToString();

                    // Contains is a linear search on the string key. For example, rows with
                    // STR_IDX and BLK_IDX 12/3, 12/3 and 12/4 give two entries, "12|3" and "12|4".
                    if (!arrSubNetwork.Contains(sValue))
                    {
                        arrSubNetwork.Add(sValue);
                    }
                }

                // The user's whole sub-network is replaced, not merged. With an empty grid every
                // row is deleted and nothing is inserted, yet the success message still appears.
                // If an insert throws, the rows deleted here stay deleted and only the earlier
                // inserts remain.
                PMSDataConnector.executeUpdate("DELETE FROM SUB_NETWORK where SystemUser_ID = " + User);

                // Each insert is its own executeUpdate call after the delete above, so rows go in
                // one at a time.
                for (int x = 0; x < arrSubNetwork.Count; x++)
                {
                    // Split on the same '|' used to build the key; index 0 is STR_IDX, index 1 is
                    // BLK_IDX.
                    string[] arrDatatoInsert = arrSubNetwork[x].ToString().Split("|".ToCharArray());
                    // The values come from the raw column values' ToString, not from the grid's n5
                    // display format. They are placed in the SQL unquoted, as number literals.
                    PMSDataConnector.executeUpdate("INSERT INTO SUB_NETWORK (STR_IDX, BLK_IDX, SystemUser_ID) VALUES (" +
                                                   arrDatatoInsert[0] + "," + arrDatatoInsert[1] + "," + User + ")");
                }

                XtraMessageBox.Show("Sub-Network Successfully Populated!");

            }
            catch (Exception er)
            {
                // Unlike the other handlers, this one also logs the stack trace. The user sees no
                // message when something fails.
                Logger.log(er.Message);
                Logger.log(er.StackTrace);
            }
        }

        /// <summary>
        /// Runs on every close, whether from Exit or from the window frame. It passes the form's
        /// Name with Undefined group and filter to WinFormTools.DeactivateForm.
        /// </summary>
        private void frmDashBoardFinancialValuationPavArchive_2_FormClosed(object sender, FormClosedEventArgs e)
        {
            WinFormTools.DeactivateForm(this.Name, EntityGroups.Undefined, TableDefinitionFilters.Undefined);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only a disposing call releases components. base.Dispose runs in both cases and
            // disposes the child controls.
            if( disposing )
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDashBoardFinancialValuationPavArchive_2));
            this.gcFinDash = new DevExpress.XtraGrid.GridControl();
            this.dsDashBoardValPavArchive1 = new PMS.dsDashBoardValuation2Pav();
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
            this.colGOVERN_DISTRESS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTERMINATING_HEALTH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPERCENT_HEALTH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colREMAIN_LIFE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUNITS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUNIT_RATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUNIT_RATE_PREV = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRESIDUAL_PERCENT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRESIDUAL_VALUE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWDV_PREV = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWDV_Fraction = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWDV_Fraction_Prev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNET_CHANGE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLAYER_REPLACE_COST = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLOCATION_FACTOR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWDV_AT_SOFY_NEW_RATES = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colANNUAL_DEPRECIATION = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCON_ADJUST = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.dsValueArchiveListDateTime1 = new PMS.dsValueArchiveListDateTime();
            this.lbSelect = new DevExpress.XtraEditors.LabelControl();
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
            this.btnPopulateSubNetwork = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gcFinDash)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsDashBoardValPavArchive1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvFinDash)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsValueArchiveListDateTime1)).BeginInit();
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
            this.gcFinDash.DataSource = this.dsDashBoardValPavArchive1;
            this.gcFinDash.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gcFinDash.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gcFinDash.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gcFinDash.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gcFinDash.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.gcFinDash.Location = new System.Drawing.Point(3, 12);
            this.gcFinDash.MainView = this.gvFinDash;
            this.gcFinDash.Name = "gcFinDash";
            this.gcFinDash.Size = new System.Drawing.Size(858, 722);
            this.gcFinDash.TabIndex = 139;
            this.gcFinDash.UseEmbeddedNavigator = true;
            this.gcFinDash.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvFinDash});
            // 
            // dsDashBoardValPavArchive1
            // 
            this.dsDashBoardValPavArchive1.DataSetName = "dsDashBoardValPavArchive";
            this.dsDashBoardValPavArchive1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
            this.colGOVERN_DISTRESS,
            this.colTERMINATING_HEALTH,
            this.colPERCENT_HEALTH,
            this.colREMAIN_LIFE,
            this.colUNITS,
            this.colUNIT_RATE,
            this.colUNIT_RATE_PREV,
            this.colRESIDUAL_PERCENT,
            this.colRESIDUAL_VALUE,
            this.colWDV_PREV,
            this.colWDV_Fraction,
            this.colWDV_Fraction_Prev,
            this.colNET_CHANGE,
            this.colLAYER_REPLACE_COST,
            this.colLOCATION_FACTOR,
            this.colWDV_AT_SOFY_NEW_RATES,
            this.colANNUAL_DEPRECIATION,
            this.colCON_ADJUST,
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
            this.colDATE_ACQUIRED.Caption = "Date Acquired via Dounation";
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
            // colGOVERN_DISTRESS
            // 
            this.colGOVERN_DISTRESS.Caption = "Governing Distress";
            this.colGOVERN_DISTRESS.FieldName = "GOVERNING_DISTRESS";
            this.colGOVERN_DISTRESS.Name = "colGOVERN_DISTRESS";
            this.colGOVERN_DISTRESS.Visible = true;
            this.colGOVERN_DISTRESS.VisibleIndex = 19;
            this.colGOVERN_DISTRESS.Width = 120;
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
            this.colREMAIN_LIFE.Caption = "Remain Life At Start of Fin Year";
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
            // colRESIDUAL_PERCENT
            // 
            this.colRESIDUAL_PERCENT.Caption = "Residual Percent";
            this.colRESIDUAL_PERCENT.FieldName = "RESIDUAL_PERCENT";
            this.colRESIDUAL_PERCENT.Name = "colRESIDUAL_PERCENT";
            this.colRESIDUAL_PERCENT.Visible = true;
            this.colRESIDUAL_PERCENT.VisibleIndex = 26;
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
            this.colWDV_PREV.Width = 150;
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
            this.colNET_CHANGE.Caption = "Net Change in Value";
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
            this.colNET_CHANGE.Width = 150;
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
            this.colWDV_AT_SOFY_NEW_RATES.Width = 150;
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
            this.colANNUAL_DEPRECIATION.Width = 200;
            // 
            // colCON_ADJUST
            // 
            this.colCON_ADJUST.Caption = "Condition Adjustment";
            this.colCON_ADJUST.DisplayFormat.FormatString = "c2";
            this.colCON_ADJUST.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCON_ADJUST.FieldName = "CONDITION_ADJUST";
            this.colCON_ADJUST.GroupFormat.FormatString = "c2";
            this.colCON_ADJUST.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCON_ADJUST.Name = "colCON_ADJUST";
            this.colCON_ADJUST.Visible = true;
            this.colCON_ADJUST.VisibleIndex = 36;
            this.colCON_ADJUST.Width = 150;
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
            this.colWDV.Width = 95;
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
            this.colDISPOSAL_VALUE.Width = 120;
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
            this.colRECOVERED_RESIDUAL.Visible = true;
            this.colRECOVERED_RESIDUAL.VisibleIndex = 42;
            this.colRECOVERED_RESIDUAL.Width = 150;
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
            this.btExport.Location = new System.Drawing.Point(867, 166);
            this.btExport.Name = "btExport";
            this.btExport.Size = new System.Drawing.Size(133, 26);
            this.btExport.TabIndex = 140;
            this.btExport.Text = "Export";
            this.btExport.Click += new System.EventHandler(this.btExport_Click);
            // 
            // btReport
            // 
            this.btReport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btReport.Location = new System.Drawing.Point(867, 210);
            this.btReport.Name = "btReport";
            this.btReport.Size = new System.Drawing.Size(133, 26);
            this.btReport.TabIndex = 141;
            this.btReport.Text = "Reports";
            this.btReport.Click += new System.EventHandler(this.btReport_Click);
            // 
            // cbFinYear
            // 
            this.cbFinYear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbFinYear.DataSource = this.dsValueArchiveListDateTime1.VALUE_ARCHIVE_LIST;
            this.cbFinYear.DisplayMember = "DATE_TIME";
            this.cbFinYear.FormatString = "G";
            this.cbFinYear.FormattingEnabled = true;
            this.cbFinYear.Location = new System.Drawing.Point(867, 93);
            this.cbFinYear.Name = "cbFinYear";
            this.cbFinYear.Size = new System.Drawing.Size(149, 21);
            this.cbFinYear.TabIndex = 142;
            this.cbFinYear.ValueMember = "ARCHIVE_KEY";
            // 
            // dsValueArchiveListDateTime1
            // 
            this.dsValueArchiveListDateTime1.DataSetName = "dsValueArchiveListDateTime";
            this.dsValueArchiveListDateTime1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // lbSelect
            // 
            this.lbSelect.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbSelect.Location = new System.Drawing.Point(873, 64);
            this.lbSelect.Name = "lbSelect";
            this.lbSelect.Size = new System.Drawing.Size(94, 13);
            this.lbSelect.TabIndex = 144;
            this.lbSelect.Text = "Select Archive Date";
            // 
            // oleDbSelectCommand1
            // 
            this.oleDbSelectCommand1.CommandText = "SELECT     DATE_TIME, ARCHIVE_KEY\r\nFROM         dbo.VALUE_ARCHIVE_LIST\r\nORDER BY D" +
    "ATE_TIME DESC";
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
            new System.Data.Common.DataTableMapping("Table", "VALUE_ARCHIVE_LIST", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("DATE_TIME", "DATE_TIME"),
                        new System.Data.Common.DataColumnMapping("ARCHIVE_KEY", "ARCHIVE_KEY")})});
            // 
            // btnExit
            // 
            this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExit.Location = new System.Drawing.Point(867, 650);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(133, 26);
            this.btnExit.TabIndex = 149;
            this.btnExit.Text = "Exit";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // oleDbSelectCommand2
            // 
            this.oleDbSelectCommand2.CommandText = "SELECT * FROM VALUE_PAV_ARCHIVE";
            this.oleDbSelectCommand2.Connection = this.oleDbConnection1;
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
            this.btnRefresh.Location = new System.Drawing.Point(868, 120);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(133, 26);
            this.btnRefresh.TabIndex = 150;
            this.btnRefresh.Text = "Refresh";
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click_1);
            // 
            // gpTotals
            // 
            this.gpTotals.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gpTotals.Controls.Add(this.txtAnnDep);
            this.gpTotals.Controls.Add(this.txtWDV);
            this.gpTotals.Controls.Add(this.txtRepCst);
            this.gpTotals.Controls.Add(this.label2);
            this.gpTotals.Controls.Add(this.label1);
            this.gpTotals.Controls.Add(this.lblRepCst);
            this.gpTotals.Location = new System.Drawing.Point(867, 347);
            this.gpTotals.Name = "gpTotals";
            this.gpTotals.Size = new System.Drawing.Size(136, 157);
            this.gpTotals.TabIndex = 152;
            this.gpTotals.Text = "Totals";
            // 
            // txtAnnDep
            // 
            this.txtAnnDep.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dsValFinYrTotals1, "Table.SANNDEP", true));
            this.txtAnnDep.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dsValFinYrTotals1, "Table.SANNDEP", true));
            this.txtAnnDep.Location = new System.Drawing.Point(4, 127);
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
            this.txtWDV.Location = new System.Drawing.Point(5, 86);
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
            this.txtRepCst.Location = new System.Drawing.Point(5, 47);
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
            this.label2.Location = new System.Drawing.Point(6, 111);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(96, 13);
            this.label2.TabIndex = 4;
            this.label2.Text = "Annual Depreciation";
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(7, 70);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(23, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "WDV";
            // 
            // lblRepCst
            // 
            this.lblRepCst.Location = new System.Drawing.Point(6, 28);
            this.lblRepCst.Name = "lblRepCst";
            this.lblRepCst.Size = new System.Drawing.Size(87, 13);
            this.lblRepCst.TabIndex = 0;
            this.lblRepCst.Text = "Replacement Cost";
            // 
            // oleDbSelectCommand3
            // 
            this.oleDbSelectCommand3.CommandText = resources.GetString("oleDbSelectCommand3.CommandText");
            this.oleDbSelectCommand3.Connection = this.oleDbConnection1;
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
            this.gpSubNet.Location = new System.Drawing.Point(868, 249);
            this.gpSubNet.Name = "gpSubNet";
            this.gpSubNet.Size = new System.Drawing.Size(134, 86);
            this.gpSubNet.TabIndex = 154;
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
            this.rbAllRoads.CheckedChanged += new System.EventHandler(this.rbAllRoads_CheckedChanged_1);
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
            this.rbSubnet.CheckedChanged += new System.EventHandler(this.rbSubnet_CheckedChanged_1);
            // 
            // btnPopulateSubNetwork
            // 
            this.btnPopulateSubNetwork.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPopulateSubNetwork.Location = new System.Drawing.Point(868, 519);
            this.btnPopulateSubNetwork.Name = "btnPopulateSubNetwork";
            this.btnPopulateSubNetwork.Size = new System.Drawing.Size(133, 41);
            this.btnPopulateSubNetwork.TabIndex = 157;
            this.btnPopulateSubNetwork.Text = "Populate Sub-Network";
            this.btnPopulateSubNetwork.Click += new System.EventHandler(this.btnPopulateSubNetwork_Click);
            // 
            // frmDashBoardFinancialValuationPavArchive_2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(1028, 746);
            this.Controls.Add(this.btnPopulateSubNetwork);
            this.Controls.Add(this.gpSubNet);
            this.Controls.Add(this.gpTotals);
            this.Controls.Add(this.btnRefresh);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.lbSelect);
            this.Controls.Add(this.cbFinYear);
            this.Controls.Add(this.btReport);
            this.Controls.Add(this.btExport);
            this.Controls.Add(this.gcFinDash);
            this.Name = "frmDashBoardFinancialValuationPavArchive_2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "PMS - Archived Valuation Reports";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmDashBoardFinancialValuationPavArchive_2_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.gcFinDash)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsDashBoardValPavArchive1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvFinDash)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsValueArchiveListDateTime1)).EndInit();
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
