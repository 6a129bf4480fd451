/*
 * Builds a DevExpress report for one scenario, combining rows read from EBMOUT and related tables
 * with a subreport bound to a dsOtherPlanningIssues data set. Each data-loading constructor first
 * runs InitializeComponent, then PMSInit, and only if that succeeds runs a FillReport overload.
 * PMSInit applies styling, asks for a scenario when none was passed, points the six designer
 * adapters at the given connection and sets the EBMOUT query text. FillReport then fills the typed
 * data sets through those adapters and runs direct reader queries on the same connection to set
 * header labels. The scenario and scenSupplied fields carry the chosen scenario from construction
 * through both steps, so PMSInit must run before FillReport.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.OleDb;
using DevExpress.XtraReports.UI;
using PMS;
using AMS;
using AMS.DAL;

namespace PMS5.Reports
{
    /// <summary>
    /// Summary description for rptCVEBMWPOtherPlanning.
    /// </summary>
    internal partial class rptCVEBMWPOtherPlanning : DevExpress.XtraReports.UI.XtraReport
    {
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.XRLabel NPV1;
        private DevExpress.XtraReports.UI.XRLabel BC1;
        private DevExpress.XtraReports.UI.XRLabel COST1;
        private DevExpress.XtraReports.UI.XRLabel DESCRIP1;
        private DevExpress.XtraReports.UI.XRLabel TCODE1;
        private DevExpress.XtraReports.UI.XRLabel STRTEND1;
        private DevExpress.XtraReports.UI.XRLabel NAME1;
        private DevExpress.XtraReports.UI.XRLabel BLKIDX1;
        private DevExpress.XtraReports.UI.XRLabel STRIDX1;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter1;
        private System.Data.OleDb.OleDbCommand oleDbCommand1;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private DevExpress.XtraReports.UI.XRLine Line8;
        private DevExpress.XtraReports.UI.XRLabel Field18;
        private DevExpress.XtraReports.UI.XRLine Line4;
        private DevExpress.XtraReports.UI.XRLine Line1;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.XRLabel AUTHORITY1;
        private DevExpress.XtraReports.UI.XRPictureBox xrCouncilLogo;
        private DevExpress.XtraReports.UI.XRLabel xrReportHeader;
        private DevExpress.XtraReports.UI.XRLine Line7;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        private DevExpress.XtraReports.UI.XRLabel Field19;
        private DevExpress.XtraReports.UI.XRLine Line6;
        private DevExpress.XtraReports.UI.XRLine Line3;
        private DevExpress.XtraReports.UI.XRLine Line2;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private DevExpress.XtraReports.UI.XRLine Line9;
        private DevExpress.XtraReports.UI.XRPageInfo Field21;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand1;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter2;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand2;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter3;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand4;
        private System.Data.OleDb.OleDbCommand oleDbInsertCommand3;
        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand3;
        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand3;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter5;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand5;
        private System.Data.OleDb.OleDbCommand oleDbInsertCommand4;
        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand4;
        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand4;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter6;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand3;
        private System.Data.OleDb.OleDbCommand oleDbInsertCommand2;
        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand2;
        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand2;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter4;
        private DevExpress.XtraReports.UI.XRLabel xrAuthority;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
        private DevExpress.XtraReports.UI.XRSubreport xrSubreport1;
        private dsEBMOUTWithOtherIssues dsEBMOUTWithOtherIssues1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel7;
        private DevExpress.XtraReports.UI.XRLabel Text1;
        private DevExpress.XtraReports.UI.XRLabel Text9;
        private DevExpress.XtraReports.UI.XRLabel SCENARIO1;
        private DevExpress.XtraReports.UI.XRLabel Text10;
        private DevExpress.XtraReports.UI.XRLabel Text12;
        private DevExpress.XtraReports.UI.XRLabel Text13;
        private DevExpress.XtraReports.UI.XRLabel Text2;
        private DevExpress.XtraReports.UI.XRLabel Text7;
        private DevExpress.XtraReports.UI.XRLabel Text5;
        private DevExpress.XtraReports.UI.XRLabel Text8;
        private DevExpress.XtraReports.UI.XRLabel MSG11;
        private DevExpress.XtraReports.UI.XRLabel MSG21;
        private DevExpress.XtraReports.UI.XRLabel MACRODESC1;
        private DevExpress.XtraReports.UI.XRLabel MACRODESC2;
        private DevExpress.XtraReports.UI.XRLabel budget1;
        private DevExpress.XtraReports.UI.XRLabel ConstType1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRLabel xrOptDesc;
        private DevExpress.XtraReports.UI.XRLabel Text3;
        private DevExpress.XtraReports.UI.XRLabel Text4;
        private DevExpress.XtraReports.UI.XRLabel Text6;
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        private DevExpress.XtraReports.UI.XRLabel xrLabel8;
        private DevExpress.XtraReports.UI.XRLabel xrLabel9;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel10;
        private DevExpress.XtraReports.UI.XRLabel xrMacroDesc;
        private DevExpress.XtraReports.UI.XRPageBreak xrPageBreak1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel11;
        private DevExpress.XtraReports.UI.TopMarginBand topMarginBand1;
        private DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand1;
        private System.Data.OleDb.OleDbConnection oleDbConnection2;
        private System.Data.OleDb.OleDbConnection oleDbConnection3;
        private DevExpress.XtraReports.UI.XRControlStyle EvenStyle;
        private DevExpress.XtraReports.UI.XRControlStyle OddStyle;
        private DevExpress.XtraReports.UI.XRControlStyle SubReportHeading;
        private DevExpress.XtraReports.UI.XRControlStyle TableHeading;
        private DevExpress.XtraReports.UI.XRControlStyle ReportTitle;
        private DevExpress.XtraReports.UI.XRControlStyle FooterStyle;

        /// <summary>
        /// Scenario number used as the single query parameter throughout; set by a constructor or
        /// by the scenario dialog in PMSInit.
        /// </summary>
        private int scenario;
        /// <summary>
        /// True only when a constructor received a scenario; when false, PMSInit shows the scenario
        /// dialog instead.
        /// </summary>
        private Boolean scenSupplied;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Builds the layout only: no connection is attached, no scenario is chosen and no data is
        /// loaded.
        /// </summary>
        public rptCVEBMWPOtherPlanning()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// Prompts for the scenario, because scenSupplied stays false. If the dialog is cancelled
        /// or setup fails, this overload throws, so the caller never gets a report object.
        /// </summary>
        public rptCVEBMWPOtherPlanning(OleDbConnection oleconn)
        {
            oleDbConnection2 = oleconn;
            oleDbConnection3 = oleconn;
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            if (PMSInit(oleconn))
            {
                FillReport(oleconn);
            }
            else
            {
                // The message text is a marker string a caller can match on. The other connection
                // constructors skip FillReport silently instead.
                throw new Exception("@ReportCancelled");
            }
        }

        /// <summary>
        /// Prompts for the scenario like the single-argument overload, but passes optDesc and
        /// constraintType to the FillReport overload that sets the constraint label from
        /// constraintType. If PMSInit fails, it returns a report with no data rather than throwing.
        /// </summary>
        public rptCVEBMWPOtherPlanning(OleDbConnection oleconn, string optDesc, string constraintType)
        {
            oleDbConnection2 = oleconn;
            oleDbConnection3 = oleconn;

            InitializeComponent();

            if (PMSInit(oleconn))
            {
                FillReport(oleconn, optDesc, constraintType);
            }
        }

        /// <summary>
        /// Uses the given scenario without prompting and loads data the same way as the prompting
        /// constructor.
        /// </summary>
        public rptCVEBMWPOtherPlanning(OleDbConnection oleconn, int scen)
        {
            oleDbConnection2 = oleconn;
            oleDbConnection3 = oleconn;

            InitializeComponent();
            // Both fields must be set before PMSInit, which reads scenSupplied to decide whether
            // to show the dialog.
            scenario = scen;
            scenSupplied = true;
            if (PMSInit(oleconn))
            {
                FillReport(oleconn);
            }
        }

        /// <summary>
        /// Scenario supplied and labels taken from the caller; no dialog is shown.
        /// </summary>
        public rptCVEBMWPOtherPlanning(OleDbConnection oleconn, int scen, string optDesc, string constraintType)
        {
            oleDbConnection2 = oleconn;
            oleDbConnection3 = oleconn;

            InitializeComponent();
            scenSupplied = true;
            scenario = scen;

            if (PMSInit(oleconn))
            {
                FillReport(oleconn, optDesc, constraintType);
            }
        }

        /// <summary>
        /// Fills the subreport first, then the main data set, then opens the connection for direct
        /// reader queries that set header labels.
        /// </summary>
        private void FillReport(OleDbConnection oleconn)
        {
            System.Windows.Forms.Cursor loCursor;
            loCursor = System.Windows.Forms.Cursor.Current;
            // The previous cursor is saved so it can be put back after loading, whether or not an
            // error occurred.
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
            try
            {
                OleDbDataAdapter dAdapter = new OleDbDataAdapter();
                // Reuses the subreport's own adapter, only redirecting its select command to the
                // supplied connection.
                dAdapter = (OleDbDataAdapter)xrSubreport1.ReportSource.DataAdapter;
                dAdapter.SelectCommand.Connection = oleconn;
                dsOtherPlanningIssues ds = new dsOtherPlanningIssues();
                // With constraints off, rows that break the typed data set's keys or nullability
                // rules do not abort Fill.
                ds.EnforceConstraints = false;
                dAdapter.Fill(ds);
                xrSubreport1.Report.DataSource = ds;
                dsEBMOUTWithOtherIssues1.EnforceConstraints = false;
                // Adapter parameters receive the scenario as a string, while the reader command
                // below adds it as an int.
                oleDbDataAdapter2.SelectCommand.Parameters[0].Value = scenario.ToString();
                oleDbDataAdapter6.SelectCommand.Parameters[0].Value = scenario.ToString();
                // OleDbCommand.CommandTimeout is in seconds, so each main query may run up to ten
                // minutes; PMSInit has already set the same values.
                oleDbDataAdapter2.SelectCommand.CommandTimeout = 600;
                oleDbDataAdapter3.SelectCommand.CommandTimeout = 600;
                oleDbDataAdapter4.SelectCommand.CommandTimeout = 600;
                oleDbDataAdapter5.SelectCommand.CommandTimeout = 600;
                oleDbDataAdapter6.SelectCommand.CommandTimeout = 600;
                // Each Fill targets a named table of the typed data set, so the table names must
                // match those in dsEBMOUTWithOtherIssues. No parameter is set here for adapters 3
                // and 5.
                oleDbDataAdapter2.Fill(dsEBMOUTWithOtherIssues1, "EBMOUT");
                oleDbDataAdapter3.Fill(dsEBMOUTWithOtherIssues1, "SITE_DATA");
                // Replaces the designer query for SCENARIO_SETUP. It still has exactly one
                // positional parameter, which the next line fills.
                oleDbDataAdapter4.SelectCommand.CommandText = "SELECT \"SCENARIO\", \"YEAR\", \"CONSTRAINT_VALUE\", \"OPT_METHOD\",\"MIN_PCI\",\"AGGREGATION\",\"SUB_NETWORK\",\"RULEBASE\",\"PROCESSING\",\"INITIALBUDGET\",\"CURRENTPCI\",\"NUMPROJS\", \"CONSTRAINT_TYPE\"" +
                    " FROM SCENARIO_SETUP WHERE SCENARIO=?";
                oleDbDataAdapter4.SelectCommand.Parameters[0].Value = scenario.ToString();
                oleDbDataAdapter4.Fill(dsEBMOUTWithOtherIssues1, "SCENARIO_SETUP");
                oleDbDataAdapter5.Fill(dsEBMOUTWithOtherIssues1, "SQLMACRO");
                oleDbDataAdapter6.Fill(dsEBMOUTWithOtherIssues1, "SCENARIO");
                this.Report.DataSource = dsEBMOUTWithOtherIssues1;

                // The row count decides below whether the NPV heading is shown.
                string sqlStr = "SELECT COUNT(*) FROM EBMOUT WHERE SCENARIO=?";
                // Fill opens and closes a closed connection by itself, but a data reader needs the
                // connection already open. Open requires the connection to be closed at this
                // point.
                oleconn.Open();
                OleDbCommand cmd = new OleDbCommand(sqlStr, oleconn);
                // OLE DB parameters are positional, and every query reusing this command has
                // exactly one placeholder, so this single parameter serves them all. A query with
                // a second placeholder would need another parameter added.
                cmd.Parameters.AddWithValue("?", scenario);
                OleDbDataReader rs = cmd.ExecuteReader();
                // The result of Read is not checked. If a query returns no row, GetValue throws,
                // the catch shows the message, and later labels keep their designer text.
                rs.Read();
                int npvYes = int.Parse(rs.GetValue(0).ToString());
                rs.Close();

                // Looks up the macro description whose name matches the scenario's SUB_NETWORK and
                // shows it after a colon.
                sqlStr = "SELECT M.MACRO_DESC FROM SQLMACRO M, SCENARIO_SETUP S WHERE M.MACRO_NAME=S.SUB_NETWORK AND S.SCENARIO=?";
                cmd.CommandText = sqlStr;
                rs = cmd.ExecuteReader();
                rs.Read();
                this.Text12.Text = ": " + rs.GetValue(0).ToString();
                rs.Close();
                rs.Close();
                rs.Close();
                sqlStr = "SELECT CONSTRAINT_TYPE, OPT_METHOD FROM SCENARIO_SETUP WHERE SCENARIO=?";
                cmd.CommandText = sqlStr;
                rs = cmd.ExecuteReader();
                rs.Read();
                this.ConstType1.Text = rs.GetValue(0).ToString();
                String ss = rs.GetValue(1).ToString();
                rs.Close();
                // Same lookup as for the sub-network, but keyed on the scenario's RULEBASE value.
                sqlStr = "SELECT M.MACRO_DESC FROM SQLMACRO M, SCENARIO_SETUP S WHERE M.MACRO_NAME=S.RULEBASE AND S.SCENARIO=?";
                cmd.CommandText = sqlStr;
                rs = cmd.ExecuteReader();
                rs.Read();
                this.xrMacroDesc.Text = ": " + rs.GetValue(0).ToString();
                rs.Close();
                // With zero EBMOUT rows for the scenario, xrLabel9 keeps whatever text the
                // designer gave it.
                if (npvYes > 0)
                {
                    xrLabel9.Text = "NPV";
                }
                rs.Close();
                sqlStr = "SELECT CONSTRAINT_TYPE FROM SCENARIO_SETUP WHERE SCENARIO=?";
                cmd.CommandText = sqlStr;
                rs = cmd.ExecuteReader();
                rs.Read();
                this.ConstType1.Text = rs.GetValue(0).ToString();
                rs.Close();
                oleconn.Close();

                // The test is case-insensitive and needs a non-empty value. For example, "b"
                // becomes "b $", while an empty or "X" value is left as it is.
                if (ConstType1.Text.Length > 0 && ConstType1.Text.Substring(0, 1).ToUpper().Equals("B"))
                    ConstType1.Text = ConstType1.Text + " $";
            }
            catch (Exception e)
            {
                // Every exception is caught here, so the cursor restore below runs on both the
                // success and error paths.
                oleconn.Close();
                MessageBox.Show(e.Message);
            }
            System.Windows.Forms.Cursor.Current = loCursor;
        }

        /// <summary>
        /// Fills the main data set before the subreport and takes the constraint label from the
        /// caller. The optMethod argument receives the constructor's optDesc.
        /// </summary>
        private void FillReport(OleDbConnection oleconn, string optMethod, string constraintType)
        {


            System.Windows.Forms.Cursor loCursor;
            loCursor = System.Windows.Forms.Cursor.Current;
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
            try
            {

                oleDbDataAdapter2.SelectCommand.Parameters[0].Value = scenario.ToString();
                oleDbDataAdapter6.SelectCommand.Parameters[0].Value = scenario.ToString();
                oleDbDataAdapter2.SelectCommand.CommandTimeout = 600;
                oleDbDataAdapter3.SelectCommand.CommandTimeout = 600;
                oleDbDataAdapter4.SelectCommand.CommandTimeout = 600;
                oleDbDataAdapter5.SelectCommand.CommandTimeout = 600;
                oleDbDataAdapter6.SelectCommand.CommandTimeout = 600;
                oleDbDataAdapter2.Fill(dsEBMOUTWithOtherIssues1, "EBMOUT");
                oleDbDataAdapter3.Fill(dsEBMOUTWithOtherIssues1, "SITE_DATA");
                oleDbDataAdapter4.SelectCommand.CommandText = "SELECT \"SCENARIO\", \"YEAR\", \"CONSTRAINT_VALUE\", \"OPT_METHOD\",\"MIN_PCI\",\"AGGREGATION\",\"SUB_NETWORK\",\"RULEBASE\",\"PROCESSING\",\"INITIALBUDGET\",\"CURRENTPCI\",\"NUMPROJS\", \"CONSTRAINT_TYPE\"" +
                    " FROM SCENARIO_SETUP WHERE SCENARIO=?";
                oleDbDataAdapter4.SelectCommand.Parameters[0].Value = scenario.ToString();
                oleDbDataAdapter4.Fill(dsEBMOUTWithOtherIssues1, "SCENARIO_SETUP");
                oleDbDataAdapter5.Fill(dsEBMOUTWithOtherIssues1, "SQLMACRO");
                oleDbDataAdapter6.Fill(dsEBMOUTWithOtherIssues1, "SCENARIO");


                // Unlike the other overload, this subreport data set keeps constraints enforced,
                // so a row that violates the schema ends loading in the catch.
                OleDbDataAdapter dAdapter = new OleDbDataAdapter();
                dAdapter = (OleDbDataAdapter)xrSubreport1.ReportSource.DataAdapter;
                dAdapter.SelectCommand.Connection = oleconn;
                dsOtherPlanningIssues ds = new dsOtherPlanningIssues();
                dAdapter.Fill(ds);



                this.xrSubreport1.Report.DataSource = ds;




                // Both data sets are filled before the main report is bound to
                // dsEBMOUTWithOtherIssues1.
                this.Report.DataSource = dsEBMOUTWithOtherIssues1;

                // The same open-reader-close sequence as the other overload, sharing one command
                // and its single scenario parameter.
                string sqlStr = "SELECT COUNT(*) FROM EBMOUT WHERE SCENARIO=?";
                oleconn.Open();
                OleDbCommand cmd = new OleDbCommand(sqlStr, oleconn);
                cmd.Parameters.AddWithValue("?", scenario);
                OleDbDataReader rs = cmd.ExecuteReader();
                rs.Read();
                int npvYes = int.Parse(rs.GetValue(0).ToString());


                rs.Close();
                rs.Close();
                rs.Close();
                sqlStr = "SELECT CONSTRAINT_TYPE, OPT_METHOD FROM SCENARIO_SETUP WHERE SCENARIO=?";
                cmd.CommandText = sqlStr;
                rs = cmd.ExecuteReader();
                rs.Read();
                this.ConstType1.Text = rs.GetValue(0).ToString();
                String ss = rs.GetValue(1).ToString();
                rs.Close();

                sqlStr = "SELECT M.MACRO_DESC FROM SQLMACRO M, SCENARIO_SETUP S WHERE M.MACRO_NAME=S.SUB_NETWORK AND S.SCENARIO=?";
                cmd.CommandText = sqlStr;
                rs = cmd.ExecuteReader();
                rs.Read();
                this.Text12.Text = ": " + rs.GetValue(0).ToString();
                rs.Close();
                sqlStr = "SELECT M.MACRO_DESC FROM SQLMACRO M, SCENARIO_SETUP S WHERE M.MACRO_NAME=S.RULEBASE AND S.SCENARIO=?";
                cmd.CommandText = sqlStr;
                rs = cmd.ExecuteReader();
                rs.Read();
                this.xrMacroDesc.Text = ": " + rs.GetValue(0).ToString();
                rs.Close();
                if (npvYes > 0)
                {
                    xrLabel9.Text = "NPV";
                }
                // An empty optMethod leaves ConstType1 with the SCENARIO_SETUP value read above. A
                // null optMethod throws here and is reported by the catch.
                if (optMethod.Length > 0)
                {
                    // The test is case-insensitive on the first character. For example, "Budgeted"
                    // appends two spaces and a dollar sign to xrOptDesc, while "Cost" appends
                    // nothing.
                    if (optMethod.Substring(0, 1).ToUpper().Equals("B"))
                        this.xrOptDesc.Text += "  $";
                    // Overrides the CONSTRAINT_TYPE value read from SCENARIO_SETUP with the
                    // caller's string.
                    this.ConstType1.Text = constraintType;
                }

                oleconn.Close();
            }
            catch (Exception e)
            {
                 oleconn.Close();
                 // Unlike the other overload, errors here go through
                 // WinFormTools.ShowInternalError instead of a plain message box.
                 WinFormTools.ShowInternalError(e, false);
            }
            System.Windows.Forms.Cursor.Current = loCursor;

        }



        /// <summary>
        /// Sets the style sheet, single-file Excel export, header title, logo image and authority
        /// name from ApplicationSettings. PMSInit calls it before any data is loaded.
        /// </summary>
        internal void ConfigureReport()
        {
            StyleSheetPath = ApplicationSettings.ReportStyle_PMS;
            // SingleFile puts the whole report on one worksheet instead of one sheet per page.
            ExportOptions.Xls.ExportMode = DevExpress.XtraPrinting.XlsExportMode.SingleFile;
            // Logo header etc.
            xrReportHeader.Text = "LORRANIX PMS Report";
            xrCouncilLogo.ImageUrl = ApplicationSettings.CouncilLogo;
            xrAuthority.Text = ApplicationSettings.CouncilName;
        }


        /// <summary>
        /// Returns false when the scenario dialog is cancelled or adapter setup throws; callers
        /// then skip FillReport.
        /// </summary>
        private bool PMSInit(OleDbConnection oleconn)
        {

            // Styling is applied even when the dialog is later cancelled.
            ConfigureReport();

            if (!scenSupplied)
            {

                // The dialog receives the connection and, on OK, exposes the picked value through
                // its Scenario property.
                frmParameter_ScenarioSingle frm = new frmParameter_ScenarioSingle(oleconn);
                if (DialogResult.OK != frm.ShowDialog())
                {
                    return false;
                }
                // The scenario is read before the form is closed.
                scenario = frm.Scenario;
                frm.Close();
            }

            // Each adapter's select command is pointed at the caller's connection, so all fills
            // share it with the reader queries in FillReport.
            try
            {
                oleDbDataAdapter1.SelectCommand.Connection = oleconn;
                oleDbDataAdapter2.SelectCommand.Connection = oleconn;
                oleDbDataAdapter3.SelectCommand.Connection = oleconn;
                oleDbDataAdapter4.SelectCommand.Connection = oleconn;
                oleDbDataAdapter5.SelectCommand.Connection = oleconn;
                oleDbDataAdapter6.SelectCommand.Connection = oleconn;

                oleDbDataAdapter1.SelectCommand.CommandTimeout = 600;
                oleDbDataAdapter2.SelectCommand.CommandTimeout = 600;
                oleDbDataAdapter3.SelectCommand.CommandTimeout = 600;
                oleDbDataAdapter4.SelectCommand.CommandTimeout = 600;
                oleDbDataAdapter5.SelectCommand.CommandTimeout = 600;
                oleDbDataAdapter6.SelectCommand.CommandTimeout = 600;

                // Builds the main EBMOUT query. name joins the street name and the street type
                // cast to text with a space. strt_end takes the first seven characters of each
                // block end street, so "MAIN STREET" and "HIGH ST" give "MAIN ST - HIGH ST". BC
                // and NPV come back null when opt_method is 1 or 5. OPT_METHOD becomes a label: 1
                // through 4 map to their listed text, and any other value maps to the network PCI
                // text. Rows are limited to years present in SCENARIO_SETUP and sorted by year,
                // street and block.
                oleDbDataAdapter2.SelectCommand.CommandText = "SELECT e.year, e.str_idx, " +
                     "r.str_name +' '+ CAST(l.str_type AS VARCHAR) name, e.blk_idx, " +
                     "SUBSTRING(b.blk_frm_str,1,7) +' - '+ SUBSTRING(b.blk_to_str,1,7) strt_end, " + "e.t_code, t.descrip, " +
                     "e.cost, CASE s.opt_method WHEN 1 THEN null WHEN 5 THEN null ELSE e.bc END BC, " +
                     "CASE s.opt_method WHEN 1 THEN null WHEN 5 THEN null ELSE  e.npv END NPV, e.scenario, " +
                     "s.constraint_value budget, s.constraint_type, " +
                     "m.msg1, m.msg2,  CASE \"OPT_METHOD\" WHEN 1 THEN " +
                     "'Optimise Method: Maximise Asset Value' WHEN 2 THEN 'Optimise Method: Minimise Agency Costs'  WHEN 3 THEN " +
                     "'Optimise Method: Minimise User Costs' WHEN 4 THEN " +
                     "'Optimise Method: Minimise Agency and User Costs' ELSE " +
                     "'Optimise Method: Maximise Network PCI'  END \"OPT_METHOD\" " +
                     "FROM ebmout e, treatments t, block b, site_data sd, scenario_setup s LEFT JOIN messages m " +
                     "ON s.scenario=m.scenario AND s.year = m.year, lup_street_type l LEFT JOIN road r ON r.str_type_idx=l.str_type_idx " +
                     "WHERE e.t_code=t.t_code AND r.str_idx=e.str_idx AND e.scenario=s.scenario AND " +
                     "b.str_idx=e.str_idx AND b.blk_idx=e.blk_idx AND e.year=s.year AND "
                     + "e.scenario=? "
                     + "ORDER BY e.year,e.str_idx,e.blk_idx";
            }
            catch (Exception e)
            {
                // The error is shown here, and the false result makes each caller skip FillReport.
                WinFormTools.ShowInternalError(e, false);
                return false;
            }
            return true;
        }
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only a managed dispose releases the designer container; the base class handles the
            // rest in both cases.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
    }
}
