/*
 * Totals one financial year's VALUATION2_INV rows per INV_ITEM_CODE: item count, replacement cost,
 * written down value, annual depreciation and accumulated depreciation. The year constructors
 * store the connection, build the layout and set the subtitle for a non-negative year. They then
 * run the query through fillReport, which binds the year to the SQL's markers. The adapter maps
 * its result table to VALUATION2_INV, the name used by the DataMember and by every data binding.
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
    /// Gap Analysis (Inventory): one line per row of its query over the PMS database.
    /// </summary>
    internal class rptNSWSchedule7Inv : XtraReport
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
        private OleDbConnection oleDbConnection1;
        private OleDbCommand oleDbSelectCommand1;
        private OleDbDataAdapter oleDbDataAdapter1;
        private DataSet dsNSWSchedule7Inv1;

        /// <summary>
        /// Builds the layout only; no fillReport call is made, so the data set is left unfilled
        /// here.
        /// </summary>
        public rptNSWSchedule7Inv()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The latest financial year.
        /// </summary>
        public rptNSWSchedule7Inv(OleDbConnection conn) : this(conn, -1)
        {
        }

        /// <summary>
        /// The given financial year; a negative year means the latest one.
        /// </summary>
        public rptNSWSchedule7Inv(OleDbConnection conn, int finYear)
        {
            oleDbConnection1 = conn;
            InitializeComponent();
            // Only a year of 0 or above is printed. With a negative year the subtitle stays blank,
            // because the year is picked inside the SQL by MAX(FIN_YEAR) over VALUATION2_INV.
            if (finYear >= 0)
                xrSubTitle.Text = "Financial Year " + finYear;
            // Two copies are passed because the SQL has two positional ? markers. For -1 the first
            // marker sends the CASE to the latest year; for 3 the test fails and FIN_YEAR = 3 is
            // used.
            fillReport(conn, finYear, finYear);
        }

        private void fillReport(OleDbConnection conn, params object[] values)
        {
            Cursor crs = Cursor.Current;
            Cursor.Current = Cursors.WaitCursor;
            // Fill opens the closed connection and closes it again.
            if (conn.State == ConnectionState.Open) conn.Close();
            oleDbDataAdapter1.SelectCommand.Connection = conn;
            // CommandTimeout is in seconds, so 600 allows ten minutes for the grouped query.
            oleDbDataAdapter1.SelectCommand.CommandTimeout = 600;
            // OLE DB binds the ? markers by position, so the values go in the order of the SQL.
            for (int i = 0; i < values.Length; i++)
                oleDbSelectCommand1.Parameters.AddWithValue("@p" + i, values[i]);
            oleDbDataAdapter1.Fill(dsNSWSchedule7Inv1);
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
            oleDbSelectCommand1 = new OleDbCommand();
            oleDbDataAdapter1 = new OleDbDataAdapter();
            dsNSWSchedule7Inv1 = new DataSet();
            ((ISupportInitialize)(dsNSWSchedule7Inv1)).BeginInit();
            ((ISupportInitialize)(this)).BeginInit();
            //
            // Detail
            //
            Detail.Controls.AddRange(new XRControl[] { xrLabel0, xrLabel1, xrLabel2, xrLabel3, xrLabel4, xrLabel5 });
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
            xrTitle.Text = "Gap Analysis (Inventory)";
            //
            // xrSubTitle
            //
            xrSubTitle.Location = new Point(0, 34);
            xrSubTitle.Name = "xrSubTitle";
            xrSubTitle.Size = new Size(650, 17);
            //
            // PageHeader
            //
            PageHeader.Controls.AddRange(new XRControl[] { xrHead0, xrHead1, xrHead2, xrHead3, xrHead4, xrHead5 });
            PageHeader.Height = 20;
            PageHeader.Name = "PageHeader";
            //
            // xrHead0
            //
            xrHead0.Location = new Point(0, 0);
            xrHead0.Name = "xrHead0";
            xrHead0.Size = new Size(108, 20);
            xrHead0.StyleName = "TableHeading";
            xrHead0.Text = "Item";
            //
            // xrLabel0
            //
            xrLabel0.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "VALUATION2_INV.INV_ITEM_CODE", "") });
            xrLabel0.EvenStyleName = "EvenStyle";
            xrLabel0.Location = new Point(0, 0);
            xrLabel0.Name = "xrLabel0";
            xrLabel0.OddStyleName = "OddStyle";
            xrLabel0.Size = new Size(108, 17);
            //
            // xrHead1
            //
            xrHead1.Location = new Point(108, 0);
            xrHead1.Name = "xrHead1";
            xrHead1.Size = new Size(108, 20);
            xrHead1.StyleName = "TableHeading";
            xrHead1.Text = "Items";
            //
            // xrLabel1
            //
            xrLabel1.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "VALUATION2_INV.ITEMS", "") });
            xrLabel1.EvenStyleName = "EvenStyle";
            xrLabel1.Location = new Point(108, 0);
            xrLabel1.Name = "xrLabel1";
            xrLabel1.OddStyleName = "OddStyle";
            xrLabel1.Size = new Size(108, 17);
            //
            // xrHead2
            //
            xrHead2.Location = new Point(216, 0);
            xrHead2.Name = "xrHead2";
            xrHead2.Size = new Size(108, 20);
            xrHead2.StyleName = "TableHeading";
            xrHead2.Text = "Replacement Cost";
            //
            // xrLabel2
            //
            xrLabel2.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "VALUATION2_INV.REPLACEMENT_COST", "") });
            xrLabel2.EvenStyleName = "EvenStyle";
            xrLabel2.Location = new Point(216, 0);
            xrLabel2.Name = "xrLabel2";
            xrLabel2.OddStyleName = "OddStyle";
            xrLabel2.Size = new Size(108, 17);
            //
            // xrHead3
            //
            xrHead3.Location = new Point(324, 0);
            xrHead3.Name = "xrHead3";
            xrHead3.Size = new Size(108, 20);
            xrHead3.StyleName = "TableHeading";
            xrHead3.Text = "Written Down Value";
            //
            // xrLabel3
            //
            xrLabel3.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "VALUATION2_INV.WDV_AT_EOFY", "") });
            xrLabel3.EvenStyleName = "EvenStyle";
            xrLabel3.Location = new Point(324, 0);
            xrLabel3.Name = "xrLabel3";
            xrLabel3.OddStyleName = "OddStyle";
            xrLabel3.Size = new Size(108, 17);
            //
            // xrHead4
            //
            xrHead4.Location = new Point(432, 0);
            xrHead4.Name = "xrHead4";
            xrHead4.Size = new Size(108, 20);
            xrHead4.StyleName = "TableHeading";
            xrHead4.Text = "Annual Depreciation";
            //
            // xrLabel4
            //
            xrLabel4.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "VALUATION2_INV.ANNUAL_DEPRECIATION", "") });
            xrLabel4.EvenStyleName = "EvenStyle";
            xrLabel4.Location = new Point(432, 0);
            xrLabel4.Name = "xrLabel4";
            xrLabel4.OddStyleName = "OddStyle";
            xrLabel4.Size = new Size(108, 17);
            //
            // xrHead5
            //
            xrHead5.Location = new Point(540, 0);
            xrHead5.Name = "xrHead5";
            xrHead5.Size = new Size(108, 20);
            xrHead5.StyleName = "TableHeading";
            xrHead5.Text = "Accumulated Depreciation";
            //
            // xrLabel5
            //
            xrLabel5.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "VALUATION2_INV.ACCUM_DEP", "") });
            xrLabel5.EvenStyleName = "EvenStyle";
            xrLabel5.Location = new Point(540, 0);
            xrLabel5.Name = "xrLabel5";
            xrLabel5.OddStyleName = "OddStyle";
            xrLabel5.Size = new Size(108, 17);
            //
            // oleDbSelectCommand1
            //
            oleDbSelectCommand1.CommandText = "SELECT INV_ITEM_CODE, COUNT(*) AS ITEMS, SUM(REPLACEMENT_COST) AS REPLACEMENT_COST, SUM(WDV_AT_EOFY) AS WDV_AT_EOFY, SUM(ANNUAL_DEPRECIATION) AS ANNUAL_DEPRECIATION, SUM(ACCUM_DEP) AS ACCUM_DEP FROM VALUATION2_INV WHERE FIN_YEAR = CASE WHEN ? < 0 THEN (SELECT MAX(FIN_YEAR) FROM VALUATION2_INV) ELSE ? END GROUP BY INV_ITEM_CODE ORDER BY INV_ITEM_CODE";
            oleDbSelectCommand1.Connection = oleDbConnection1;
            //
            // oleDbDataAdapter1
            //
            oleDbDataAdapter1.SelectCommand = oleDbSelectCommand1;
            oleDbDataAdapter1.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] { new System.Data.Common.DataTableMapping("Table", "VALUATION2_INV") });
            //
            // dsNSWSchedule7Inv1
            //
            dsNSWSchedule7Inv1.DataSetName = "dsNSWSchedule7Inv";
            //
            // rptNSWSchedule7Inv
            //
            Bands.AddRange(new Band[] { Detail, ReportHeader, PageHeader });
            DataAdapter = oleDbDataAdapter1;
            DataMember = "VALUATION2_INV";
            DataSource = dsNSWSchedule7Inv1;
            PageHeight = 1169;
            PageWidth = 827;
            PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            StyleSheetPath = AMS.DAL.SystemConfiguration.DesignTime_ReportStyle;
            ((ISupportInitialize)(dsNSWSchedule7Inv1)).EndInit();
            ((ISupportInitialize)(this)).EndInit();
        }
        #endregion
    }
}
