/*
 * Builds a landscape A4 DevExpress report that lists road blocks with no matching row in
 * STRUCTURES, showing road name, street index and block index. The constructor that takes a
 * connection lays out the report and then replaces the designer's select SQL with its own query.
 * It then fills the bound dataset and applies runtime header, logo and style settings. When asked
 * to, it also replaces the current user's SUB_NETWORK rows with the listed blocks.
 * InitializeComponent must run before selectQuery and fillReport, because it creates the adapter
 * both of them use.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;

namespace PMS5.Reports {
    
    
    /// <summary>
    /// Summary description for rptStructuresNoData.
    /// </summary>
    internal class rptStructuresNoData : DevExpress.XtraReports.UI.XtraReport {
        private System.ComponentModel.IContainer components;
        
        
        /// <summary>
        /// This constructor only builds the layout and runs no query of its own.
        /// </summary>
        public rptStructuresNoData() {
            //
            // Required for designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// InitializeComponent points the designer select command at this field.
        /// </summary>
        private System.Data.OleDb.OleDbConnection oleDbConnection1 = new System.Data.OleDb.OleDbConnection();

        public rptStructuresNoData(System.Data.OleDb.OleDbConnection conn, bool SaveResultsToSubnetwork = false) {
            // This is assigned before InitializeComponent so the select command built there uses
            // the caller's connection.
            oleDbConnection1 = conn;

            //
            // Required for designer support
            //
            InitializeComponent();
            selectQuery();
            fillReport(conn, SaveResultsToSubnetwork);
        }

        /// <summary>
        /// Replaces the design-time stylesheet path, logos and header text with the application's
        /// runtime settings.
        /// </summary>
        internal void ConfigureReport() {
            // Set the Report StyleSheet path
            StyleSheetPath = AMS.DAL.ApplicationSettings.ReportStyle_PMS;

            // Excel export produces one file rather than one file per page.
            ExportOptions.Xls.ExportMode = XlsExportMode.SingleFile;

            // Set the Report Header
            this.xrReportHeader.Text = "LORRANIX PMS Report";

            // Set the Reports Logos
            this.xrApplicationLogo.ImageUrl = AMS.DAL.ApplicationSettings.ApplicationLogo;
            this.xrCouncilLogo.ImageUrl = AMS.DAL.ApplicationSettings.CouncilLogo;

            // Set the Report Footers
            this.xrAuthority.Text = AMS.DAL.ApplicationSettings.CouncilName;
        }

        private void fillReport(System.Data.OleDb.OleDbConnection conn, bool SaveResultsToSubnetwork) {

            // The current user's ID is read once and tags every SUB_NETWORK row that is deleted or
            // inserted below.
            string ID = AMS.DAL.SystemConfiguration.CurrentUser.ID.ToString();

            oleDbDataAdapter1.SelectCommand.Connection = conn;
            // The timeout is 600 seconds, so a slow NOT EXISTS scan still completes.
            oleDbDataAdapter1.SelectCommand.CommandTimeout = 600;
            oleDbDataAdapter1.Fill(this.dsBlocksWithStructuresDataMissing1);

            ConfigureReport();

            // The user's old rows are deleted first, then one row is inserted per report row; for
            // example, 3 listed blocks give 3 inserts. Open is called explicitly here, so conn
            // must be closed on entry.
            if (SaveResultsToSubnetwork) {
                System.Data.OleDb.OleDbCommand oleComm = new System.Data.OleDb.OleDbCommand();
                oleComm.CommandText = "DELETE FROM SUB_NETWORK where SystemUser_ID = ?";
                oleComm.Parameters.AddWithValue("@SystemUser_ID", ID);

                conn.Open();
                oleComm.Connection = conn;
                oleComm.CommandTimeout = 600;
                oleComm.ExecuteNonQuery();

                string sSQL = "";
                // ItemArray[0] and [1] are STR_IDX and BLK_IDX only because of the column order in
                // selectQuery. Parameters are cleared on each pass because OleDb binds each ? by
                // the order in which parameters were added.
                for (int i = 0; i < dsBlocksWithStructuresDataMissing1.Table.Rows.Count; i++) {
                    sSQL = "INSERT INTO sub_network (STR_IDX, BLK_IDX,SystemUser_ID) VALUES (?,?,?)";
                    oleComm.CommandText = sSQL;
                    oleComm.Parameters.Clear();
                    oleComm.Parameters.AddWithValue("@STR_IDX", dsBlocksWithStructuresDataMissing1.Table.Rows[i].ItemArray[0]);
                    oleComm.Parameters.AddWithValue("@BLK_IDX", dsBlocksWithStructuresDataMissing1.Table.Rows[i].ItemArray[1]);
                    oleComm.Parameters.AddWithValue("@SystemUser_ID", ID);
                    oleComm.CommandTimeout = 600;
                    oleComm.ExecuteNonQuery();
                }
                conn.Close();
            }
        }

        private void selectQuery() {
            // Keeps blocks whose STR_IDX/BLK_IDX pair has no STRUCTURES row. The inner joins also
            // drop blocks whose road or street type is missing. The column names must match the
            // Table.* label bindings.
            oleDbDataAdapter1.SelectCommand.CommandText = @"SELECT B.STR_IDX, B.BLK_IDX, R.STR_NAME +' '+ L.STR_TYPE ROAD_NAME FROM BLOCK B INNER JOIN ROAD R ON B.STR_IDX = R.STR_IDX INNER JOIN LUP_STREET_TYPE L ON R.STR_TYPE_IDX = L.STR_TYPE_IDX WHERE NOT EXISTS (SELECT * FROM STRUCTURES S WHERE B.STR_IDX = S.STR_IDX AND B.BLK_IDX = S.BLK_IDX)";
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        #region Designer generated code
        
        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptStructuresNoData));
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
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
            oleDbDataAdapter1 = new System.Data.OleDb.OleDbDataAdapter();
            dsBlocksWithStructuresDataMissing1 = new PMS5.Reports.dsBlocksWithStructuresDataMissing();
            topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            EvenStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            OddStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            SubReportHeading = new DevExpress.XtraReports.UI.XRControlStyle();
            TableHeading = new DevExpress.XtraReports.UI.XRControlStyle();
            ReportTitle = new DevExpress.XtraReports.UI.XRControlStyle();
            FooterStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            xrApplicationLogo = new DevExpress.XtraReports.UI.XRPictureBox();
            ((System.ComponentModel.ISupportInitialize)(dsBlocksWithStructuresDataMissing1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // xrApplicationLogo
            // 
            xrApplicationLogo.ImageUrl = AMS.DAL.SystemConfiguration.DesignTime_ApplicationLogo;
            xrApplicationLogo.LocationFloat = new DevExpress.Utils.PointFloat(817F, 8F);
            xrApplicationLogo.Name = "xrApplicationLogo";
            xrApplicationLogo.SizeF = new System.Drawing.SizeF(140F, 50F);
            xrApplicationLogo.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabel11, xrLabel6, xrLabel5 });
            Detail.HeightF = 17F;
            Detail.Name = "Detail";
            Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel11
            // 
            xrLabel11.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Table.ROAD_NAME") });
            xrLabel11.EvenStyleName = "EvenStyle";
            xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrLabel11.Name = "xrLabel11";
            xrLabel11.OddStyleName = "OddStyle";
            xrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel11.SizeF = new System.Drawing.SizeF(333F, 17F);
            xrLabel11.StylePriority.UseTextAlignment = false;
            xrLabel11.Text = "xrLabel11";
            xrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel6
            // 
            xrLabel6.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Table.BLK_IDX") });
            xrLabel6.EvenStyleName = "EvenStyle";
            xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(642F, 0F);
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
            xrLabel5.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Table.STR_IDX") });
            xrLabel5.EvenStyleName = "EvenStyle";
            xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(333F, 0F);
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
            PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabel7, xrLabel4, xrLabel3 });
            PageHeader.HeightF = 25F;
            PageHeader.Name = "PageHeader";
            PageHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            PageHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel7
            // 
            xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrLabel7.Name = "xrLabel7";
            xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel7.SizeF = new System.Drawing.SizeF(333F, 25F);
            xrLabel7.StyleName = "TableHeading";
            xrLabel7.StylePriority.UseTextAlignment = false;
            xrLabel7.Text = "Road Name";
            xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel4
            // 
            xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(642F, 0F);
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
            xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(333F, 0F);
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
            xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(650F, 0F);
            xrLabel10.Name = "xrLabel10";
            xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel10.SizeF = new System.Drawing.SizeF(308F, 17F);
            xrLabel10.StyleName = "FooterStyle";
            xrLabel10.Text = "Thursday, 5 August 2010";
            // 
            // xrLabel9
            // 
            xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(525F, 17F);
            xrLabel9.Name = "xrLabel9";
            xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel9.SizeF = new System.Drawing.SizeF(125F, 17F);
            xrLabel9.StyleName = "FooterStyle";
            xrLabel9.Text = "Report Generated:";
            // 
            // xrPageInfo2
            // 
            xrPageInfo2.LocationFloat = new DevExpress.Utils.PointFloat(650F, 17F);
            xrPageInfo2.Name = "xrPageInfo2";
            xrPageInfo2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrPageInfo2.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            xrPageInfo2.SizeF = new System.Drawing.SizeF(308F, 17F);
            xrPageInfo2.StyleName = "FooterStyle";
            // 
            // xrPageInfo1
            // 
            xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 17F);
            xrPageInfo1.Name = "xrPageInfo1";
            xrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrPageInfo1.SizeF = new System.Drawing.SizeF(308F, 17F);
            xrPageInfo1.StyleName = "FooterStyle";
            // 
            // xrLabel8
            // 
            xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(525F, 0F);
            xrLabel8.Name = "xrLabel8";
            xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel8.SizeF = new System.Drawing.SizeF(125F, 17F);
            xrLabel8.StyleName = "FooterStyle";
            xrLabel8.Text = "Report Built:";
            // 
            // xrAuthority
            // 
            xrAuthority.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrAuthority.Name = "xrAuthority";
            xrAuthority.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrAuthority.SizeF = new System.Drawing.SizeF(308F, 17F);
            xrAuthority.StyleName = "FooterStyle";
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
            xrLabel2.SizeF = new System.Drawing.SizeF(958F, 33F);
            xrLabel2.StyleName = "ReportTitle";
            xrLabel2.StylePriority.UseTextAlignment = false;
            xrLabel2.Text = "Blocks With No Structures Data";
            xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrReportHeader
            // 
            xrReportHeader.LocationFloat = new DevExpress.Utils.PointFloat(142F, 8F);
            xrReportHeader.Name = "xrReportHeader";
            xrReportHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrReportHeader.SizeF = new System.Drawing.SizeF(675F, 50F);
            xrReportHeader.StyleName = "ReportTitle";
            xrReportHeader.StylePriority.UseTextAlignment = false;
            xrReportHeader.Text = "ABCD Pavement Management System";
            xrReportHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
            // dsBlocksWithStructuresDataMissing1
            // 
            dsBlocksWithStructuresDataMissing1.DataSetName = "dsBlocksWithStructuresDataMissing";
            dsBlocksWithStructuresDataMissing1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // topMarginBand1
            // 
            topMarginBand1.HeightF = 51.04167F;
            topMarginBand1.Name = "topMarginBand1";
            // 
            // bottomMarginBand1
            // 
            bottomMarginBand1.Name = "bottomMarginBand1";
            // 
            // EvenStyle
            // 
            EvenStyle.Name = "EvenStyle";
            // 
            // OddStyle
            // 
            OddStyle.Name = "OddStyle";
            // 
            // SubReportHeading
            // 
            SubReportHeading.Name = "SubReportHeading";
            // 
            // TableHeading
            // 
            TableHeading.Name = "TableHeading";
            // 
            // ReportTitle
            // 
            ReportTitle.Name = "ReportTitle";
            // 
            // FooterStyle
            // 
            FooterStyle.Name = "FooterStyle";
            // 
            // rptStructuresNoData
            // 
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail, PageHeader, PageFooter, ReportHeader, topMarginBand1, bottomMarginBand1 });
            DataAdapter = oleDbDataAdapter1;
            DataMember = "Table";
            DataSource = dsBlocksWithStructuresDataMissing1;
            Landscape = true;
            Margins = new DevExpress.Drawing.DXMargins(100F, 100F, 51F, 100F);
            PageHeight = 827;
            PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            PageWidth = 1169;
            StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] { EvenStyle, OddStyle, SubReportHeading, TableHeading, ReportTitle, FooterStyle });
            StyleSheetPath = AMS.DAL.SystemConfiguration.DesignTime_ReportStyle;
            Version = "13.1";
            ((System.ComponentModel.ISupportInitialize)(dsBlocksWithStructuresDataMissing1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        
        #endregion

        private DetailBand Detail;
        private PageHeaderBand PageHeader;
        private PageFooterBand PageFooter;
        private ReportHeaderBand ReportHeader;
        private XRPictureBox xrCouncilLogo;
        private OleDbCommand oleDbSelectCommand1;
        /// <summary>
        /// selectQuery replaces the select text this adapter was given from resources.
        /// </summary>
        private OleDbDataAdapter oleDbDataAdapter1;
        private XRLabel xrLabel2;
        private XRLabel xrReportHeader;
        private XRLabel xrLabel4;
        private XRLabel xrLabel3;
        private XRLabel xrLabel6;
        private XRLabel xrLabel5;
        private XRLabel xrAuthority;
        private XRLabel xrLabel8;
        private XRPageInfo xrPageInfo1;
        private XRLabel xrLabel9;
        private XRPageInfo xrPageInfo2;
        private XRLabel xrLabel10;
        /// <summary>
        /// fillReport fills this dataset, and the report binds to its "Table" member.
        /// </summary>
        private dsBlocksWithStructuresDataMissing dsBlocksWithStructuresDataMissing1;
        private XRLabel xrLabel7;
        private XRLabel xrLabel11;
        private TopMarginBand topMarginBand1;
        private BottomMarginBand bottomMarginBand1;
        private XRControlStyle EvenStyle;
        private XRControlStyle OddStyle;
        private XRControlStyle SubReportHeading;
        private XRControlStyle TableHeading;
        private XRControlStyle ReportTitle;
        private XRControlStyle FooterStyle;
        private XRPictureBox xrApplicationLogo;
    }
}
