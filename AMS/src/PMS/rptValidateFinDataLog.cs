/*
 * A report that prints the error messages from a validation log table, one per detail row. Both
 * constructors build the designer layout, then call Initiliase to replace the design-time style
 * sheet, connection string, title and logos with application settings, then fill the typed dataset
 * through the OLE DB adapter. The parameterless constructor reads VALIDATE_FIN_DATA_LOG with the
 * designer's select. The bool overload rewrites the select to read VALIDATE_FIN_DATA_INV_LOG
 * instead. Errors are logged rather than thrown, so the report can still render with no rows.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using DevExpress.XtraReports.UI;

namespace PMS {
    internal class rptValidateFinDataLog : DevExpress.XtraReports.UI.XtraReport {
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private System.ComponentModel.IContainer components;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter1;
        private System.Data.OleDb.OleDbConnection oleDbConnection1;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand1;
        private System.Data.OleDb.OleDbCommand oleDbInsertCommand1;
        private dsValidateFinDataLog dsValidateFinDataLog1;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private DevExpress.XtraReports.UI.XRLabel xrReportHeader;
        private DevExpress.XtraReports.UI.XRPictureBox xrLogo;
        private DevExpress.XtraReports.UI.XRPictureBox xrApplicationLogo;
        private XRLabel xrLabel3;
        private XRLabel xrLabel1;
        private XRPageInfo xrPageInfo2;
        private XRPageInfo xrPageInfo1;
        private XRLabel xrLabel5;
        private XRLabel xrLabel4;
        private XRLabel xrLabel6;
        private XRLabel xrLabel7;
        private TopMarginBand topMarginBand1;
        private BottomMarginBand bottomMarginBand1;
        
        public rptValidateFinDataLog() {
            //
            // Required for Designer support
            //
            InitializeComponent();
            
            // Initiliase must run before the fill because it sets the connection string the
            // adapter's select uses.
            Initiliase();
            fillReport();
        }

        /// <summary>
        /// Whatever the argument's value, choosing this overload switches the report to the invoice
        /// log table.
        /// </summary>
        public rptValidateFinDataLog(bool invValid) {
            //
            // Required for Designer support
            //
            InitializeComponent();

            Initiliase();
            
            fillReportInv();
        }

        private void fillReport() {
            try {
                // The designer's table mapping renames the default result table "Table" to
                // VALIDATE_FIN_DATA_LOG, which is the DataMember the detail label binds to.
                oleDbDataAdapter1.Fill(dsValidateFinDataLog1);
            } catch (Exception ex) {
                AMS.DAL.Logger.log(ex.Message);
                AMS.DAL.Logger.log(ex.StackTrace);
            }
        }

        private void fillReportInv() {
            try {
                // Only ERROR_MESSAGE is selected, and the same table mapping applies, so these
                // rows land in the same dataset table and the existing binding shows them
                // unchanged.
                oleDbDataAdapter1.SelectCommand.CommandText = "SELECT ERROR_MESSAGE FROM VALIDATE_FIN_DATA_INV_LOG";
                oleDbDataAdapter1.Fill(dsValidateFinDataLog1);
            } catch (Exception ex) {
                AMS.DAL.Logger.log(ex.Message);
                AMS.DAL.Logger.log(ex.StackTrace);
            }
        }

        /// <summary>
        /// If any setting read throws, the assignments after it in the try are skipped and those
        /// design-time values stay in effect.
        /// </summary>
        private void Initiliase() {
            try {
                StyleSheetPath = AMS.DAL.ApplicationSettings.ReportStyle_PMS;
                oleDbConnection1.ConnectionString = AMS.DAL.PMSDataConnector.ConnectionString;

                //Logo
                xrReportHeader.Text = "LORRANIX Pavement Management System";
                xrApplicationLogo.ImageUrl = AMS.DAL.ApplicationSettings.ApplicationLogo;
                xrLogo.ImageUrl = AMS.DAL.ApplicationSettings.CouncilLogo;
            } catch (Exception ex) {
                AMS.DAL.Logger.log(ex.Message);
                AMS.DAL.Logger.log(ex.StackTrace);
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            // Child components are released only on an explicit dispose, not from a finalizer
            // path.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            xrLabel1 = new XRLabel();
            PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            xrLabel3 = new XRLabel();
            PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            xrLabel7 = new XRLabel();
            xrLabel6 = new XRLabel();
            xrLabel5 = new XRLabel();
            xrLabel4 = new XRLabel();
            xrPageInfo2 = new XRPageInfo();
            xrPageInfo1 = new XRPageInfo();
            oleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand();
            oleDbConnection1 = new System.Data.OleDb.OleDbConnection();
            oleDbInsertCommand1 = new System.Data.OleDb.OleDbCommand();
            oleDbDataAdapter1 = new System.Data.OleDb.OleDbDataAdapter();
            dsValidateFinDataLog1 = new dsValidateFinDataLog();
            ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            xrApplicationLogo = new DevExpress.XtraReports.UI.XRPictureBox();
            xrLogo = new DevExpress.XtraReports.UI.XRPictureBox();
            xrReportHeader = new DevExpress.XtraReports.UI.XRLabel();
            topMarginBand1 = new TopMarginBand();
            bottomMarginBand1 = new BottomMarginBand();
            ((System.ComponentModel.ISupportInitialize)(dsValidateFinDataLog1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new XRControl[] { xrLabel1 });
            Detail.HeightF = 26F;
            Detail.Name = "Detail";
            Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel1
            // 
            xrLabel1.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "VALIDATE_FIN_DATA_LOG.ERROR_MESSAGE") });
            xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrLabel1.Name = "xrLabel1";
            xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel1.SizeF = new SizeF(625F, 25F);
            xrLabel1.Text = "xrReportHeader";
            // 
            // PageHeader
            // 
            PageHeader.Controls.AddRange(new XRControl[] { xrLabel3 });
            PageHeader.HeightF = 33F;
            PageHeader.Name = "PageHeader";
            PageHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            PageHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel3
            // 
            xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrLabel3.Name = "xrLabel3";
            xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel3.SizeF = new SizeF(625F, 33F);
            xrLabel3.StylePriority.UseTextAlignment = false;
            xrLabel3.Text = "Error Message";
            xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // PageFooter
            // 
            PageFooter.Controls.AddRange(new XRControl[] { xrLabel7, xrLabel6, xrLabel5, xrLabel4, xrPageInfo2, xrPageInfo1 });
            PageFooter.HeightF = 36F;
            PageFooter.Name = "PageFooter";
            PageFooter.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            PageFooter.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel7
            // 
            xrLabel7.Font = new DevExpress.Drawing.DXFont("Verdana", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrLabel7.Name = "xrLabel7";
            xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel7.SizeF = new SizeF(58F, 17F);
            xrLabel7.StylePriority.UseFont = false;
            xrLabel7.Text = "Page";
            // 
            // xrLabel6
            // 
            xrLabel6.Font = new DevExpress.Drawing.DXFont("Verdana", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(408F, 0F);
            xrLabel6.Name = "xrLabel6";
            xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel6.SizeF = new SizeF(217F, 17F);
            xrLabel6.StylePriority.UseFont = false;
            xrLabel6.StylePriority.UseTextAlignment = false;
            xrLabel6.Text = "Thursday, 22 October 2009";
            xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel5
            // 
            xrLabel5.Font = new DevExpress.Drawing.DXFont("Verdana", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(250F, 0F);
            xrLabel5.Name = "xrLabel5";
            xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel5.SizeF = new SizeF(158F, 17F);
            xrLabel5.StylePriority.UseFont = false;
            xrLabel5.Text = "Report Created:";
            // 
            // xrLabel4
            // 
            xrLabel4.Font = new DevExpress.Drawing.DXFont("Verdana", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(250F, 17F);
            xrLabel4.Name = "xrLabel4";
            xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel4.SizeF = new SizeF(158F, 17F);
            xrLabel4.StylePriority.UseFont = false;
            xrLabel4.Text = "Report Generated:";
            // 
            // xrPageInfo2
            // 
            xrPageInfo2.Font = new DevExpress.Drawing.DXFont("Verdana", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            xrPageInfo2.LocationFloat = new DevExpress.Utils.PointFloat(408F, 17F);
            xrPageInfo2.Name = "xrPageInfo2";
            xrPageInfo2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrPageInfo2.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            xrPageInfo2.SizeF = new SizeF(217F, 17F);
            xrPageInfo2.StylePriority.UseFont = false;
            xrPageInfo2.StylePriority.UseTextAlignment = false;
            xrPageInfo2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrPageInfo1
            // 
            xrPageInfo1.Font = new DevExpress.Drawing.DXFont("Verdana", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(58F, 0F);
            xrPageInfo1.Name = "xrPageInfo1";
            xrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrPageInfo1.SizeF = new SizeF(83F, 17F);
            xrPageInfo1.StylePriority.UseFont = false;
            // 
            // oleDbSelectCommand1
            // 
            oleDbSelectCommand1.CommandText = "SELECT * FROM VALIDATE_FIN_DATA_LOG";
            oleDbSelectCommand1.Connection = oleDbConnection1;
            // 
            // oleDbConnection1
            // 
            oleDbConnection1.ConnectionString = "Provider=SQLNCLI.1;Data Source=localhost;User ID=admin;Initial Catalog=evneNex";
            // 
            // oleDbInsertCommand1
            // 
            oleDbInsertCommand1.CommandText = "INSERT INTO [VALIDATE_FIN_DATA_LOG] ([ERROR_MESSAGE]) VALUES (?)";
            oleDbInsertCommand1.Connection = oleDbConnection1;
            oleDbInsertCommand1.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] { new System.Data.OleDb.OleDbParameter("ERROR_MESSAGE", System.Data.OleDb.OleDbType.VarChar, 0, "ERROR_MESSAGE") });
            // 
            // oleDbDataAdapter1
            // 
            oleDbDataAdapter1.InsertCommand = oleDbInsertCommand1;
            oleDbDataAdapter1.SelectCommand = oleDbSelectCommand1;
            oleDbDataAdapter1.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] { new System.Data.Common.DataTableMapping("Table", "VALIDATE_FIN_DATA_LOG", new System.Data.Common.DataColumnMapping[] { new System.Data.Common.DataColumnMapping("ERROR_MESSAGE", "ERROR_MESSAGE") }) });
            // 
            // dsValidateFinDataLog1
            // 
            dsValidateFinDataLog1.DataSetName = "dsValidateFinDataLog";
            dsValidateFinDataLog1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ReportHeader
            // 
            ReportHeader.Controls.AddRange(new XRControl[] { xrApplicationLogo, xrLogo, xrReportHeader });
            ReportHeader.HeightF = 50F;
            ReportHeader.Name = "ReportHeader";
            // 
            // xrApplicationLogo
            // 
            xrApplicationLogo.ImageUrl = AMS.DAL.SystemConfiguration.DesignTime_ApplicationLogo;
            xrApplicationLogo.LocationFloat = new DevExpress.Utils.PointFloat(475F, 0F);
            xrApplicationLogo.Name = "xrApplicationLogo";
            xrApplicationLogo.SizeF = new SizeF(140F, 50F);
            xrApplicationLogo.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // xrLogo
            // 
            xrLogo.ImageUrl = AMS.DAL.SystemConfiguration.DesignTime_CouncilLogo;
            xrLogo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrLogo.Name = "xrLogo";
            xrLogo.SizeF = new SizeF(140F, 50F);
            xrLogo.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // xrReportHeader
            // 
            xrReportHeader.LocationFloat = new DevExpress.Utils.PointFloat(142F, 0F);
            xrReportHeader.Name = "xrReportHeader";
            xrReportHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrReportHeader.SizeF = new SizeF(333F, 50F);
            xrReportHeader.StyleName = "ReportTitle";
            xrReportHeader.StylePriority.UseTextAlignment = false;
            xrReportHeader.Text = "Pavement Management System";
            xrReportHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // topMarginBand1
            // 
            topMarginBand1.Name = "topMarginBand1";
            // 
            // bottomMarginBand1
            // 
            bottomMarginBand1.Name = "bottomMarginBand1";
            // 
            // rptValidateFinDataLog
            // 
            Bands.AddRange(new Band[] { Detail, PageHeader, PageFooter, ReportHeader, topMarginBand1, bottomMarginBand1 });
            DataAdapter = oleDbDataAdapter1;
            DataMember = "VALIDATE_FIN_DATA_LOG";
            DataSource = dsValidateFinDataLog1;
            PageHeight = 1169;
            PageWidth = 827;
            PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            StyleSheetPath = AMS.DAL.SystemConfiguration.DesignTime_ReportStyle;
            Version = "21.2";
            ((System.ComponentModel.ISupportInitialize)(dsValidateFinDataLog1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion
    }
}
