/*
 * Builds an A4 table of defective paths per inventory type. The query keeps condition records
 * whose item description contains PATH and whose health is below 100, then counts them and
 * averages their health per type. The connection constructor stores the connection, builds the
 * layout and query in InitializeComponent, then fills the data set through fillReport.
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
    /// Path Defects Summary: one line per row of its query over the PMS database.
    /// </summary>
    internal class rptPathsDefectsSummary : XtraReport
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
        private OleDbConnection oleDbConnection1;
        private OleDbCommand oleDbSelectCommand1;
        private OleDbDataAdapter oleDbDataAdapter1;
        private DataSet dsPathsDefectsSummary1;

        public rptPathsDefectsSummary()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fills the report from the PMS database on the caller's (closed) connection.
        /// </summary>
        public rptPathsDefectsSummary(OleDbConnection conn)
        {
            oleDbConnection1 = conn;
            InitializeComponent();
            // fillReport needs the adapter created in InitializeComponent, so it must come second.
            fillReport(conn);
        }

        private void fillReport(OleDbConnection conn)
        {
            Cursor crs = Cursor.Current;
            Cursor.Current = Cursors.WaitCursor;
            // Fill opens the closed connection and closes it again.
            if (conn.State == ConnectionState.Open) conn.Close();
            oleDbDataAdapter1.SelectCommand.Connection = conn;
            // CommandTimeout counts seconds, so the query may run for up to ten minutes.
            oleDbDataAdapter1.SelectCommand.CommandTimeout = 600;
            oleDbDataAdapter1.Fill(dsPathsDefectsSummary1);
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
        /// OLE DB binds ? markers by position, so the %PATH% parameter must stay ahead of the 100.0
        /// one. A record at exactly 100 health is left out, while one at 99.5 is counted. A type
        /// with no record below 100 gets no line at all.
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
            oleDbSelectCommand1 = new OleDbCommand();
            oleDbDataAdapter1 = new OleDbDataAdapter();
            dsPathsDefectsSummary1 = new DataSet();
            ((ISupportInitialize)(dsPathsDefectsSummary1)).BeginInit();
            ((ISupportInitialize)(this)).BeginInit();
            //
            // Detail
            //
            Detail.Controls.AddRange(new XRControl[] { xrLabel0, xrLabel1, xrLabel2 });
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
            xrTitle.Text = "Path Defects Summary";
            //
            // PageHeader
            //
            PageHeader.Controls.AddRange(new XRControl[] { xrHead0, xrHead1, xrHead2 });
            PageHeader.Height = 20;
            PageHeader.Name = "PageHeader";
            //
            // xrHead0
            //
            xrHead0.Location = new Point(0, 0);
            xrHead0.Name = "xrHead0";
            xrHead0.Size = new Size(216, 20);
            xrHead0.StyleName = "TableHeading";
            xrHead0.Text = "Type";
            //
            // xrLabel0
            //
            xrLabel0.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "INVENTORY_CONDITION.INV_TYPE_CODE", "") });
            xrLabel0.EvenStyleName = "EvenStyle";
            xrLabel0.Location = new Point(0, 0);
            xrLabel0.Name = "xrLabel0";
            xrLabel0.OddStyleName = "OddStyle";
            xrLabel0.Size = new Size(216, 17);
            //
            // xrHead1
            //
            xrHead1.Location = new Point(216, 0);
            xrHead1.Name = "xrHead1";
            xrHead1.Size = new Size(216, 20);
            xrHead1.StyleName = "TableHeading";
            xrHead1.Text = "Defective Items";
            //
            // xrLabel1
            //
            xrLabel1.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "INVENTORY_CONDITION.ITEMS", "") });
            xrLabel1.EvenStyleName = "EvenStyle";
            xrLabel1.Location = new Point(216, 0);
            xrLabel1.Name = "xrLabel1";
            xrLabel1.OddStyleName = "OddStyle";
            xrLabel1.Size = new Size(216, 17);
            //
            // xrHead2
            //
            xrHead2.Location = new Point(432, 0);
            xrHead2.Name = "xrHead2";
            xrHead2.Size = new Size(216, 20);
            xrHead2.StyleName = "TableHeading";
            xrHead2.Text = "Average Health (%)";
            //
            // xrLabel2
            //
            xrLabel2.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "INVENTORY_CONDITION.PERCENT_HEALTH", "") });
            xrLabel2.EvenStyleName = "EvenStyle";
            xrLabel2.Location = new Point(432, 0);
            xrLabel2.Name = "xrLabel2";
            xrLabel2.OddStyleName = "OddStyle";
            xrLabel2.Size = new Size(216, 17);
            //
            // oleDbSelectCommand1
            //
            oleDbSelectCommand1.CommandText = "SELECT C.INV_TYPE_CODE, COUNT(*) AS ITEMS, AVG(C.PERCENT_HEALTH) AS PERCENT_HEALTH FROM INVENTORY_CONDITION C INNER JOIN INV_ITEM I ON I.INV_ITEM_CODE = C.INV_ITEM_CODE WHERE UPPER(I.INV_ITEM_DESC) LIKE ? AND C.PERCENT_HEALTH < ? GROUP BY C.INV_TYPE_CODE ORDER BY C.INV_TYPE_CODE";
            oleDbSelectCommand1.Connection = oleDbConnection1;
            // Paths are the inventory items whose description names a path.
            oleDbSelectCommand1.Parameters.Add(new OleDbParameter("INV_ITEM_DESC", OleDbType.VarChar)).Value = "%PATH%";
            // A path below full health has a defect.
            oleDbSelectCommand1.Parameters.Add(new OleDbParameter("PERCENT_HEALTH", OleDbType.Double)).Value = 100.0;
            //
            // oleDbDataAdapter1
            //
            oleDbDataAdapter1.SelectCommand = oleDbSelectCommand1;
            oleDbDataAdapter1.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] { new System.Data.Common.DataTableMapping("Table", "INVENTORY_CONDITION") });
            //
            // dsPathsDefectsSummary1
            //
            dsPathsDefectsSummary1.DataSetName = "dsPathsDefectsSummary";
            //
            // rptPathsDefectsSummary
            //
            Bands.AddRange(new Band[] { Detail, ReportHeader, PageHeader });
            DataAdapter = oleDbDataAdapter1;
            DataMember = "INVENTORY_CONDITION";
            DataSource = dsPathsDefectsSummary1;
            PageHeight = 1169;
            PageWidth = 827;
            PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            StyleSheetPath = AMS.DAL.SystemConfiguration.DesignTime_ReportStyle;
            ((ISupportInitialize)(dsPathsDefectsSummary1)).EndInit();
            ((ISupportInitialize)(this)).EndInit();
        }
        #endregion
    }
}
