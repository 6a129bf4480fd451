/*
 * Lists every row of VALUATION_RATES, one line each, showing year, code, type, units, unit rate,
 * life and residual. The connection constructor stores the connection, lets InitializeComponent
 * build seven 92-wide columns and the unfiltered query, then calls fillReport to load the rows
 * into the report's DataSet once. The detail labels read those rows through binding paths of the
 * form VALUATION_RATES.column.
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
    /// Valuation Rates: one line per row of its query over the PMS database.
    /// </summary>
    internal class rptValuationRatesInformation : XtraReport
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
        private XRLabel xrHead5;
        private XRLabel xrLabel5;
        private XRLabel xrHead6;
        private XRLabel xrLabel6;
        private OleDbConnection oleDbConnection1;
        private OleDbCommand oleDbSelectCommand1;
        private OleDbDataAdapter oleDbDataAdapter1;
        private DataSet dsValuationRatesInformation1;

        /// <summary>
        /// Builds the layout only, with no connection set, so no query runs and the report has no
        /// rows.
        /// </summary>
        public rptValuationRatesInformation()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fills the report from the PMS database on the caller's (closed) connection.
        /// </summary>
        public rptValuationRatesInformation(OleDbConnection conn)
        {
            // Assigned before InitializeComponent so that the designer code passes it to the
            // select command; a null connection throws in fillReport.
            oleDbConnection1 = conn;
            InitializeComponent();
            fillReport(conn);
        }

        /// <summary>
        /// Rows sort by FIN_YEAR, then TYPE, then CODE. Within one year the Type column, third on
        /// the page, therefore sets the order ahead of the Code column printed before it.
        /// </summary>
        private void fillReport(OleDbConnection conn)
        {
            Cursor crs = Cursor.Current;
            Cursor.Current = Cursors.WaitCursor;
            // Fill opens the closed connection and closes it again.
            if (conn.State == ConnectionState.Open) conn.Close();
            oleDbDataAdapter1.SelectCommand.Connection = conn;
            // OleDbCommand counts this in seconds, so the query may run up to ten minutes before
            // Fill throws.
            oleDbDataAdapter1.SelectCommand.CommandTimeout = 600;
            oleDbDataAdapter1.Fill(dsValuationRatesInformation1);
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
        /// A page size of 827 by 1169, in the report's default hundredths of an inch, is A4. The
        /// headings sit in the page header so that they repeat on each page.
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
            xrHead4 = new XRLabel();
            xrLabel4 = new XRLabel();
            xrHead5 = new XRLabel();
            xrLabel5 = new XRLabel();
            xrHead6 = new XRLabel();
            xrLabel6 = new XRLabel();
            oleDbSelectCommand1 = new OleDbCommand();
            oleDbDataAdapter1 = new OleDbDataAdapter();
            dsValuationRatesInformation1 = new DataSet();
            ((ISupportInitialize)(dsValuationRatesInformation1)).BeginInit();
            ((ISupportInitialize)(this)).BeginInit();
            //
            // Detail
            //
            Detail.Controls.AddRange(new XRControl[] { xrLabel0, xrLabel1, xrLabel2, xrLabel3, xrLabel4, xrLabel5, xrLabel6 });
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
            xrTitle.Text = "Valuation Rates";
            //
            // PageHeader
            //
            PageHeader.Controls.AddRange(new XRControl[] { xrHead0, xrHead1, xrHead2, xrHead3, xrHead4, xrHead5, xrHead6 });
            PageHeader.Height = 20;
            PageHeader.Name = "PageHeader";
            //
            // xrHead0
            //
            xrHead0.Location = new Point(0, 0);
            xrHead0.Name = "xrHead0";
            xrHead0.Size = new Size(92, 20);
            xrHead0.StyleName = "TableHeading";
            xrHead0.Text = "Year";
            //
            // xrLabel0
            //
            xrLabel0.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "VALUATION_RATES.FIN_YEAR", "") });
            xrLabel0.EvenStyleName = "EvenStyle";
            xrLabel0.Location = new Point(0, 0);
            xrLabel0.Name = "xrLabel0";
            xrLabel0.OddStyleName = "OddStyle";
            xrLabel0.Size = new Size(92, 17);
            //
            // xrHead1
            //
            xrHead1.Location = new Point(92, 0);
            xrHead1.Name = "xrHead1";
            xrHead1.Size = new Size(92, 20);
            xrHead1.StyleName = "TableHeading";
            xrHead1.Text = "Code";
            //
            // xrLabel1
            //
            xrLabel1.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "VALUATION_RATES.CODE", "") });
            xrLabel1.EvenStyleName = "EvenStyle";
            xrLabel1.Location = new Point(92, 0);
            xrLabel1.Name = "xrLabel1";
            xrLabel1.OddStyleName = "OddStyle";
            xrLabel1.Size = new Size(92, 17);
            //
            // xrHead2
            //
            xrHead2.Location = new Point(184, 0);
            xrHead2.Name = "xrHead2";
            xrHead2.Size = new Size(92, 20);
            xrHead2.StyleName = "TableHeading";
            xrHead2.Text = "Type";
            //
            // xrLabel2
            //
            xrLabel2.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "VALUATION_RATES.TYPE", "") });
            xrLabel2.EvenStyleName = "EvenStyle";
            xrLabel2.Location = new Point(184, 0);
            xrLabel2.Name = "xrLabel2";
            xrLabel2.OddStyleName = "OddStyle";
            xrLabel2.Size = new Size(92, 17);
            //
            // xrHead3
            //
            xrHead3.Location = new Point(276, 0);
            xrHead3.Name = "xrHead3";
            xrHead3.Size = new Size(92, 20);
            xrHead3.StyleName = "TableHeading";
            xrHead3.Text = "Units";
            //
            // xrLabel3
            //
            xrLabel3.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "VALUATION_RATES.UNITS", "") });
            xrLabel3.EvenStyleName = "EvenStyle";
            xrLabel3.Location = new Point(276, 0);
            xrLabel3.Name = "xrLabel3";
            xrLabel3.OddStyleName = "OddStyle";
            xrLabel3.Size = new Size(92, 17);
            //
            // xrHead4
            //
            xrHead4.Location = new Point(368, 0);
            xrHead4.Name = "xrHead4";
            xrHead4.Size = new Size(92, 20);
            xrHead4.StyleName = "TableHeading";
            xrHead4.Text = "Unit Rate";
            //
            // xrLabel4
            //
            xrLabel4.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "VALUATION_RATES.UNIT_RATE", "") });
            xrLabel4.EvenStyleName = "EvenStyle";
            xrLabel4.Location = new Point(368, 0);
            xrLabel4.Name = "xrLabel4";
            xrLabel4.OddStyleName = "OddStyle";
            xrLabel4.Size = new Size(92, 17);
            //
            // xrHead5
            //
            xrHead5.Location = new Point(460, 0);
            xrHead5.Name = "xrHead5";
            xrHead5.Size = new Size(92, 20);
            xrHead5.StyleName = "TableHeading";
            xrHead5.Text = "Life";
            //
            // xrLabel5
            //
            xrLabel5.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "VALUATION_RATES.LIFE", "") });
            xrLabel5.EvenStyleName = "EvenStyle";
            xrLabel5.Location = new Point(460, 0);
            xrLabel5.Name = "xrLabel5";
            xrLabel5.OddStyleName = "OddStyle";
            xrLabel5.Size = new Size(92, 17);
            //
            // xrHead6
            //
            xrHead6.Location = new Point(552, 0);
            xrHead6.Name = "xrHead6";
            xrHead6.Size = new Size(92, 20);
            xrHead6.StyleName = "TableHeading";
            xrHead6.Text = "Residual";
            //
            // xrLabel6
            //
            xrLabel6.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "VALUATION_RATES.RESIDUAL", "") });
            xrLabel6.EvenStyleName = "EvenStyle";
            xrLabel6.Location = new Point(552, 0);
            xrLabel6.Name = "xrLabel6";
            xrLabel6.OddStyleName = "OddStyle";
            xrLabel6.Size = new Size(92, 17);
            //
            // oleDbSelectCommand1
            //
            oleDbSelectCommand1.CommandText = "SELECT FIN_YEAR, CODE, TYPE, UNITS, UNIT_RATE, LIFE, RESIDUAL FROM VALUATION_RATES ORDER BY FIN_YEAR, TYPE, CODE";
            oleDbSelectCommand1.Connection = oleDbConnection1;
            //
            // oleDbDataAdapter1
            //
            oleDbDataAdapter1.SelectCommand = oleDbSelectCommand1;
            oleDbDataAdapter1.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] { new System.Data.Common.DataTableMapping("Table", "VALUATION_RATES") });
            //
            // dsValuationRatesInformation1
            //
            dsValuationRatesInformation1.DataSetName = "dsValuationRatesInformation";
            //
            // rptValuationRatesInformation
            //
            Bands.AddRange(new Band[] { Detail, ReportHeader, PageHeader });
            DataAdapter = oleDbDataAdapter1;
            DataMember = "VALUATION_RATES";
            DataSource = dsValuationRatesInformation1;
            PageHeight = 1169;
            PageWidth = 827;
            PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            StyleSheetPath = AMS.DAL.SystemConfiguration.DesignTime_ReportStyle;
            ((ISupportInitialize)(dsValuationRatesInformation1)).EndInit();
            ((ISupportInitialize)(this)).EndInit();
        }
        #endregion
    }
}
