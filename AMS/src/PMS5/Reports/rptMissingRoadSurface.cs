/*
 * Builds a report that lists the street and block index of each BLOCK row whose SURFACE is null.
 * The constructor that takes a connection lays out the report, then loads its data straight away.
 * Loading applies the runtime style and council branding, then asks the user a yes/no/cancel
 * question. On Yes it rebuilds the current user's SUB_NETWORK rows from the same null-surface
 * blocks. It then fills the bound dataset through the adapter's select command.
 */
#pragma warning disable 1591

namespace PMS5.Reports {
    using DevExpress.XtraReports.UI;
    using DevExpress.XtraPrinting;
    using System.Data;
    using System.Data.OleDb;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// Report listing the blocks that have no road surface recorded.
    /// </summary>
    internal class rptMissingRoadSurface : DevExpress.XtraReports.UI.XtraReport
    {
        private IContainer components = null;

        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand1;
        private System.Data.OleDb.OleDbConnection oleDbConnection1;
        private System.Data.OleDb.OleDbCommand oleDbInsertCommand1;
        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand1;
        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand1;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel12;
        private DevExpress.XtraReports.UI.XRPictureBox xrLogo;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        private DevExpress.XtraReports.UI.XRLabel xrLabel7;
        private DevExpress.XtraReports.UI.XRLabel xrLabel8;
        private DevExpress.XtraReports.UI.XRLabel xrAuthority;
        private dsMissRoadSurface dsMissRoadSurface1;

        #region Constructor"

        /// <summary>
        /// Only lays out the bands and controls, so the dataset stays empty until something fills
        /// it.
        /// </summary>
        public rptMissingRoadSurface() {
            this.InitializeComponent();
        }

        public rptMissingRoadSurface(OleDbConnection oleconn) {
            this.oleDbConnection1 = oleconn;
            this.InitializeComponent();
            // The passed connection must be used for loading, because InitializeComponent replaces
            // oleDbConnection1 with a new, unconfigured connection.
            loadReports(oleconn);
        }

        #endregion

        /// <summary>
        /// Replaces the design-time style sheet and logo set in InitializeComponent with the
        /// runtime application settings.
        /// </summary>
        internal void ConfigureReport()
        {
            //Report Setting
            this.StyleSheetPath = AMS.DAL.ApplicationSettings.ReportStyle_PMS;
            this.ExportOptions.Xls.ExportMode = DevExpress.XtraPrinting.XlsExportMode.SingleFile;

            //Get the Logo and Council Name
            xrLogo.ImageUrl = AMS.DAL.ApplicationSettings.CouncilLogo;
            xrAuthority.Text = AMS.DAL.ApplicationSettings.CouncilName;
        }
        
        private void loadReports(OleDbConnection oleconn) {

            // The user ID scopes the SUB_NETWORK rows, so one user's delete and insert leave other
            // users' rows alone.
            string strID = AMS.DAL.SystemConfiguration.CurrentUser.ID.ToString();
             
            ConfigureReport();
          
            System.Windows.Forms.Form frm1;
            frm1 = new frmSubNetworkYN();
            frm1.ShowDialog();

            // Cancelling aborts construction with this exception, so callers must catch it to tell
            // a cancel from a real error.
            if (frm1.DialogResult == DialogResult.Cancel) throw new System.Exception("@ReportCancelled");

            if (frm1.DialogResult == DialogResult.Yes) {
                Cursor crsSub = Cursor.Current;
                Cursor.Current = Cursors.WaitCursor;
                // Closing first keeps the Open call below from throwing if the caller handed over
                // an already open connection.
                if (oleconn.State == ConnectionState.Open) oleconn.Close();

                OleDbCommand command = new OleDbCommand();
                command.Connection = oleconn;
                command.CommandText = "DELETE FROM SUB_NETWORK where SystemUser_ID = ?";
                // OLE DB binds parameters by position, not by name, so this one value feeds the
                // single ? in each statement the command runs.
                command.Parameters.AddWithValue("SystemUser_ID", strID);
                oleconn.Open();
                command.CommandTimeout = 600;
                command.ExecuteNonQuery();


                // The parameter from the DELETE is still attached, so its user ID fills the ?
                // column of every inserted row. GROUP BY collapses duplicate street and block
                // pairs into one row each.
                string sqlstring = "INSERT INTO sub_network(str_idx,blk_idx,SystemUser_ID) "


                      + "SELECT b.str_idx,b.blk_idx, ? "
                      + "from block b "
                      + "where surface is null "
                      + "GROUP BY b.str_idx, b.blk_idx";

                command.CommandText = sqlstring;
                command.CommandTimeout = 600;
                command.ExecuteNonQuery();
                oleconn.Close();
            
                Cursor.Current = crsSub;
            }

            Cursor crs = Cursor.Current;
            Cursor.Current = Cursors.WaitCursor;

            if (oleconn.State == ConnectionState.Open) oleconn.Close();
              
            // InitializeComponent bound the select command to its own new connection, so it is
            // pointed back at the caller's connection here.
            oleDbDataAdapter1.SelectCommand.Connection = oleconn;
            oleDbDataAdapter1.SelectCommand.CommandTimeout = 600;
            // The table mapping renames the adapter's default "Table" result to "BLOCK", which
            // matches the report's DataMember, so the detail bindings find their rows.
            oleDbDataAdapter1.Fill(dsMissRoadSurface1); 
            if (oleconn.State == ConnectionState.Open) oleconn.Close();
            Cursor.Current = crs;
      }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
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
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            Detail = new DetailBand();
            xrLabel2 = new XRLabel();
            xrLabel1 = new XRLabel();
            PageHeader = new PageHeaderBand();
            xrLabel4 = new XRLabel();
            xrLabel3 = new XRLabel();
            PageFooter = new PageFooterBand();
            xrAuthority = new XRLabel();
            xrLabel8 = new XRLabel();
            xrLabel7 = new XRLabel();
            xrLabel5 = new XRLabel();
            xrLabel12 = new XRLabel();
            xrPageInfo2 = new XRPageInfo();
            xrPageInfo1 = new XRPageInfo();
            oleDbSelectCommand1 = new OleDbCommand();
            oleDbConnection1 = new OleDbConnection();
            oleDbInsertCommand1 = new OleDbCommand();
            oleDbUpdateCommand1 = new OleDbCommand();
            oleDbDeleteCommand1 = new OleDbCommand();
            oleDbDataAdapter1 = new OleDbDataAdapter();
            ReportHeader = new ReportHeaderBand();
            xrLogo = new XRPictureBox();
            xrLabel6 = new XRLabel();
            dsMissRoadSurface1 = new dsMissRoadSurface();
            ((System.ComponentModel.ISupportInitialize)(dsMissRoadSurface1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new XRControl[] { xrLabel2, xrLabel1 });
            Detail.Height = 17;
            Detail.Name = "Detail";
            Detail.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel2
            // 
            xrLabel2.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "BLOCK.BLK_IDX", "") });
            xrLabel2.EvenStyleName = "EvenStyle";
            xrLabel2.Font = new DevExpress.Drawing.DXFont("Verdana", 8F);
            xrLabel2.Location = new Point(300, 0);
            xrLabel2.Name = "xrLabel2";
            xrLabel2.OddStyleName = "OddStyle";
            xrLabel2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel2.Size = new Size(317, 17);
            xrLabel2.Text = "xrLabel2";
            xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel1
            // 
            xrLabel1.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "BLOCK.STR_IDX", "") });
            xrLabel1.EvenStyleName = "EvenStyle";
            xrLabel1.Font = new DevExpress.Drawing.DXFont("Verdana", 8F);
            xrLabel1.Location = new Point(8, 0);
            xrLabel1.Name = "xrReportHeader";
            xrLabel1.OddStyleName = "OddStyle";
            xrLabel1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel1.Size = new Size(292, 17);
            xrLabel1.Text = "xrReportHeader";
            xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // PageHeader
            // 
            PageHeader.Controls.AddRange(new XRControl[] { xrLabel4, xrLabel3 });
            PageHeader.Height = 17;
            PageHeader.Name = "PageHeader";
            PageHeader.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            PageHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel4
            // 
            xrLabel4.Font = new DevExpress.Drawing.DXFont("Verdana", 9.75F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (byte)(0)) });
            xrLabel4.Location = new Point(300, 0);
            xrLabel4.Name = "xrLabel4";
            xrLabel4.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel4.Size = new Size(317, 17);
            xrLabel4.StyleName = "TableHeading";
            xrLabel4.Text = "Block Index";
            xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel3
            // 
            xrLabel3.Font = new DevExpress.Drawing.DXFont("Verdana", 9.75F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (byte)(0)) });
            xrLabel3.Location = new Point(8, 0);
            xrLabel3.Name = "xrReportHeader";
            xrLabel3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel3.Size = new Size(292, 17);
            xrLabel3.StyleName = "TableHeading";
            xrLabel3.Text = "Street Index";
            xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // PageFooter
            // 
            PageFooter.Controls.AddRange(new XRControl[] { xrAuthority, xrLabel8, xrLabel7, xrLabel5, xrLabel12, xrPageInfo2, xrPageInfo1 });
            PageFooter.Height = 36;
            PageFooter.Name = "PageFooter";
            PageFooter.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            PageFooter.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrAuthority
            // 
            xrAuthority.Font = new DevExpress.Drawing.DXFont("Verdana", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (byte)(0)) });
            xrAuthority.Location = new Point(8, 0);
            xrAuthority.Name = "xrAuthority";
            xrAuthority.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrAuthority.Size = new Size(108, 17);
            xrAuthority.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel8
            // 
            xrLabel8.Font = new DevExpress.Drawing.DXFont("Verdana", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (byte)(0)) });
            xrLabel8.Location = new Point(442, 0);
            xrLabel8.Name = "xrLabel8";
            xrLabel8.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel8.Size = new Size(183, 17);
            xrLabel8.Text = "Wednesday, 14 October 2009";
            xrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel7
            // 
            xrLabel7.Font = new DevExpress.Drawing.DXFont("Verdana", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (byte)(0)) });
            xrLabel7.Location = new Point(325, 0);
            xrLabel7.Name = "xrLabel7";
            xrLabel7.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel7.Size = new Size(108, 17);
            xrLabel7.Text = "Report Version:";
            xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel5
            // 
            xrLabel5.Font = new DevExpress.Drawing.DXFont("Verdana", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (byte)(0)) });
            xrLabel5.Location = new Point(325, 17);
            xrLabel5.Name = "xrLabel5";
            xrLabel5.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel5.Size = new Size(108, 17);
            xrLabel5.Text = "Report Date:";
            xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel12
            // 
            xrLabel12.Font = new DevExpress.Drawing.DXFont("Verdana", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (byte)(0)) });
            xrLabel12.Location = new Point(8, 17);
            xrLabel12.Name = "xrLabel12";
            xrLabel12.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel12.Size = new Size(50, 17);
            xrLabel12.Text = "Page";
            xrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrPageInfo2
            // 
            xrPageInfo2.Font = new DevExpress.Drawing.DXFont("Verdana", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (byte)(0)) });
            xrPageInfo2.Location = new Point(442, 17);
            xrPageInfo2.Name = "xrPageInfo2";
            xrPageInfo2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrPageInfo2.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            xrPageInfo2.Size = new Size(183, 17);
            xrPageInfo2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrPageInfo1
            // 
            xrPageInfo1.Font = new DevExpress.Drawing.DXFont("Verdana", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (byte)(0)) });
            xrPageInfo1.Location = new Point(67, 17);
            xrPageInfo1.Name = "xrPageInfo1";
            xrPageInfo1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrPageInfo1.Size = new Size(109, 17);
            xrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // oleDbSelectCommand1
            // 
            oleDbSelectCommand1.CommandText = "SELECT  STR_IDX, BLK_IDX FROM BLOCK WHERE (SURFACE IS NULL)";
            oleDbSelectCommand1.Connection = oleDbConnection1;
            // 
            // oleDbInsertCommand1
            // 
            oleDbInsertCommand1.CommandText = "INSERT INTO [block] ([str_idx], [blk_idx]) VALUES (?, ?)";
            oleDbInsertCommand1.Connection = oleDbConnection1;
            oleDbInsertCommand1.Parameters.AddRange(new OleDbParameter[] { new OleDbParameter("str_idx", OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "str_idx", System.Data.DataRowVersion.Current, null), new OleDbParameter("blk_idx", OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(0)), "blk_idx", System.Data.DataRowVersion.Current, null) });
            // 
            // oleDbUpdateCommand1
            // 
            oleDbUpdateCommand1.CommandText = "UPDATE [block] SET [str_idx] = ?, [blk_idx] = ? WHERE (([str_idx] = ?) AND ([blk_idx] = ?))";
            oleDbUpdateCommand1.Connection = oleDbConnection1;
            oleDbUpdateCommand1.Parameters.AddRange(new OleDbParameter[] { new OleDbParameter("str_idx", OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "str_idx", System.Data.DataRowVersion.Current, null), new OleDbParameter("blk_idx", OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(0)), "blk_idx", System.Data.DataRowVersion.Current, null), new OleDbParameter("Original_str_idx", OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "str_idx", System.Data.DataRowVersion.Original, null), new OleDbParameter("Original_blk_idx", OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(0)), "blk_idx", System.Data.DataRowVersion.Original, null) });
            // 
            // oleDbDeleteCommand1
            // 
            oleDbDeleteCommand1.CommandText = "DELETE FROM [block] WHERE (([str_idx] = ?) AND ([blk_idx] = ?))";
            oleDbDeleteCommand1.Connection = oleDbConnection1;
            oleDbDeleteCommand1.Parameters.AddRange(new OleDbParameter[] { new OleDbParameter("Original_str_idx", OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "str_idx", System.Data.DataRowVersion.Original, null), new OleDbParameter("Original_blk_idx", OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(0)), "blk_idx", System.Data.DataRowVersion.Original, null) });
            // 
            // oleDbDataAdapter1
            // 
            oleDbDataAdapter1.DeleteCommand = oleDbDeleteCommand1;
            oleDbDataAdapter1.InsertCommand = oleDbInsertCommand1;
            oleDbDataAdapter1.SelectCommand = oleDbSelectCommand1;
            oleDbDataAdapter1.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] { new System.Data.Common.DataTableMapping("Table", "BLOCK", new System.Data.Common.DataColumnMapping[] { new System.Data.Common.DataColumnMapping("str_idx", "str_idx"), new System.Data.Common.DataColumnMapping("blk_idx", "blk_idx") }) });
            oleDbDataAdapter1.UpdateCommand = oleDbUpdateCommand1;
            // 
            // ReportHeader
            // 
            ReportHeader.Controls.AddRange(new XRControl[] { xrLogo, xrLabel6 });
            ReportHeader.Height = 50;
            ReportHeader.Name = "ReportHeader";
            ReportHeader.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            ReportHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLogo
            // 
            xrLogo.ImageUrl = AMS.DAL.SystemConfiguration.DesignTime_CouncilLogo;
            xrLogo.Location = new Point(8, 0);
            xrLogo.Name = "xrLogo";
            xrLogo.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            xrLogo.Size = new Size(140, 50);
            xrLogo.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // xrLabel6
            // 
            xrLabel6.Font = new DevExpress.Drawing.DXFont("Verdana", 16F, DevExpress.Drawing.DXFontStyle.Underline);
            xrLabel6.Location = new Point(150, 8);
            xrLabel6.Name = "xrReportHeader";
            xrLabel6.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel6.Size = new Size(400, 34);
            xrLabel6.StyleName = "ReportTitle";
            xrLabel6.Text = "Missing Road Surface Flag";
            xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // dsMissRoadSurface1
            // 
            dsMissRoadSurface1.DataSetName = "dsMissRoadSurface";
            dsMissRoadSurface1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // rptMissingRoadSurface
            // 
            Bands.AddRange(new Band[] { Detail, PageHeader, PageFooter, ReportHeader });
            DataAdapter = oleDbDataAdapter1;
            DataMember = "BLOCK";
            DataSource = dsMissRoadSurface1;
            PageHeight = 1169;
            PageWidth = 827;
            PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            StyleSheetPath = AMS.DAL.SystemConfiguration.DesignTime_ReportStyle;
            Version = "8.1";
            ((System.ComponentModel.ISupportInitialize)(dsMissRoadSurface1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion
    }
}
#pragma warning restore 1591
