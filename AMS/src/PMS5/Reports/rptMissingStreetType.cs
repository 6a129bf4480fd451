/*
 * Builds a printable A4 list of street indexes and names for streets with no street type, filled
 * from an OLE DB connection. The constructor that takes a connection stores it, builds the layout,
 * then calls loadReports. loadReports applies runtime settings and shows a dialog; on Yes it
 * rebuilds the current user's SUB_NETWORK rows before filling the dataset. The parameterless
 * constructor only builds the layout and loads no data.
 */
namespace PMS5.Reports
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using DevExpress.XtraReports.UI;
    using AMS.Utilities;

    internal class rptMissingStreetType : DevExpress.XtraReports.UI.XtraReport
    {
        private System.ComponentModel.IContainer components;

        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand1;
        private System.Data.OleDb.OleDbConnection oleDbConnection1;
        private System.Data.OleDb.OleDbCommand oleDbInsertCommand1;
        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand1;
        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand1;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter1;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel12;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRPictureBox xrLogo;
        private DevExpress.XtraReports.UI.XRLabel xrAuthority;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        private DevExpress.XtraReports.UI.XRLabel xrLabel7;
        private DevExpress.XtraReports.UI.XRLabel xrLabel8;
        private dsMissStreetType dsMissStreetType1;
        private TopMarginBand topMarginBand1;
        private BottomMarginBand bottomMarginBand1;


        public rptMissingStreetType()
        {
            InitializeComponent();
        }

        /// <summary>
        /// InitializeComponent replaces oleDbConnection1 with a new connection, so the caller's
        /// connection reaches the data only through the oleconn argument passed to loadReports.
        /// </summary>
        public rptMissingStreetType(System.Data.OleDb.OleDbConnection oleconn)
        {
            oleDbConnection1 = oleconn;
            InitializeComponent();
            loadReports(oleconn);
        }

        /// <summary>
        /// Swaps the design-time style sheet and logo for runtime application settings and puts the
        /// council name in the footer label.
        /// </summary>
        internal void ConfigureReport()
        {
            this.StyleSheetPath = AMS.DAL.ApplicationSettings.ReportStyle_PMS;
            this.ExportOptions.Xls.ExportMode = DevExpress.XtraPrinting.XlsExportMode.SingleFile;
            this.xrLogo.ImageUrl = AMS.DAL.ApplicationSettings.CouncilLogo;
            xrAuthority.Text = AMS.DAL.ApplicationSettings.CouncilName;
        }

        private void loadReports(System.Data.OleDb.OleDbConnection oleconn)
        {
            // The user ID scopes both the delete and the insert below, so only this user's
            // SUB_NETWORK rows are touched.
            object userId = AMS.DAL.SystemConfiguration.CurrentUser.ID;
            ConfigureReport();
            System.Windows.Forms.Form subNetworkDialog = new frmSubNetworkYN();
            subNetworkDialog.ShowDialog();
            // A cancelled dialog throws out of the constructor, so no report is produced and the
            // caller has to handle the exception.
            if (subNetworkDialog.DialogResult == System.Windows.Forms.DialogResult.Cancel)
            {
                throw new Exception("@ReportCancelled");
            }

            // Any result other than Yes or Cancel skips the rebuild and fills from whatever
            // SUB_NETWORK rows already exist.
            if (subNetworkDialog.DialogResult == System.Windows.Forms.DialogResult.Yes)
            {
                System.Windows.Forms.Cursor previousCursor = System.Windows.Forms.Cursor.Current;
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
                // Closed first so the Open call below does not fail on an already open connection.
                if (oleconn.State == ConnectionState.Open)
                {
                    oleconn.Close();
                }

                System.Data.OleDb.OleDbCommand command = new System.Data.OleDb.OleDbCommand();
                command.Connection = oleconn;
                // Deleting before inserting keeps the user's rows from being duplicated on
                // repeated runs.
                command.CommandText = "DELETE FROM SUB_NETWORK where SystemUser_ID = ?";
                command.Parameters.AddWithValue("SystemUser_ID", userId);
                oleconn.Open();
                command.CommandTimeout = 600;
                command.ExecuteNonQuery();

                // The same command and its single positional parameter are reused, so userId fills
                // the ? in the select list. GROUP BY yields one row per distinct (str_idx,
                // blk_idx) pair whose road has a null STR_TYPE_IDX.
                string insertSql = "INSERT INTO sub_network(str_idx,blk_idx,SystemUser_ID) SELECT b.str_idx,b.blk_idx, ? from block b, road r WHERE b.str_idx = r.str_idx and r.STR_TYPE_IDX IS NULL GROUP BY b.str_idx, b.blk_idx";
                command.CommandText = insertSql;
                command.CommandTimeout = 600;
                command.ExecuteNonQuery();
                oleconn.Close();
                System.Windows.Forms.Cursor.Current = previousCursor;
            }

            if (oleconn.State == ConnectionState.Open)
            {
                oleconn.Close();
            }

            System.Windows.Forms.Cursor fillCursor = System.Windows.Forms.Cursor.Current;
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
            // InitializeComponent bound the select command to its own new connection, so it is
            // pointed back at the caller's connection here.
            oleDbDataAdapter1.SelectCommand.Connection = oleconn;
            oleDbDataAdapter1.SelectCommand.CommandTimeout = 600;
            // The adapter's table mapping sends the result into the dataset's BLOCK table, which
            // is the report's DataMember for the detail labels.
            oleDbDataAdapter1.Fill(dsMissStreetType1);
            if (oleconn.State == ConnectionState.Open)
            {
                oleconn.Close();
            }
            System.Windows.Forms.Cursor.Current = fillCursor;
        }


        protected override void Dispose(bool disposing)
        {
            // Only the components container is disposed here; the base class handles the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            Detail = new DetailBand();
            xrLabel2 = new XRLabel();
            xrLabel1 = new XRLabel();
            PageHeader = new PageHeaderBand();
            xrLabel4 = new XRLabel();
            xrLabel3 = new XRLabel();
            PageFooter = new PageFooterBand();
            xrLabel8 = new XRLabel();
            xrLabel7 = new XRLabel();
            xrLabel5 = new XRLabel();
            xrAuthority = new XRLabel();
            xrLabel12 = new XRLabel();
            xrPageInfo2 = new XRPageInfo();
            xrPageInfo1 = new XRPageInfo();
            oleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand();
            oleDbConnection1 = new System.Data.OleDb.OleDbConnection();
            oleDbInsertCommand1 = new System.Data.OleDb.OleDbCommand();
            oleDbUpdateCommand1 = new System.Data.OleDb.OleDbCommand();
            oleDbDeleteCommand1 = new System.Data.OleDb.OleDbCommand();
            oleDbDataAdapter1 = new System.Data.OleDb.OleDbDataAdapter();
            ReportHeader = new ReportHeaderBand();
            xrLogo = new XRPictureBox();
            xrLabel6 = new XRLabel();
            dsMissStreetType1 = new dsMissStreetType();
            topMarginBand1 = new TopMarginBand();
            bottomMarginBand1 = new BottomMarginBand();
            ((System.ComponentModel.ISupportInitialize)dsMissStreetType1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new XRControl[] { xrLabel2, xrLabel1 });
            Detail.HeightF = 17F;
            Detail.Name = "Detail";
            Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel2
            // 
            xrLabel2.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "BLOCK.STR_NAME") });
            xrLabel2.EvenStyleName = "EvenStyle";
            xrLabel2.Font = new DevExpress.Drawing.DXFont("Verdana", 8F);
            xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(217F, 0F);
            xrLabel2.Name = "xrLabel2";
            xrLabel2.OddStyleName = "OddStyle";
            xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel2.SizeF = new SizeF(400F, 17F);
            xrLabel2.Text = "xrLabel2";
            xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel1
            // 
            xrLabel1.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "BLOCK.STR_IDX") });
            xrLabel1.EvenStyleName = "EvenStyle";
            xrLabel1.Font = new DevExpress.Drawing.DXFont("Verdana", 8F);
            xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(8F, 0F);
            xrLabel1.Name = "xrLabel1";
            xrLabel1.OddStyleName = "OddStyle";
            xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel1.SizeF = new SizeF(208F, 17F);
            xrLabel1.Text = "xrReportHeader";
            xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // PageHeader
            // 
            PageHeader.Controls.AddRange(new XRControl[] { xrLabel4, xrLabel3 });
            PageHeader.HeightF = 17F;
            PageHeader.Name = "PageHeader";
            PageHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            PageHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel4
            // 
            xrLabel4.Font = new DevExpress.Drawing.DXFont("Verdana", 9.75F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (byte)0) });
            xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(217F, 0F);
            xrLabel4.Name = "xrLabel4";
            xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel4.SizeF = new SizeF(400F, 17F);
            xrLabel4.StyleName = "TableHeading";
            xrLabel4.Text = "Street Name";
            xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel3
            // 
            xrLabel3.Font = new DevExpress.Drawing.DXFont("Verdana", 9.75F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (byte)0) });
            xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(8F, 0F);
            xrLabel3.Name = "xrLabel3";
            xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel3.SizeF = new SizeF(208F, 17F);
            xrLabel3.StyleName = "TableHeading";
            xrLabel3.Text = "Street Index";
            xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // PageFooter
            // 
            PageFooter.Controls.AddRange(new XRControl[] { xrLabel8, xrLabel7, xrLabel5, xrAuthority, xrLabel12, xrPageInfo2, xrPageInfo1 });
            PageFooter.HeightF = 36F;
            PageFooter.Name = "PageFooter";
            PageFooter.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            PageFooter.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel8
            // 
            xrLabel8.Font = new DevExpress.Drawing.DXFont("Verdana", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (byte)0) });
            xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(433F, 0F);
            xrLabel8.Name = "xrLabel8";
            xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel8.SizeF = new SizeF(183F, 16F);
            xrLabel8.Text = "Wednesday, 14 October 2009";
            xrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel7
            // 
            xrLabel7.Font = new DevExpress.Drawing.DXFont("Verdana", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (byte)0) });
            xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(325F, 0F);
            xrLabel7.Name = "xrLabel7";
            xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel7.SizeF = new SizeF(108F, 16F);
            xrLabel7.Text = "Report Version:";
            xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel5
            // 
            xrLabel5.Font = new DevExpress.Drawing.DXFont("Verdana", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (byte)0) });
            xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(325F, 17F);
            xrLabel5.Name = "xrLabel5";
            xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel5.SizeF = new SizeF(108F, 16F);
            xrLabel5.Text = "Report Date:";
            xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrAuthority
            // 
            xrAuthority.Font = new DevExpress.Drawing.DXFont("Verdana", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (byte)0) });
            xrAuthority.LocationFloat = new DevExpress.Utils.PointFloat(8F, 0F);
            xrAuthority.Name = "xrAuthority";
            xrAuthority.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrAuthority.SizeF = new SizeF(200F, 17F);
            xrAuthority.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel12
            // 
            xrLabel12.Font = new DevExpress.Drawing.DXFont("Verdana", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (byte)0) });
            xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(8F, 17F);
            xrLabel12.Name = "xrLabel12";
            xrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel12.SizeF = new SizeF(50F, 17F);
            xrLabel12.Text = "Page";
            xrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrPageInfo2
            // 
            xrPageInfo2.Font = new DevExpress.Drawing.DXFont("Verdana", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (byte)0) });
            xrPageInfo2.LocationFloat = new DevExpress.Utils.PointFloat(433F, 17F);
            xrPageInfo2.Name = "xrPageInfo2";
            xrPageInfo2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrPageInfo2.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            xrPageInfo2.SizeF = new SizeF(183F, 17F);
            xrPageInfo2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrPageInfo1
            // 
            xrPageInfo1.Font = new DevExpress.Drawing.DXFont("Verdana", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (byte)0) });
            xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(67F, 17F);
            xrPageInfo1.Name = "xrPageInfo1";
            xrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrPageInfo1.SizeF = new SizeF(109F, 17F);
            xrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // oleDbSelectCommand1
            // 
            oleDbSelectCommand1.CommandText = "SELECT STR_IDX, STR_NAME, STR_TYPE_IDX, ORIGIN FROM ROAD WHERE (STR_TYPE_IDX IS NULL)";
            oleDbSelectCommand1.Connection = oleDbConnection1;
            // 
            // oleDbInsertCommand1
            // 
            oleDbInsertCommand1.CommandText = "INSERT INTO [block] ([str_idx], [blk_idx]) VALUES (?, ?)";
            oleDbInsertCommand1.Connection = oleDbConnection1;
            oleDbInsertCommand1.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] { new System.Data.OleDb.OleDbParameter("str_idx", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, 11, 5, "str_idx", System.Data.DataRowVersion.Current, null), new System.Data.OleDb.OleDbParameter("blk_idx", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, 3, 0, "blk_idx", System.Data.DataRowVersion.Current, null) });
            // 
            // oleDbUpdateCommand1
            // 
            oleDbUpdateCommand1.CommandText = "UPDATE [block] SET [str_idx] = ?, [blk_idx] = ? WHERE (([str_idx] = ?) AND ([blk_idx" +
    "] = ?))";
            oleDbUpdateCommand1.Connection = oleDbConnection1;
            oleDbUpdateCommand1.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] { new System.Data.OleDb.OleDbParameter("str_idx", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, 11, 5, "str_idx", System.Data.DataRowVersion.Current, null), new System.Data.OleDb.OleDbParameter("blk_idx", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, 3, 0, "blk_idx", System.Data.DataRowVersion.Current, null), new System.Data.OleDb.OleDbParameter("Original_str_idx", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, 11, 5, "str_idx", System.Data.DataRowVersion.Original, null), new System.Data.OleDb.OleDbParameter("Original_blk_idx", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, 3, 0, "blk_idx", System.Data.DataRowVersion.Original, null) });
            // 
            // oleDbDeleteCommand1
            // 
            oleDbDeleteCommand1.CommandText = "DELETE FROM [block] WHERE (([str_idx] = ?) AND ([blk_idx] = ?))";
            oleDbDeleteCommand1.Connection = oleDbConnection1;
            oleDbDeleteCommand1.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] { new System.Data.OleDb.OleDbParameter("Original_str_idx", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, 11, 5, "str_idx", System.Data.DataRowVersion.Original, null), new System.Data.OleDb.OleDbParameter("Original_blk_idx", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, 3, 0, "blk_idx", System.Data.DataRowVersion.Original, null) });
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
            ReportHeader.HeightF = 50F;
            ReportHeader.Name = "ReportHeader";
            ReportHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            ReportHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLogo
            // 
            xrLogo.ImageUrl = AMS.DAL.SystemConfiguration.DesignTime_CouncilLogo;
            xrLogo.LocationFloat = new DevExpress.Utils.PointFloat(8F, 0F);
            xrLogo.Name = "xrLogo";
            xrLogo.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            xrLogo.SizeF = new SizeF(140F, 50F);
            xrLogo.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // xrLabel6
            // 
            xrLabel6.Font = new DevExpress.Drawing.DXFont("Verdana", 16F, DevExpress.Drawing.DXFontStyle.Underline);
            xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(167F, 8F);
            xrLabel6.Name = "xrLabel6";
            xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel6.SizeF = new SizeF(376F, 34F);
            xrLabel6.StyleName = "ReportTitle";
            xrLabel6.Text = "Missing Street Type";
            xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // dsMissStreetType1
            // 
            dsMissStreetType1.DataSetName = "dsMissStreetType";
            dsMissStreetType1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // topMarginBand1
            // 
            topMarginBand1.Name = "topMarginBand1";
            // 
            // bottomMarginBand1
            // 
            bottomMarginBand1.Name = "bottomMarginBand1";
            // 
            // rptMissingStreetType
            // 
            Bands.AddRange(new Band[] { Detail, PageHeader, PageFooter, ReportHeader, topMarginBand1, bottomMarginBand1 });
            DataAdapter = oleDbDataAdapter1;
            DataMember = "BLOCK";
            DataSource = dsMissStreetType1;
            PageHeight = 1169;
            PageWidth = 827;
            PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            StyleSheetPath = AMS.DAL.SystemConfiguration.DesignTime_ReportStyle;
            Version = "21.2";
            ((System.ComponentModel.ISupportInitialize)dsMissStreetType1).EndInit();
            ((System.ComponentModel.ISupportInitialize)this).EndInit();

        }


    }
}
