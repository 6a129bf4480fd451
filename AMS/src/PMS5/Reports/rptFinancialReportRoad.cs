/*
 * Builds a landscape A4 road financial report whose four sections print fixed LINE ranges of
 * FINANCIAL_REPORT. Each constructor that takes a connection points the three connection fields at
 * it, runs InitializeComponent, then calls the loadReports overload that matches its arguments.
 * Overloads missing a year or road prompt for them first and throw to cancel. Every load path
 * applies runtime settings, runs POPULATE_FIN_REP_TABLE_ROAD through ExecSQLProc, fills the four
 * section datasets, then uses one command to read section titles, heading rows and the road's name
 * and origin into labels. Errors after the prompts are shown rather than thrown, so a report can
 * come back partly filled.
 */
#region Using Directives

using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

using AMS;
using AMS.DAL;
using DevExpress.Drawing;

#endregion

namespace PMS5.Reports {
	/// <summary>
	/// Road financial report in four sections. Each section is a DetailReportBand bound to its own
	/// dataset and filled from a different LINE range of FINANCIAL_REPORT, which a stored procedure
	/// populates for the chosen year and road before each load.
	/// </summary>
	internal class rptFinancialReportRoad : DevExpress.XtraReports.UI.XtraReport {
		#region Fields

		private System.ComponentModel.IContainer components;
		/// <summary>
		/// The field initialisers create unconfigured connections, and the connection-taking
		/// constructors replace all three with the caller's connection. In InitializeComponent,
		/// oleDbConnection1 backs the four insert commands, oleDbConnection2 backs the first three
		/// selects and oleDbConnection3 backs the fourth.
		/// </summary>
		private System.Data.OleDb.OleDbConnection oleDbConnection1 = new System.Data.OleDb.OleDbConnection();
		private System.Data.OleDb.OleDbConnection oleDbConnection2 = new System.Data.OleDb.OleDbConnection();
		private System.Data.OleDb.OleDbConnection oleDbConnection3 = new System.Data.OleDb.OleDbConnection();

		/// <summary>
		/// Detail and PageHeader are given zero height, so the main report prints nothing of its
		/// own per row. All content comes from the report header, the four detail reports and the
		/// page footer.
		/// </summary>
		private DevExpress.XtraReports.UI.DetailBand Detail;
		private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
		private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand1;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand1;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter1;
		/// <summary>
		/// The report header prints once at the start and holds both logos, the title label and the
		/// year and road heading.
		/// </summary>
		private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
		private DevExpress.XtraReports.UI.XRLabel xrReportHeader;
		private DevExpress.XtraReports.UI.XRPictureBox xrApplicationLogo;
		private DevExpress.XtraReports.UI.XRPictureBox xrCouncilLogo;
		/// <summary>
		/// Receives the year, period and road title built in loadReports. If loading stops before
		/// that point, it keeps its designer text "Financial Report".
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel xrFinYearHead;
		private DevExpress.XtraReports.UI.XRLabel xrLabel16;
		private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
		private DevExpress.XtraReports.UI.XRLabel xrLabel15;
		private DevExpress.XtraReports.UI.XRLabel xrLabel18;
		private DevExpress.XtraReports.UI.XRLabel xrLabel17;
		private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo2;
		private DevExpress.XtraReports.UI.XRLabel xrAuthority;
		/// <summary>
		/// The four DetailReportBands carry Level 0 to 3, which fixes the order the sections print
		/// in. Each has its own adapter, dataset and group header.
		/// </summary>
		private DevExpress.XtraReports.UI.DetailReportBand DetailReport;
		private DevExpress.XtraReports.UI.DetailBand Detail1;
		private DevExpress.XtraReports.UI.XRLabel xrLabel2;
		private DevExpress.XtraReports.UI.XRLabel xrLabel5;
		private DevExpress.XtraReports.UI.XRLabel xrLabel4;
		private DevExpress.XtraReports.UI.XRLabel xrLabel1;
		private DevExpress.XtraReports.UI.XRLabel xrLabel6;
		/// <summary>
		/// None of the group headers has group fields. Each prints at the top of its section and
		/// holds the section title, the column captions and a heading row that the loaders fill by
		/// hand.
		/// </summary>
		private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
		private DevExpress.XtraReports.UI.XRLabel xrGroupHeading1;
		private DevExpress.XtraReports.UI.XRLabel xrLabel8;
		private DevExpress.XtraReports.UI.XRLabel xrLabel12;
		private DevExpress.XtraReports.UI.XRLabel xrLabel10;
		private DevExpress.XtraReports.UI.XRLabel xrLabel7;
		private DevExpress.XtraReports.UI.XRLabel xrLabel11;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand2;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand2;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter2;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand3;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand3;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter3;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand4;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand4;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter4;
		private DevExpress.XtraReports.UI.DetailReportBand DetailReport1;
		private DevExpress.XtraReports.UI.DetailBand Detail2;
		private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader2;
		private DevExpress.XtraReports.UI.XRLabel xrLabel21;
		private DevExpress.XtraReports.UI.XRLabel xrLabel20;
		private DevExpress.XtraReports.UI.XRLabel xrLabel19;
		private DevExpress.XtraReports.UI.XRLabel xrLabel9;
		private DevExpress.XtraReports.UI.XRLabel xrLabel3;
		private DevExpress.XtraReports.UI.XRLabel xrGroupHeading2;
		private DevExpress.XtraReports.UI.XRLabel xrLabel26;
		private DevExpress.XtraReports.UI.XRLabel xrLabel25;
		private DevExpress.XtraReports.UI.XRLabel xrLabel24;
		private DevExpress.XtraReports.UI.XRLabel xrLabel23;
		private DevExpress.XtraReports.UI.XRLabel xrLabel22;
		private DevExpress.XtraReports.UI.DetailReportBand DetailReport2;
		private DevExpress.XtraReports.UI.DetailBand Detail3;
		private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader3;
		private DevExpress.XtraReports.UI.XRLabel xrGroupHeading3;
		private DevExpress.XtraReports.UI.XRLabel xrLabel31;
		private DevExpress.XtraReports.UI.XRLabel xrLabel30;
		private DevExpress.XtraReports.UI.XRLabel xrLabel29;
		private DevExpress.XtraReports.UI.XRLabel xrLabel28;
		private DevExpress.XtraReports.UI.XRLabel xrLabel27;
		private DevExpress.XtraReports.UI.XRLabel xrLabel32;
		private DevExpress.XtraReports.UI.XRLabel xrLabel36;
		private DevExpress.XtraReports.UI.XRLabel xrLabel35;
		private DevExpress.XtraReports.UI.XRLabel xrLabel34;
		private DevExpress.XtraReports.UI.XRLabel xrLabel33;
		private DevExpress.XtraReports.UI.DetailReportBand DetailReport3;
		private DevExpress.XtraReports.UI.DetailBand Detail4;
		private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader4;
		private DevExpress.XtraReports.UI.XRLabel xrGroupHeading4;
		private DevExpress.XtraReports.UI.XRLabel xrLabel41;
		private DevExpress.XtraReports.UI.XRLabel xrLabel40;
		private DevExpress.XtraReports.UI.XRLabel xrLabel39;
		private DevExpress.XtraReports.UI.XRLabel xrLabel38;
		private DevExpress.XtraReports.UI.XRLabel xrLabel37;
		private DevExpress.XtraReports.UI.XRLabel xrLabel46;
		private DevExpress.XtraReports.UI.XRLabel xrLabel45;
		private DevExpress.XtraReports.UI.XRLabel xrLabel44;
		private DevExpress.XtraReports.UI.XRLabel xrLabel43;
		private DevExpress.XtraReports.UI.XRLabel xrLabel42;
		private DevExpress.XtraReports.UI.XRLabel xrTotal1;
		private DevExpress.XtraReports.UI.XRLabel xrSurface1;
		private DevExpress.XtraReports.UI.XRLabel xrSubBase1;
		private DevExpress.XtraReports.UI.XRLabel xrBase1;
		private DevExpress.XtraReports.UI.XRLabel xrDescript1;
		private DevExpress.XtraReports.UI.XRLabel xrTotal2;
		private DevExpress.XtraReports.UI.XRLabel xrSurface2;
		private DevExpress.XtraReports.UI.XRLabel xrSubBase2;
		private DevExpress.XtraReports.UI.XRLabel xrBase2;
		private DevExpress.XtraReports.UI.XRLabel xrDescrip2;
		private DevExpress.XtraReports.UI.XRLabel xrTotal3;
		private DevExpress.XtraReports.UI.XRLabel xrSurface3;
		private DevExpress.XtraReports.UI.XRLabel xrSubBase3;
		private DevExpress.XtraReports.UI.XRLabel xrBase3;
		private DevExpress.XtraReports.UI.XRLabel xrDescrip3;
		private DevExpress.XtraReports.UI.XRLabel xrTotal4;
		private DevExpress.XtraReports.UI.XRLabel xrSurface4;
		private DevExpress.XtraReports.UI.XRLabel xrSubBase4;
		private DevExpress.XtraReports.UI.XRLabel xrBase4;
		private DevExpress.XtraReports.UI.XRLabel xrDescrip4;
		/// <summary>
		/// Sits at the top of GroupHeader3, so the third section always starts on a new page.
		/// </summary>
		private DevExpress.XtraReports.UI.XRPageBreak xrPageBreak1;
		/// <summary>
		/// Each dataset is the DataSource of exactly one detail report, with DataMember
		/// FINANCIAL_REPORT. Section data exists only after the matching adapter's Fill in
		/// loadReports.
		/// </summary>
		private dsFinancialReportAllRecords dsFinancialReportAllRecords1;
		private dsFinancialReportNewAcquisitions dsFinancialReportNewAcquisitions1;
		private dsFinancialReportNewConstruction dsFinancialReportNewConstruction1;
		private dsFinancialReportDisposal dsFinancialReportDisposal1;
		private DevExpress.XtraReports.UI.XRLabel xrLabel14;
		private DevExpress.XtraReports.UI.XRLabel xrEarth1;
		private DevExpress.XtraReports.UI.XRLabel xrLabel47;
		private DevExpress.XtraReports.UI.XRLabel xrEarth2;
		private DevExpress.XtraReports.UI.XRLabel xrLabel48;
		private DevExpress.XtraReports.UI.XRLabel xrLabel49;
		private DevExpress.XtraReports.UI.XRLabel xrEarth3;
		private DevExpress.XtraReports.UI.XRLabel xrLabel50;
		private DevExpress.XtraReports.UI.XRLabel xrLabel51;
		private DevExpress.XtraReports.UI.XRLabel xrEarth4;
		private DevExpress.XtraReports.UI.XRLabel xrLabel52;
		private DevExpress.XtraReports.UI.XRLabel xrLabel53;
		private DevExpress.XtraReports.UI.TopMarginBand topMarginBand1;
		private DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand1;
		/// <summary>
		/// These styles are declared by name only. Controls refer to them through StyleName,
		/// EvenStyleName and OddStyleName, and their look comes from the style sheet file named by
		/// StyleSheetPath.
		/// </summary>
		private DevExpress.XtraReports.UI.XRControlStyle EvenStyle;
		private DevExpress.XtraReports.UI.XRControlStyle OddStyle;
		private DevExpress.XtraReports.UI.XRControlStyle SubReportHeading;
		private DevExpress.XtraReports.UI.XRControlStyle TableHeading;
		private DevExpress.XtraReports.UI.XRControlStyle ReportTitle;
		private DevExpress.XtraReports.UI.XRControlStyle FooterStyle;

		#endregion

		#region Constructors
		/// <summary>
		/// Builds the layout only. No prompt runs and no data is loaded.
		/// </summary>
		public rptFinancialReportRoad() {
			// No data is loaded and ConfigureReport is not applied, so labels show designer
			// placeholders and the design-time logos and style sheet stay in effect.
			InitializeComponent();
		}

		/// <summary>
		/// Asks for both year and road through dialogs before loading.
		/// </summary>
		public rptFinancialReportRoad(System.Data.OleDb.OleDbConnection conn1)
		{
			// All three connection fields must be set before InitializeComponent, which wires the
			// designer's select and insert commands to them. Set afterwards, those commands would
			// still point at the unconfigured connections from the field initialisers.
			this.oleDbConnection1 = conn1;
			this.oleDbConnection2 = conn1;
			this.oleDbConnection3 = conn1;
			InitializeComponent();
			// Loading runs inside the constructor, so the caller gets back a report that is
			// already filled, or partly filled after a shown error.
			loadReports(conn1);
		}

		/// <summary>
		/// Year and road come from the caller, so no dialog is shown.
		/// </summary>
		public rptFinancialReportRoad(System.Data.OleDb.OleDbConnection conn1, int finYear, string streetIDX)
		{
			this.oleDbConnection1 = conn1;
			this.oleDbConnection2 = conn1;
			this.oleDbConnection3 = conn1;
			InitializeComponent();
			// The year is turned into decimal text for the procedure. For example, 2015 is sent as
			// "2015", and the header period runs from 01-Jul-2014 to 30-Jun-2015.
			loadReports(conn1, finYear, streetIDX);
		}

		/// <summary>
		/// The road comes from the caller, and only the year is asked for.
		/// </summary>
		public rptFinancialReportRoad(System.Data.OleDb.OleDbConnection conn1, string streetIDX)
		{
			this.oleDbConnection1 = conn1;
			this.oleDbConnection2 = conn1;
			this.oleDbConnection3 = conn1;
			InitializeComponent();
			// streetIDX is used twice: as the procedure's second parameter and as the STR_IDX
			// value in the road name lookup.
			loadReports(conn1, streetIDX);
		}
		#endregion

		/// <summary>
		/// Replaces the design-time style sheet, logos, title and footer authority text with
		/// runtime values. Every loadReports overload calls it after InitializeComponent.
		/// </summary>
		internal void ConfigureReport() {
			// Overrides the design-time style sheet path set in InitializeComponent, so the named
			// styles such as TableHeading take their formatting from this runtime sheet.
			this.StyleSheetPath = ApplicationSettings.ReportStyle_PMS;
			// Exports the whole report to a single Excel file.
			this.ExportOptions.Xls.ExportMode = XlsExportMode.SingleFile;
			// Replaces the designer's title text in the report header with a fixed title.
			this.xrReportHeader.Text = "LORRANIX PMS Report";
			// The logo image URLs from ApplicationSettings replace the DesignTime_ URLs that
			// InitializeComponent assigned.
			this.xrApplicationLogo.ImageUrl = ApplicationSettings.ApplicationLogo;
			this.xrCouncilLogo.ImageUrl = ApplicationSettings.CouncilLogo;
			// Fills the footer label at the bottom left of every page. Until this runs, the label
			// shows its own name as placeholder text.
			this.xrAuthority.Text = ApplicationSettings.CouncilName;
		}

		/// <summary>
		/// Prompts for the year and then the road, and loads only if both dialogs return OK.
		/// </summary>
		private void loadReports(System.Data.OleDb.OleDbConnection oleconn) {
			String selYear = "";
			frmFinanceReportPrompt prompter = new frmFinanceReportPrompt(oleconn);
			// Cancelling either prompt throws out of the constructor, so no report object is
			// returned. The wait cursor is not set yet, so nothing needs restoring.
			if (DialogResult.OK != prompter.ShowDialog()) {
				throw new Exception("@ReportCancelled");
			}
			// ReportYear is kept as a string and its length is checked further down, so a value
			// that is not four characters still leads on to the road prompt.
			selYear = prompter.ReportYear;
			prompter.Close();
			String strIDX = "";
			// The road prompt is built with the connection, a fixed code and the year just chosen.
			frmRoadNoPrompt prompter1 = new frmRoadNoPrompt(oleconn, "P", selYear);
			// OK without a road chosen is taken as a cancel.
			if (DialogResult.OK != prompter1.ShowDialog() || prompter1.StrIdx == null)
			{
				throw new Exception("@ReportCancelled");
			}
			strIDX = prompter1.StrIdx;
			prompter1.Close();
			// Set after the prompts so the dialogs keep the normal cursor. Every path below,
			// including caught errors, reaches the restore at the end.
			Cursor currentCursor = Cursor.Current;
			Cursor.Current = Cursors.WaitCursor;
			// Runs after InitializeComponent so the runtime style sheet, logos and authority name
			// replace the design-time values set there.
			this.ConfigureReport();
			// Only a four-character year goes on to load. Anything else, including an empty
			// selection, shows a message and leaves the report unfilled.
			if (selYear.Length == 4) {
				try {
					// Parameter order must match the procedure: the year first, then the road.
					// With year "2015" and road "123", P0 is "2015" and P1 is "123".
					String[] myParams = new string[2];
					myParams[0] = selYear;
					myParams[1] = strIDX;
					String[] myParamsType = new string[2];
					myParamsType[0] = "Numeric";
					myParamsType[1] = "Numeric";
					// The procedure must run first because it populates the FINANCIAL_REPORT rows
					// that every query below reads. If it fails, nothing below runs and the report
					// keeps its designer text.
					if (ExecSQLProc("POPULATE_FIN_REP_TABLE_ROAD", myParams, myParamsType, oleconn)) {
						// Points each select at the connection passed in. With the
						// connection-taking constructors, this is the same object the designer
						// already wired in.
						oleDbDataAdapter1.SelectCommand.Connection = oleconn;
						// Each section select may run for up to 600 seconds.
						oleDbDataAdapter1.SelectCommand.CommandTimeout = 600;
						// Fill opens and closes a closed connection itself. ExecSQLProc has closed
						// the connection on success, so the four fills need no explicit Open.
						oleDbDataAdapter1.Fill(dsFinancialReportAllRecords1);
						oleDbDataAdapter2.SelectCommand.Connection = oleconn;
						oleDbDataAdapter2.SelectCommand.CommandTimeout = 600;
						oleDbDataAdapter2.Fill(dsFinancialReportNewAcquisitions1);
						oleDbDataAdapter3.SelectCommand.Connection = oleconn;
						oleDbDataAdapter3.SelectCommand.CommandTimeout = 600;
						oleDbDataAdapter3.Fill(dsFinancialReportNewConstruction1);
						oleDbDataAdapter4.SelectCommand.Connection = oleconn;
						oleDbDataAdapter4.SelectCommand.CommandTimeout = 600;
						oleDbDataAdapter4.Fill(dsFinancialReportDisposal1);
						// A new command starts with an empty parameter collection. The heading
						// reads below reuse it by changing only CommandText.
						System.Data.OleDb.OleDbCommand command = new System.Data.OleDb.OleDbCommand();
						command.Connection = oleconn;
						// Opened by hand because the readers below, unlike Fill, need an open
						// connection. It stays open through the road lookup.
						oleconn.Open();
						command.CommandTimeout = 600;
						command.CommandText = "SELECT DESCRIP FROM FINANCIAL_REPORT WHERE LINE=1";
						System.Data.OleDb.OleDbDataReader reader = command.ExecuteReader();
						// The result of Read is not checked. A missing LINE row makes GetValue
						// throw, and the catch below shows an internal-error dialog with the
						// report only partly filled.
						reader.Read();
						// A DBNull DESCRIP turns into an empty string through ToString, so the
						// heading prints blank instead of throwing.
						xrGroupHeading1.Text = reader.GetValue(0).ToString();
						// Each reader must be closed before the command runs again, because
						// OleDbCommand refuses a new ExecuteReader while one of its readers is
						// still open.
						reader.Close();
						command.CommandText = "SELECT DESCRIP FROM FINANCIAL_REPORT WHERE LINE=15";
						System.Data.OleDb.OleDbDataReader reader1 = command.ExecuteReader();
						reader1.Read();
						xrGroupHeading2.Text = reader1.GetValue(0).ToString();
						reader1.Close();
						command.CommandText = "SELECT DESCRIP FROM FINANCIAL_REPORT WHERE LINE=23";
						System.Data.OleDb.OleDbDataReader reader2 = command.ExecuteReader();
						reader2.Read();
						xrGroupHeading3.Text = reader2.GetValue(0).ToString();
						reader2.Close();
						command.CommandText = "SELECT DESCRIP FROM FINANCIAL_REPORT WHERE LINE=30";
						System.Data.OleDb.OleDbDataReader reader3 = command.ExecuteReader();
						reader3.Read();
						xrGroupHeading4.Text = reader3.GetValue(0).ToString();
						reader3.Close();

						// LINE values 2, 16, 24 and 31 hold the row shown under each section's
						// column headings.
						command.CommandText = "SELECT DESCRIP, SURFACE, BASE, SUBBASE, EARTHWORKS FROM FINANCIAL_REPORT WHERE LINE=2";
						System.Data.OleDb.OleDbDataReader reader4 = command.ExecuteReader();
						reader4.Read();
						// Only the text before the first period is kept. "1234.56" shows as
						// "1234", a description "Roads. Sealed" shows as "Roads", and a null
						// column becomes an empty label.
						string[] myDescrip = reader4.GetValue(0).ToString().Split(".".ToCharArray());
						// Unlike the detail labels, which bind with the {0:c2} currency format,
						// the heading row shows raw text cut at the decimal point, with no
						// currency sign or grouping.
						this.xrDescript1.Text = myDescrip[0];
						myDescrip = reader4.GetValue(1).ToString().Split(".".ToCharArray());
						this.xrSurface1.Text = myDescrip[0];
						myDescrip = reader4.GetValue(2).ToString().Split(".".ToCharArray());
						this.xrBase1.Text = myDescrip[0];
						myDescrip = reader4.GetValue(3).ToString().Split(".".ToCharArray());
						this.xrSubBase1.Text = myDescrip[0];
						myDescrip = reader4.GetValue(4).ToString().Split(".".ToCharArray());
						this.xrEarth1.Text = myDescrip[0];
						// The heading row carries no total, so the designer placeholder is
						// blanked.
						this.xrTotal1.Text = "";
						reader4.Close();
						// Section two's heading row follows the same pattern, going into the
						// labels numbered 2.
						command.CommandText = "SELECT DESCRIP, SURFACE, BASE, SUBBASE, EARTHWORKS FROM FINANCIAL_REPORT WHERE LINE=16";
						System.Data.OleDb.OleDbDataReader reader5 = command.ExecuteReader();
						reader5.Read();
						myDescrip = reader5.GetValue(0).ToString().Split(".".ToCharArray());
						this.xrDescrip2.Text = myDescrip[0];
						myDescrip = reader5.GetValue(1).ToString().Split(".".ToCharArray());
						this.xrSurface2.Text = myDescrip[0];
						myDescrip = reader5.GetValue(2).ToString().Split(".".ToCharArray());
						this.xrBase2.Text = myDescrip[0];
						myDescrip = reader5.GetValue(3).ToString().Split(".".ToCharArray());
						this.xrSubBase2.Text = myDescrip[0];
						myDescrip = reader5.GetValue(4).ToString().Split(".".ToCharArray());
						this.xrEarth2.Text = myDescrip[0];
						this.xrTotal2.Text = "";
						reader5.Close();
						command.CommandText = "SELECT DESCRIP, SURFACE, BASE, SUBBASE, EARTHWORKS FROM FINANCIAL_REPORT WHERE LINE=24";
						System.Data.OleDb.OleDbDataReader reader6 = command.ExecuteReader();
						reader6.Read();
						myDescrip = reader6.GetValue(0).ToString().Split(".".ToCharArray());
						this.xrDescrip3.Text = myDescrip[0];
						myDescrip = reader6.GetValue(1).ToString().Split(".".ToCharArray());
						this.xrSurface3.Text = myDescrip[0];
						myDescrip = reader6.GetValue(2).ToString().Split(".".ToCharArray());
						this.xrBase3.Text = myDescrip[0];
						myDescrip = reader6.GetValue(3).ToString().Split(".".ToCharArray());
						this.xrSubBase3.Text = myDescrip[0];
						myDescrip = reader6.GetValue(4).ToString().Split(".".ToCharArray());
						this.xrEarth3.Text = myDescrip[0];
						this.xrTotal3.Text = "";
						reader6.Close();
						command.CommandText = "SELECT DESCRIP, SURFACE, BASE, SUBBASE, EARTHWORKS FROM FINANCIAL_REPORT WHERE LINE=31";
						System.Data.OleDb.OleDbDataReader reader7 = command.ExecuteReader();
						reader7.Read();
						myDescrip = reader7.GetValue(0).ToString().Split(".".ToCharArray());
						this.xrDescrip4.Text = myDescrip[0];
						myDescrip = reader7.GetValue(1).ToString().Split(".".ToCharArray());
						this.xrSurface4.Text = myDescrip[0];
						myDescrip = reader7.GetValue(2).ToString().Split(".".ToCharArray());
						this.xrBase4.Text = myDescrip[0];
						myDescrip = reader7.GetValue(3).ToString().Split(".".ToCharArray());
						this.xrSubBase4.Text = myDescrip[0];
						myDescrip = reader7.GetValue(4).ToString().Split(".".ToCharArray());
						this.xrEarth4.Text = myDescrip[0];
						this.xrTotal4.Text = "";
						reader7.Close();
						String strCommand="";
						// The + operator joins the road name and street type with a space, so a
						// name "High" and a type "St" read as "High St". The comma join in the
						// FROM list matches the road to its street type row.
						strCommand = "SELECT R.STR_NAME+' '+L.STR_TYPE, R.ORIGIN FROM ROAD R, LUP_STREET_TYPE L WHERE R.STR_IDX=? AND R.STR_TYPE_IDX=L.STR_TYPE_IDX";
						String qStrName = "";
						String qOrigin = "";
						command.CommandText = strCommand;
						// The parameter is added only here because no earlier statement on this
						// command has a placeholder. The ? is bound by position.
						command.Parameters.AddWithValue("STR_IDX", strIDX);
						System.Data.OleDb.OleDbDataReader reader8 = command.ExecuteReader();
						// If no road matches, or the road's STR_TYPE_IDX has no lookup row, Read
						// returns false and GetValue throws into the catch below.
						reader8.Read();
						// The first column is the joined name and the second is ORIGIN. Both go
						// into the heading as text.
						qStrName = reader8.GetValue(0).ToString();
						qOrigin = reader8.GetValue(1).ToString();
						oleconn.Close();
						// The financial year is named by the year it ends in, so a year Y covers
						// 01-Jul of Y-1 to 30-Jun of Y. A four-character year that is not a number
						// throws here into the catch.
						int selYearValue = int.Parse(selYear) - 1;
						// With selYear "2015", road "123", name "High St" and origin "N", the
						// heading reads "2015 Financial Report For Period 01-Jul-2014 To
						// 30-Jun-2015 For Road No: 123, Road Name: High St With Origin: N".
						xrFinYearHead.Text = selYear + " Financial Report For Period 01-Jul-" + selYearValue.ToString() + " To 30-Jun-" + selYear + " For Road No: " + strIDX + ", Road Name: " + qStrName + " With Origin: " + qOrigin;
					}
					else {
						// Reached only when ExecSQLProc returns false, after it has already shown
						// three message boxes, so one failure produces four dialogs.
						MessageBox.Show("The Stored Procedure Which Creates The Financial Report  Was Not Successful!");
					}
				}
				catch (Exception ex) {
					// Close on a closed OleDbConnection does nothing, so this also covers failures
					// during Fill, which come before the manual Open.
					oleconn.Close();
					// The error is shown and not rethrown, so the constructor still returns. Any
					// label not yet reached keeps its designer placeholder.
					WinFormTools.ShowInternalError(ex, false);
				}
			}
			else
			{
				// The road has already been chosen by this point, but with a rejected year both
				// choices are dropped and no query runs.
				MessageBox.Show("No Financial Year Was Selected!");
			}
			// Puts back the cursor that was active before the wait cursor, after every message or
			// error path above.
			Cursor.Current = currentCursor;
		}

		/// <summary>
		/// Same load sequence as the prompting overloads, but the year arrives as an int, so no
		/// length check or parsing applies.
		/// </summary>
		private void loadReports(System.Data.OleDb.OleDbConnection oleconn, int finYear, string streetIDX) {
			// No dialog runs in this overload, so the wait cursor goes on at once.
			Cursor currentCursor = Cursor.Current;
			Cursor.Current = Cursors.WaitCursor;
			this.ConfigureReport();
			try {
				String[] myParams = new string[2];
				// The int is sent as its decimal text. For example, 2015 becomes "2015", the same
				// form the prompting overloads pass.
				myParams[0] = finYear.ToString();
				myParams[1] = streetIDX;
				String[] myParamsType = new string[2];
				myParamsType[0] = "Numeric";
				myParamsType[1] = "Numeric";
				// Same procedure name and parameter order as the prompting overloads, so
				// FINANCIAL_REPORT holds this year's and this road's rows before any read.
				if (ExecSQLProc("POPULATE_FIN_REP_TABLE_ROAD", myParams, myParamsType, oleconn)) {
					oleDbDataAdapter1.SelectCommand.Connection = oleconn;
					oleDbDataAdapter1.SelectCommand.CommandTimeout = 600;
					oleDbDataAdapter1.Fill(dsFinancialReportAllRecords1);
					oleDbDataAdapter2.SelectCommand.Connection = oleconn;
					oleDbDataAdapter2.SelectCommand.CommandTimeout = 600;
					oleDbDataAdapter2.Fill(dsFinancialReportNewAcquisitions1);
					oleDbDataAdapter3.SelectCommand.Connection = oleconn;
					oleDbDataAdapter3.SelectCommand.CommandTimeout = 600;
					oleDbDataAdapter3.Fill(dsFinancialReportNewConstruction1);
					oleDbDataAdapter4.SelectCommand.Connection = oleconn;
					oleDbDataAdapter4.SelectCommand.CommandTimeout = 600;
					oleDbDataAdapter4.Fill(dsFinancialReportDisposal1);
					System.Data.OleDb.OleDbCommand command = new System.Data.OleDb.OleDbCommand();
					command.Connection = oleconn;
					oleconn.Open();
					command.CommandTimeout = 600;
					// The title and heading-row reads below match the prompting overload line for
					// line. Only the source of the year and road differs.
					command.CommandText = "SELECT DESCRIP FROM FINANCIAL_REPORT WHERE LINE=1";
					System.Data.OleDb.OleDbDataReader reader = command.ExecuteReader();
					reader.Read();
					xrGroupHeading1.Text = reader.GetValue(0).ToString();
					reader.Close();
					command.CommandText = "SELECT DESCRIP FROM FINANCIAL_REPORT WHERE LINE=15";
					System.Data.OleDb.OleDbDataReader reader1 = command.ExecuteReader();
					reader1.Read();
					xrGroupHeading2.Text = reader1.GetValue(0).ToString();
					reader1.Close();
					command.CommandText = "SELECT DESCRIP FROM FINANCIAL_REPORT WHERE LINE=23";
					System.Data.OleDb.OleDbDataReader reader2 = command.ExecuteReader();
					reader2.Read();
					xrGroupHeading3.Text = reader2.GetValue(0).ToString();
					reader2.Close();
					command.CommandText = "SELECT DESCRIP FROM FINANCIAL_REPORT WHERE LINE=30";
					System.Data.OleDb.OleDbDataReader reader3 = command.ExecuteReader();
					reader3.Read();
					xrGroupHeading4.Text = reader3.GetValue(0).ToString();
					reader3.Close();
					// Reads section one's heading-row columns. As elsewhere, each value is cut at
					// its first period rather than formatted as currency.
					command.CommandText = "SELECT DESCRIP, SURFACE, BASE, SUBBASE, EARTHWORKS FROM FINANCIAL_REPORT WHERE LINE=2";
					System.Data.OleDb.OleDbDataReader reader4 = command.ExecuteReader();
					reader4.Read();
					string[] myDescrip = reader4.GetValue(0).ToString().Split(".".ToCharArray());
					this.xrDescript1.Text = myDescrip[0];
					myDescrip = reader4.GetValue(1).ToString().Split(".".ToCharArray());
					this.xrSurface1.Text = myDescrip[0];
					myDescrip = reader4.GetValue(2).ToString().Split(".".ToCharArray());
					this.xrBase1.Text = myDescrip[0];
					myDescrip = reader4.GetValue(3).ToString().Split(".".ToCharArray());
					this.xrSubBase1.Text = myDescrip[0];
					myDescrip = reader4.GetValue(4).ToString().Split(".".ToCharArray());
					this.xrEarth1.Text = myDescrip[0];
					this.xrTotal1.Text = "";
					reader4.Close();
					command.CommandText = "SELECT DESCRIP, SURFACE, BASE, SUBBASE, EARTHWORKS FROM FINANCIAL_REPORT WHERE LINE=16";
					System.Data.OleDb.OleDbDataReader reader5 = command.ExecuteReader();
					reader5.Read();
					myDescrip = reader5.GetValue(0).ToString().Split(".".ToCharArray());
					this.xrDescrip2.Text = myDescrip[0];
					myDescrip = reader5.GetValue(1).ToString().Split(".".ToCharArray());
					this.xrSurface2.Text = myDescrip[0];
					myDescrip = reader5.GetValue(2).ToString().Split(".".ToCharArray());
					this.xrBase2.Text = myDescrip[0];
					myDescrip = reader5.GetValue(3).ToString().Split(".".ToCharArray());
					this.xrSubBase2.Text = myDescrip[0];
					myDescrip = reader5.GetValue(4).ToString().Split(".".ToCharArray());
					this.xrEarth2.Text = myDescrip[0];
					this.xrTotal2.Text = "";
					reader5.Close();
					command.CommandText = "SELECT DESCRIP, SURFACE, BASE, SUBBASE, EARTHWORKS FROM FINANCIAL_REPORT WHERE LINE=24";
					System.Data.OleDb.OleDbDataReader reader6 = command.ExecuteReader();
					reader6.Read();
					myDescrip = reader6.GetValue(0).ToString().Split(".".ToCharArray());
					this.xrDescrip3.Text = myDescrip[0];
					myDescrip = reader6.GetValue(1).ToString().Split(".".ToCharArray());
					this.xrSurface3.Text = myDescrip[0];
					myDescrip = reader6.GetValue(2).ToString().Split(".".ToCharArray());
					this.xrBase3.Text = myDescrip[0];
					myDescrip = reader6.GetValue(3).ToString().Split(".".ToCharArray());
					this.xrSubBase3.Text = myDescrip[0];
					myDescrip = reader6.GetValue(4).ToString().Split(".".ToCharArray());
					this.xrEarth3.Text = myDescrip[0];
					this.xrTotal3.Text = "";
					reader6.Close();
					command.CommandText = "SELECT DESCRIP, SURFACE, BASE, SUBBASE, EARTHWORKS FROM FINANCIAL_REPORT WHERE LINE=31";
					System.Data.OleDb.OleDbDataReader reader7 = command.ExecuteReader();
					reader7.Read();
					myDescrip = reader7.GetValue(0).ToString().Split(".".ToCharArray());
					this.xrDescrip4.Text = myDescrip[0];
					myDescrip = reader7.GetValue(1).ToString().Split(".".ToCharArray());
					this.xrSurface4.Text = myDescrip[0];
					myDescrip = reader7.GetValue(2).ToString().Split(".".ToCharArray());
					this.xrBase4.Text = myDescrip[0];
					myDescrip = reader7.GetValue(3).ToString().Split(".".ToCharArray());
					this.xrSubBase4.Text = myDescrip[0];
					myDescrip = reader7.GetValue(4).ToString().Split(".".ToCharArray());
					this.xrEarth4.Text = myDescrip[0];
					this.xrTotal4.Text = "";
					reader7.Close();
					reader7.Close();
					String strCommand = "";
					strCommand = "SELECT R.STR_NAME+' '+L.STR_TYPE, R.ORIGIN FROM ROAD R, LUP_STREET_TYPE L WHERE R.STR_IDX=? AND R.STR_TYPE_IDX=L.STR_TYPE_IDX";
					String qStrName = "";
					String qOrigin = "";
					command.CommandText = strCommand;
					// The road value from the caller is bound unchanged as the lookup's only
					// parameter.
					command.Parameters.AddWithValue("STR_IDX", streetIDX);
					System.Data.OleDb.OleDbDataReader reader8 = command.ExecuteReader();
					reader8.Read();
					qStrName = reader8.GetValue(0).ToString();
					qOrigin = reader8.GetValue(1).ToString();
					oleconn.Close();
					// Plain integer subtraction gives the start year of the period. For example,
					// finYear 2015 gives 2014.
					int selYearValue = finYear - 1;
					// Road No shows streetIDX as the caller passed it, not a value read back from
					// ROAD.
					xrFinYearHead.Text = finYear.ToString() + " Financial Report For Period 01-Jul-" + selYearValue.ToString() + " To 30-Jun-" + finYear.ToString() + " For Road No: " + streetIDX + ", Road Name: " + qStrName + " With Origin: " + qOrigin;
				}
				else {
					MessageBox.Show("The Stored Procedure Which Creates The Financial Report  Was Not Successful!");
				}
			}
			catch (Exception ex) {
				// Catches any error from the procedure call onward, including a missing LINE row
				// or an unmatched road. It then closes the connection and shows the error.
				oleconn.Close();
				WinFormTools.ShowInternalError(ex, false);
			}
			// Restores the earlier cursor after both the success path and the caught-error path.
			Cursor.Current = currentCursor;
		}

		/// <summary>
		/// Runs a stored procedure with positional input parameters. Returns true only when
		/// ExecuteNonQuery completes; any failure is shown in three message boxes and yields false,
		/// so callers must check the result before reading the table the procedure fills.
		/// </summary>
		private static bool ExecSQLProc(string scriptName, string[] param, string[] paramtype, System.Data.OleDb.OleDbConnection conn1) {
			// Becomes true only if ExecuteNonQuery returns without throwing. The affected-row
			// count it returns is ignored.
			bool retValue = false;
			int i = 0;
			string qparam = "";
			string qparamType = "";
			string sqlStat = "";
			System.Data.OleDb.OleDbCommand myCommand = null;

			sqlStat = scriptName;

			// Open throws if the connection is already open. The empty catch lets the call go on
			// with that open connection, and any other open failure shows up at ExecuteNonQuery
			// instead.
			try {
				// On success the connection ends up closed, which is the state the adapters' Fill
				// calls in loadReports expect.
				conn1.Open();
			}
			catch (System.Exception) {
			}

			// With CommandType.StoredProcedure, the provider calls scriptName as a procedure name
			// instead of running it as SQL text.
			myCommand = new System.Data.OleDb.OleDbCommand(sqlStat, conn1);
			// A timeout of 0 makes the command wait without limit for the procedure to finish.
			myCommand.CommandTimeout = 0;
			myCommand.CommandType = System.Data.CommandType.StoredProcedure;

			// OLE DB binds procedure parameters by position, so the names P0, P1 are only labels.
			// param must follow the procedure's order, and paramtype must be at least as long as
			// param, or the index throws outside the try below.
			for (i = 0; i < param.Length; i++) {
				// Trim allows padded tags such as " Numeric ". A tag that matches no case leaves
				// qparamType as the previous pass set it, or empty on the first pass.
				switch (paramtype[i].ToString().Trim()) {
					case "Integer":
						qparamType = System.Data.OleDb.OleDbType.Integer.ToString();
						break;
					case "Char/Date":
						qparamType = System.Data.OleDb.OleDbType.Char.ToString();
						break;
					case "Boolean":
						qparamType = System.Data.OleDb.OleDbType.Boolean.ToString();
						break;
					case "Numeric":
						qparamType = System.Data.OleDb.OleDbType.Numeric.ToString();
						break;
				}
				// Names follow the index. From loadReports, the year is P0 and the road is P1.
				qparam = "P" + i.ToString();
				myCommand.Parameters.AddWithValue(qparam, qparamType);
				myCommand.Parameters[qparam].Value = param[i];
				myCommand.Parameters[qparam].Direction = ParameterDirection.Input;
			}
			try {

				myCommand.Connection = conn1;
				myCommand.ExecuteNonQuery();
				// Set before Close, so a failure in Close still falls into the catch with retValue
				// already true and the method returns true.
				retValue = true;

				// The connection is closed only on the success path. After a failure it stays in
				// whatever state the procedure left it.
				conn1.Close();
			}
			catch (Exception exp) {
				// Shows the procedure name, then the stack trace, then the message, each as a
				// separate modal box the user must dismiss in turn.
				MessageBox.Show("ExecSQLProc script=" + scriptName);
				MessageBox.Show(exp.StackTrace);
				MessageBox.Show(exp.Message);
			}
			finally {
				// Runs on both outcomes. Disposing the command does not close conn1, so after a
				// failure the connection is left as it was.
				myCommand.Dispose();
			}
			return retValue;
		}

		/// <summary>
		/// Prompts for the year only. The rest matches the first overload, including the
		/// four-character year check.
		/// </summary>
		private void loadReports(System.Data.OleDb.OleDbConnection oleconn, string strIDX) {
			// Only the year is prompted for here. The road comes from the caller.
			String selYear = "";
			frmFinanceReportPrompt prompter = new frmFinanceReportPrompt(oleconn);
			if (DialogResult.OK != prompter.ShowDialog()) {
				throw new Exception("@ReportCancelled");
			}
			selYear = prompter.ReportYear;
			prompter.Close();
			// The wait cursor starts only after the year dialog has closed.
			Cursor currentCursor = Cursor.Current;
			Cursor.Current = Cursors.WaitCursor;
			this.ConfigureReport();

			// A year such as "2015" passes this check. "15" or an empty string shows the no-year
			// message and skips every query.
			if (selYear.Length == 4) {
				try {
					String[] myParams = new string[2];
					myParams[0] = selYear;
					myParams[1] = strIDX;
					String[] myParamsType = new string[2];
					myParamsType[0] = "Numeric";
					myParamsType[1] = "Numeric";
					// Same procedure call as the other overloads, with the caller's road as the
					// second parameter.
					if (ExecSQLProc("POPULATE_FIN_REP_TABLE_ROAD", myParams, myParamsType, oleconn)) {
						oleDbDataAdapter1.SelectCommand.Connection = oleconn;
						oleDbDataAdapter1.SelectCommand.CommandTimeout = 600;
						// Fill is called with the connection closed, as in the other overloads,
						// and it opens and closes the connection itself.
						oleDbDataAdapter1.Fill(dsFinancialReportAllRecords1);
						oleDbDataAdapter2.SelectCommand.Connection = oleconn;
						oleDbDataAdapter2.SelectCommand.CommandTimeout = 600;
						oleDbDataAdapter2.Fill(dsFinancialReportNewAcquisitions1);
						oleDbDataAdapter3.SelectCommand.Connection = oleconn;
						oleDbDataAdapter3.SelectCommand.CommandTimeout = 600;
						oleDbDataAdapter3.Fill(dsFinancialReportNewConstruction1);
						oleDbDataAdapter4.SelectCommand.Connection = oleconn;
						oleDbDataAdapter4.SelectCommand.CommandTimeout = 600;
						oleDbDataAdapter4.Fill(dsFinancialReportDisposal1);
						System.Data.OleDb.OleDbCommand command = new System.Data.OleDb.OleDbCommand();
						command.Connection = oleconn;
						// Opened here because the readers that follow need an open connection.
						oleconn.Open();
						command.CommandTimeout = 600;
						command.CommandText = "SELECT DESCRIP FROM FINANCIAL_REPORT WHERE LINE=1";
						System.Data.OleDb.OleDbDataReader reader = command.ExecuteReader();
						reader.Read();
						xrGroupHeading1.Text = reader.GetValue(0).ToString();
						reader.Close();
						command.CommandText = "SELECT DESCRIP FROM FINANCIAL_REPORT WHERE LINE=15";
						System.Data.OleDb.OleDbDataReader reader1 = command.ExecuteReader();
						reader1.Read();
						xrGroupHeading2.Text = reader1.GetValue(0).ToString();
						reader1.Close();
						command.CommandText = "SELECT DESCRIP FROM FINANCIAL_REPORT WHERE LINE=23";
						System.Data.OleDb.OleDbDataReader reader2 = command.ExecuteReader();
						reader2.Read();
						xrGroupHeading3.Text = reader2.GetValue(0).ToString();
						reader2.Close();
						command.CommandText = "SELECT DESCRIP FROM FINANCIAL_REPORT WHERE LINE=30";
						System.Data.OleDb.OleDbDataReader reader3 = command.ExecuteReader();
						reader3.Read();
						xrGroupHeading4.Text = reader3.GetValue(0).ToString();
						reader3.Close();

						command.CommandText = "SELECT DESCRIP, SURFACE, BASE, SUBBASE, EARTHWORKS FROM FINANCIAL_REPORT WHERE LINE=2";
						System.Data.OleDb.OleDbDataReader reader4 = command.ExecuteReader();
						reader4.Read();
						string[] myDescrip = reader4.GetValue(0).ToString().Split(".".ToCharArray());
						this.xrDescript1.Text = myDescrip[0];
						myDescrip = reader4.GetValue(1).ToString().Split(".".ToCharArray());
						this.xrSurface1.Text = myDescrip[0];
						myDescrip = reader4.GetValue(2).ToString().Split(".".ToCharArray());
						this.xrBase1.Text = myDescrip[0];
						myDescrip = reader4.GetValue(3).ToString().Split(".".ToCharArray());
						this.xrSubBase1.Text = myDescrip[0];
						myDescrip = reader4.GetValue(4).ToString().Split(".".ToCharArray());
						this.xrEarth1.Text = myDescrip[0];
						// Blanks the Total cell of section one's heading row, replacing its
						// designer placeholder.
						this.xrTotal1.Text = "";
						reader4.Close();
						command.CommandText = "SELECT DESCRIP, SURFACE, BASE, SUBBASE, EARTHWORKS FROM FINANCIAL_REPORT WHERE LINE=16";
						System.Data.OleDb.OleDbDataReader reader5 = command.ExecuteReader();
						reader5.Read();
						myDescrip = reader5.GetValue(0).ToString().Split(".".ToCharArray());
						this.xrDescrip2.Text = myDescrip[0];
						myDescrip = reader5.GetValue(1).ToString().Split(".".ToCharArray());
						this.xrSurface2.Text = myDescrip[0];
						myDescrip = reader5.GetValue(2).ToString().Split(".".ToCharArray());
						this.xrBase2.Text = myDescrip[0];
						myDescrip = reader5.GetValue(3).ToString().Split(".".ToCharArray());
						this.xrSubBase2.Text = myDescrip[0];
						myDescrip = reader5.GetValue(4).ToString().Split(".".ToCharArray());
						this.xrEarth2.Text = myDescrip[0];
						this.xrTotal2.Text = "";
						reader5.Close();
						command.CommandText = "SELECT DESCRIP, SURFACE, BASE, SUBBASE, EARTHWORKS FROM FINANCIAL_REPORT WHERE LINE=24";
						System.Data.OleDb.OleDbDataReader reader6 = command.ExecuteReader();
						reader6.Read();
						myDescrip = reader6.GetValue(0).ToString().Split(".".ToCharArray());
						this.xrDescrip3.Text = myDescrip[0];
						myDescrip = reader6.GetValue(1).ToString().Split(".".ToCharArray());
						this.xrSurface3.Text = myDescrip[0];
						myDescrip = reader6.GetValue(2).ToString().Split(".".ToCharArray());
						this.xrBase3.Text = myDescrip[0];
						myDescrip = reader6.GetValue(3).ToString().Split(".".ToCharArray());
						this.xrSubBase3.Text = myDescrip[0];
						myDescrip = reader6.GetValue(4).ToString().Split(".".ToCharArray());
						this.xrEarth3.Text = myDescrip[0];
						this.xrTotal3.Text = "";
						reader6.Close();
						command.CommandText = "SELECT DESCRIP, SURFACE, BASE, SUBBASE, EARTHWORKS FROM FINANCIAL_REPORT WHERE LINE=31";
						System.Data.OleDb.OleDbDataReader reader7 = command.ExecuteReader();
						reader7.Read();
						myDescrip = reader7.GetValue(0).ToString().Split(".".ToCharArray());
						this.xrDescrip4.Text = myDescrip[0];
						myDescrip = reader7.GetValue(1).ToString().Split(".".ToCharArray());
						this.xrSurface4.Text = myDescrip[0];
						myDescrip = reader7.GetValue(2).ToString().Split(".".ToCharArray());
						this.xrBase4.Text = myDescrip[0];
						myDescrip = reader7.GetValue(3).ToString().Split(".".ToCharArray());
						this.xrSubBase4.Text = myDescrip[0];
						myDescrip = reader7.GetValue(4).ToString().Split(".".ToCharArray());
						this.xrEarth4.Text = myDescrip[0];
						this.xrTotal4.Text = "";
						reader7.Close();
						String strCommand = "";
						strCommand = "SELECT R.STR_NAME+' '+L.STR_TYPE, R.ORIGIN FROM ROAD R, LUP_STREET_TYPE L WHERE R.STR_IDX=? AND R.STR_TYPE_IDX=L.STR_TYPE_IDX";
						String qStrName = "";
						String qOrigin = "";
						command.CommandText = strCommand;
						// The caller's road value is bound as the only parameter of the name and
						// origin lookup.
						command.Parameters.AddWithValue("STR_IDX", strIDX);
						System.Data.OleDb.OleDbDataReader reader8 = command.ExecuteReader();
						reader8.Read();
						qStrName = reader8.GetValue(0).ToString();
						qOrigin = reader8.GetValue(1).ToString();
						oleconn.Close();
						// Four non-digit characters such as "abcd" make int.Parse throw
						// FormatException here. By then every section label is already filled, so
						// only xrFinYearHead keeps its designer text when the catch shows the
						// error.
						int selYearValue = int.Parse(selYear) - 1;
						// Builds the same heading text as the first overload, using the prompted
						// year and the caller's road.
						xrFinYearHead.Text = selYear + " Financial Report For Period 01-Jul-" + selYearValue.ToString() + " To 30-Jun-" + selYear + " For Road No: " + strIDX + ", Road Name: " + qStrName + " With Origin: " + qOrigin;
					}
					else {
						// Shown after ExecSQLProc's own three boxes whenever the procedure fails.
						MessageBox.Show("The Stored Procedure Which Creates The Financial Report  Was Not Successful!");
					}
				}
				catch (Exception ex) {
					// Safe to call even when the failure came before the manual Open, because
					// Close on a closed connection does nothing.
					oleconn.Close();
					WinFormTools.ShowInternalError(ex, false);
				}
			}
			else {
				MessageBox.Show("No Financial Year Was Selected!");
			}
			// Restores the earlier cursor whichever path ran above.
			Cursor.Current = currentCursor;
		}

		/// <summary>
		/// Disposes the component container when it exists, then defers to the base report's
		/// Dispose with the same flag.
		/// </summary>
		protected override void Dispose(bool disposing) {
			// components is checked for null because nothing in InitializeComponent assigns it.
			if (disposing && components != null) {
				components.Dispose();
			}
			// Always called, whether or not disposing is true.
			base.Dispose(disposing);
		}
		
		#region Component Designer generated code
		
		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			this.Detail = new DevExpress.XtraReports.UI.DetailBand();
			this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
			this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
			this.xrAuthority = new DevExpress.XtraReports.UI.XRLabel();
			this.xrPageInfo2 = new DevExpress.XtraReports.UI.XRPageInfo();
			this.xrLabel18 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
			this.xrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
			this.oleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand();
			this.oleDbInsertCommand1 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDataAdapter1 = new System.Data.OleDb.OleDbDataAdapter();
			this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
			this.xrFinYearHead = new DevExpress.XtraReports.UI.XRLabel();
			this.xrApplicationLogo = new DevExpress.XtraReports.UI.XRPictureBox();
			this.xrCouncilLogo = new DevExpress.XtraReports.UI.XRPictureBox();
			this.xrReportHeader = new DevExpress.XtraReports.UI.XRLabel();
			this.DetailReport = new DevExpress.XtraReports.UI.DetailReportBand();
			this.Detail1 = new DevExpress.XtraReports.UI.DetailBand();
			this.xrLabel47 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
			this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
			this.xrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrEarth1 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrTotal1 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrSurface1 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrSubBase1 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrBase1 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrDescript1 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrGroupHeading1 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
			this.dsFinancialReportAllRecords1 = new dsFinancialReportAllRecords();
			this.oleDbSelectCommand2 = new System.Data.OleDb.OleDbCommand();
			this.oleDbInsertCommand2 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDataAdapter2 = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbSelectCommand3 = new System.Data.OleDb.OleDbCommand();
			this.oleDbInsertCommand3 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDataAdapter3 = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbSelectCommand4 = new System.Data.OleDb.OleDbCommand();
			this.oleDbInsertCommand4 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDataAdapter4 = new System.Data.OleDb.OleDbDataAdapter();
			this.DetailReport1 = new DevExpress.XtraReports.UI.DetailReportBand();
			this.Detail2 = new DevExpress.XtraReports.UI.DetailBand();
			this.xrLabel49 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel26 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel25 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel24 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel23 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel22 = new DevExpress.XtraReports.UI.XRLabel();
			this.GroupHeader2 = new DevExpress.XtraReports.UI.GroupHeaderBand();
			this.xrEarth2 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel48 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrSubBase2 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrTotal2 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrSurface2 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrBase2 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrDescrip2 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel21 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel20 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel19 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrGroupHeading2 = new DevExpress.XtraReports.UI.XRLabel();
			this.dsFinancialReportNewAcquisitions1 = new dsFinancialReportNewAcquisitions();
			this.DetailReport2 = new DevExpress.XtraReports.UI.DetailReportBand();
			this.Detail3 = new DevExpress.XtraReports.UI.DetailBand();
			this.xrLabel51 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel36 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel35 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel34 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel33 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel32 = new DevExpress.XtraReports.UI.XRLabel();
			this.GroupHeader3 = new DevExpress.XtraReports.UI.GroupHeaderBand();
			this.xrEarth3 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel50 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrPageBreak1 = new DevExpress.XtraReports.UI.XRPageBreak();
			this.xrSurface3 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrTotal3 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrSubBase3 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrBase3 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrDescrip3 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel31 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel30 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel29 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel28 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel27 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrGroupHeading3 = new DevExpress.XtraReports.UI.XRLabel();
			this.dsFinancialReportNewConstruction1 = new dsFinancialReportNewConstruction();
			this.DetailReport3 = new DevExpress.XtraReports.UI.DetailReportBand();
			this.Detail4 = new DevExpress.XtraReports.UI.DetailBand();
			this.xrLabel53 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel43 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel46 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel45 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel44 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel42 = new DevExpress.XtraReports.UI.XRLabel();
			this.GroupHeader4 = new DevExpress.XtraReports.UI.GroupHeaderBand();
			this.xrEarth4 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel52 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrTotal4 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrSurface4 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrSubBase4 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrBase4 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrDescrip4 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel41 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel40 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel39 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel38 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel37 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrGroupHeading4 = new DevExpress.XtraReports.UI.XRLabel();
			this.dsFinancialReportDisposal1 = new dsFinancialReportDisposal();
			this.topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
			this.bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
			this.EvenStyle = new DevExpress.XtraReports.UI.XRControlStyle();
			this.OddStyle = new DevExpress.XtraReports.UI.XRControlStyle();
			this.SubReportHeading = new DevExpress.XtraReports.UI.XRControlStyle();
			this.TableHeading = new DevExpress.XtraReports.UI.XRControlStyle();
			this.ReportTitle = new DevExpress.XtraReports.UI.XRControlStyle();
			this.FooterStyle = new DevExpress.XtraReports.UI.XRControlStyle();
			((System.ComponentModel.ISupportInitialize)(this.dsFinancialReportAllRecords1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsFinancialReportNewAcquisitions1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsFinancialReportNewConstruction1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsFinancialReportDisposal1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.HeightF = 0F;
			this.Detail.Name = "Detail";
			this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// PageHeader
			// 
			this.PageHeader.HeightF = 0F;
			this.PageHeader.Name = "PageHeader";
			this.PageHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.PageHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// PageFooter
			// 
			this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrAuthority,
            this.xrPageInfo2,
            this.xrLabel18,
            this.xrLabel17,
            this.xrLabel16,
            this.xrPageInfo1,
            this.xrLabel15});
			this.PageFooter.HeightF = 34F;
			this.PageFooter.Name = "PageFooter";
			this.PageFooter.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.PageFooter.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// xrAuthority
			// 
			this.xrAuthority.Font = new DevExpress.Drawing.DXFont("Verdana", 8.25F);
			this.xrAuthority.LocationFloat = new DevExpress.Utils.PointFloat(0F, 17F);
			this.xrAuthority.Name = "xrAuthority";
			this.xrAuthority.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrAuthority.SizeF = new System.Drawing.SizeF(433F, 16F);
			this.xrAuthority.StyleName = "FooterStyle";
			this.xrAuthority.StylePriority.UseFont = false;
			this.xrAuthority.Text = "xrAuthority";
			// 
			// xrPageInfo2
			// 
			this.xrPageInfo2.Font = new DevExpress.Drawing.DXFont("Verdana", 8.25F);
			this.xrPageInfo2.LocationFloat = new DevExpress.Utils.PointFloat(783F, 17F);
			this.xrPageInfo2.Name = "xrPageInfo2";
			this.xrPageInfo2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrPageInfo2.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
			this.xrPageInfo2.SizeF = new System.Drawing.SizeF(184F, 17F);
			this.xrPageInfo2.StyleName = "FooterStyle";
			this.xrPageInfo2.StylePriority.UseFont = false;
			// 
			// xrLabel18
			// 
			this.xrLabel18.Font = new DevExpress.Drawing.DXFont("Verdana", 8.25F);
			this.xrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(783F, 0F);
			this.xrLabel18.Name = "xrLabel18";
			this.xrLabel18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel18.SizeF = new System.Drawing.SizeF(175F, 17F);
			this.xrLabel18.StyleName = "FooterStyle";
			this.xrLabel18.StylePriority.UseFont = false;
			this.xrLabel18.Text = "Monday, 23 June 2008";
			// 
			// xrLabel17
			// 
			this.xrLabel17.Font = new DevExpress.Drawing.DXFont("Verdana", 8.25F);
			this.xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(583F, 17F);
			this.xrLabel17.Name = "xrLabel17";
			this.xrLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel17.SizeF = new System.Drawing.SizeF(200F, 17F);
			this.xrLabel17.StyleName = "FooterStyle";
			this.xrLabel17.StylePriority.UseFont = false;
			this.xrLabel17.Text = "Report Generated:";
			// 
			// xrLabel16
			// 
			this.xrLabel16.Font = new DevExpress.Drawing.DXFont("Verdana", 8.25F);
			this.xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(583F, 0F);
			this.xrLabel16.Name = "xrLabel16";
			this.xrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel16.SizeF = new System.Drawing.SizeF(200F, 17F);
			this.xrLabel16.StyleName = "FooterStyle";
			this.xrLabel16.StylePriority.UseFont = false;
			this.xrLabel16.Text = "Report Created:";
			// 
			// xrPageInfo1
			// 
			this.xrPageInfo1.Font = new DevExpress.Drawing.DXFont("Verdana", 8.25F);
			this.xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(83F, 0F);
			this.xrPageInfo1.Name = "xrPageInfo1";
			this.xrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrPageInfo1.SizeF = new System.Drawing.SizeF(58F, 17F);
			this.xrPageInfo1.StyleName = "FooterStyle";
			this.xrPageInfo1.StylePriority.UseFont = false;
			// 
			// xrLabel15
			// 
			this.xrLabel15.Font = new DevExpress.Drawing.DXFont("Verdana", 8.25F);
			this.xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrLabel15.Name = "xrLabel15";
			this.xrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel15.SizeF = new System.Drawing.SizeF(83F, 17F);
			this.xrLabel15.StyleName = "FooterStyle";
			this.xrLabel15.StylePriority.UseFont = false;
			this.xrLabel15.Text = "Page";
			// 
			// oleDbSelectCommand1
			// 
			this.oleDbSelectCommand1.CommandText = "SELECT * FROM FINANCIAL_REPORT WHERE LINE BETWEEN 3 AND 13";
			this.oleDbSelectCommand1.Connection = this.oleDbConnection2;
			// 
			// oleDbInsertCommand1
			// 
			this.oleDbInsertCommand1.CommandText = "INSERT INTO [FINANCIAL_REPORT] ([LINE], [DESCRIP], [SURFACE], [BASE], [SUBBASE], " +
    "[TOTAL]) VALUES (?, ?, ?, ?, ?, ?)";
			this.oleDbInsertCommand1.Connection = this.oleDbConnection1;
			this.oleDbInsertCommand1.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("LINE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "LINE", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DESCRIP", System.Data.OleDb.OleDbType.VarChar, 0, "DESCRIP"),
            new System.Data.OleDb.OleDbParameter("SURFACE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(12)), ((byte)(2)), "SURFACE", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BASE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(12)), ((byte)(2)), "BASE", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("SUBBASE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(12)), ((byte)(2)), "SUBBASE", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("TOTAL", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(12)), ((byte)(2)), "TOTAL", System.Data.DataRowVersion.Current, null)});
			// 
			// oleDbDataAdapter1
			// 
			this.oleDbDataAdapter1.InsertCommand = this.oleDbInsertCommand1;
			this.oleDbDataAdapter1.SelectCommand = this.oleDbSelectCommand1;
			this.oleDbDataAdapter1.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "FINANCIAL_REPORT", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("LINE", "LINE"),
                        new System.Data.Common.DataColumnMapping("DESCRIP", "DESCRIP"),
                        new System.Data.Common.DataColumnMapping("SURFACE", "SURFACE"),
                        new System.Data.Common.DataColumnMapping("BASE", "BASE"),
                        new System.Data.Common.DataColumnMapping("SUBBASE", "SUBBASE"),
                        new System.Data.Common.DataColumnMapping("TOTAL", "TOTAL")})});
			// 
			// ReportHeader
			// 
			this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrFinYearHead,
            this.xrApplicationLogo,
            this.xrCouncilLogo,
            this.xrReportHeader});
			this.ReportHeader.HeightF = 92F;
			this.ReportHeader.Name = "ReportHeader";
			// 
			// xrFinYearHead
			// 
			this.xrFinYearHead.Font = new DevExpress.Drawing.DXFont("Tahoma", 12.75F, DevExpress.Drawing.DXFontStyle.Bold);
			this.xrFinYearHead.LocationFloat = new DevExpress.Utils.PointFloat(83F, 33F);
			this.xrFinYearHead.Name = "xrFinYearHead";
			this.xrFinYearHead.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrFinYearHead.SizeF = new System.Drawing.SizeF(783F, 58F);
			this.xrFinYearHead.StyleName = "ReportTitle";
			this.xrFinYearHead.StylePriority.UseFont = false;
			this.xrFinYearHead.StylePriority.UseTextAlignment = false;
			this.xrFinYearHead.Text = "Financial Report";
			this.xrFinYearHead.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			// 
			// xrApplicationLogo
			// 
			this.xrApplicationLogo.ImageUrl = AMS.DAL.SystemConfiguration.DesignTime_ApplicationLogo;
			this.xrApplicationLogo.LocationFloat = new DevExpress.Utils.PointFloat(867F, 0F);
			this.xrApplicationLogo.Name = "xrApplicationLogo";
			this.xrApplicationLogo.SizeF = new System.Drawing.SizeF(100F, 83F);
			// 
			// xrCouncilLogo
			// 
			this.xrCouncilLogo.ImageUrl = AMS.DAL.SystemConfiguration.DesignTime_CouncilLogo;
			this.xrCouncilLogo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrCouncilLogo.Name = "xrCouncilLogo";
			this.xrCouncilLogo.SizeF = new System.Drawing.SizeF(83F, 92F);
			this.xrCouncilLogo.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
			// 
			// xrReportHeader
			// 
			this.xrReportHeader.LocationFloat = new DevExpress.Utils.PointFloat(183F, 0F);
			this.xrReportHeader.Name = "xrReportHeader";
			this.xrReportHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrReportHeader.SizeF = new System.Drawing.SizeF(592F, 33F);
			this.xrReportHeader.StyleName = "ReportTitle";
			this.xrReportHeader.StylePriority.UseTextAlignment = false;
			this.xrReportHeader.Text = "ABCD Pavement Management System";
			this.xrReportHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			// 
			// DetailReport
			// 
			this.DetailReport.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail1,
            this.GroupHeader1});
			this.DetailReport.DataAdapter = this.oleDbDataAdapter1;
			this.DetailReport.DataMember = "FINANCIAL_REPORT";
			this.DetailReport.DataSource = this.dsFinancialReportAllRecords1;
			this.DetailReport.Level = 0;
			this.DetailReport.Name = "DetailReport";
			// 
			// Detail1
			// 
			this.Detail1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel47,
            this.xrLabel2,
            this.xrLabel5,
            this.xrLabel4,
            this.xrLabel1,
            this.xrLabel6});
			this.Detail1.HeightF = 17F;
			this.Detail1.Name = "Detail1";
			// 
			// xrLabel47
			// 
			this.xrLabel47.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "FINANCIAL_REPORT.EARTHWORKS", "{0:c2}")});
			this.xrLabel47.EvenStyleName = "EvenStyle";
			this.xrLabel47.LocationFloat = new DevExpress.Utils.PointFloat(342F, 0F);
			this.xrLabel47.Name = "xrLabel47";
			this.xrLabel47.OddStyleName = "OddStyle";
			this.xrLabel47.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel47.SizeF = new System.Drawing.SizeF(125F, 17F);
			this.xrLabel47.StylePriority.UseTextAlignment = false;
			this.xrLabel47.Text = "xrLabel47";
			this.xrLabel47.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// xrLabel2
			// 
			this.xrLabel2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "FINANCIAL_REPORT.DESCRIP")});
			this.xrLabel2.EvenStyleName = "EvenStyle";
			this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrLabel2.Name = "xrLabel2";
			this.xrLabel2.OddStyleName = "OddStyle";
			this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel2.SizeF = new System.Drawing.SizeF(342F, 17F);
			this.xrLabel2.Text = "xrLabel2";
			// 
			// xrLabel5
			// 
			this.xrLabel5.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "FINANCIAL_REPORT.SURFACE", "{0:c2}")});
			this.xrLabel5.EvenStyleName = "EvenStyle";
			this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(717F, 0F);
			this.xrLabel5.Name = "xrLabel5";
			this.xrLabel5.OddStyleName = "OddStyle";
			this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel5.SizeF = new System.Drawing.SizeF(125F, 17F);
			this.xrLabel5.StylePriority.UseTextAlignment = false;
			this.xrLabel5.Text = "xrLabel5";
			this.xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// xrLabel4
			// 
			this.xrLabel4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "FINANCIAL_REPORT.SUBBASE", "{0:c2}")});
			this.xrLabel4.EvenStyleName = "EvenStyle";
			this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(467F, 0F);
			this.xrLabel4.Name = "xrLabel4";
			this.xrLabel4.OddStyleName = "OddStyle";
			this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel4.SizeF = new System.Drawing.SizeF(125F, 17F);
			this.xrLabel4.StylePriority.UseTextAlignment = false;
			this.xrLabel4.Text = "xrLabel4";
			this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// xrLabel1
			// 
			this.xrLabel1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "FINANCIAL_REPORT.BASE", "{0:c2}")});
			this.xrLabel1.EvenStyleName = "EvenStyle";
			this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(592F, 0F);
			this.xrLabel1.Name = "xrLabel1";
			this.xrLabel1.OddStyleName = "OddStyle";
			this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel1.SizeF = new System.Drawing.SizeF(125F, 17F);
			this.xrLabel1.StylePriority.UseTextAlignment = false;
			this.xrLabel1.Text = "xrLabel1";
			this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// xrLabel6
			// 
			this.xrLabel6.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "FINANCIAL_REPORT.TOTAL", "{0:c2}")});
			this.xrLabel6.EvenStyleName = "EvenStyle";
			this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(842F, 0F);
			this.xrLabel6.Name = "xrLabel6";
			this.xrLabel6.OddStyleName = "OddStyle";
			this.xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel6.SizeF = new System.Drawing.SizeF(125F, 17F);
			this.xrLabel6.StylePriority.UseTextAlignment = false;
			this.xrLabel6.Text = "xrLabel6";
			this.xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// GroupHeader1
			// 
			this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel14,
            this.xrEarth1,
            this.xrTotal1,
            this.xrSurface1,
            this.xrSubBase1,
            this.xrBase1,
            this.xrDescript1,
            this.xrGroupHeading1,
            this.xrLabel8,
            this.xrLabel12,
            this.xrLabel10,
            this.xrLabel7,
            this.xrLabel11});
			this.GroupHeader1.HeightF = 84F;
			this.GroupHeader1.Name = "GroupHeader1";
			// 
			// xrLabel14
			// 
			this.xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(342F, 50F);
			this.xrLabel14.Name = "xrLabel14";
			this.xrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel14.SizeF = new System.Drawing.SizeF(125F, 17F);
			this.xrLabel14.StyleName = "TableHeading";
			this.xrLabel14.StylePriority.UseTextAlignment = false;
			this.xrLabel14.Text = "Earthworks";
			this.xrLabel14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			// 
			// xrEarth1
			// 
			this.xrEarth1.LocationFloat = new DevExpress.Utils.PointFloat(342F, 67F);
			this.xrEarth1.Name = "xrEarth1";
			this.xrEarth1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrEarth1.SizeF = new System.Drawing.SizeF(125F, 17F);
			this.xrEarth1.StyleName = "TableHeading";
			this.xrEarth1.StylePriority.UseTextAlignment = false;
			this.xrEarth1.Text = "xrLabel4";
			this.xrEarth1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// xrTotal1
			// 
			this.xrTotal1.LocationFloat = new DevExpress.Utils.PointFloat(842F, 67F);
			this.xrTotal1.Name = "xrTotal1";
			this.xrTotal1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTotal1.SizeF = new System.Drawing.SizeF(125F, 17F);
			this.xrTotal1.StyleName = "TableHeading";
			this.xrTotal1.StylePriority.UseTextAlignment = false;
			this.xrTotal1.Text = "xrTotal1";
			this.xrTotal1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// xrSurface1
			// 
			this.xrSurface1.LocationFloat = new DevExpress.Utils.PointFloat(717F, 67F);
			this.xrSurface1.Name = "xrSurface1";
			this.xrSurface1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrSurface1.SizeF = new System.Drawing.SizeF(125F, 17F);
			this.xrSurface1.StyleName = "TableHeading";
			this.xrSurface1.StylePriority.UseTextAlignment = false;
			this.xrSurface1.Text = "xrSurface1";
			this.xrSurface1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// xrSubBase1
			// 
			this.xrSubBase1.LocationFloat = new DevExpress.Utils.PointFloat(467F, 67F);
			this.xrSubBase1.Name = "xrSubBase1";
			this.xrSubBase1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrSubBase1.SizeF = new System.Drawing.SizeF(125F, 17F);
			this.xrSubBase1.StyleName = "TableHeading";
			this.xrSubBase1.StylePriority.UseTextAlignment = false;
			this.xrSubBase1.Text = "xrLabel4";
			this.xrSubBase1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// xrBase1
			// 
			this.xrBase1.LocationFloat = new DevExpress.Utils.PointFloat(592F, 67F);
			this.xrBase1.Name = "xrBase1";
			this.xrBase1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrBase1.SizeF = new System.Drawing.SizeF(125F, 17F);
			this.xrBase1.StyleName = "TableHeading";
			this.xrBase1.StylePriority.UseTextAlignment = false;
			this.xrBase1.Text = "xrBase1";
			this.xrBase1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// xrDescript1
			// 
			this.xrDescript1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 67F);
			this.xrDescript1.Name = "xrDescript1";
			this.xrDescript1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrDescript1.SizeF = new System.Drawing.SizeF(342F, 17F);
			// 
			// xrGroupHeading1
			// 
			this.xrGroupHeading1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 17F);
			this.xrGroupHeading1.Name = "xrGroupHeading1";
			this.xrGroupHeading1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrGroupHeading1.SizeF = new System.Drawing.SizeF(967F, 33F);
			// 
			// xrLabel8
			// 
			this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(0F, 50F);
			this.xrLabel8.Name = "xrLabel8";
			this.xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel8.SizeF = new System.Drawing.SizeF(342F, 17F);
			this.xrLabel8.StyleName = "TableHeading";
			this.xrLabel8.Text = "Description";
			// 
			// xrLabel12
			// 
			this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(842F, 50F);
			this.xrLabel12.Name = "xrLabel12";
			this.xrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel12.SizeF = new System.Drawing.SizeF(125F, 17F);
			this.xrLabel12.StyleName = "TableHeading";
			this.xrLabel12.StylePriority.UseTextAlignment = false;
			this.xrLabel12.Text = "Total";
			this.xrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			// 
			// xrLabel10
			// 
			this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(467F, 50F);
			this.xrLabel10.Name = "xrLabel10";
			this.xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel10.SizeF = new System.Drawing.SizeF(125F, 17F);
			this.xrLabel10.StyleName = "TableHeading";
			this.xrLabel10.StylePriority.UseTextAlignment = false;
			this.xrLabel10.Text = "Sub-Base";
			this.xrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			// 
			// xrLabel7
			// 
			this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(592F, 50F);
			this.xrLabel7.Name = "xrLabel7";
			this.xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel7.SizeF = new System.Drawing.SizeF(125F, 17F);
			this.xrLabel7.StyleName = "TableHeading";
			this.xrLabel7.StylePriority.UseTextAlignment = false;
			this.xrLabel7.Text = "Base";
			this.xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			// 
			// xrLabel11
			// 
			this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(717F, 50F);
			this.xrLabel11.Name = "xrLabel11";
			this.xrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel11.SizeF = new System.Drawing.SizeF(125F, 17F);
			this.xrLabel11.StyleName = "TableHeading";
			this.xrLabel11.StylePriority.UseTextAlignment = false;
			this.xrLabel11.Text = "Surface";
			this.xrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			// 
			// dsFinancialReportAllRecords1
			// 
			this.dsFinancialReportAllRecords1.DataSetName = "dsFinancialReportAllRecords";
			this.dsFinancialReportAllRecords1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// oleDbSelectCommand2
			// 
			this.oleDbSelectCommand2.CommandText = "SELECT * FROM FINANCIAL_REPORT WHERE LINE BETWEEN 17 AND 21";
			this.oleDbSelectCommand2.Connection = this.oleDbConnection2;
			// 
			// oleDbInsertCommand2
			// 
			this.oleDbInsertCommand2.CommandText = "INSERT INTO [FINANCIAL_REPORT] ([LINE], [DESCRIP], [SURFACE], [BASE], [SUBBASE], " +
    "[TOTAL]) VALUES (?, ?, ?, ?, ?, ?)";
			this.oleDbInsertCommand2.Connection = this.oleDbConnection1;
			this.oleDbInsertCommand2.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("LINE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "LINE", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DESCRIP", System.Data.OleDb.OleDbType.VarChar, 0, "DESCRIP"),
            new System.Data.OleDb.OleDbParameter("SURFACE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(12)), ((byte)(2)), "SURFACE", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BASE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(12)), ((byte)(2)), "BASE", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("SUBBASE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(12)), ((byte)(2)), "SUBBASE", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("TOTAL", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(12)), ((byte)(2)), "TOTAL", System.Data.DataRowVersion.Current, null)});
			// 
			// oleDbDataAdapter2
			// 
			this.oleDbDataAdapter2.InsertCommand = this.oleDbInsertCommand2;
			this.oleDbDataAdapter2.SelectCommand = this.oleDbSelectCommand2;
			this.oleDbDataAdapter2.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "FINANCIAL_REPORT", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("LINE", "LINE"),
                        new System.Data.Common.DataColumnMapping("DESCRIP", "DESCRIP"),
                        new System.Data.Common.DataColumnMapping("SURFACE", "SURFACE"),
                        new System.Data.Common.DataColumnMapping("BASE", "BASE"),
                        new System.Data.Common.DataColumnMapping("SUBBASE", "SUBBASE"),
                        new System.Data.Common.DataColumnMapping("TOTAL", "TOTAL")})});
			// 
			// oleDbSelectCommand3
			// 
			this.oleDbSelectCommand3.CommandText = "SELECT * FROM FINANCIAL_REPORT WHERE LINE BETWEEN 25 AND 28";
			this.oleDbSelectCommand3.Connection = this.oleDbConnection2;
			// 
			// oleDbInsertCommand3
			// 
			this.oleDbInsertCommand3.CommandText = "INSERT INTO [FINANCIAL_REPORT] ([LINE], [DESCRIP], [SURFACE], [BASE], [SUBBASE], " +
    "[TOTAL]) VALUES (?, ?, ?, ?, ?, ?)";
			this.oleDbInsertCommand3.Connection = this.oleDbConnection1;
			this.oleDbInsertCommand3.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("LINE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "LINE", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DESCRIP", System.Data.OleDb.OleDbType.VarChar, 0, "DESCRIP"),
            new System.Data.OleDb.OleDbParameter("SURFACE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(12)), ((byte)(2)), "SURFACE", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BASE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(12)), ((byte)(2)), "BASE", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("SUBBASE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(12)), ((byte)(2)), "SUBBASE", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("TOTAL", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(12)), ((byte)(2)), "TOTAL", System.Data.DataRowVersion.Current, null)});
			// 
			// oleDbDataAdapter3
			// 
			this.oleDbDataAdapter3.InsertCommand = this.oleDbInsertCommand3;
			this.oleDbDataAdapter3.SelectCommand = this.oleDbSelectCommand3;
			this.oleDbDataAdapter3.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "FINANCIAL_REPORT", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("LINE", "LINE"),
                        new System.Data.Common.DataColumnMapping("DESCRIP", "DESCRIP"),
                        new System.Data.Common.DataColumnMapping("SURFACE", "SURFACE"),
                        new System.Data.Common.DataColumnMapping("BASE", "BASE"),
                        new System.Data.Common.DataColumnMapping("SUBBASE", "SUBBASE"),
                        new System.Data.Common.DataColumnMapping("TOTAL", "TOTAL")})});
			// 
			// oleDbSelectCommand4
			// 
			this.oleDbSelectCommand4.CommandText = "SELECT * FROM FINANCIAL_REPORT WHERE LINE BETWEEN 32 AND 37";
			this.oleDbSelectCommand4.Connection = this.oleDbConnection3;
			// 
			// oleDbInsertCommand4
			// 
			this.oleDbInsertCommand4.CommandText = "INSERT INTO [FINANCIAL_REPORT] ([LINE], [DESCRIP], [SURFACE], [BASE], [SUBBASE], " +
    "[TOTAL]) VALUES (?, ?, ?, ?, ?, ?)";
			this.oleDbInsertCommand4.Connection = this.oleDbConnection1;
			this.oleDbInsertCommand4.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("LINE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "LINE", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DESCRIP", System.Data.OleDb.OleDbType.VarChar, 0, "DESCRIP"),
            new System.Data.OleDb.OleDbParameter("SURFACE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(12)), ((byte)(2)), "SURFACE", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BASE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(12)), ((byte)(2)), "BASE", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("SUBBASE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(12)), ((byte)(2)), "SUBBASE", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("TOTAL", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(12)), ((byte)(2)), "TOTAL", System.Data.DataRowVersion.Current, null)});
			// 
			// oleDbDataAdapter4
			// 
			this.oleDbDataAdapter4.InsertCommand = this.oleDbInsertCommand4;
			this.oleDbDataAdapter4.SelectCommand = this.oleDbSelectCommand4;
			this.oleDbDataAdapter4.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "FINANCIAL_REPORT", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("LINE", "LINE"),
                        new System.Data.Common.DataColumnMapping("DESCRIP", "DESCRIP"),
                        new System.Data.Common.DataColumnMapping("SURFACE", "SURFACE"),
                        new System.Data.Common.DataColumnMapping("BASE", "BASE"),
                        new System.Data.Common.DataColumnMapping("SUBBASE", "SUBBASE"),
                        new System.Data.Common.DataColumnMapping("TOTAL", "TOTAL")})});
			// 
			// DetailReport1
			// 
			this.DetailReport1.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail2,
            this.GroupHeader2});
			this.DetailReport1.DataAdapter = this.oleDbDataAdapter2;
			this.DetailReport1.DataMember = "FINANCIAL_REPORT";
			this.DetailReport1.DataSource = this.dsFinancialReportNewAcquisitions1;
			this.DetailReport1.Level = 1;
			this.DetailReport1.Name = "DetailReport1";
			// 
			// Detail2
			// 
			this.Detail2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel49,
            this.xrLabel26,
            this.xrLabel25,
            this.xrLabel24,
            this.xrLabel23,
            this.xrLabel22});
			this.Detail2.HeightF = 17F;
			this.Detail2.Name = "Detail2";
			// 
			// xrLabel49
			// 
			this.xrLabel49.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "FINANCIAL_REPORT.EARTHWORKS", "{0:c2}")});
			this.xrLabel49.EvenStyleName = "EvenStyle";
			this.xrLabel49.LocationFloat = new DevExpress.Utils.PointFloat(342F, 0F);
			this.xrLabel49.Name = "xrLabel49";
			this.xrLabel49.OddStyleName = "OddStyle";
			this.xrLabel49.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel49.SizeF = new System.Drawing.SizeF(125F, 17F);
			this.xrLabel49.StylePriority.UseTextAlignment = false;
			this.xrLabel49.Text = "xrLabel49";
			this.xrLabel49.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// xrLabel26
			// 
			this.xrLabel26.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "FINANCIAL_REPORT.TOTAL", "{0:c2}")});
			this.xrLabel26.EvenStyleName = "EvenStyle";
			this.xrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(842F, 0F);
			this.xrLabel26.Name = "xrLabel26";
			this.xrLabel26.OddStyleName = "OddStyle";
			this.xrLabel26.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel26.SizeF = new System.Drawing.SizeF(125F, 17F);
			this.xrLabel26.StylePriority.UseTextAlignment = false;
			this.xrLabel26.Text = "xrLabel26";
			this.xrLabel26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// xrLabel25
			// 
			this.xrLabel25.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "FINANCIAL_REPORT.SURFACE", "{0:c2}")});
			this.xrLabel25.EvenStyleName = "EvenStyle";
			this.xrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(717F, 0F);
			this.xrLabel25.Name = "xrLabel25";
			this.xrLabel25.OddStyleName = "OddStyle";
			this.xrLabel25.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel25.SizeF = new System.Drawing.SizeF(125F, 17F);
			this.xrLabel25.StylePriority.UseTextAlignment = false;
			this.xrLabel25.Text = "xrLabel25";
			this.xrLabel25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// xrLabel24
			// 
			this.xrLabel24.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "FINANCIAL_REPORT.SUBBASE", "{0:c2}")});
			this.xrLabel24.EvenStyleName = "EvenStyle";
			this.xrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(467F, 0F);
			this.xrLabel24.Name = "xrLabel24";
			this.xrLabel24.OddStyleName = "OddStyle";
			this.xrLabel24.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel24.SizeF = new System.Drawing.SizeF(125F, 17F);
			this.xrLabel24.StylePriority.UseTextAlignment = false;
			this.xrLabel24.Text = "xrLabel24";
			this.xrLabel24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// xrLabel23
			// 
			this.xrLabel23.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "FINANCIAL_REPORT.BASE", "{0:c2}")});
			this.xrLabel23.EvenStyleName = "EvenStyle";
			this.xrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(592F, 0F);
			this.xrLabel23.Name = "xrLabel23";
			this.xrLabel23.OddStyleName = "OddStyle";
			this.xrLabel23.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel23.SizeF = new System.Drawing.SizeF(125F, 17F);
			this.xrLabel23.StylePriority.UseTextAlignment = false;
			this.xrLabel23.Text = "xrLabel23";
			this.xrLabel23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// xrLabel22
			// 
			this.xrLabel22.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "FINANCIAL_REPORT.DESCRIP")});
			this.xrLabel22.EvenStyleName = "EvenStyle";
			this.xrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrLabel22.Name = "xrLabel22";
			this.xrLabel22.OddStyleName = "OddStyle";
			this.xrLabel22.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel22.SizeF = new System.Drawing.SizeF(342F, 17F);
			this.xrLabel22.Text = "xrLabel22";
			// 
			// GroupHeader2
			// 
			this.GroupHeader2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrEarth2,
            this.xrLabel48,
            this.xrSubBase2,
            this.xrTotal2,
            this.xrSurface2,
            this.xrBase2,
            this.xrDescrip2,
            this.xrLabel21,
            this.xrLabel20,
            this.xrLabel19,
            this.xrLabel9,
            this.xrLabel3,
            this.xrGroupHeading2});
			this.GroupHeader2.HeightF = 84F;
			this.GroupHeader2.Name = "GroupHeader2";
			// 
			// xrEarth2
			// 
			this.xrEarth2.LocationFloat = new DevExpress.Utils.PointFloat(342F, 67F);
			this.xrEarth2.Name = "xrEarth2";
			this.xrEarth2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrEarth2.SizeF = new System.Drawing.SizeF(125F, 17F);
			this.xrEarth2.StyleName = "TableHeading";
			this.xrEarth2.StylePriority.UseTextAlignment = false;
			this.xrEarth2.Text = "xrLabel4";
			this.xrEarth2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// xrLabel48
			// 
			this.xrLabel48.LocationFloat = new DevExpress.Utils.PointFloat(342F, 50F);
			this.xrLabel48.Name = "xrLabel48";
			this.xrLabel48.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel48.SizeF = new System.Drawing.SizeF(125F, 17F);
			this.xrLabel48.StyleName = "TableHeading";
			this.xrLabel48.StylePriority.UseTextAlignment = false;
			this.xrLabel48.Text = "Earthworks";
			this.xrLabel48.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			// 
			// xrSubBase2
			// 
			this.xrSubBase2.LocationFloat = new DevExpress.Utils.PointFloat(467F, 67F);
			this.xrSubBase2.Name = "xrSubBase2";
			this.xrSubBase2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrSubBase2.SizeF = new System.Drawing.SizeF(125F, 17F);
			this.xrSubBase2.StyleName = "TableHeading";
			this.xrSubBase2.StylePriority.UseTextAlignment = false;
			this.xrSubBase2.Text = "xrLabel4";
			this.xrSubBase2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// xrTotal2
			// 
			this.xrTotal2.LocationFloat = new DevExpress.Utils.PointFloat(842F, 67F);
			this.xrTotal2.Name = "xrTotal2";
			this.xrTotal2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTotal2.SizeF = new System.Drawing.SizeF(125F, 17F);
			this.xrTotal2.StyleName = "TableHeading";
			this.xrTotal2.StylePriority.UseTextAlignment = false;
			this.xrTotal2.Text = "xrTotal2";
			this.xrTotal2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// xrSurface2
			// 
			this.xrSurface2.LocationFloat = new DevExpress.Utils.PointFloat(717F, 67F);
			this.xrSurface2.Name = "xrSurface2";
			this.xrSurface2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrSurface2.SizeF = new System.Drawing.SizeF(125F, 17F);
			this.xrSurface2.StyleName = "TableHeading";
			this.xrSurface2.StylePriority.UseTextAlignment = false;
			this.xrSurface2.Text = "xrSurface1";
			this.xrSurface2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// xrBase2
			// 
			this.xrBase2.LocationFloat = new DevExpress.Utils.PointFloat(592F, 67F);
			this.xrBase2.Name = "xrBase2";
			this.xrBase2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrBase2.SizeF = new System.Drawing.SizeF(125F, 17F);
			this.xrBase2.StyleName = "TableHeading";
			this.xrBase2.StylePriority.UseTextAlignment = false;
			this.xrBase2.Text = "xrBase1";
			this.xrBase2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// xrDescrip2
			// 
			this.xrDescrip2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 67F);
			this.xrDescrip2.Name = "xrDescrip2";
			this.xrDescrip2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrDescrip2.SizeF = new System.Drawing.SizeF(342F, 17F);
			this.xrDescrip2.StyleName = "TableHeading";
			this.xrDescrip2.Text = "xrDescrip2";
			// 
			// xrLabel21
			// 
			this.xrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(717F, 50F);
			this.xrLabel21.Name = "xrLabel21";
			this.xrLabel21.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel21.SizeF = new System.Drawing.SizeF(125F, 17F);
			this.xrLabel21.StyleName = "TableHeading";
			this.xrLabel21.StylePriority.UseTextAlignment = false;
			this.xrLabel21.Text = "Surface";
			this.xrLabel21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			// 
			// xrLabel20
			// 
			this.xrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(842F, 50F);
			this.xrLabel20.Name = "xrLabel20";
			this.xrLabel20.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel20.SizeF = new System.Drawing.SizeF(125F, 17F);
			this.xrLabel20.StyleName = "TableHeading";
			this.xrLabel20.StylePriority.UseTextAlignment = false;
			this.xrLabel20.Text = "Total";
			this.xrLabel20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			// 
			// xrLabel19
			// 
			this.xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(467F, 50F);
			this.xrLabel19.Name = "xrLabel19";
			this.xrLabel19.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel19.SizeF = new System.Drawing.SizeF(125F, 17F);
			this.xrLabel19.StyleName = "TableHeading";
			this.xrLabel19.StylePriority.UseTextAlignment = false;
			this.xrLabel19.Text = "Sub-Base";
			this.xrLabel19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			// 
			// xrLabel9
			// 
			this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(592F, 50F);
			this.xrLabel9.Name = "xrLabel9";
			this.xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel9.SizeF = new System.Drawing.SizeF(125F, 17F);
			this.xrLabel9.StyleName = "TableHeading";
			this.xrLabel9.StylePriority.UseTextAlignment = false;
			this.xrLabel9.Text = "Base";
			this.xrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			// 
			// xrLabel3
			// 
			this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 50F);
			this.xrLabel3.Name = "xrLabel1";
			this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel3.SizeF = new System.Drawing.SizeF(342F, 17F);
			this.xrLabel3.StyleName = "TableHeading";
			this.xrLabel3.Text = "Description";
			// 
			// xrGroupHeading2
			// 
			this.xrGroupHeading2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 17F);
			this.xrGroupHeading2.Name = "xrGroupHeading2";
			this.xrGroupHeading2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrGroupHeading2.SizeF = new System.Drawing.SizeF(967F, 33F);
			// 
			// dsFinancialReportNewAcquisitions1
			// 
			this.dsFinancialReportNewAcquisitions1.DataSetName = "dsFinancialReportNewAcquisitions";
			this.dsFinancialReportNewAcquisitions1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// DetailReport2
			// 
			this.DetailReport2.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail3,
            this.GroupHeader3});
			this.DetailReport2.DataAdapter = this.oleDbDataAdapter3;
			this.DetailReport2.DataMember = "FINANCIAL_REPORT";
			this.DetailReport2.DataSource = this.dsFinancialReportNewConstruction1;
			this.DetailReport2.Level = 2;
			this.DetailReport2.Name = "DetailReport2";
			// 
			// Detail3
			// 
			this.Detail3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel51,
            this.xrLabel36,
            this.xrLabel35,
            this.xrLabel34,
            this.xrLabel33,
            this.xrLabel32});
			this.Detail3.HeightF = 17F;
			this.Detail3.Name = "Detail3";
			// 
			// xrLabel51
			// 
			this.xrLabel51.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "FINANCIAL_REPORT.EARTHWORKS", "{0:c2}")});
			this.xrLabel51.EvenStyleName = "EvenStyle";
			this.xrLabel51.LocationFloat = new DevExpress.Utils.PointFloat(342F, 0F);
			this.xrLabel51.Name = "xrLabel51";
			this.xrLabel51.OddStyleName = "OddStyle";
			this.xrLabel51.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel51.SizeF = new System.Drawing.SizeF(125F, 17F);
			this.xrLabel51.StylePriority.UseTextAlignment = false;
			this.xrLabel51.Text = "xrLabel51";
			this.xrLabel51.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// xrLabel36
			// 
			this.xrLabel36.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "FINANCIAL_REPORT.TOTAL", "{0:c2}")});
			this.xrLabel36.EvenStyleName = "EvenStyle";
			this.xrLabel36.LocationFloat = new DevExpress.Utils.PointFloat(842F, 0F);
			this.xrLabel36.Name = "xrLabel36";
			this.xrLabel36.OddStyleName = "OddStyle";
			this.xrLabel36.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel36.SizeF = new System.Drawing.SizeF(125F, 17F);
			this.xrLabel36.StylePriority.UseTextAlignment = false;
			this.xrLabel36.Text = "xrLabel36";
			this.xrLabel36.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// xrLabel35
			// 
			this.xrLabel35.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "FINANCIAL_REPORT.BASE", "{0:c2}")});
			this.xrLabel35.EvenStyleName = "EvenStyle";
			this.xrLabel35.LocationFloat = new DevExpress.Utils.PointFloat(592F, 0F);
			this.xrLabel35.Name = "xrLabel35";
			this.xrLabel35.OddStyleName = "OddStyle";
			this.xrLabel35.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel35.SizeF = new System.Drawing.SizeF(125F, 17F);
			this.xrLabel35.StylePriority.UseTextAlignment = false;
			this.xrLabel35.Text = "xrLabel35";
			this.xrLabel35.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// xrLabel34
			// 
			this.xrLabel34.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "FINANCIAL_REPORT.SUBBASE", "{0:c2}")});
			this.xrLabel34.EvenStyleName = "EvenStyle";
			this.xrLabel34.LocationFloat = new DevExpress.Utils.PointFloat(467F, 0F);
			this.xrLabel34.Name = "xrLabel34";
			this.xrLabel34.OddStyleName = "OddStyle";
			this.xrLabel34.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel34.SizeF = new System.Drawing.SizeF(125F, 17F);
			this.xrLabel34.StylePriority.UseTextAlignment = false;
			this.xrLabel34.Text = "xrLabel34";
			this.xrLabel34.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// xrLabel33
			// 
			this.xrLabel33.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "FINANCIAL_REPORT.SURFACE", "{0:c2}")});
			this.xrLabel33.EvenStyleName = "EvenStyle";
			this.xrLabel33.LocationFloat = new DevExpress.Utils.PointFloat(717F, 0F);
			this.xrLabel33.Name = "xrLabel33";
			this.xrLabel33.OddStyleName = "OddStyle";
			this.xrLabel33.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel33.SizeF = new System.Drawing.SizeF(125F, 17F);
			this.xrLabel33.StylePriority.UseTextAlignment = false;
			this.xrLabel33.Text = "xrLabel33";
			this.xrLabel33.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// xrLabel32
			// 
			this.xrLabel32.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "FINANCIAL_REPORT.DESCRIP")});
			this.xrLabel32.EvenStyleName = "EvenStyle";
			this.xrLabel32.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrLabel32.Name = "xrLabel32";
			this.xrLabel32.OddStyleName = "OddStyle";
			this.xrLabel32.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel32.SizeF = new System.Drawing.SizeF(342F, 17F);
			this.xrLabel32.Text = "xrLabel32";
			// 
			// GroupHeader3
			// 
			this.GroupHeader3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrEarth3,
            this.xrLabel50,
            this.xrPageBreak1,
            this.xrSurface3,
            this.xrTotal3,
            this.xrSubBase3,
            this.xrBase3,
            this.xrDescrip3,
            this.xrLabel31,
            this.xrLabel30,
            this.xrLabel29,
            this.xrLabel28,
            this.xrLabel27,
            this.xrGroupHeading3});
			this.GroupHeader3.HeightF = 84F;
			this.GroupHeader3.Name = "GroupHeader3";
			// 
			// xrEarth3
			// 
			this.xrEarth3.LocationFloat = new DevExpress.Utils.PointFloat(342F, 67F);
			this.xrEarth3.Name = "xrEarth3";
			this.xrEarth3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrEarth3.SizeF = new System.Drawing.SizeF(125F, 17F);
			this.xrEarth3.StyleName = "TableHeading";
			this.xrEarth3.StylePriority.UseTextAlignment = false;
			this.xrEarth3.Text = "xrLabel4";
			this.xrEarth3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// xrLabel50
			// 
			this.xrLabel50.LocationFloat = new DevExpress.Utils.PointFloat(342F, 50F);
			this.xrLabel50.Name = "xrLabel50";
			this.xrLabel50.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel50.SizeF = new System.Drawing.SizeF(125F, 17F);
			this.xrLabel50.StyleName = "TableHeading";
			this.xrLabel50.StylePriority.UseTextAlignment = false;
			this.xrLabel50.Text = "Earthworks";
			this.xrLabel50.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			// 
			// xrPageBreak1
			// 
			this.xrPageBreak1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrPageBreak1.Name = "xrPageBreak1";
			// 
			// xrSurface3
			// 
			this.xrSurface3.LocationFloat = new DevExpress.Utils.PointFloat(717F, 67F);
			this.xrSurface3.Name = "xrSurface3";
			this.xrSurface3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrSurface3.SizeF = new System.Drawing.SizeF(125F, 17F);
			this.xrSurface3.StyleName = "TableHeading";
			this.xrSurface3.StylePriority.UseTextAlignment = false;
			this.xrSurface3.Text = "xrSurface1";
			this.xrSurface3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// xrTotal3
			// 
			this.xrTotal3.LocationFloat = new DevExpress.Utils.PointFloat(842F, 67F);
			this.xrTotal3.Name = "xrTotal3";
			this.xrTotal3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTotal3.SizeF = new System.Drawing.SizeF(125F, 17F);
			this.xrTotal3.StyleName = "TableHeading";
			this.xrTotal3.StylePriority.UseTextAlignment = false;
			this.xrTotal3.Text = "xrTotal3";
			this.xrTotal3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// xrSubBase3
			// 
			this.xrSubBase3.LocationFloat = new DevExpress.Utils.PointFloat(467F, 67F);
			this.xrSubBase3.Name = "xrSubBase3";
			this.xrSubBase3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrSubBase3.SizeF = new System.Drawing.SizeF(125F, 17F);
			this.xrSubBase3.StyleName = "TableHeading";
			this.xrSubBase3.StylePriority.UseTextAlignment = false;
			this.xrSubBase3.Text = "xrLabel4";
			this.xrSubBase3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// xrBase3
			// 
			this.xrBase3.LocationFloat = new DevExpress.Utils.PointFloat(592F, 67F);
			this.xrBase3.Name = "xrBase3";
			this.xrBase3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrBase3.SizeF = new System.Drawing.SizeF(125F, 17F);
			this.xrBase3.StyleName = "TableHeading";
			this.xrBase3.StylePriority.UseTextAlignment = false;
			this.xrBase3.Text = "xrBase1";
			this.xrBase3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// xrDescrip3
			// 
			this.xrDescrip3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 67F);
			this.xrDescrip3.Name = "xrDescrip3";
			this.xrDescrip3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrDescrip3.SizeF = new System.Drawing.SizeF(342F, 17F);
			this.xrDescrip3.StyleName = "TableHeading";
			this.xrDescrip3.Text = "xrDescrip3";
			// 
			// xrLabel31
			// 
			this.xrLabel31.LocationFloat = new DevExpress.Utils.PointFloat(717F, 50F);
			this.xrLabel31.Name = "xrLabel31";
			this.xrLabel31.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel31.SizeF = new System.Drawing.SizeF(125F, 17F);
			this.xrLabel31.StyleName = "TableHeading";
			this.xrLabel31.StylePriority.UseTextAlignment = false;
			this.xrLabel31.Text = "Surface";
			this.xrLabel31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			// 
			// xrLabel30
			// 
			this.xrLabel30.LocationFloat = new DevExpress.Utils.PointFloat(842F, 50F);
			this.xrLabel30.Name = "xrLabel30";
			this.xrLabel30.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel30.SizeF = new System.Drawing.SizeF(125F, 17F);
			this.xrLabel30.StyleName = "TableHeading";
			this.xrLabel30.StylePriority.UseTextAlignment = false;
			this.xrLabel30.Text = "Total";
			this.xrLabel30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			// 
			// xrLabel29
			// 
			this.xrLabel29.LocationFloat = new DevExpress.Utils.PointFloat(467F, 50F);
			this.xrLabel29.Name = "xrLabel29";
			this.xrLabel29.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel29.SizeF = new System.Drawing.SizeF(125F, 17F);
			this.xrLabel29.StyleName = "TableHeading";
			this.xrLabel29.StylePriority.UseTextAlignment = false;
			this.xrLabel29.Text = "Sub-Base";
			this.xrLabel29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			// 
			// xrLabel28
			// 
			this.xrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(592F, 50F);
			this.xrLabel28.Name = "xrLabel28";
			this.xrLabel28.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel28.SizeF = new System.Drawing.SizeF(125F, 17F);
			this.xrLabel28.StyleName = "TableHeading";
			this.xrLabel28.StylePriority.UseTextAlignment = false;
			this.xrLabel28.Text = "Base";
			this.xrLabel28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			// 
			// xrLabel27
			// 
			this.xrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(0F, 50F);
			this.xrLabel27.Name = "xrLabel27";
			this.xrLabel27.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel27.SizeF = new System.Drawing.SizeF(342F, 17F);
			this.xrLabel27.StyleName = "TableHeading";
			this.xrLabel27.Text = "Description";
			// 
			// xrGroupHeading3
			// 
			this.xrGroupHeading3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 17F);
			this.xrGroupHeading3.Name = "xrGroupHeading3";
			this.xrGroupHeading3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrGroupHeading3.SizeF = new System.Drawing.SizeF(967F, 33F);
			// 
			// dsFinancialReportNewConstruction1
			// 
			this.dsFinancialReportNewConstruction1.DataSetName = "dsFinancialReportNewConstruction";
			this.dsFinancialReportNewConstruction1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// DetailReport3
			// 
			this.DetailReport3.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail4,
            this.GroupHeader4});
			this.DetailReport3.DataAdapter = this.oleDbDataAdapter4;
			this.DetailReport3.DataMember = "FINANCIAL_REPORT";
			this.DetailReport3.DataSource = this.dsFinancialReportDisposal1;
			this.DetailReport3.Level = 3;
			this.DetailReport3.Name = "DetailReport3";
			// 
			// Detail4
			// 
			this.Detail4.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel53,
            this.xrLabel43,
            this.xrLabel46,
            this.xrLabel45,
            this.xrLabel44,
            this.xrLabel42});
			this.Detail4.HeightF = 17F;
			this.Detail4.Name = "Detail4";
			// 
			// xrLabel53
			// 
			this.xrLabel53.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "FINANCIAL_REPORT.EARTHWORKS", "{0:c2}")});
			this.xrLabel53.EvenStyleName = "EvenStyle";
			this.xrLabel53.LocationFloat = new DevExpress.Utils.PointFloat(342F, 0F);
			this.xrLabel53.Name = "xrLabel53";
			this.xrLabel53.OddStyleName = "OddStyle";
			this.xrLabel53.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel53.SizeF = new System.Drawing.SizeF(125F, 17F);
			this.xrLabel53.StylePriority.UseTextAlignment = false;
			this.xrLabel53.Text = "xrLabel53";
			this.xrLabel53.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// xrLabel43
			// 
			this.xrLabel43.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "FINANCIAL_REPORT.BASE", "{0:c2}")});
			this.xrLabel43.EvenStyleName = "EvenStyle";
			this.xrLabel43.LocationFloat = new DevExpress.Utils.PointFloat(592F, 0F);
			this.xrLabel43.Name = "xrLabel43";
			this.xrLabel43.OddStyleName = "OddStyle";
			this.xrLabel43.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel43.SizeF = new System.Drawing.SizeF(125F, 17F);
			this.xrLabel43.StylePriority.UseTextAlignment = false;
			this.xrLabel43.Text = "xrLabel43";
			this.xrLabel43.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// xrLabel46
			// 
			this.xrLabel46.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "FINANCIAL_REPORT.TOTAL", "{0:c2}")});
			this.xrLabel46.EvenStyleName = "EvenStyle";
			this.xrLabel46.LocationFloat = new DevExpress.Utils.PointFloat(842F, 0F);
			this.xrLabel46.Name = "xrLabel46";
			this.xrLabel46.OddStyleName = "OddStyle";
			this.xrLabel46.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel46.SizeF = new System.Drawing.SizeF(125F, 17F);
			this.xrLabel46.StylePriority.UseTextAlignment = false;
			this.xrLabel46.Text = "xrLabel46";
			this.xrLabel46.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// xrLabel45
			// 
			this.xrLabel45.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "FINANCIAL_REPORT.SURFACE", "{0:c2}")});
			this.xrLabel45.EvenStyleName = "EvenStyle";
			this.xrLabel45.LocationFloat = new DevExpress.Utils.PointFloat(717F, 0F);
			this.xrLabel45.Name = "xrLabel45";
			this.xrLabel45.OddStyleName = "OddStyle";
			this.xrLabel45.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel45.SizeF = new System.Drawing.SizeF(125F, 17F);
			this.xrLabel45.StylePriority.UseTextAlignment = false;
			this.xrLabel45.Text = "xrLabel45";
			this.xrLabel45.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// xrLabel44
			// 
			this.xrLabel44.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "FINANCIAL_REPORT.SUBBASE", "{0:c2}")});
			this.xrLabel44.EvenStyleName = "EvenStyle";
			this.xrLabel44.LocationFloat = new DevExpress.Utils.PointFloat(467F, 0F);
			this.xrLabel44.Name = "xrLabel44";
			this.xrLabel44.OddStyleName = "OddStyle";
			this.xrLabel44.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel44.SizeF = new System.Drawing.SizeF(125F, 17F);
			this.xrLabel44.StylePriority.UseTextAlignment = false;
			this.xrLabel44.Text = "xrLabel44";
			this.xrLabel44.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// xrLabel42
			// 
			this.xrLabel42.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "FINANCIAL_REPORT.DESCRIP")});
			this.xrLabel42.EvenStyleName = "EvenStyle";
			this.xrLabel42.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrLabel42.Name = "xrLabel42";
			this.xrLabel42.OddStyleName = "OddStyle";
			this.xrLabel42.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel42.SizeF = new System.Drawing.SizeF(342F, 17F);
			this.xrLabel42.Text = "xrLabel42";
			// 
			// GroupHeader4
			// 
			this.GroupHeader4.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrEarth4,
            this.xrLabel52,
            this.xrTotal4,
            this.xrSurface4,
            this.xrSubBase4,
            this.xrBase4,
            this.xrDescrip4,
            this.xrLabel41,
            this.xrLabel40,
            this.xrLabel39,
            this.xrLabel38,
            this.xrLabel37,
            this.xrGroupHeading4});
			this.GroupHeader4.HeightF = 84F;
			this.GroupHeader4.Name = "GroupHeader4";
			// 
			// xrEarth4
			// 
			this.xrEarth4.LocationFloat = new DevExpress.Utils.PointFloat(342F, 67F);
			this.xrEarth4.Name = "xrEarth4";
			this.xrEarth4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrEarth4.SizeF = new System.Drawing.SizeF(125F, 17F);
			this.xrEarth4.StyleName = "TableHeading";
			this.xrEarth4.StylePriority.UseTextAlignment = false;
			this.xrEarth4.Text = "xrLabel4";
			this.xrEarth4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// xrLabel52
			// 
			this.xrLabel52.LocationFloat = new DevExpress.Utils.PointFloat(342F, 50F);
			this.xrLabel52.Name = "xrLabel52";
			this.xrLabel52.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel52.SizeF = new System.Drawing.SizeF(125F, 17F);
			this.xrLabel52.StyleName = "TableHeading";
			this.xrLabel52.StylePriority.UseTextAlignment = false;
			this.xrLabel52.Text = "Earthworks";
			this.xrLabel52.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			// 
			// xrTotal4
			// 
			this.xrTotal4.LocationFloat = new DevExpress.Utils.PointFloat(842F, 67F);
			this.xrTotal4.Name = "xrTotal4";
			this.xrTotal4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTotal4.SizeF = new System.Drawing.SizeF(125F, 17F);
			this.xrTotal4.StyleName = "TableHeading";
			this.xrTotal4.StylePriority.UseTextAlignment = false;
			this.xrTotal4.Text = "xrTotal4";
			this.xrTotal4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// xrSurface4
			// 
			this.xrSurface4.LocationFloat = new DevExpress.Utils.PointFloat(717F, 67F);
			this.xrSurface4.Name = "xrSurface4";
			this.xrSurface4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrSurface4.SizeF = new System.Drawing.SizeF(125F, 17F);
			this.xrSurface4.StyleName = "TableHeading";
			this.xrSurface4.StylePriority.UseTextAlignment = false;
			this.xrSurface4.Text = "xrSurface1";
			this.xrSurface4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// xrSubBase4
			// 
			this.xrSubBase4.LocationFloat = new DevExpress.Utils.PointFloat(467F, 67F);
			this.xrSubBase4.Name = "xrSubBase4";
			this.xrSubBase4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrSubBase4.SizeF = new System.Drawing.SizeF(125F, 17F);
			this.xrSubBase4.StyleName = "TableHeading";
			this.xrSubBase4.StylePriority.UseTextAlignment = false;
			this.xrSubBase4.Text = "xrLabel4";
			this.xrSubBase4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// xrBase4
			// 
			this.xrBase4.LocationFloat = new DevExpress.Utils.PointFloat(592F, 67F);
			this.xrBase4.Name = "xrBase4";
			this.xrBase4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrBase4.SizeF = new System.Drawing.SizeF(125F, 17F);
			this.xrBase4.StyleName = "TableHeading";
			this.xrBase4.StylePriority.UseTextAlignment = false;
			this.xrBase4.Text = "xr";
			this.xrBase4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// xrDescrip4
			// 
			this.xrDescrip4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 67F);
			this.xrDescrip4.Name = "xrDescrip4";
			this.xrDescrip4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrDescrip4.SizeF = new System.Drawing.SizeF(342F, 17F);
			this.xrDescrip4.StyleName = "TableHeading";
			this.xrDescrip4.Text = "xrDescrip4";
			// 
			// xrLabel41
			// 
			this.xrLabel41.LocationFloat = new DevExpress.Utils.PointFloat(717F, 50F);
			this.xrLabel41.Name = "xrLabel41";
			this.xrLabel41.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel41.SizeF = new System.Drawing.SizeF(125F, 17F);
			this.xrLabel41.StyleName = "TableHeading";
			this.xrLabel41.StylePriority.UseTextAlignment = false;
			this.xrLabel41.Text = "Surface";
			this.xrLabel41.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			// 
			// xrLabel40
			// 
			this.xrLabel40.LocationFloat = new DevExpress.Utils.PointFloat(842F, 50F);
			this.xrLabel40.Name = "xrLabel40";
			this.xrLabel40.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel40.SizeF = new System.Drawing.SizeF(125F, 17F);
			this.xrLabel40.StyleName = "TableHeading";
			this.xrLabel40.StylePriority.UseTextAlignment = false;
			this.xrLabel40.Text = "Total";
			this.xrLabel40.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			// 
			// xrLabel39
			// 
			this.xrLabel39.LocationFloat = new DevExpress.Utils.PointFloat(467F, 50F);
			this.xrLabel39.Name = "xrLabel39";
			this.xrLabel39.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel39.SizeF = new System.Drawing.SizeF(125F, 17F);
			this.xrLabel39.StyleName = "TableHeading";
			this.xrLabel39.StylePriority.UseTextAlignment = false;
			this.xrLabel39.Text = "Sub-Base";
			this.xrLabel39.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			// 
			// xrLabel38
			// 
			this.xrLabel38.LocationFloat = new DevExpress.Utils.PointFloat(592F, 50F);
			this.xrLabel38.Name = "xrLabel38";
			this.xrLabel38.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel38.SizeF = new System.Drawing.SizeF(125F, 17F);
			this.xrLabel38.StyleName = "TableHeading";
			this.xrLabel38.StylePriority.UseTextAlignment = false;
			this.xrLabel38.Text = "Base";
			this.xrLabel38.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			// 
			// xrLabel37
			// 
			this.xrLabel37.LocationFloat = new DevExpress.Utils.PointFloat(0F, 50F);
			this.xrLabel37.Name = "xrLabel37";
			this.xrLabel37.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel37.SizeF = new System.Drawing.SizeF(342F, 17F);
			this.xrLabel37.StyleName = "TableHeading";
			this.xrLabel37.Text = "Description";
			// 
			// xrGroupHeading4
			// 
			this.xrGroupHeading4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 17F);
			this.xrGroupHeading4.Name = "xrGroupHeading4";
			this.xrGroupHeading4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrGroupHeading4.SizeF = new System.Drawing.SizeF(967F, 33F);
			// 
			// dsFinancialReportDisposal1
			// 
			this.dsFinancialReportDisposal1.DataSetName = "dsFinancialReportDisposal";
			this.dsFinancialReportDisposal1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// topMarginBand1
			// 
			this.topMarginBand1.HeightF = 48.95833F;
			this.topMarginBand1.Name = "topMarginBand1";
			// 
			// bottomMarginBand1
			// 
			this.bottomMarginBand1.Name = "bottomMarginBand1";
			// 
			// EvenStyle
			// 
			this.EvenStyle.Name = "EvenStyle";
			// 
			// OddStyle
			// 
			this.OddStyle.Name = "OddStyle";
			// 
			// SubReportHeading
			// 
			this.SubReportHeading.Name = "SubReportHeading";
			// 
			// TableHeading
			// 
			this.TableHeading.Name = "TableHeading";
			// 
			// ReportTitle
			// 
			this.ReportTitle.Name = "ReportTitle";
			// 
			// FooterStyle
			// 
			this.FooterStyle.Name = "FooterStyle";
			// 
			// FinancialReportRoad
			// 
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.PageHeader,
            this.PageFooter,
            this.ReportHeader,
            this.DetailReport,
            this.DetailReport1,
            this.DetailReport2,
            this.DetailReport3,
            this.topMarginBand1,
            this.bottomMarginBand1});
			this.Landscape = true;
			this.Margins = new DevExpress.Drawing.DXMargins(100F, 100F, 49F, 100F);
			this.PageHeight = 827;
			this.PageWidth = 1169;
			this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
			this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
            this.EvenStyle,
            this.OddStyle,
            this.SubReportHeading,
            this.TableHeading,
            this.ReportTitle,
            this.FooterStyle});
			this.StyleSheetPath = AMS.DAL.SystemConfiguration.DesignTime_ReportStyle;
			this.Version = "13.1";
			((System.ComponentModel.ISupportInitialize)(this.dsFinancialReportAllRecords1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsFinancialReportNewAcquisitions1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsFinancialReportNewConstruction1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsFinancialReportDisposal1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
		#endregion
	}
}
