/*
 * Prints the works program for one scenario: EBMOUT rows, left-joined to ROAD for the road name,
 * filtered on one scenario and ordered by year, street index and block index. The constructor
 * stores the connection before the designer layout copies it into the select command. It then
 * resolves the scenario, asking for one when it is negative. fillReport binds the scenario as the
 * query's only parameter and fills the data set whose EBMOUT table feeds the detail band.
 * Initialised records whether that fill happened.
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
    /// Works Program: one line per row of its query over the PMS database.
    /// </summary>
    internal class rptCVEBMWP2 : XtraReport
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
        private OleDbConnection oleDbConnection1;
        private OleDbCommand oleDbSelectCommand1;
        private OleDbDataAdapter oleDbDataAdapter1;
        private DataSet dsCVEBMWP21;

        public rptCVEBMWP2()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Lists the works program of one scenario; a negative scenario asks for it first. Initialised stays false when that prompt is cancelled.
        /// </summary>
        public rptCVEBMWP2(OleDbConnection conn, int scenario)
        {
            // Must come before InitializeComponent, which copies this field into
            // oleDbSelectCommand1.Connection.
            oleDbConnection1 = conn;
            InitializeComponent();
            // A negative value means no scenario was chosen, so the dialog supplies one.
            if (scenario < 0)
            {
                using (var param = new frmParameter_ScenarioSingle())
                {
                    // Cancelling returns before the subtitle and fill, so the report keeps its
                    // layout, has no rows, and Initialised stays false.
                    if (param.ShowDialog() != DialogResult.OK)
                        return;
                    scenario = param.Scenario;
                }
            }
            // For example, scenario 4 gives "Scenario 4".
            xrSubTitle.Text = "Scenario " + scenario;
            fillReport(conn, scenario);
            Initialised = true;
        }

        /// <summary>
        /// True only after the second constructor has filled the report; the parameterless
        /// constructor never sets it.
        /// </summary>
        internal bool Initialised { get; private set; }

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
            // The "Table" mapping names the result EBMOUT, the name DataMember and every label
            // binding use. The LEFT JOIN keeps EBMOUT rows with no matching ROAD row, and these
            // show an empty road name.
            oleDbDataAdapter1.Fill(dsCVEBMWP21);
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
            xrHead6 = new XRLabel();
            xrLabel6 = new XRLabel();
            xrHead7 = new XRLabel();
            xrLabel7 = new XRLabel();
            oleDbSelectCommand1 = new OleDbCommand();
            oleDbDataAdapter1 = new OleDbDataAdapter();
            dsCVEBMWP21 = new DataSet();
            ((ISupportInitialize)(dsCVEBMWP21)).BeginInit();
            ((ISupportInitialize)(this)).BeginInit();
            //
            // Detail
            //
            Detail.Controls.AddRange(new XRControl[] { xrLabel0, xrLabel1, xrLabel2, xrLabel3, xrLabel4, xrLabel5, xrLabel6, xrLabel7 });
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
            xrTitle.Text = "Works Program";
            //
            // xrSubTitle
            //
            xrSubTitle.Location = new Point(0, 34);
            xrSubTitle.Name = "xrSubTitle";
            xrSubTitle.Size = new Size(650, 17);
            //
            // PageHeader
            //
            PageHeader.Controls.AddRange(new XRControl[] { xrHead0, xrHead1, xrHead2, xrHead3, xrHead4, xrHead5, xrHead6, xrHead7 });
            PageHeader.Height = 20;
            PageHeader.Name = "PageHeader";
            //
            // xrHead0
            //
            xrHead0.Location = new Point(0, 0);
            xrHead0.Name = "xrHead0";
            xrHead0.Size = new Size(81, 20);
            xrHead0.StyleName = "TableHeading";
            xrHead0.Text = "Scenario";
            //
            // xrLabel0
            //
            xrLabel0.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "EBMOUT.SCENARIO", "") });
            xrLabel0.EvenStyleName = "EvenStyle";
            xrLabel0.Location = new Point(0, 0);
            xrLabel0.Name = "xrLabel0";
            xrLabel0.OddStyleName = "OddStyle";
            xrLabel0.Size = new Size(81, 17);
            //
            // xrHead1
            //
            xrHead1.Location = new Point(81, 0);
            xrHead1.Name = "xrHead1";
            xrHead1.Size = new Size(81, 20);
            xrHead1.StyleName = "TableHeading";
            xrHead1.Text = "Year";
            //
            // xrLabel1
            //
            xrLabel1.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "EBMOUT.YEAR", "") });
            xrLabel1.EvenStyleName = "EvenStyle";
            xrLabel1.Location = new Point(81, 0);
            xrLabel1.Name = "xrLabel1";
            xrLabel1.OddStyleName = "OddStyle";
            xrLabel1.Size = new Size(81, 17);
            //
            // xrHead2
            //
            xrHead2.Location = new Point(162, 0);
            xrHead2.Name = "xrHead2";
            xrHead2.Size = new Size(81, 20);
            xrHead2.StyleName = "TableHeading";
            xrHead2.Text = "Street Index";
            //
            // xrLabel2
            //
            xrLabel2.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "EBMOUT.STR_IDX", "") });
            xrLabel2.EvenStyleName = "EvenStyle";
            xrLabel2.Location = new Point(162, 0);
            xrLabel2.Name = "xrLabel2";
            xrLabel2.OddStyleName = "OddStyle";
            xrLabel2.Size = new Size(81, 17);
            //
            // xrHead3
            //
            xrHead3.Location = new Point(243, 0);
            xrHead3.Name = "xrHead3";
            xrHead3.Size = new Size(81, 20);
            xrHead3.StyleName = "TableHeading";
            xrHead3.Text = "Block Index";
            //
            // xrLabel3
            //
            xrLabel3.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "EBMOUT.BLK_IDX", "") });
            xrLabel3.EvenStyleName = "EvenStyle";
            xrLabel3.Location = new Point(243, 0);
            xrLabel3.Name = "xrLabel3";
            xrLabel3.OddStyleName = "OddStyle";
            xrLabel3.Size = new Size(81, 17);
            //
            // xrHead4
            //
            xrHead4.Location = new Point(324, 0);
            xrHead4.Name = "xrHead4";
            xrHead4.Size = new Size(81, 20);
            xrHead4.StyleName = "TableHeading";
            xrHead4.Text = "Road Name";
            //
            // xrLabel4
            //
            xrLabel4.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "EBMOUT.ROAD_NAME", "") });
            xrLabel4.EvenStyleName = "EvenStyle";
            xrLabel4.Location = new Point(324, 0);
            xrLabel4.Name = "xrLabel4";
            xrLabel4.OddStyleName = "OddStyle";
            xrLabel4.Size = new Size(81, 17);
            //
            // xrHead5
            //
            xrHead5.Location = new Point(405, 0);
            xrHead5.Name = "xrHead5";
            xrHead5.Size = new Size(81, 20);
            xrHead5.StyleName = "TableHeading";
            xrHead5.Text = "Treatment";
            //
            // xrLabel5
            //
            xrLabel5.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "EBMOUT.T_CODE", "") });
            xrLabel5.EvenStyleName = "EvenStyle";
            xrLabel5.Location = new Point(405, 0);
            xrLabel5.Name = "xrLabel5";
            xrLabel5.OddStyleName = "OddStyle";
            xrLabel5.Size = new Size(81, 17);
            //
            // xrHead6
            //
            xrHead6.Location = new Point(486, 0);
            xrHead6.Name = "xrHead6";
            xrHead6.Size = new Size(81, 20);
            xrHead6.StyleName = "TableHeading";
            xrHead6.Text = "Description";
            //
            // xrLabel6
            //
            xrLabel6.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "EBMOUT.DESCRIP", "") });
            xrLabel6.EvenStyleName = "EvenStyle";
            xrLabel6.Location = new Point(486, 0);
            xrLabel6.Name = "xrLabel6";
            xrLabel6.OddStyleName = "OddStyle";
            xrLabel6.Size = new Size(81, 17);
            //
            // xrHead7
            //
            xrHead7.Location = new Point(567, 0);
            xrHead7.Name = "xrHead7";
            xrHead7.Size = new Size(81, 20);
            xrHead7.StyleName = "TableHeading";
            xrHead7.Text = "Cost";
            //
            // xrLabel7
            //
            xrLabel7.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "EBMOUT.COST", "") });
            xrLabel7.EvenStyleName = "EvenStyle";
            xrLabel7.Location = new Point(567, 0);
            xrLabel7.Name = "xrLabel7";
            xrLabel7.OddStyleName = "OddStyle";
            xrLabel7.Size = new Size(81, 17);
            //
            // oleDbSelectCommand1
            //
            oleDbSelectCommand1.CommandText = "SELECT E.SCENARIO, E.YEAR, E.STR_IDX, E.BLK_IDX, R.STR_NAME AS ROAD_NAME, E.T_CODE, E.DESCRIP, E.COST FROM EBMOUT E LEFT JOIN ROAD R ON R.STR_IDX = E.STR_IDX WHERE E.SCENARIO = ? ORDER BY E.YEAR, E.STR_IDX, E.BLK_IDX";
            oleDbSelectCommand1.Connection = oleDbConnection1;
            //
            // oleDbDataAdapter1
            //
            oleDbDataAdapter1.SelectCommand = oleDbSelectCommand1;
            oleDbDataAdapter1.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] { new System.Data.Common.DataTableMapping("Table", "EBMOUT") });
            //
            // dsCVEBMWP21
            //
            dsCVEBMWP21.DataSetName = "dsCVEBMWP2";
            //
            // rptCVEBMWP2
            //
            Bands.AddRange(new Band[] { Detail, ReportHeader, PageHeader });
            DataAdapter = oleDbDataAdapter1;
            DataMember = "EBMOUT";
            DataSource = dsCVEBMWP21;
            PageHeight = 1169;
            PageWidth = 827;
            PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            StyleSheetPath = AMS.DAL.SystemConfiguration.DesignTime_ReportStyle;
            ((ISupportInitialize)(dsCVEBMWP21)).EndInit();
            ((ISupportInitialize)(this)).EndInit();
        }
        #endregion
    }
}
