/*
 * Lists FinancialValuation rows flagged with a surface type change or a physical change for one
 * financial year, joined to ROAD for the street name, and can copy the listed street and block
 * indexes into the current user's SUB_NETWORK rows. Each data constructor sets the shared
 * connection, builds the layout, then has fillReport load the designer's SELECT into the DataSet
 * as table FinancialValuation, which the detail labels bind to. saveSubnetwork reads that same
 * filled table, so it has to run after fillReport.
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
    /// Geometry or Material Change: one line per row of its query over the PMS database.
    /// </summary>
    internal class rptFinancialReportGeoMat : XtraReport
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
        /// <summary>
        /// Assigned by the data constructors before InitializeComponent, which hands it to the
        /// select command; fillReport sets the command's connection again from its argument.
        /// </summary>
        private OleDbConnection oleDbConnection1;
        private OleDbCommand oleDbSelectCommand1;
        private OleDbDataAdapter oleDbDataAdapter1;
        private DataSet dsFinancialReportGeoMat1;

        public rptFinancialReportGeoMat()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The latest financial year's changes; with SaveResultsToSubnetwork the listed segments replace the current user's subnetwork.
        /// </summary>
        public rptFinancialReportGeoMat(OleDbConnection conn, bool SaveResultsToSubnetwork = false)
        {
            oleDbConnection1 = conn;
            InitializeComponent();
            // Both SQL markers take the year. With -1 the CASE test is true, so the subquery's
            // MAX(FinancialYear) is used and the second value is ignored.
            fillReport(conn, -1, -1);
            // Must follow fillReport: it reads the rows fillReport loaded, and its Open call needs
            // the connection that Fill left closed.
            if (SaveResultsToSubnetwork)
                saveSubnetwork(conn);
        }

        /// <summary>
        /// The changes of the given financial year.
        /// </summary>
        public rptFinancialReportGeoMat(OleDbConnection conn, string finYear)
        {
            oleDbConnection1 = conn;
            InitializeComponent();
            // int.Parse throws on a null or non-numeric string before any query runs. The parsed
            // year fills both markers, so for a year of zero or more the CASE compares
            // FinancialYear with it directly.
            int year = int.Parse(finYear);
            xrSubTitle.Text = "Financial Year " + year;
            fillReport(conn, year, year);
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
            oleDbDataAdapter1.Fill(dsFinancialReportGeoMat1);
            Cursor.Current = crs;
        }

        /// <summary>
        /// Replaces the current user's subnetwork with the segments this report lists.
        /// </summary>
        private void saveSubnetwork(OleDbConnection conn)
        {
            // The DELETE and every INSERT share this command and this user ID. The DELETE runs
            // first, so afterwards the user's SUB_NETWORK holds only the segments this report
            // lists.
            int ID = AMS.DAL.SystemConfiguration.CurrentUser.ID;
            OleDbCommand command = new OleDbCommand("DELETE FROM SUB_NETWORK WHERE SystemUser_ID = ?", conn);
            command.Parameters.AddWithValue("@SystemUser_ID", ID);
            command.CommandTimeout = 600;
            conn.Open();
            try
            {
                command.ExecuteNonQuery();
                command.CommandText = "INSERT INTO SUB_NETWORK (STR_IDX, BLK_IDX, SystemUser_ID) VALUES (?, ?, ?)";
                foreach (DataRow row in dsFinancialReportGeoMat1.Tables["FinancialValuation"].Rows)
                {
                    // Drops the DELETE's single parameter, and then each earlier row's values, so
                    // that the INSERT's three markers bind to this row's STR_IDX and BLK_IDX and
                    // to the user ID.
                    command.Parameters.Clear();
                    command.Parameters.AddWithValue("@STR_IDX", row["STR_IDX"]);
                    command.Parameters.AddWithValue("@BLK_IDX", row["BLK_IDX"]);
                    command.Parameters.AddWithValue("@SystemUser_ID", ID);
                    command.ExecuteNonQuery();
                }
            }
            finally
            {
                conn.Close();
            }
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
        /// Eight columns, each 81 wide, start at the same x in PageHeader and Detail (0, 81, … 567)
        /// and fill 648 of the 650-wide title, so each heading sits over its bound label.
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
            oleDbSelectCommand1 = new OleDbCommand();
            oleDbDataAdapter1 = new OleDbDataAdapter();
            dsFinancialReportGeoMat1 = new DataSet();
            ((ISupportInitialize)(dsFinancialReportGeoMat1)).BeginInit();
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
            xrTitle.Text = "Geometry or Material Change";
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
            xrHead0.Text = "Street Index";
            //
            // xrLabel0
            //
            xrLabel0.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "FinancialValuation.STR_IDX", "") });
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
            xrHead1.Text = "Block Index";
            //
            // xrLabel1
            //
            xrLabel1.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "FinancialValuation.BLK_IDX", "") });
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
            xrHead2.Text = "Road Name";
            //
            // xrLabel2
            //
            xrLabel2.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "FinancialValuation.ROAD_NAME", "") });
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
            xrHead3.Text = "Year";
            //
            // xrLabel3
            //
            xrLabel3.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "FinancialValuation.FinancialYear", "") });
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
            xrHead4.Text = "Material";
            //
            // xrLabel4
            //
            xrLabel4.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "FinancialValuation.MaterialCode", "") });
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
            xrHead5.Text = "Width";
            //
            // xrLabel5
            //
            xrLabel5.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "FinancialValuation.Width", "") });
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
            xrHead6.Text = "Length";
            //
            // xrLabel6
            //
            xrLabel6.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "FinancialValuation.Length", "") });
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
            xrHead7.Text = "Thickness";
            //
            // xrLabel7
            //
            xrLabel7.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "FinancialValuation.Thickness", "") });
            xrLabel7.EvenStyleName = "EvenStyle";
            xrLabel7.Location = new Point(567, 0);
            xrLabel7.Name = "xrLabel7";
            xrLabel7.OddStyleName = "OddStyle";
            xrLabel7.Size = new Size(81, 17);
            //
            // oleDbSelectCommand1
            //
            oleDbSelectCommand1.CommandText = "SELECT F.Street_IDX AS STR_IDX, F.Block_IDX AS BLK_IDX, R.STR_NAME AS ROAD_NAME, F.FinancialYear, F.MaterialCode, F.Width, F.Length, F.Thickness FROM FinancialValuation F LEFT JOIN ROAD R ON R.STR_IDX = F.Street_IDX WHERE (F.hasSurfaceTypeChange = 1 OR F.hasPhysicalChange = 1) AND F.FinancialYear = CASE WHEN ? < 0 THEN (SELECT MAX(FinancialYear) FROM FinancialValuation) ELSE ? END ORDER BY F.Street_IDX, F.Block_IDX";
            oleDbSelectCommand1.Connection = oleDbConnection1;
            //
            // oleDbDataAdapter1
            //
            oleDbDataAdapter1.SelectCommand = oleDbSelectCommand1;
            oleDbDataAdapter1.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] { new System.Data.Common.DataTableMapping("Table", "FinancialValuation") });
            //
            // dsFinancialReportGeoMat1
            //
            dsFinancialReportGeoMat1.DataSetName = "dsFinancialReportGeoMat";
            //
            // rptFinancialReportGeoMat
            //
            Bands.AddRange(new Band[] { Detail, ReportHeader, PageHeader });
            DataAdapter = oleDbDataAdapter1;
            DataMember = "FinancialValuation";
            DataSource = dsFinancialReportGeoMat1;
            PageHeight = 1169;
            PageWidth = 827;
            PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            StyleSheetPath = AMS.DAL.SystemConfiguration.DesignTime_ReportStyle;
            ((ISupportInitialize)(dsFinancialReportGeoMat1)).EndInit();
            ((ISupportInitialize)(this)).EndInit();
        }
        #endregion
    }
}
