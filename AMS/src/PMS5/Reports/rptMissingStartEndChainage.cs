/*
 * Lists every block whose start number BLK_FRM_NO or end number BLK_TO_NO is null, with its street
 * index, block index, road name from ROAD and both numbers, sorted by street and then by block. A
 * block that lacks only one of the two numbers still appears, with the other value shown. The
 * constructor that takes a connection stores it, builds five columns of 130 wide each (from 0 to
 * 650) and the query, then fills the bound data set. The inner join drops blocks that have no ROAD
 * row.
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
    /// Missing Start And End Chainage: one line per row of its query over the PMS database.
    /// </summary>
    internal class rptMissingStartEndChainage : XtraReport
    {
        private IContainer components = null;
        private DetailBand Detail;
        private ReportHeaderBand ReportHeader;
        private PageHeaderBand PageHeader;
        private XRLabel xrTitle;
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
        private OleDbConnection oleDbConnection1;
        private OleDbCommand oleDbSelectCommand1;
        private OleDbDataAdapter oleDbDataAdapter1;
        private DataSet dsMissingStartEndChainage1;

        /// <summary>
        /// Builds the layout only; no connection is set and fillReport is not called, so the data
        /// set stays empty.
        /// </summary>
        public rptMissingStartEndChainage()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fills the report from the PMS database on the caller's (closed) connection.
        /// </summary>
        public rptMissingStartEndChainage(OleDbConnection conn)
        {
            oleDbConnection1 = conn;
            InitializeComponent();
            // The query runs here in the constructor, so the rows are already loaded when the
            // constructor returns.
            fillReport(conn);
        }

        private void fillReport(OleDbConnection conn)
        {
            Cursor crs = Cursor.Current;
            Cursor.Current = Cursors.WaitCursor;
            // Fill opens the closed connection and closes it again.
            if (conn.State == ConnectionState.Open) conn.Close();
            oleDbDataAdapter1.SelectCommand.Connection = conn;
            oleDbDataAdapter1.SelectCommand.CommandTimeout = 600;
            oleDbDataAdapter1.Fill(dsMissingStartEndChainage1);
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
            oleDbSelectCommand1 = new OleDbCommand();
            oleDbDataAdapter1 = new OleDbDataAdapter();
            dsMissingStartEndChainage1 = new DataSet();
            ((ISupportInitialize)(dsMissingStartEndChainage1)).BeginInit();
            ((ISupportInitialize)(this)).BeginInit();
            //
            // Detail
            //
            Detail.Controls.AddRange(new XRControl[] { xrLabel0, xrLabel1, xrLabel2, xrLabel3, xrLabel4 });
            Detail.Height = 17;
            Detail.Name = "Detail";
            //
            // ReportHeader
            //
            ReportHeader.Controls.AddRange(new XRControl[] { xrTitle });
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
            xrTitle.Text = "Missing Start And End Chainage";
            //
            // PageHeader
            //
            PageHeader.Controls.AddRange(new XRControl[] { xrHead0, xrHead1, xrHead2, xrHead3, xrHead4 });
            PageHeader.Height = 20;
            PageHeader.Name = "PageHeader";
            //
            // xrHead0
            //
            xrHead0.Location = new Point(0, 0);
            xrHead0.Name = "xrHead0";
            xrHead0.Size = new Size(130, 20);
            xrHead0.StyleName = "TableHeading";
            xrHead0.Text = "Street Index";
            //
            // xrLabel0
            //
            xrLabel0.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "BLOCK.STR_IDX", "") });
            xrLabel0.EvenStyleName = "EvenStyle";
            xrLabel0.Location = new Point(0, 0);
            xrLabel0.Name = "xrLabel0";
            xrLabel0.OddStyleName = "OddStyle";
            xrLabel0.Size = new Size(130, 17);
            //
            // xrHead1
            //
            xrHead1.Location = new Point(130, 0);
            xrHead1.Name = "xrHead1";
            xrHead1.Size = new Size(130, 20);
            xrHead1.StyleName = "TableHeading";
            xrHead1.Text = "Block Index";
            //
            // xrLabel1
            //
            xrLabel1.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "BLOCK.BLK_IDX", "") });
            xrLabel1.EvenStyleName = "EvenStyle";
            xrLabel1.Location = new Point(130, 0);
            xrLabel1.Name = "xrLabel1";
            xrLabel1.OddStyleName = "OddStyle";
            xrLabel1.Size = new Size(130, 17);
            //
            // xrHead2
            //
            xrHead2.Location = new Point(260, 0);
            xrHead2.Name = "xrHead2";
            xrHead2.Size = new Size(130, 20);
            xrHead2.StyleName = "TableHeading";
            xrHead2.Text = "Road Name";
            //
            // xrLabel2
            //
            xrLabel2.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "BLOCK.ROAD_NAME", "") });
            xrLabel2.EvenStyleName = "EvenStyle";
            xrLabel2.Location = new Point(260, 0);
            xrLabel2.Name = "xrLabel2";
            xrLabel2.OddStyleName = "OddStyle";
            xrLabel2.Size = new Size(130, 17);
            //
            // xrHead3
            //
            xrHead3.Location = new Point(390, 0);
            xrHead3.Name = "xrHead3";
            xrHead3.Size = new Size(130, 20);
            xrHead3.StyleName = "TableHeading";
            xrHead3.Text = "Start";
            //
            // xrLabel3
            //
            xrLabel3.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "BLOCK.BLK_FRM_NO", "") });
            xrLabel3.EvenStyleName = "EvenStyle";
            xrLabel3.Location = new Point(390, 0);
            xrLabel3.Name = "xrLabel3";
            xrLabel3.OddStyleName = "OddStyle";
            xrLabel3.Size = new Size(130, 17);
            //
            // xrHead4
            //
            xrHead4.Location = new Point(520, 0);
            xrHead4.Name = "xrHead4";
            xrHead4.Size = new Size(130, 20);
            xrHead4.StyleName = "TableHeading";
            xrHead4.Text = "End";
            //
            // xrLabel4
            //
            xrLabel4.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "BLOCK.BLK_TO_NO", "") });
            xrLabel4.EvenStyleName = "EvenStyle";
            xrLabel4.Location = new Point(520, 0);
            xrLabel4.Name = "xrLabel4";
            xrLabel4.OddStyleName = "OddStyle";
            xrLabel4.Size = new Size(130, 17);
            //
            // oleDbSelectCommand1
            //
            oleDbSelectCommand1.CommandText = "SELECT B.STR_IDX, B.BLK_IDX, R.STR_NAME AS ROAD_NAME, B.BLK_FRM_NO, B.BLK_TO_NO FROM BLOCK B INNER JOIN ROAD R ON R.STR_IDX = B.STR_IDX WHERE B.BLK_FRM_NO IS NULL OR B.BLK_TO_NO IS NULL ORDER BY B.STR_IDX, B.BLK_IDX";
            oleDbSelectCommand1.Connection = oleDbConnection1;
            //
            // oleDbDataAdapter1
            //
            oleDbDataAdapter1.SelectCommand = oleDbSelectCommand1;
            oleDbDataAdapter1.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] { new System.Data.Common.DataTableMapping("Table", "BLOCK") });
            //
            // dsMissingStartEndChainage1
            //
            dsMissingStartEndChainage1.DataSetName = "dsMissingStartEndChainage";
            //
            // rptMissingStartEndChainage
            //
            Bands.AddRange(new Band[] { Detail, ReportHeader, PageHeader });
            DataAdapter = oleDbDataAdapter1;
            DataMember = "BLOCK";
            DataSource = dsMissingStartEndChainage1;
            PageHeight = 1169;
            PageWidth = 827;
            PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            StyleSheetPath = AMS.DAL.SystemConfiguration.DesignTime_ReportStyle;
            ((ISupportInitialize)(dsMissingStartEndChainage1)).EndInit();
            ((ISupportInitialize)(this)).EndInit();
        }
        #endregion
    }
}
