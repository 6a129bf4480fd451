/*
 * Lists each inventory valuation row of one financial year, optionally limited to one street,
 * ordered by street, block and item. The shorter constructors forward to the three-argument one,
 * which builds the subtitle and passes the year and street index to fillReport. fillReport loads
 * the designer's SELECT into the DataSet as table VALUATION2_INV, which the detail labels bind to.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;

namespace PMS5.Reports
{
    /// <summary>
    /// Financial Report (Inventory) by Road: one line per row of its query over the PMS database.
    /// </summary>
    internal class rptFinancialReportInvRoad : XtraReport
    {
        private IContainer components = null;
        private DetailBand Detail;
        private ReportHeaderBand ReportHeader;
        private PageHeaderBand PageHeader;
        private XRLabel xrTitle;
        private XRLabel xrSubTitle;
        private XRLabel xrHead0;
        private XRLabel xrLabel0;
        private XRLabel xrHead1;
        private XRLabel xrLabel1;
        private XRLabel xrHead2;
        private XRLabel xrLabel2;
        private XRLabel xrHead3;
        private XRLabel xrLabel3;
        private XRLabel xrHead4;
        private XRLabel xrLabel4;
        private XRLabel xrHead5;
        private XRLabel xrLabel5;
        private XRLabel xrHead6;
        private XRLabel xrLabel6;
        private XRLabel xrHead7;
        private XRLabel xrLabel7;
        private XRLabel xrHead8;
        private XRLabel xrLabel8;
        private OleDbConnection oleDbConnection1;
        private OleDbCommand oleDbSelectCommand1;
        private OleDbDataAdapter oleDbDataAdapter1;
        private DataSet dsFinancialReportInvRoad1;

        public rptFinancialReportInvRoad()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Every road of the latest financial year.
        /// </summary>
        public rptFinancialReportInvRoad(OleDbConnection conn) : this(conn, -1, "")
        {
        }

        /// <summary>
        /// One road (its street index) of the latest financial year.
        /// </summary>
        public rptFinancialReportInvRoad(OleDbConnection conn, string strIDX) : this(conn, -1, strIDX)
        {
        }

        /// <summary>
        /// One road of the given financial year; an empty street index means every road.
        /// </summary>
        public rptFinancialReportInvRoad(OleDbConnection conn, int finYear, string strIDX)
        {
            oleDbConnection1 = conn;
            InitializeComponent();
            // A null street index becomes empty. This keeps the Length check below from throwing
            // and makes the SQL skip the street filter.
            strIDX = strIDX ?? "";
            // Each part appears only when set: -1 with "12" gives "Street 12", and -1 with an
            // empty index gives an empty subtitle.
            xrSubTitle.Text = (finYear >= 0 ? "Financial Year " + finYear + " " : "") + (strIDX.Length > 0 ? "Street " + strIDX : "");
            // Four markers in order. The year goes in twice for the CASE, where a negative value
            // selects MAX(FIN_YEAR). The street index then goes in twice for (? = '' OR STR_IDX =
            // ?), where an empty index makes the first test true and keeps every street.
            fillReport(conn, finYear, finYear, strIDX, strIDX);
        }

        private void fillReport(OleDbConnection conn, params object[] values)
        {
            Cursor crs = Cursor.Current;
            Cursor.Current = Cursors.WaitCursor;
            // Fill opens the closed connection and closes it again.
            if (conn.State == ConnectionState.Open) conn.Close();
            oleDbDataAdapter1.SelectCommand.Connection = conn;
            oleDbDataAdapter1.SelectCommand.CommandTimeout = 600;
            // OLE DB binds the ? markers by position, so the values go in the order of the SQL.
            for (int i = 0; i < values.Length; i++)
                oleDbSelectCommand1.Parameters.AddWithValue("@p" + i, values[i]);
            oleDbDataAdapter1.Fill(dsFinancialReportInvRoad1);
            Cursor.Current = crs;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Nine columns, each 72 wide, start at 0, 72, … 576 in both PageHeader and Detail, so each
        /// heading sits over its label across 648 of the 650-wide title.
        /// </summary>
        private void InitializeComponent()
        {
            Detail = new DetailBand();
            ReportHeader = new ReportHeaderBand();
            PageHeader = new PageHeaderBand();
            xrTitle = new XRLabel();
            xrSubTitle = new XRLabel();
            xrHead0 = new XRLabel();
            xrLabel0 = new XRLabel();
            xrHead1 = new XRLabel();
            xrLabel1 = new XRLabel();
            xrHead2 = new XRLabel();
            xrLabel2 = new XRLabel();
            xrHead3 = new XRLabel();
            xrLabel3 = new XRLabel();
            xrHead4 = new XRLabel();
            xrLabel4 = new XRLabel();
            xrHead5 = new XRLabel();
            xrLabel5 = new XRLabel();
            xrHead6 = new XRLabel();
            xrLabel6 = new XRLabel();
            xrHead7 = new XRLabel();
            xrLabel7 = new XRLabel();
            xrHead8 = new XRLabel();
            xrLabel8 = new XRLabel();
            oleDbSelectCommand1 = new OleDbCommand();
            oleDbDataAdapter1 = new OleDbDataAdapter();
            dsFinancialReportInvRoad1 = new DataSet();
            ((ISupportInitialize)(dsFinancialReportInvRoad1)).BeginInit();
            ((ISupportInitialize)(this)).BeginInit();
            //
            // Detail
            //
            Detail.Controls.AddRange(new XRControl[] { xrLabel0, xrLabel1, xrLabel2, xrLabel3, xrLabel4, xrLabel5, xrLabel6, xrLabel7, xrLabel8 });
            Detail.Height = 17;
            Detail.Name = "Detail";
            //
            // ReportHeader
            //
            ReportHeader.Controls.AddRange(new XRControl[] { xrTitle, xrSubTitle });
            ReportHeader.Height = 55;
            ReportHeader.Name = "ReportHeader";
            //
            // xrTitle
            //
            xrTitle.Font = new DevExpress.Drawing.DXFont("Verdana", 16F, DevExpress.Drawing.DXFontStyle.Underline);
            xrTitle.Location = new Point(0, 0);
            xrTitle.Name = "xrTitle";
            xrTitle.Size = new Size(650, 34);
            xrTitle.StyleName = "ReportTitle";
            xrTitle.Text = "Financial Report (Inventory) by Road";
            //
            // xrSubTitle
            //
            xrSubTitle.Location = new Point(0, 34);
            xrSubTitle.Name = "xrSubTitle";
            xrSubTitle.Size = new Size(650, 17);
            //
            // PageHeader
            //
            PageHeader.Controls.AddRange(new XRControl[] { xrHead0, xrHead1, xrHead2, xrHead3, xrHead4, xrHead5, xrHead6, xrHead7, xrHead8 });
            PageHeader.Height = 20;
            PageHeader.Name = "PageHeader";
            //
            // xrHead0
            //
            xrHead0.Location = new Point(0, 0);
            xrHead0.Name = "xrHead0";
            xrHead0.Size = new Size(72, 20);
            xrHead0.StyleName = "TableHeading";
            xrHead0.Text = "Street Index";
            //
            // xrLabel0
            //
            xrLabel0.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "VALUATION2_INV.STR_IDX", "") });
            xrLabel0.EvenStyleName = "EvenStyle";
            xrLabel0.Location = new Point(0, 0);
            xrLabel0.Name = "xrLabel0";
            xrLabel0.OddStyleName = "OddStyle";
            xrLabel0.Size = new Size(72, 17);
            //
            // xrHead1
            //
            xrHead1.Location = new Point(72, 0);
            xrHead1.Name = "xrHead1";
            xrHead1.Size = new Size(72, 20);
            xrHead1.StyleName = "TableHeading";
            xrHead1.Text = "Block Index";
            //
            // xrLabel1
            //
            xrLabel1.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "VALUATION2_INV.BLK_IDX", "") });
            xrLabel1.EvenStyleName = "EvenStyle";
            xrLabel1.Location = new Point(72, 0);
            xrLabel1.Name = "xrLabel1";
            xrLabel1.OddStyleName = "OddStyle";
            xrLabel1.Size = new Size(72, 17);
            //
            // xrHead2
            //
            xrHead2.Location = new Point(144, 0);
            xrHead2.Name = "xrHead2";
            xrHead2.Size = new Size(72, 20);
            xrHead2.StyleName = "TableHeading";
            xrHead2.Text = "Road Name";
            //
            // xrLabel2
            //
            xrLabel2.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "VALUATION2_INV.ROAD_NAME", "") });
            xrLabel2.EvenStyleName = "EvenStyle";
            xrLabel2.Location = new Point(144, 0);
            xrLabel2.Name = "xrLabel2";
            xrLabel2.OddStyleName = "OddStyle";
            xrLabel2.Size = new Size(72, 17);
            //
            // xrHead3
            //
            xrHead3.Location = new Point(216, 0);
            xrHead3.Name = "xrHead3";
            xrHead3.Size = new Size(72, 20);
            xrHead3.StyleName = "TableHeading";
            xrHead3.Text = "Item";
            //
            // xrLabel3
            //
            xrLabel3.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "VALUATION2_INV.ITEM_IDX", "") });
            xrLabel3.EvenStyleName = "EvenStyle";
            xrLabel3.Location = new Point(216, 0);
            xrLabel3.Name = "xrLabel3";
            xrLabel3.OddStyleName = "OddStyle";
            xrLabel3.Size = new Size(72, 17);
            //
            // xrHead4
            //
            xrHead4.Location = new Point(288, 0);
            xrHead4.Name = "xrHead4";
            xrHead4.Size = new Size(72, 20);
            xrHead4.StyleName = "TableHeading";
            xrHead4.Text = "Item Code";
            //
            // xrLabel4
            //
            xrLabel4.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "VALUATION2_INV.INV_ITEM_CODE", "") });
            xrLabel4.EvenStyleName = "EvenStyle";
            xrLabel4.Location = new Point(288, 0);
            xrLabel4.Name = "xrLabel4";
            xrLabel4.OddStyleName = "OddStyle";
            xrLabel4.Size = new Size(72, 17);
            //
            // xrHead5
            //
            xrHead5.Location = new Point(360, 0);
            xrHead5.Name = "xrHead5";
            xrHead5.Size = new Size(72, 20);
            xrHead5.StyleName = "TableHeading";
            xrHead5.Text = "Type";
            //
            // xrLabel5
            //
            xrLabel5.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "VALUATION2_INV.INV_TYPE_CODE", "") });
            xrLabel5.EvenStyleName = "EvenStyle";
            xrLabel5.Location = new Point(360, 0);
            xrLabel5.Name = "xrLabel5";
            xrLabel5.OddStyleName = "OddStyle";
            xrLabel5.Size = new Size(72, 17);
            //
            // xrHead6
            //
            xrHead6.Location = new Point(432, 0);
            xrHead6.Name = "xrHead6";
            xrHead6.Size = new Size(72, 20);
            xrHead6.StyleName = "TableHeading";
            xrHead6.Text = "Replacement Cost";
            //
            // xrLabel6
            //
            xrLabel6.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "VALUATION2_INV.REPLACEMENT_COST", "") });
            xrLabel6.EvenStyleName = "EvenStyle";
            xrLabel6.Location = new Point(432, 0);
            xrLabel6.Name = "xrLabel6";
            xrLabel6.OddStyleName = "OddStyle";
            xrLabel6.Size = new Size(72, 17);
            //
            // xrHead7
            //
            xrHead7.Location = new Point(504, 0);
            xrHead7.Name = "xrHead7";
            xrHead7.Size = new Size(72, 20);
            xrHead7.StyleName = "TableHeading";
            xrHead7.Text = "Written Down Value";
            //
            // xrLabel7
            //
            xrLabel7.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "VALUATION2_INV.WDV_AT_EOFY", "") });
            xrLabel7.EvenStyleName = "EvenStyle";
            xrLabel7.Location = new Point(504, 0);
            xrLabel7.Name = "xrLabel7";
            xrLabel7.OddStyleName = "OddStyle";
            xrLabel7.Size = new Size(72, 17);
            //
            // xrHead8
            //
            xrHead8.Location = new Point(576, 0);
            xrHead8.Name = "xrHead8";
            xrHead8.Size = new Size(72, 20);
            xrHead8.StyleName = "TableHeading";
            xrHead8.Text = "Annual Depreciation";
            //
            // xrLabel8
            //
            xrLabel8.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "VALUATION2_INV.ANNUAL_DEPRECIATION", "") });
            xrLabel8.EvenStyleName = "EvenStyle";
            xrLabel8.Location = new Point(576, 0);
            xrLabel8.Name = "xrLabel8";
            xrLabel8.OddStyleName = "OddStyle";
            xrLabel8.Size = new Size(72, 17);
            //
            // oleDbSelectCommand1
            //
            oleDbSelectCommand1.CommandText = "SELECT STR_IDX, BLK_IDX, ROAD_NAME, ITEM_IDX, INV_ITEM_CODE, INV_TYPE_CODE, REPLACEMENT_COST, WDV_AT_EOFY, ANNUAL_DEPRECIATION FROM VALUATION2_INV WHERE FIN_YEAR = CASE WHEN ? < 0 THEN (SELECT MAX(FIN_YEAR) FROM VALUATION2_INV) ELSE ? END AND (? = '' OR STR_IDX = ?) ORDER BY STR_IDX, BLK_IDX, ITEM_IDX";
            oleDbSelectCommand1.Connection = oleDbConnection1;
            //
            // oleDbDataAdapter1
            //
            oleDbDataAdapter1.SelectCommand = oleDbSelectCommand1;
            oleDbDataAdapter1.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] { new System.Data.Common.DataTableMapping("Table", "VALUATION2_INV") });
            //
            // dsFinancialReportInvRoad1
            //
            dsFinancialReportInvRoad1.DataSetName = "dsFinancialReportInvRoad";
            //
            // rptFinancialReportInvRoad
            //
            Bands.AddRange(new Band[] { Detail, ReportHeader, PageHeader });
            DataAdapter = oleDbDataAdapter1;
            DataMember = "VALUATION2_INV";
            DataSource = dsFinancialReportInvRoad1;
            PageHeight = 1169;
            PageWidth = 827;
            PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            StyleSheetPath = AMS.DAL.SystemConfiguration.DesignTime_ReportStyle;
            ((ISupportInitialize)(dsFinancialReportInvRoad1)).EndInit();
            ((ISupportInitialize)(this)).EndInit();
        }
        #endregion
    }
}
