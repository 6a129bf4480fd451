/*
 * Lists each structure whose YEAR_CONS falls in the previous calendar year, with street and block
 * index, road name and construction date, ordered by that date. Both date bounds are fixed when
 * InitializeComponent runs, which is when the report is constructed, not when it is printed.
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
    /// Structures: New construction: one line per row of its query over the PMS database.
    /// </summary>
    internal class rptStructuresSectionsConstructedLastYear : XtraReport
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
        private OleDbConnection oleDbConnection1;
        private OleDbCommand oleDbSelectCommand1;
        private OleDbDataAdapter oleDbDataAdapter1;
        private DataSet dsStructuresSectionsConstructedLastYear1;

        public rptStructuresSectionsConstructedLastYear()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fills the report from the PMS database on the caller's (closed) connection.
        /// </summary>
        public rptStructuresSectionsConstructedLastYear(OleDbConnection conn)
        {
            // Set first so InitializeComponent gives the select command this connection.
            oleDbConnection1 = conn;
            InitializeComponent();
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
            // Fill uses the two date parameters set in InitializeComponent unchanged.
            oleDbDataAdapter1.Fill(dsStructuresSectionsConstructedLastYear1);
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
        /// The two ? markers bind by position. The first is 1 January of the year before today and
        /// the second is 1 January of the current year. Because the test is &gt;= then &lt;, the
        /// first bound is included and the second is not. The inner joins drop blocks that lack a
        /// ROAD or STRUCTURES row. Four columns of 162 units span 648.
        /// </summary>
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
            oleDbSelectCommand1 = new OleDbCommand();
            oleDbDataAdapter1 = new OleDbDataAdapter();
            dsStructuresSectionsConstructedLastYear1 = new DataSet();
            ((ISupportInitialize)(dsStructuresSectionsConstructedLastYear1)).BeginInit();
            ((ISupportInitialize)(this)).BeginInit();
            //
            // Detail
            //
            Detail.Controls.AddRange(new XRControl[] { xrLabel0, xrLabel1, xrLabel2, xrLabel3 });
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
            xrTitle.Text = "Structures: New construction";
            //
            // PageHeader
            //
            PageHeader.Controls.AddRange(new XRControl[] { xrHead0, xrHead1, xrHead2, xrHead3 });
            PageHeader.Height = 20;
            PageHeader.Name = "PageHeader";
            //
            // xrHead0
            //
            xrHead0.Location = new Point(0, 0);
            xrHead0.Name = "xrHead0";
            xrHead0.Size = new Size(162, 20);
            xrHead0.StyleName = "TableHeading";
            xrHead0.Text = "Street Index";
            //
            // xrLabel0
            //
            xrLabel0.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "STRUCTURES.STR_IDX", "") });
            xrLabel0.EvenStyleName = "EvenStyle";
            xrLabel0.Location = new Point(0, 0);
            xrLabel0.Name = "xrLabel0";
            xrLabel0.OddStyleName = "OddStyle";
            xrLabel0.Size = new Size(162, 17);
            //
            // xrHead1
            //
            xrHead1.Location = new Point(162, 0);
            xrHead1.Name = "xrHead1";
            xrHead1.Size = new Size(162, 20);
            xrHead1.StyleName = "TableHeading";
            xrHead1.Text = "Block Index";
            //
            // xrLabel1
            //
            xrLabel1.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "STRUCTURES.BLK_IDX", "") });
            xrLabel1.EvenStyleName = "EvenStyle";
            xrLabel1.Location = new Point(162, 0);
            xrLabel1.Name = "xrLabel1";
            xrLabel1.OddStyleName = "OddStyle";
            xrLabel1.Size = new Size(162, 17);
            //
            // xrHead2
            //
            xrHead2.Location = new Point(324, 0);
            xrHead2.Name = "xrHead2";
            xrHead2.Size = new Size(162, 20);
            xrHead2.StyleName = "TableHeading";
            xrHead2.Text = "Road Name";
            //
            // xrLabel2
            //
            xrLabel2.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "STRUCTURES.ROAD_NAME", "") });
            xrLabel2.EvenStyleName = "EvenStyle";
            xrLabel2.Location = new Point(324, 0);
            xrLabel2.Name = "xrLabel2";
            xrLabel2.OddStyleName = "OddStyle";
            xrLabel2.Size = new Size(162, 17);
            //
            // xrHead3
            //
            xrHead3.Location = new Point(486, 0);
            xrHead3.Name = "xrHead3";
            xrHead3.Size = new Size(162, 20);
            xrHead3.StyleName = "TableHeading";
            xrHead3.Text = "Constructed";
            //
            // xrLabel3
            //
            xrLabel3.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "STRUCTURES.YEAR_CONS", "") });
            xrLabel3.EvenStyleName = "EvenStyle";
            xrLabel3.Location = new Point(486, 0);
            xrLabel3.Name = "xrLabel3";
            xrLabel3.OddStyleName = "OddStyle";
            xrLabel3.Size = new Size(162, 17);
            //
            // oleDbSelectCommand1
            //
            oleDbSelectCommand1.CommandText = "SELECT B.STR_IDX, B.BLK_IDX, R.STR_NAME AS ROAD_NAME, S.YEAR_CONS FROM BLOCK B INNER JOIN ROAD R ON R.STR_IDX = B.STR_IDX INNER JOIN STRUCTURES S ON S.STR_IDX = B.STR_IDX AND S.BLK_IDX = B.BLK_IDX WHERE S.YEAR_CONS >= ? AND S.YEAR_CONS < ? ORDER BY S.YEAR_CONS";
            oleDbSelectCommand1.Connection = oleDbConnection1;
            // Last calendar year.
            oleDbSelectCommand1.Parameters.Add(new OleDbParameter("YEAR_CONS", OleDbType.DBTimeStamp)).Value = new DateTime(DateTime.Today.Year - 1, 1, 1);
            oleDbSelectCommand1.Parameters.Add(new OleDbParameter("YEAR_CONS", OleDbType.DBTimeStamp)).Value = new DateTime(DateTime.Today.Year, 1, 1);
            //
            // oleDbDataAdapter1
            //
            oleDbDataAdapter1.SelectCommand = oleDbSelectCommand1;
            oleDbDataAdapter1.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] { new System.Data.Common.DataTableMapping("Table", "STRUCTURES") });
            //
            // dsStructuresSectionsConstructedLastYear1
            //
            dsStructuresSectionsConstructedLastYear1.DataSetName = "dsStructuresSectionsConstructedLastYear";
            //
            // rptStructuresSectionsConstructedLastYear
            //
            Bands.AddRange(new Band[] { Detail, ReportHeader, PageHeader });
            DataAdapter = oleDbDataAdapter1;
            DataMember = "STRUCTURES";
            DataSource = dsStructuresSectionsConstructedLastYear1;
            PageHeight = 1169;
            PageWidth = 827;
            PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            StyleSheetPath = AMS.DAL.SystemConfiguration.DesignTime_ReportStyle;
            ((ISupportInitialize)(dsStructuresSectionsConstructedLastYear1)).EndInit();
            ((ISupportInitialize)(this)).EndInit();
        }
        #endregion
    }
}
