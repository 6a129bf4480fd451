/*
 * Prints, for each financial year in INVENTORY_PREDICTIONS, the row count and the average
 * REMAIN_LIFE, in year order, as a three-column A4 DevExpress report. The constructor that takes a
 * connection keeps it, builds the layout in InitializeComponent and fills the DataSet at once. The
 * parameterless constructor shows the layout only. For example, rows with remaining life 12 and 8
 * in one year print as Items 2 and Average Remaining Life 10.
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
    /// Predicted Remaing Life (Inventory): one line per row of its query over the PMS database.
    /// </summary>
    internal class rptInventoryAverageRemainLife : XtraReport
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
        private DataSet dsInventoryAverageRemainLife1;

        public rptInventoryAverageRemainLife()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fills the report from the PMS database on the caller's (closed) connection.
        /// </summary>
        public rptInventoryAverageRemainLife(OleDbConnection conn)
        {
            // Stored before InitializeComponent so the command there is bound to this connection.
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
            // In seconds, so ten minutes.
            oleDbDataAdapter1.SelectCommand.CommandTimeout = 600;
            oleDbDataAdapter1.Fill(dsInventoryAverageRemainLife1);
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
        /// The columns are 216 wide at 0, 216 and 432, so together they span 648. A row with null
        /// REMAIN_LIFE still counts toward Items but is left out of the average. The "Table"
        /// mapping must match DataMember and the binding prefixes.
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
            dsInventoryAverageRemainLife1 = new DataSet();
            ((ISupportInitialize)(dsInventoryAverageRemainLife1)).BeginInit();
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
            xrTitle.Text = "Predicted Remaing Life (Inventory)";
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
            xrHead0.Text = "Year";
            //
            // xrLabel0
            //
            xrLabel0.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "INVENTORY_PREDICTIONS.FIN_YEAR", "") });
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
            xrHead1.Text = "Items";
            //
            // xrLabel1
            //
            xrLabel1.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "INVENTORY_PREDICTIONS.ITEMS", "") });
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
            xrHead2.Text = "Average Remaining Life";
            //
            // xrLabel2
            //
            xrLabel2.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "INVENTORY_PREDICTIONS.REMAIN_LIFE", "") });
            xrLabel2.EvenStyleName = "EvenStyle";
            xrLabel2.Location = new Point(432, 0);
            xrLabel2.Name = "xrLabel2";
            xrLabel2.OddStyleName = "OddStyle";
            xrLabel2.Size = new Size(216, 17);
            //
            // oleDbSelectCommand1
            //
            oleDbSelectCommand1.CommandText = "SELECT FIN_YEAR, COUNT(*) AS ITEMS, AVG(REMAIN_LIFE) AS REMAIN_LIFE FROM INVENTORY_PREDICTIONS GROUP BY FIN_YEAR ORDER BY FIN_YEAR";
            oleDbSelectCommand1.Connection = oleDbConnection1;
            //
            // oleDbDataAdapter1
            //
            oleDbDataAdapter1.SelectCommand = oleDbSelectCommand1;
            oleDbDataAdapter1.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] { new System.Data.Common.DataTableMapping("Table", "INVENTORY_PREDICTIONS") });
            //
            // dsInventoryAverageRemainLife1
            //
            dsInventoryAverageRemainLife1.DataSetName = "dsInventoryAverageRemainLife";
            //
            // rptInventoryAverageRemainLife
            //
            Bands.AddRange(new Band[] { Detail, ReportHeader, PageHeader });
            DataAdapter = oleDbDataAdapter1;
            DataMember = "INVENTORY_PREDICTIONS";
            DataSource = dsInventoryAverageRemainLife1;
            PageHeight = 1169;
            PageWidth = 827;
            PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            StyleSheetPath = AMS.DAL.SystemConfiguration.DesignTime_ReportStyle;
            ((ISupportInitialize)(dsInventoryAverageRemainLife1)).EndInit();
            ((ISupportInitialize)(this)).EndInit();
        }
        #endregion
    }
}
