/*
 * Builds a DevExpress A4 report that lists the street index and block index of each row returned
 * by a select query whose text is loaded from the resource file. The constructor needs
 * InitializeComponent to run first, because it creates the adapter, the dataset and the header
 * controls that fillReport and ConfigureReport then use. fillReport loads the typed dataset and
 * swaps the design-time logos, style sheet and authority name for values from application
 * settings. It can also replace the current user's SUB_NETWORK rows with the street and block
 * pairs the report shows.
 */
using System;
using System.Data;

using System.Drawing;
using System.Drawing.Printing;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using DevExpress.Data.Filtering;

namespace PMS5.Reports
{
    internal class rptStructuresRecordsWithDates : DevExpress.XtraReports.UI.XtraReport
    {
        private System.ComponentModel.IContainer components;
        DevExpress.XtraReports.UI.DetailBand Detail;
        DevExpress.XtraReports.UI.TopMarginBand topMarginBand1;
        DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand1;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private DevExpress.XtraReports.UI.XRPictureBox xrCouncilLogo;
        /// <summary>
        /// Its CommandText comes from the embedded resources, and the adapter uses it as its select
        /// command.
        /// </summary>
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand1;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRLabel xrReportHeader;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        private DevExpress.XtraReports.UI.XRLabel xrAuthority;
        private DevExpress.XtraReports.UI.XRLabel xrLabel8;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel9;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel10;
        /// <summary>
        /// The adapter fills this typed dataset, and its "Table" is the report's DataMember, so
        /// each row prints one detail band.
        /// </summary>
        private dsStructureDateChecks dsStructureDateChecks1;
        private System.Data.OleDb.OleDbConnection oleDbConnection1;
        private DevExpress.XtraReports.UI.XRControlStyle EvenStyle;
        private DevExpress.XtraReports.UI.XRControlStyle OddStyle;
        private DevExpress.XtraReports.UI.XRControlStyle SubReportHeading;
        private DevExpress.XtraReports.UI.XRControlStyle TableHeading;
        private DevExpress.XtraReports.UI.XRControlStyle ReportTitle;

        /// <summary>
        /// InitializeComponent replaces oleDbConnection1 with a new, empty connection, so
        /// fillReport sets conn directly on the select command.
        /// </summary>
        public rptStructuresRecordsWithDates(System.Data.OleDb.OleDbConnection conn, bool SaveResultsToSubnetwork = false)
        {
            oleDbConnection1 = conn;
            InitializeComponent();
            fillReport(conn, SaveResultsToSubnetwork);
        }

        /// <summary>
        /// Swaps the design-time style sheet and logo paths for runtime settings, because the
        /// designer values only serve the editor.
        /// </summary>
        internal void ConfigureReport()
        {
            StyleSheetPath = AMS.DAL.ApplicationSettings.ReportStyle_PMS;
            // Exports to Excel as one workbook instead of one sheet per page.
            ExportOptions.Xls.ExportMode = DevExpress.XtraPrinting.XlsExportMode.SingleFile;
            xrReportHeader.Text = "Contoso PMS Report";
            xrApplicationLogo.ImageUrl = AMS.DAL.ApplicationSettings.ApplicationLogo;
            xrCouncilLogo.ImageUrl = AMS.DAL.ApplicationSettings.CouncilLogo;
            xrAuthority.Text = AMS.DAL.ApplicationSettings.CouncilName;
        }

        private void fillReport(System.Data.OleDb.OleDbConnection conn, bool SaveResultsToSubnetwork)
        {

            // The user ID is passed as a string to both the DELETE and every INSERT.
            string user = AMS.DAL.SystemConfiguration.CurrentUser.ID.ToString();
            this.oleDbDataAdapter1.SelectCommand.Connection = conn;
            // 600 seconds for the select, above the default command timeout.
            this.oleDbDataAdapter1.SelectCommand.CommandTimeout = 600;
            // Fill opens a closed connection and closes it again, so conn is closed before the
            // explicit Open below and Open does not throw.
            this.oleDbDataAdapter1.Fill(dsStructureDateChecks1);
            ConfigureReport();
            //Clear the user's Subnetwork rows and fill them with the report records.
            if (SaveResultsToSubnetwork)
            {
                System.Data.OleDb.OleDbCommand cmdDelSubNetwork = new System.Data.OleDb.OleDbCommand();
                // OLE DB binds ? placeholders by position, so the parameter name is ignored and
                // only the order counts.
                cmdDelSubNetwork.CommandText = "DELETE FROM SUB_NETWORK where SystemUser_ID = ?";
                cmdDelSubNetwork.Parameters.AddWithValue("@SystemUser_ID", user);
                conn.Open();
                cmdDelSubNetwork.Connection = conn;
                cmdDelSubNetwork.CommandTimeout = 600;
                cmdDelSubNetwork.ExecuteNonQuery();
                String sqlUpdatesubNetwork = "";
                // For example, 3 rows give one DELETE and then 3 INSERTs on the same command. No
                // transaction wraps them, so an error partway through leaves the rows inserted so
                // far and leaves conn open.
                for (int i = 0; i < dsStructureDateChecks1.Table.Rows.Count; i++)
                {
                    sqlUpdatesubNetwork = "INSERT INTO sub_network (STR_IDX, BLK_IDX, SystemUser_ID) VALUES (?, ?, ?)";
                    cmdDelSubNetwork.CommandText = sqlUpdatesubNetwork;
                    // Clears the DELETE's user parameter so that each INSERT binds exactly three
                    // values.
                    cmdDelSubNetwork.Parameters.Clear();
                    // The first two columns are read by position, so the query must return STR_IDX
                    // and BLK_IDX first.
                    cmdDelSubNetwork.Parameters.AddWithValue("@STR_IDX", dsStructureDateChecks1.Table.Rows[i].ItemArray[0]);
                    cmdDelSubNetwork.Parameters.AddWithValue("@BLK_IDX", dsStructureDateChecks1.Table.Rows[i].ItemArray[1]);
                    cmdDelSubNetwork.Parameters.AddWithValue("@SystemUser_ID", user);
                    cmdDelSubNetwork.CommandTimeout = 600;
                    cmdDelSubNetwork.ExecuteNonQuery();

                }
                conn.Close();
            }
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The designer container is released only on an explicit Dispose, not from a
            // finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        #region Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptStructuresRecordsWithDates));
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            xrPageInfo2 = new DevExpress.XtraReports.UI.XRPageInfo();
            xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            xrAuthority = new DevExpress.XtraReports.UI.XRLabel();
            ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            xrReportHeader = new DevExpress.XtraReports.UI.XRLabel();
            xrCouncilLogo = new DevExpress.XtraReports.UI.XRPictureBox();
            oleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand();
            oleDbConnection1 = new System.Data.OleDb.OleDbConnection();
            oleDbDataAdapter1 = new System.Data.OleDb.OleDbDataAdapter();
            dsStructureDateChecks1 = new dsStructureDateChecks();
            EvenStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            OddStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            SubReportHeading = new DevExpress.XtraReports.UI.XRControlStyle();
            TableHeading = new DevExpress.XtraReports.UI.XRControlStyle();
            ReportTitle = new DevExpress.XtraReports.UI.XRControlStyle();
            topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            xrApplicationLogo = new DevExpress.XtraReports.UI.XRPictureBox();
            ((System.ComponentModel.ISupportInitialize)dsStructureDateChecks1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabel6, xrLabel5 });
            Detail.HeightF = 17F;
            Detail.Name = "Detail";
            Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel6
            // 
            xrLabel6.EvenStyleName = "EvenStyle";
            xrLabel6.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[BLK_IDX]") });
            xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(308F, 0F);
            xrLabel6.Name = "xrLabel6";
            xrLabel6.OddStyleName = "OddStyle";
            xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel6.SizeF = new System.Drawing.SizeF(317F, 17F);
            xrLabel6.StylePriority.UseTextAlignment = false;
            xrLabel6.Text = "xrLabel6";
            xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel5
            // 
            xrLabel5.EvenStyleName = "EvenStyle";
            xrLabel5.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[STR_IDX]") });
            xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrLabel5.Name = "xrLabel5";
            xrLabel5.OddStyleName = "OddStyle";
            xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel5.SizeF = new System.Drawing.SizeF(308F, 17F);
            xrLabel5.StylePriority.UseTextAlignment = false;
            xrLabel5.Text = "xrLabel5";
            xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // PageHeader
            // 
            PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabel4, xrLabel3 });
            PageHeader.HeightF = 25F;
            PageHeader.Name = "PageHeader";
            PageHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            PageHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel4
            // 
            xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(308F, 0F);
            xrLabel4.Name = "xrLabel4";
            xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel4.SizeF = new System.Drawing.SizeF(317F, 25F);
            xrLabel4.StyleName = "TableHeading";
            xrLabel4.StylePriority.UseTextAlignment = false;
            xrLabel4.Text = "Block Index";
            xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel3
            // 
            xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrLabel3.Name = "xrLabel3";
            xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel3.SizeF = new System.Drawing.SizeF(308F, 25F);
            xrLabel3.StyleName = "TableHeading";
            xrLabel3.StylePriority.UseTextAlignment = false;
            xrLabel3.Text = "Street Index";
            xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // PageFooter
            // 
            PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabel10, xrLabel9, xrPageInfo2, xrPageInfo1, xrLabel8, xrAuthority });
            PageFooter.HeightF = 34F;
            PageFooter.Name = "PageFooter";
            PageFooter.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            PageFooter.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel10
            // 
            xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(433F, 0F);
            xrLabel10.Name = "xrLabel10";
            xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel10.SizeF = new System.Drawing.SizeF(192F, 17F);
            xrLabel10.Text = "22.12.01";
            // 
            // xrLabel9
            // 
            xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(308F, 17F);
            xrLabel9.Name = "xrLabel9";
            xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel9.SizeF = new System.Drawing.SizeF(125F, 17F);
            xrLabel9.Text = "Report Generated:";
            // 
            // xrPageInfo2
            // 
            xrPageInfo2.LocationFloat = new DevExpress.Utils.PointFloat(433F, 17F);
            xrPageInfo2.Name = "xrPageInfo2";
            xrPageInfo2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrPageInfo2.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            xrPageInfo2.SizeF = new System.Drawing.SizeF(192F, 17F);
            xrPageInfo2.TextFormatString = "{0:dd/MM/yyyy H:mm}";
            // 
            // xrPageInfo1
            // 
            xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 17F);
            xrPageInfo1.Name = "xrPageInfo1";
            xrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrPageInfo1.SizeF = new System.Drawing.SizeF(308F, 17F);
            // 
            // xrLabel8
            // 
            xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(308F, 0F);
            xrLabel8.Name = "xrLabel8";
            xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel8.SizeF = new System.Drawing.SizeF(125F, 17F);
            xrLabel8.Text = "Version :";
            // 
            // xrAuthority
            // 
            xrAuthority.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrAuthority.Name = "xrAuthority";
            xrAuthority.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrAuthority.SizeF = new System.Drawing.SizeF(308F, 17F);
            xrAuthority.Text = "xrAuthority";
            // 
            // ReportHeader
            // 
            ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabel2, xrReportHeader, xrApplicationLogo, xrCouncilLogo });
            ReportHeader.HeightF = 92F;
            ReportHeader.Name = "ReportHeader";
            // 
            // xrLabel2
            // 
            xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 58F);
            xrLabel2.Name = "xrLabel2";
            xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel2.SizeF = new System.Drawing.SizeF(625F, 33F);
            xrLabel2.StyleName = "SubReportHeading";
            xrLabel2.StylePriority.UseTextAlignment = false;
            xrLabel2.Text = "Structure Records with Dates before 1890 or after Current Year + 1";
            xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrReportHeader
            // 
            xrReportHeader.LocationFloat = new DevExpress.Utils.PointFloat(142F, 8F);
            xrReportHeader.Name = "xrReportHeader";
            xrReportHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrReportHeader.SizeF = new System.Drawing.SizeF(342F, 50F);
            xrReportHeader.StyleName = "ReportTitle";
            xrReportHeader.StylePriority.UseTextAlignment = false;
            xrReportHeader.Text = "ABCD Pavement Management System";
            xrReportHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrApplicationLogo
            // 
            xrApplicationLogo.ImageUrl = AMS.DAL.SystemConfiguration.DesignTime_ApplicationLogo;
            xrApplicationLogo.LocationFloat = new DevExpress.Utils.PointFloat(483F, 8F);
            xrApplicationLogo.Name = "xrApplicationLogo";
            xrApplicationLogo.SizeF = new System.Drawing.SizeF(140F, 50F);
            xrApplicationLogo.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // xrCouncilLogo
            // 
            xrCouncilLogo.ImageUrl = AMS.DAL.SystemConfiguration.DesignTime_CouncilLogo;
            xrCouncilLogo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 8F);
            xrCouncilLogo.Name = "xrCouncilLogo";
            xrCouncilLogo.SizeF = new System.Drawing.SizeF(140F, 50F);
            xrCouncilLogo.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // oleDbSelectCommand1
            // 
            oleDbSelectCommand1.CommandText = resources.GetString("oleDbSelectCommand1.CommandText");
            oleDbSelectCommand1.Connection = oleDbConnection1;
            // 
            // oleDbDataAdapter1
            // 
            oleDbDataAdapter1.SelectCommand = oleDbSelectCommand1;
            oleDbDataAdapter1.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] { new System.Data.Common.DataTableMapping("Table", "Table", new System.Data.Common.DataColumnMapping[] { new System.Data.Common.DataColumnMapping("YEAR", "YEAR"), new System.Data.Common.DataColumnMapping("Length (km)", "Length (km)")}) });
            // 
            // dsStructureDateChecks1
            // 
            dsStructureDateChecks1.DataSetName = "dsStructureDateChecks";
            dsStructureDateChecks1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // EvenStyle
            // 
            EvenStyle.BorderColor = System.Drawing.Color.FromArgb(253, 233, 217);
            EvenStyle.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            EvenStyle.BorderWidth = 1F;
            EvenStyle.Font = new DevExpress.Drawing.DXFont("Arial Narrow", 8.25F);
            EvenStyle.ForeColor = System.Drawing.Color.Black;
            EvenStyle.Name = "EvenStyle";
            EvenStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(9, 9, 0, 0, 100F);
            // 
            // OddStyle
            // 
            OddStyle.BackColor = System.Drawing.Color.FromArgb(253, 233, 217);
            OddStyle.BorderColor = System.Drawing.Color.FromArgb(253, 233, 217);
            OddStyle.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            OddStyle.BorderWidth = 1F;
            OddStyle.Font = new DevExpress.Drawing.DXFont("Arial Narrow", 8.25F);
            OddStyle.ForeColor = System.Drawing.Color.Black;
            OddStyle.Name = "OddStyle";
            OddStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(9, 9, 0, 0, 100F);
            // 
            // SubReportHeading
            // 
            SubReportHeading.BackColor = System.Drawing.Color.Transparent;
            SubReportHeading.BorderColor = System.Drawing.SystemColors.Window;
            SubReportHeading.Borders = DevExpress.XtraPrinting.BorderSide.None;
            SubReportHeading.BorderWidth = 1F;
            SubReportHeading.Font = new DevExpress.Drawing.DXFont("Arial Narrow", 9.75F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (byte)0) });
            SubReportHeading.ForeColor = System.Drawing.Color.Black;
            SubReportHeading.Name = "SubReportHeading";
            // 
            // TableHeading
            // 
            TableHeading.BackColor = System.Drawing.Color.FromArgb(198, 96, 5);
            TableHeading.BorderColor = System.Drawing.Color.White;
            TableHeading.Borders = DevExpress.XtraPrinting.BorderSide.All;
            TableHeading.BorderWidth = 1F;
            TableHeading.Font = new DevExpress.Drawing.DXFont("Arial Narrow", 9F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (byte)0) });
            TableHeading.ForeColor = System.Drawing.Color.White;
            TableHeading.Name = "TableHeading";
            TableHeading.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // ReportTitle
            // 
            ReportTitle.BackColor = System.Drawing.Color.Transparent;
            ReportTitle.BorderColor = System.Drawing.SystemColors.Window;
            ReportTitle.Borders = DevExpress.XtraPrinting.BorderSide.None;
            ReportTitle.BorderWidth = 1F;
            ReportTitle.Font = new DevExpress.Drawing.DXFont("Arial Narrow", 15.75F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (byte)0) });
            ReportTitle.ForeColor = System.Drawing.Color.FromArgb(198, 96, 5);
            ReportTitle.Name = "ReportTitle";
            // 
            // topMarginBand1
            // 
            topMarginBand1.HeightF = 40F;
            topMarginBand1.Name = "topMarginBand1";
            // 
            // bottomMarginBand1
            // 
            bottomMarginBand1.HeightF = 40F;
            bottomMarginBand1.Name = "bottomMarginBand1";
            // 
            // rptStructuresRecordsWithDates
            // 
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail, PageHeader, PageFooter, ReportHeader, topMarginBand1, bottomMarginBand1 });
            DataAdapter = oleDbDataAdapter1;
            DataMember = "Table";
            DataSource = dsStructureDateChecks1;
            Margins = new DevExpress.Drawing.DXMargins(100F, 100F, 40F, 40F);
            PageHeight = 1169;
            PageWidth = 827;
            PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] { EvenStyle, OddStyle, SubReportHeading, TableHeading, ReportTitle });
            StyleSheetPath = AMS.DAL.SystemConfiguration.DesignTime_ReportStyle;
            Version = "21.2";
            ((System.ComponentModel.ISupportInitialize)dsStructureDateChecks1).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }


        #endregion
        /// <summary>
        /// The picture at the right of the report header. It starts with the design-time logo, and
        /// ConfigureReport sets the application logo.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPictureBox xrApplicationLogo;
    }
}
