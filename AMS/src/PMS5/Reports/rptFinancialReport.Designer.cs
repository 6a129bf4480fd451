namespace PMS5.Reports
{
    partial class rptFinancialReport
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraReports.UI.TopMarginBand topMarginBand1;
        private DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand1;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.XRPictureBox xrCouncilLogo;
        private DevExpress.XtraReports.UI.XRLabel xrAuthority;
        private DevExpress.XtraReports.UI.XRLabel xrFinYearHead;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        private DevExpress.XtraReports.UI.XRRichText xrRichText1;
        private DevExpress.XtraReports.UI.XRRichText xrRichText2;
        private DevExpress.XtraReports.UI.XRRichText xrRichText3;
        private System.Data.OleDb.OleDbConnection oleDbConnection1;
        private DevExpress.XtraReports.UI.DetailReportBand DetailReport1;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.DetailBand Detail1;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter1;
        private DevExpress.XtraReports.UI.XRLabel xrGroupHeading1;
        private DevExpress.XtraReports.UI.XRLabel xrLabelDescrip1;
        private DevExpress.XtraReports.UI.XRLabel xrLabelSurface1;
        private DevExpress.XtraReports.UI.XRLabel xrLabelBase1;
        private DevExpress.XtraReports.UI.XRLabel xrLabelSubbase1;
        private DevExpress.XtraReports.UI.XRLabel xrLabelEarthworks1;
        private DevExpress.XtraReports.UI.XRLabel xrLabelTotal1;
        private DevExpress.XtraReports.UI.XRLabel xrDescript1;
        private DevExpress.XtraReports.UI.XRLabel xrSurface1;
        private DevExpress.XtraReports.UI.XRLabel xrBase1;
        private DevExpress.XtraReports.UI.XRLabel xrSubBase1;
        private DevExpress.XtraReports.UI.XRLabel xrEarth1;
        private DevExpress.XtraReports.UI.XRLabel xrTotal1;
        private PMS5.Reports.dsFinancialReportAllRecords dsFinancialReportAllRecords1;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand1;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter1;
        private DevExpress.XtraReports.UI.DetailReportBand DetailReport2;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader2;
        private DevExpress.XtraReports.UI.DetailBand Detail2;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter2;
        private DevExpress.XtraReports.UI.XRLabel xrGroupHeading2;
        private DevExpress.XtraReports.UI.XRLabel xrLabelDescrip2;
        private DevExpress.XtraReports.UI.XRLabel xrLabelSurface2;
        private DevExpress.XtraReports.UI.XRLabel xrLabelBase2;
        private DevExpress.XtraReports.UI.XRLabel xrLabelSubbase2;
        private DevExpress.XtraReports.UI.XRLabel xrLabelEarthworks2;
        private DevExpress.XtraReports.UI.XRLabel xrLabelTotal2;
        private DevExpress.XtraReports.UI.XRLabel xrDescrip2;
        private DevExpress.XtraReports.UI.XRLabel xrSurface2;
        private DevExpress.XtraReports.UI.XRLabel xrBase2;
        private DevExpress.XtraReports.UI.XRLabel xrSubBase2;
        private DevExpress.XtraReports.UI.XRLabel xrEarth2;
        private DevExpress.XtraReports.UI.XRLabel xrTotal2;
        private PMS5.Reports.dsFinancialReportNewAcquisitions dsFinancialReportNewAcquisitions1;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand2;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter2;
        private DevExpress.XtraReports.UI.DetailReportBand DetailReport3;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader3;
        private DevExpress.XtraReports.UI.DetailBand Detail3;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter3;
        private DevExpress.XtraReports.UI.XRLabel xrGroupHeading3;
        private DevExpress.XtraReports.UI.XRLabel xrLabelDescrip3;
        private DevExpress.XtraReports.UI.XRLabel xrLabelSurface3;
        private DevExpress.XtraReports.UI.XRLabel xrLabelBase3;
        private DevExpress.XtraReports.UI.XRLabel xrLabelSubbase3;
        private DevExpress.XtraReports.UI.XRLabel xrLabelEarthworks3;
        private DevExpress.XtraReports.UI.XRLabel xrLabelTotal3;
        private DevExpress.XtraReports.UI.XRLabel xrDescrip3;
        private DevExpress.XtraReports.UI.XRLabel xrSurface3;
        private DevExpress.XtraReports.UI.XRLabel xrBase3;
        private DevExpress.XtraReports.UI.XRLabel xrSubBase3;
        private DevExpress.XtraReports.UI.XRLabel xrEarth3;
        private DevExpress.XtraReports.UI.XRLabel xrTotal3;
        private PMS5.Reports.dsFinancialReportNewConstruction dsFinancialReportNewConstruction1;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand3;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter3;
        private DevExpress.XtraReports.UI.DetailReportBand DetailReport4;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader4;
        private DevExpress.XtraReports.UI.DetailBand Detail4;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter4;
        private DevExpress.XtraReports.UI.XRLabel xrGroupHeading4;
        private DevExpress.XtraReports.UI.XRLabel xrLabelDescrip4;
        private DevExpress.XtraReports.UI.XRLabel xrLabelSurface4;
        private DevExpress.XtraReports.UI.XRLabel xrLabelBase4;
        private DevExpress.XtraReports.UI.XRLabel xrLabelSubbase4;
        private DevExpress.XtraReports.UI.XRLabel xrLabelEarthworks4;
        private DevExpress.XtraReports.UI.XRLabel xrLabelTotal4;
        private DevExpress.XtraReports.UI.XRLabel xrDescrip4;
        private DevExpress.XtraReports.UI.XRLabel xrSurface4;
        private DevExpress.XtraReports.UI.XRLabel xrBase4;
        private DevExpress.XtraReports.UI.XRLabel xrSubBase4;
        private DevExpress.XtraReports.UI.XRLabel xrEarth4;
        private DevExpress.XtraReports.UI.XRLabel xrTotal4;
        private PMS5.Reports.dsFinancialReportAcquisitionsDonatedAssets dsFinancialReportAcquisitionsDonatedAssets1;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand4;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter4;
        private DevExpress.XtraReports.UI.DetailReportBand DetailReport5;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader5;
        private DevExpress.XtraReports.UI.DetailBand Detail5;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter5;
        private DevExpress.XtraReports.UI.XRLabel xrGroupHeading5;
        private DevExpress.XtraReports.UI.XRLabel xrLabelDescrip5;
        private DevExpress.XtraReports.UI.XRLabel xrLabelSurface5;
        private DevExpress.XtraReports.UI.XRLabel xrLabelBase5;
        private DevExpress.XtraReports.UI.XRLabel xrLabelSubbase5;
        private DevExpress.XtraReports.UI.XRLabel xrLabelEarthworks5;
        private DevExpress.XtraReports.UI.XRLabel xrLabelTotal5;
        private DevExpress.XtraReports.UI.XRLabel xrDescipt5;
        private DevExpress.XtraReports.UI.XRLabel xrSurface5;
        private DevExpress.XtraReports.UI.XRLabel xrBase5;
        private DevExpress.XtraReports.UI.XRLabel xrSubbase5;
        private DevExpress.XtraReports.UI.XRLabel xrEarth5;
        private DevExpress.XtraReports.UI.XRLabel xrTotal5;
        private PMS5.Reports.dsFinancialReportDisposal dsFinancialReportDisposal1;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand5;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter5;
        private DevExpress.XtraReports.UI.DetailReportBand DetailReport6;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader6;
        private DevExpress.XtraReports.UI.DetailBand Detail6;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter6;
        private DevExpress.XtraReports.UI.XRLabel xrGroupHeading6;
        private DevExpress.XtraReports.UI.XRLabel xrLabelDescrip6;
        private DevExpress.XtraReports.UI.XRLabel xrLabelSurface6;
        private DevExpress.XtraReports.UI.XRLabel xrLabelBase6;
        private DevExpress.XtraReports.UI.XRLabel xrLabelSubbase6;
        private DevExpress.XtraReports.UI.XRLabel xrLabelEarthworks6;
        private DevExpress.XtraReports.UI.XRLabel xrLabelTotal6;
        private DevExpress.XtraReports.UI.XRLabel xrDescript6;
        private DevExpress.XtraReports.UI.XRLabel xrSurface6;
        private DevExpress.XtraReports.UI.XRLabel xrBase6;
        private DevExpress.XtraReports.UI.XRLabel xrSubbase6;
        private DevExpress.XtraReports.UI.XRLabel xrEarth6;
        private DevExpress.XtraReports.UI.XRLabel xrTotal6;
        private PMS5.Reports.dsFinancialReportCostBasisRevert dsFinancialReportCostBasisRevert1;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand6;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter6;

        #region Designer generated code

        /// <summary>
        /// The page header carries the authority, its logo and the year heading; each of the six
        /// detail reports lists the FINANCIAL_REPORT lines of one table code under its heading,
        /// with its totals in its footer; the report footer holds the three reconciliations.
        /// </summary>
        private void InitializeComponent()
        {
            this.topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            this.bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.xrCouncilLogo = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrAuthority = new DevExpress.XtraReports.UI.XRLabel();
            this.xrFinYearHead = new DevExpress.XtraReports.UI.XRLabel();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.xrRichText1 = new DevExpress.XtraReports.UI.XRRichText();
            this.xrRichText2 = new DevExpress.XtraReports.UI.XRRichText();
            this.xrRichText3 = new DevExpress.XtraReports.UI.XRRichText();
            this.DetailReport1 = new DevExpress.XtraReports.UI.DetailReportBand();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.Detail1 = new DevExpress.XtraReports.UI.DetailBand();
            this.ReportFooter1 = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.xrGroupHeading1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelDescrip1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelSurface1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelBase1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelSubbase1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelEarthworks1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelTotal1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrDescript1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrSurface1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrBase1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrSubBase1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrEarth1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTotal1 = new DevExpress.XtraReports.UI.XRLabel();
            this.dsFinancialReportAllRecords1 = new PMS5.Reports.dsFinancialReportAllRecords();
            this.oleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter1 = new System.Data.OleDb.OleDbDataAdapter();
            this.DetailReport2 = new DevExpress.XtraReports.UI.DetailReportBand();
            this.GroupHeader2 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.Detail2 = new DevExpress.XtraReports.UI.DetailBand();
            this.ReportFooter2 = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.xrGroupHeading2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelDescrip2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelSurface2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelBase2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelSubbase2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelEarthworks2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelTotal2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrDescrip2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrSurface2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrBase2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrSubBase2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrEarth2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTotal2 = new DevExpress.XtraReports.UI.XRLabel();
            this.dsFinancialReportNewAcquisitions1 = new PMS5.Reports.dsFinancialReportNewAcquisitions();
            this.oleDbSelectCommand2 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter2 = new System.Data.OleDb.OleDbDataAdapter();
            this.DetailReport3 = new DevExpress.XtraReports.UI.DetailReportBand();
            this.GroupHeader3 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.Detail3 = new DevExpress.XtraReports.UI.DetailBand();
            this.ReportFooter3 = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.xrGroupHeading3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelDescrip3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelSurface3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelBase3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelSubbase3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelEarthworks3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelTotal3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrDescrip3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrSurface3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrBase3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrSubBase3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrEarth3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTotal3 = new DevExpress.XtraReports.UI.XRLabel();
            this.dsFinancialReportNewConstruction1 = new PMS5.Reports.dsFinancialReportNewConstruction();
            this.oleDbSelectCommand3 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter3 = new System.Data.OleDb.OleDbDataAdapter();
            this.DetailReport4 = new DevExpress.XtraReports.UI.DetailReportBand();
            this.GroupHeader4 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.Detail4 = new DevExpress.XtraReports.UI.DetailBand();
            this.ReportFooter4 = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.xrGroupHeading4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelDescrip4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelSurface4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelBase4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelSubbase4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelEarthworks4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelTotal4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrDescrip4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrSurface4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrBase4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrSubBase4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrEarth4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTotal4 = new DevExpress.XtraReports.UI.XRLabel();
            this.dsFinancialReportAcquisitionsDonatedAssets1 = new PMS5.Reports.dsFinancialReportAcquisitionsDonatedAssets();
            this.oleDbSelectCommand4 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter4 = new System.Data.OleDb.OleDbDataAdapter();
            this.DetailReport5 = new DevExpress.XtraReports.UI.DetailReportBand();
            this.GroupHeader5 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.Detail5 = new DevExpress.XtraReports.UI.DetailBand();
            this.ReportFooter5 = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.xrGroupHeading5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelDescrip5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelSurface5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelBase5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelSubbase5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelEarthworks5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelTotal5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrDescipt5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrSurface5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrBase5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrSubbase5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrEarth5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTotal5 = new DevExpress.XtraReports.UI.XRLabel();
            this.dsFinancialReportDisposal1 = new PMS5.Reports.dsFinancialReportDisposal();
            this.oleDbSelectCommand5 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter5 = new System.Data.OleDb.OleDbDataAdapter();
            this.DetailReport6 = new DevExpress.XtraReports.UI.DetailReportBand();
            this.GroupHeader6 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.Detail6 = new DevExpress.XtraReports.UI.DetailBand();
            this.ReportFooter6 = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.xrGroupHeading6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelDescrip6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelSurface6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelBase6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelSubbase6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelEarthworks6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelTotal6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrDescript6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrSurface6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrBase6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrSubbase6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrEarth6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTotal6 = new DevExpress.XtraReports.UI.XRLabel();
            this.dsFinancialReportCostBasisRevert1 = new PMS5.Reports.dsFinancialReportCostBasisRevert();
            this.oleDbSelectCommand6 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter6 = new System.Data.OleDb.OleDbDataAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.dsFinancialReportAllRecords1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsFinancialReportNewAcquisitions1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsFinancialReportNewConstruction1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsFinancialReportAcquisitionsDonatedAssets1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsFinancialReportDisposal1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsFinancialReportCostBasisRevert1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // xrAuthority
            // 
            this.xrAuthority.LocationFloat = new DevExpress.Utils.PointFloat(10F, 0F);
            this.xrAuthority.Name = "xrAuthority";
            this.xrAuthority.SizeF = new System.Drawing.SizeF(500F, 20F);
            this.xrAuthority.Text = "";
            // 
            // xrFinYearHead
            // 
            this.xrFinYearHead.LocationFloat = new DevExpress.Utils.PointFloat(10F, 25F);
            this.xrFinYearHead.Name = "xrFinYearHead";
            this.xrFinYearHead.SizeF = new System.Drawing.SizeF(700F, 20F);
            this.xrFinYearHead.Text = "Financial Report";
            this.xrFinYearHead.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            // 
            // xrCouncilLogo
            // 
            this.xrCouncilLogo.LocationFloat = new DevExpress.Utils.PointFloat(760F, 0F);
            this.xrCouncilLogo.Name = "xrCouncilLogo";
            this.xrCouncilLogo.SizeF = new System.Drawing.SizeF(100F, 50F);
            // 
            // xrRichText1
            // 
            this.xrRichText1.LocationFloat = new DevExpress.Utils.PointFloat(10F, 10F);
            this.xrRichText1.Name = "xrRichText1";
            this.xrRichText1.SizeF = new System.Drawing.SizeF(850F, 25F);
            // 
            // xrRichText2
            // 
            this.xrRichText2.LocationFloat = new DevExpress.Utils.PointFloat(10F, 40F);
            this.xrRichText2.Name = "xrRichText2";
            this.xrRichText2.SizeF = new System.Drawing.SizeF(850F, 25F);
            // 
            // xrRichText3
            // 
            this.xrRichText3.LocationFloat = new DevExpress.Utils.PointFloat(10F, 70F);
            this.xrRichText3.Name = "xrRichText3";
            this.xrRichText3.SizeF = new System.Drawing.SizeF(850F, 25F);
            // 
            // xrLabelDescrip1
            // 
            this.xrLabelDescrip1.LocationFloat = new DevExpress.Utils.PointFloat(10F, 0F);
            this.xrLabelDescrip1.Name = "xrLabelDescrip1";
            this.xrLabelDescrip1.SizeF = new System.Drawing.SizeF(300F, 20F);
            this.xrLabelDescrip1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "FINANCIAL_REPORT.DESCRIP")});
            // 
            // xrLabelSurface1
            // 
            this.xrLabelSurface1.LocationFloat = new DevExpress.Utils.PointFloat(320F, 0F);
            this.xrLabelSurface1.Name = "xrLabelSurface1";
            this.xrLabelSurface1.SizeF = new System.Drawing.SizeF(100F, 20F);
            this.xrLabelSurface1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "FINANCIAL_REPORT.SURFACE", "{0:c2}")});
            // 
            // xrLabelBase1
            // 
            this.xrLabelBase1.LocationFloat = new DevExpress.Utils.PointFloat(430F, 0F);
            this.xrLabelBase1.Name = "xrLabelBase1";
            this.xrLabelBase1.SizeF = new System.Drawing.SizeF(100F, 20F);
            this.xrLabelBase1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "FINANCIAL_REPORT.BASE", "{0:c2}")});
            // 
            // xrLabelSubbase1
            // 
            this.xrLabelSubbase1.LocationFloat = new DevExpress.Utils.PointFloat(540F, 0F);
            this.xrLabelSubbase1.Name = "xrLabelSubbase1";
            this.xrLabelSubbase1.SizeF = new System.Drawing.SizeF(100F, 20F);
            this.xrLabelSubbase1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "FINANCIAL_REPORT.SUBBASE", "{0:c2}")});
            // 
            // xrLabelEarthworks1
            // 
            this.xrLabelEarthworks1.LocationFloat = new DevExpress.Utils.PointFloat(650F, 0F);
            this.xrLabelEarthworks1.Name = "xrLabelEarthworks1";
            this.xrLabelEarthworks1.SizeF = new System.Drawing.SizeF(100F, 20F);
            this.xrLabelEarthworks1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "FINANCIAL_REPORT.EARTHWORKS", "{0:c2}")});
            // 
            // xrLabelTotal1
            // 
            this.xrLabelTotal1.LocationFloat = new DevExpress.Utils.PointFloat(760F, 0F);
            this.xrLabelTotal1.Name = "xrLabelTotal1";
            this.xrLabelTotal1.SizeF = new System.Drawing.SizeF(100F, 20F);
            this.xrLabelTotal1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "FINANCIAL_REPORT.TOTAL", "{0:c2}")});
            // 
            // xrDescript1
            // 
            this.xrDescript1.LocationFloat = new DevExpress.Utils.PointFloat(10F, 0F);
            this.xrDescript1.Name = "xrDescript1";
            this.xrDescript1.SizeF = new System.Drawing.SizeF(300F, 20F);
            this.xrDescript1.Text = "";
            this.xrDescript1.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            // 
            // xrSurface1
            // 
            this.xrSurface1.LocationFloat = new DevExpress.Utils.PointFloat(320F, 0F);
            this.xrSurface1.Name = "xrSurface1";
            this.xrSurface1.SizeF = new System.Drawing.SizeF(100F, 20F);
            this.xrSurface1.Text = "";
            this.xrSurface1.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            // 
            // xrBase1
            // 
            this.xrBase1.LocationFloat = new DevExpress.Utils.PointFloat(430F, 0F);
            this.xrBase1.Name = "xrBase1";
            this.xrBase1.SizeF = new System.Drawing.SizeF(100F, 20F);
            this.xrBase1.Text = "";
            this.xrBase1.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            // 
            // xrSubBase1
            // 
            this.xrSubBase1.LocationFloat = new DevExpress.Utils.PointFloat(540F, 0F);
            this.xrSubBase1.Name = "xrSubBase1";
            this.xrSubBase1.SizeF = new System.Drawing.SizeF(100F, 20F);
            this.xrSubBase1.Text = "";
            this.xrSubBase1.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            // 
            // xrEarth1
            // 
            this.xrEarth1.LocationFloat = new DevExpress.Utils.PointFloat(650F, 0F);
            this.xrEarth1.Name = "xrEarth1";
            this.xrEarth1.SizeF = new System.Drawing.SizeF(100F, 20F);
            this.xrEarth1.Text = "";
            this.xrEarth1.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            // 
            // xrTotal1
            // 
            this.xrTotal1.LocationFloat = new DevExpress.Utils.PointFloat(760F, 0F);
            this.xrTotal1.Name = "xrTotal1";
            this.xrTotal1.SizeF = new System.Drawing.SizeF(100F, 20F);
            this.xrTotal1.Text = "";
            this.xrTotal1.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            // 
            // xrGroupHeading1
            // 
            this.xrGroupHeading1.LocationFloat = new DevExpress.Utils.PointFloat(10F, 0F);
            this.xrGroupHeading1.Name = "xrGroupHeading1";
            this.xrGroupHeading1.SizeF = new System.Drawing.SizeF(850F, 20F);
            this.xrGroupHeading1.Text = "";
            this.xrGroupHeading1.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.xrGroupHeading1 });
            this.GroupHeader1.HeightF = 25F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // Detail1
            // 
            this.Detail1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.xrLabelDescrip1, this.xrLabelSurface1, this.xrLabelBase1, this.xrLabelSubbase1, this.xrLabelEarthworks1, this.xrLabelTotal1 });
            this.Detail1.HeightF = 20F;
            this.Detail1.Name = "Detail1";
            // 
            // ReportFooter1
            // 
            this.ReportFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.xrDescript1, this.xrSurface1, this.xrBase1, this.xrSubBase1, this.xrEarth1, this.xrTotal1 });
            this.ReportFooter1.HeightF = 30F;
            this.ReportFooter1.Name = "ReportFooter1";
            // 
            // DetailReport1
            // 
            this.DetailReport1.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { this.GroupHeader1, this.Detail1, this.ReportFooter1 });
            this.DetailReport1.DataMember = "FINANCIAL_REPORT";
            this.DetailReport1.DataSource = this.dsFinancialReportAllRecords1;
            this.DetailReport1.Level = 0;
            this.DetailReport1.Name = "DetailReport1";
            // 
            // dsFinancialReportAllRecords1
            // 
            this.dsFinancialReportAllRecords1.DataSetName = "dsFinancialReportAllRecords";
            this.dsFinancialReportAllRecords1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // oleDbSelectCommand1
            // 
            this.oleDbSelectCommand1.CommandText = "SELECT * FROM FINANCIAL_REPORT WHERE TABLE_CODE='ALL'";
            this.oleDbSelectCommand1.Connection = this.oleDbConnection1;
            // 
            // oleDbDataAdapter1
            // 
            this.oleDbDataAdapter1.SelectCommand = this.oleDbSelectCommand1;
            this.oleDbDataAdapter1.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "FINANCIAL_REPORT")});
            // 
            // xrLabelDescrip2
            // 
            this.xrLabelDescrip2.LocationFloat = new DevExpress.Utils.PointFloat(10F, 0F);
            this.xrLabelDescrip2.Name = "xrLabelDescrip2";
            this.xrLabelDescrip2.SizeF = new System.Drawing.SizeF(300F, 20F);
            this.xrLabelDescrip2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "FINANCIAL_REPORT.DESCRIP")});
            // 
            // xrLabelSurface2
            // 
            this.xrLabelSurface2.LocationFloat = new DevExpress.Utils.PointFloat(320F, 0F);
            this.xrLabelSurface2.Name = "xrLabelSurface2";
            this.xrLabelSurface2.SizeF = new System.Drawing.SizeF(100F, 20F);
            this.xrLabelSurface2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "FINANCIAL_REPORT.SURFACE", "{0:c2}")});
            // 
            // xrLabelBase2
            // 
            this.xrLabelBase2.LocationFloat = new DevExpress.Utils.PointFloat(430F, 0F);
            this.xrLabelBase2.Name = "xrLabelBase2";
            this.xrLabelBase2.SizeF = new System.Drawing.SizeF(100F, 20F);
            this.xrLabelBase2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "FINANCIAL_REPORT.BASE", "{0:c2}")});
            // 
            // xrLabelSubbase2
            // 
            this.xrLabelSubbase2.LocationFloat = new DevExpress.Utils.PointFloat(540F, 0F);
            this.xrLabelSubbase2.Name = "xrLabelSubbase2";
            this.xrLabelSubbase2.SizeF = new System.Drawing.SizeF(100F, 20F);
            this.xrLabelSubbase2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "FINANCIAL_REPORT.SUBBASE", "{0:c2}")});
            // 
            // xrLabelEarthworks2
            // 
            this.xrLabelEarthworks2.LocationFloat = new DevExpress.Utils.PointFloat(650F, 0F);
            this.xrLabelEarthworks2.Name = "xrLabelEarthworks2";
            this.xrLabelEarthworks2.SizeF = new System.Drawing.SizeF(100F, 20F);
            this.xrLabelEarthworks2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "FINANCIAL_REPORT.EARTHWORKS", "{0:c2}")});
            // 
            // xrLabelTotal2
            // 
            this.xrLabelTotal2.LocationFloat = new DevExpress.Utils.PointFloat(760F, 0F);
            this.xrLabelTotal2.Name = "xrLabelTotal2";
            this.xrLabelTotal2.SizeF = new System.Drawing.SizeF(100F, 20F);
            this.xrLabelTotal2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "FINANCIAL_REPORT.TOTAL", "{0:c2}")});
            // 
            // xrDescrip2
            // 
            this.xrDescrip2.LocationFloat = new DevExpress.Utils.PointFloat(10F, 0F);
            this.xrDescrip2.Name = "xrDescrip2";
            this.xrDescrip2.SizeF = new System.Drawing.SizeF(300F, 20F);
            this.xrDescrip2.Text = "";
            this.xrDescrip2.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            // 
            // xrSurface2
            // 
            this.xrSurface2.LocationFloat = new DevExpress.Utils.PointFloat(320F, 0F);
            this.xrSurface2.Name = "xrSurface2";
            this.xrSurface2.SizeF = new System.Drawing.SizeF(100F, 20F);
            this.xrSurface2.Text = "";
            this.xrSurface2.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            // 
            // xrBase2
            // 
            this.xrBase2.LocationFloat = new DevExpress.Utils.PointFloat(430F, 0F);
            this.xrBase2.Name = "xrBase2";
            this.xrBase2.SizeF = new System.Drawing.SizeF(100F, 20F);
            this.xrBase2.Text = "";
            this.xrBase2.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            // 
            // xrSubBase2
            // 
            this.xrSubBase2.LocationFloat = new DevExpress.Utils.PointFloat(540F, 0F);
            this.xrSubBase2.Name = "xrSubBase2";
            this.xrSubBase2.SizeF = new System.Drawing.SizeF(100F, 20F);
            this.xrSubBase2.Text = "";
            this.xrSubBase2.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            // 
            // xrEarth2
            // 
            this.xrEarth2.LocationFloat = new DevExpress.Utils.PointFloat(650F, 0F);
            this.xrEarth2.Name = "xrEarth2";
            this.xrEarth2.SizeF = new System.Drawing.SizeF(100F, 20F);
            this.xrEarth2.Text = "";
            this.xrEarth2.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            // 
            // xrTotal2
            // 
            this.xrTotal2.LocationFloat = new DevExpress.Utils.PointFloat(760F, 0F);
            this.xrTotal2.Name = "xrTotal2";
            this.xrTotal2.SizeF = new System.Drawing.SizeF(100F, 20F);
            this.xrTotal2.Text = "";
            this.xrTotal2.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            // 
            // xrGroupHeading2
            // 
            this.xrGroupHeading2.LocationFloat = new DevExpress.Utils.PointFloat(10F, 0F);
            this.xrGroupHeading2.Name = "xrGroupHeading2";
            this.xrGroupHeading2.SizeF = new System.Drawing.SizeF(850F, 20F);
            this.xrGroupHeading2.Text = "";
            this.xrGroupHeading2.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            // 
            // GroupHeader2
            // 
            this.GroupHeader2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.xrGroupHeading2 });
            this.GroupHeader2.HeightF = 25F;
            this.GroupHeader2.Name = "GroupHeader2";
            // 
            // Detail2
            // 
            this.Detail2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.xrLabelDescrip2, this.xrLabelSurface2, this.xrLabelBase2, this.xrLabelSubbase2, this.xrLabelEarthworks2, this.xrLabelTotal2 });
            this.Detail2.HeightF = 20F;
            this.Detail2.Name = "Detail2";
            // 
            // ReportFooter2
            // 
            this.ReportFooter2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.xrDescrip2, this.xrSurface2, this.xrBase2, this.xrSubBase2, this.xrEarth2, this.xrTotal2 });
            this.ReportFooter2.HeightF = 30F;
            this.ReportFooter2.Name = "ReportFooter2";
            // 
            // DetailReport2
            // 
            this.DetailReport2.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { this.GroupHeader2, this.Detail2, this.ReportFooter2 });
            this.DetailReport2.DataMember = "FINANCIAL_REPORT";
            this.DetailReport2.DataSource = this.dsFinancialReportNewAcquisitions1;
            this.DetailReport2.Level = 1;
            this.DetailReport2.Name = "DetailReport2";
            // 
            // dsFinancialReportNewAcquisitions1
            // 
            this.dsFinancialReportNewAcquisitions1.DataSetName = "dsFinancialReportNewAcquisitions";
            this.dsFinancialReportNewAcquisitions1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // oleDbSelectCommand2
            // 
            this.oleDbSelectCommand2.CommandText = "SELECT * FROM FINANCIAL_REPORT WHERE TABLE_CODE='DSC'";
            this.oleDbSelectCommand2.Connection = this.oleDbConnection1;
            // 
            // oleDbDataAdapter2
            // 
            this.oleDbDataAdapter2.SelectCommand = this.oleDbSelectCommand2;
            this.oleDbDataAdapter2.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "FINANCIAL_REPORT")});
            // 
            // xrLabelDescrip3
            // 
            this.xrLabelDescrip3.LocationFloat = new DevExpress.Utils.PointFloat(10F, 0F);
            this.xrLabelDescrip3.Name = "xrLabelDescrip3";
            this.xrLabelDescrip3.SizeF = new System.Drawing.SizeF(300F, 20F);
            this.xrLabelDescrip3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "FINANCIAL_REPORT.DESCRIP")});
            // 
            // xrLabelSurface3
            // 
            this.xrLabelSurface3.LocationFloat = new DevExpress.Utils.PointFloat(320F, 0F);
            this.xrLabelSurface3.Name = "xrLabelSurface3";
            this.xrLabelSurface3.SizeF = new System.Drawing.SizeF(100F, 20F);
            this.xrLabelSurface3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "FINANCIAL_REPORT.SURFACE", "{0:c2}")});
            // 
            // xrLabelBase3
            // 
            this.xrLabelBase3.LocationFloat = new DevExpress.Utils.PointFloat(430F, 0F);
            this.xrLabelBase3.Name = "xrLabelBase3";
            this.xrLabelBase3.SizeF = new System.Drawing.SizeF(100F, 20F);
            this.xrLabelBase3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "FINANCIAL_REPORT.BASE", "{0:c2}")});
            // 
            // xrLabelSubbase3
            // 
            this.xrLabelSubbase3.LocationFloat = new DevExpress.Utils.PointFloat(540F, 0F);
            this.xrLabelSubbase3.Name = "xrLabelSubbase3";
            this.xrLabelSubbase3.SizeF = new System.Drawing.SizeF(100F, 20F);
            this.xrLabelSubbase3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "FINANCIAL_REPORT.SUBBASE", "{0:c2}")});
            // 
            // xrLabelEarthworks3
            // 
            this.xrLabelEarthworks3.LocationFloat = new DevExpress.Utils.PointFloat(650F, 0F);
            this.xrLabelEarthworks3.Name = "xrLabelEarthworks3";
            this.xrLabelEarthworks3.SizeF = new System.Drawing.SizeF(100F, 20F);
            this.xrLabelEarthworks3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "FINANCIAL_REPORT.EARTHWORKS", "{0:c2}")});
            // 
            // xrLabelTotal3
            // 
            this.xrLabelTotal3.LocationFloat = new DevExpress.Utils.PointFloat(760F, 0F);
            this.xrLabelTotal3.Name = "xrLabelTotal3";
            this.xrLabelTotal3.SizeF = new System.Drawing.SizeF(100F, 20F);
            this.xrLabelTotal3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "FINANCIAL_REPORT.TOTAL", "{0:c2}")});
            // 
            // xrDescrip3
            // 
            this.xrDescrip3.LocationFloat = new DevExpress.Utils.PointFloat(10F, 0F);
            this.xrDescrip3.Name = "xrDescrip3";
            this.xrDescrip3.SizeF = new System.Drawing.SizeF(300F, 20F);
            this.xrDescrip3.Text = "";
            this.xrDescrip3.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            // 
            // xrSurface3
            // 
            this.xrSurface3.LocationFloat = new DevExpress.Utils.PointFloat(320F, 0F);
            this.xrSurface3.Name = "xrSurface3";
            this.xrSurface3.SizeF = new System.Drawing.SizeF(100F, 20F);
            this.xrSurface3.Text = "";
            this.xrSurface3.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            // 
            // xrBase3
            // 
            this.xrBase3.LocationFloat = new DevExpress.Utils.PointFloat(430F, 0F);
            this.xrBase3.Name = "xrBase3";
            this.xrBase3.SizeF = new System.Drawing.SizeF(100F, 20F);
            this.xrBase3.Text = "";
            this.xrBase3.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            // 
            // xrSubBase3
            // 
            this.xrSubBase3.LocationFloat = new DevExpress.Utils.PointFloat(540F, 0F);
            this.xrSubBase3.Name = "xrSubBase3";
            this.xrSubBase3.SizeF = new System.Drawing.SizeF(100F, 20F);
            this.xrSubBase3.Text = "";
            this.xrSubBase3.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            // 
            // xrEarth3
            // 
            this.xrEarth3.LocationFloat = new DevExpress.Utils.PointFloat(650F, 0F);
            this.xrEarth3.Name = "xrEarth3";
            this.xrEarth3.SizeF = new System.Drawing.SizeF(100F, 20F);
            this.xrEarth3.Text = "";
            this.xrEarth3.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            // 
            // xrTotal3
            // 
            this.xrTotal3.LocationFloat = new DevExpress.Utils.PointFloat(760F, 0F);
            this.xrTotal3.Name = "xrTotal3";
            this.xrTotal3.SizeF = new System.Drawing.SizeF(100F, 20F);
            this.xrTotal3.Text = "";
            this.xrTotal3.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            // 
            // xrGroupHeading3
            // 
            this.xrGroupHeading3.LocationFloat = new DevExpress.Utils.PointFloat(10F, 0F);
            this.xrGroupHeading3.Name = "xrGroupHeading3";
            this.xrGroupHeading3.SizeF = new System.Drawing.SizeF(850F, 20F);
            this.xrGroupHeading3.Text = "";
            this.xrGroupHeading3.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            // 
            // GroupHeader3
            // 
            this.GroupHeader3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.xrGroupHeading3 });
            this.GroupHeader3.HeightF = 25F;
            this.GroupHeader3.Name = "GroupHeader3";
            // 
            // Detail3
            // 
            this.Detail3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.xrLabelDescrip3, this.xrLabelSurface3, this.xrLabelBase3, this.xrLabelSubbase3, this.xrLabelEarthworks3, this.xrLabelTotal3 });
            this.Detail3.HeightF = 20F;
            this.Detail3.Name = "Detail3";
            // 
            // ReportFooter3
            // 
            this.ReportFooter3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.xrDescrip3, this.xrSurface3, this.xrBase3, this.xrSubBase3, this.xrEarth3, this.xrTotal3 });
            this.ReportFooter3.HeightF = 30F;
            this.ReportFooter3.Name = "ReportFooter3";
            // 
            // DetailReport3
            // 
            this.DetailReport3.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { this.GroupHeader3, this.Detail3, this.ReportFooter3 });
            this.DetailReport3.DataMember = "FINANCIAL_REPORT";
            this.DetailReport3.DataSource = this.dsFinancialReportNewConstruction1;
            this.DetailReport3.Level = 2;
            this.DetailReport3.Name = "DetailReport3";
            // 
            // dsFinancialReportNewConstruction1
            // 
            this.dsFinancialReportNewConstruction1.DataSetName = "dsFinancialReportNewConstruction";
            this.dsFinancialReportNewConstruction1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // oleDbSelectCommand3
            // 
            this.oleDbSelectCommand3.CommandText = "SELECT * FROM FINANCIAL_REPORT WHERE TABLE_CODE='CON'";
            this.oleDbSelectCommand3.Connection = this.oleDbConnection1;
            // 
            // oleDbDataAdapter3
            // 
            this.oleDbDataAdapter3.SelectCommand = this.oleDbSelectCommand3;
            this.oleDbDataAdapter3.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "FINANCIAL_REPORT")});
            // 
            // xrLabelDescrip4
            // 
            this.xrLabelDescrip4.LocationFloat = new DevExpress.Utils.PointFloat(10F, 0F);
            this.xrLabelDescrip4.Name = "xrLabelDescrip4";
            this.xrLabelDescrip4.SizeF = new System.Drawing.SizeF(300F, 20F);
            this.xrLabelDescrip4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "FINANCIAL_REPORT.DESCRIP")});
            // 
            // xrLabelSurface4
            // 
            this.xrLabelSurface4.LocationFloat = new DevExpress.Utils.PointFloat(320F, 0F);
            this.xrLabelSurface4.Name = "xrLabelSurface4";
            this.xrLabelSurface4.SizeF = new System.Drawing.SizeF(100F, 20F);
            this.xrLabelSurface4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "FINANCIAL_REPORT.SURFACE", "{0:c2}")});
            // 
            // xrLabelBase4
            // 
            this.xrLabelBase4.LocationFloat = new DevExpress.Utils.PointFloat(430F, 0F);
            this.xrLabelBase4.Name = "xrLabelBase4";
            this.xrLabelBase4.SizeF = new System.Drawing.SizeF(100F, 20F);
            this.xrLabelBase4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "FINANCIAL_REPORT.BASE", "{0:c2}")});
            // 
            // xrLabelSubbase4
            // 
            this.xrLabelSubbase4.LocationFloat = new DevExpress.Utils.PointFloat(540F, 0F);
            this.xrLabelSubbase4.Name = "xrLabelSubbase4";
            this.xrLabelSubbase4.SizeF = new System.Drawing.SizeF(100F, 20F);
            this.xrLabelSubbase4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "FINANCIAL_REPORT.SUBBASE", "{0:c2}")});
            // 
            // xrLabelEarthworks4
            // 
            this.xrLabelEarthworks4.LocationFloat = new DevExpress.Utils.PointFloat(650F, 0F);
            this.xrLabelEarthworks4.Name = "xrLabelEarthworks4";
            this.xrLabelEarthworks4.SizeF = new System.Drawing.SizeF(100F, 20F);
            this.xrLabelEarthworks4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "FINANCIAL_REPORT.EARTHWORKS", "{0:c2}")});
            // 
            // xrLabelTotal4
            // 
            this.xrLabelTotal4.LocationFloat = new DevExpress.Utils.PointFloat(760F, 0F);
            this.xrLabelTotal4.Name = "xrLabelTotal4";
            this.xrLabelTotal4.SizeF = new System.Drawing.SizeF(100F, 20F);
            this.xrLabelTotal4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "FINANCIAL_REPORT.TOTAL", "{0:c2}")});
            // 
            // xrDescrip4
            // 
            this.xrDescrip4.LocationFloat = new DevExpress.Utils.PointFloat(10F, 0F);
            this.xrDescrip4.Name = "xrDescrip4";
            this.xrDescrip4.SizeF = new System.Drawing.SizeF(300F, 20F);
            this.xrDescrip4.Text = "";
            this.xrDescrip4.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            // 
            // xrSurface4
            // 
            this.xrSurface4.LocationFloat = new DevExpress.Utils.PointFloat(320F, 0F);
            this.xrSurface4.Name = "xrSurface4";
            this.xrSurface4.SizeF = new System.Drawing.SizeF(100F, 20F);
            this.xrSurface4.Text = "";
            this.xrSurface4.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            // 
            // xrBase4
            // 
            this.xrBase4.LocationFloat = new DevExpress.Utils.PointFloat(430F, 0F);
            this.xrBase4.Name = "xrBase4";
            this.xrBase4.SizeF = new System.Drawing.SizeF(100F, 20F);
            this.xrBase4.Text = "";
            this.xrBase4.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            // 
            // xrSubBase4
            // 
            this.xrSubBase4.LocationFloat = new DevExpress.Utils.PointFloat(540F, 0F);
            this.xrSubBase4.Name = "xrSubBase4";
            this.xrSubBase4.SizeF = new System.Drawing.SizeF(100F, 20F);
            this.xrSubBase4.Text = "";
            this.xrSubBase4.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            // 
            // xrEarth4
            // 
            this.xrEarth4.LocationFloat = new DevExpress.Utils.PointFloat(650F, 0F);
            this.xrEarth4.Name = "xrEarth4";
            this.xrEarth4.SizeF = new System.Drawing.SizeF(100F, 20F);
            this.xrEarth4.Text = "";
            this.xrEarth4.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            // 
            // xrTotal4
            // 
            this.xrTotal4.LocationFloat = new DevExpress.Utils.PointFloat(760F, 0F);
            this.xrTotal4.Name = "xrTotal4";
            this.xrTotal4.SizeF = new System.Drawing.SizeF(100F, 20F);
            this.xrTotal4.Text = "";
            this.xrTotal4.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            // 
            // xrGroupHeading4
            // 
            this.xrGroupHeading4.LocationFloat = new DevExpress.Utils.PointFloat(10F, 0F);
            this.xrGroupHeading4.Name = "xrGroupHeading4";
            this.xrGroupHeading4.SizeF = new System.Drawing.SizeF(850F, 20F);
            this.xrGroupHeading4.Text = "";
            this.xrGroupHeading4.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            // 
            // GroupHeader4
            // 
            this.GroupHeader4.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.xrGroupHeading4 });
            this.GroupHeader4.HeightF = 25F;
            this.GroupHeader4.Name = "GroupHeader4";
            // 
            // Detail4
            // 
            this.Detail4.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.xrLabelDescrip4, this.xrLabelSurface4, this.xrLabelBase4, this.xrLabelSubbase4, this.xrLabelEarthworks4, this.xrLabelTotal4 });
            this.Detail4.HeightF = 20F;
            this.Detail4.Name = "Detail4";
            // 
            // ReportFooter4
            // 
            this.ReportFooter4.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.xrDescrip4, this.xrSurface4, this.xrBase4, this.xrSubBase4, this.xrEarth4, this.xrTotal4 });
            this.ReportFooter4.HeightF = 30F;
            this.ReportFooter4.Name = "ReportFooter4";
            // 
            // DetailReport4
            // 
            this.DetailReport4.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { this.GroupHeader4, this.Detail4, this.ReportFooter4 });
            this.DetailReport4.DataMember = "FINANCIAL_REPORT";
            this.DetailReport4.DataSource = this.dsFinancialReportAcquisitionsDonatedAssets1;
            this.DetailReport4.Level = 3;
            this.DetailReport4.Name = "DetailReport4";
            // 
            // dsFinancialReportAcquisitionsDonatedAssets1
            // 
            this.dsFinancialReportAcquisitionsDonatedAssets1.DataSetName = "dsFinancialReportAcquisitionsDonatedAssets";
            this.dsFinancialReportAcquisitionsDonatedAssets1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // oleDbSelectCommand4
            // 
            this.oleDbSelectCommand4.CommandText = "SELECT * FROM FINANCIAL_REPORT WHERE TABLE_CODE='ACQ'";
            this.oleDbSelectCommand4.Connection = this.oleDbConnection1;
            // 
            // oleDbDataAdapter4
            // 
            this.oleDbDataAdapter4.SelectCommand = this.oleDbSelectCommand4;
            this.oleDbDataAdapter4.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "FINANCIAL_REPORT")});
            // 
            // xrLabelDescrip5
            // 
            this.xrLabelDescrip5.LocationFloat = new DevExpress.Utils.PointFloat(10F, 0F);
            this.xrLabelDescrip5.Name = "xrLabelDescrip5";
            this.xrLabelDescrip5.SizeF = new System.Drawing.SizeF(300F, 20F);
            this.xrLabelDescrip5.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "FINANCIAL_REPORT.DESCRIP")});
            // 
            // xrLabelSurface5
            // 
            this.xrLabelSurface5.LocationFloat = new DevExpress.Utils.PointFloat(320F, 0F);
            this.xrLabelSurface5.Name = "xrLabelSurface5";
            this.xrLabelSurface5.SizeF = new System.Drawing.SizeF(100F, 20F);
            this.xrLabelSurface5.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "FINANCIAL_REPORT.SURFACE", "{0:c2}")});
            // 
            // xrLabelBase5
            // 
            this.xrLabelBase5.LocationFloat = new DevExpress.Utils.PointFloat(430F, 0F);
            this.xrLabelBase5.Name = "xrLabelBase5";
            this.xrLabelBase5.SizeF = new System.Drawing.SizeF(100F, 20F);
            this.xrLabelBase5.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "FINANCIAL_REPORT.BASE", "{0:c2}")});
            // 
            // xrLabelSubbase5
            // 
            this.xrLabelSubbase5.LocationFloat = new DevExpress.Utils.PointFloat(540F, 0F);
            this.xrLabelSubbase5.Name = "xrLabelSubbase5";
            this.xrLabelSubbase5.SizeF = new System.Drawing.SizeF(100F, 20F);
            this.xrLabelSubbase5.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "FINANCIAL_REPORT.SUBBASE", "{0:c2}")});
            // 
            // xrLabelEarthworks5
            // 
            this.xrLabelEarthworks5.LocationFloat = new DevExpress.Utils.PointFloat(650F, 0F);
            this.xrLabelEarthworks5.Name = "xrLabelEarthworks5";
            this.xrLabelEarthworks5.SizeF = new System.Drawing.SizeF(100F, 20F);
            this.xrLabelEarthworks5.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "FINANCIAL_REPORT.EARTHWORKS", "{0:c2}")});
            // 
            // xrLabelTotal5
            // 
            this.xrLabelTotal5.LocationFloat = new DevExpress.Utils.PointFloat(760F, 0F);
            this.xrLabelTotal5.Name = "xrLabelTotal5";
            this.xrLabelTotal5.SizeF = new System.Drawing.SizeF(100F, 20F);
            this.xrLabelTotal5.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "FINANCIAL_REPORT.TOTAL", "{0:c2}")});
            // 
            // xrDescipt5
            // 
            this.xrDescipt5.LocationFloat = new DevExpress.Utils.PointFloat(10F, 0F);
            this.xrDescipt5.Name = "xrDescipt5";
            this.xrDescipt5.SizeF = new System.Drawing.SizeF(300F, 20F);
            this.xrDescipt5.Text = "";
            this.xrDescipt5.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            // 
            // xrSurface5
            // 
            this.xrSurface5.LocationFloat = new DevExpress.Utils.PointFloat(320F, 0F);
            this.xrSurface5.Name = "xrSurface5";
            this.xrSurface5.SizeF = new System.Drawing.SizeF(100F, 20F);
            this.xrSurface5.Text = "";
            this.xrSurface5.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            // 
            // xrBase5
            // 
            this.xrBase5.LocationFloat = new DevExpress.Utils.PointFloat(430F, 0F);
            this.xrBase5.Name = "xrBase5";
            this.xrBase5.SizeF = new System.Drawing.SizeF(100F, 20F);
            this.xrBase5.Text = "";
            this.xrBase5.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            // 
            // xrSubbase5
            // 
            this.xrSubbase5.LocationFloat = new DevExpress.Utils.PointFloat(540F, 0F);
            this.xrSubbase5.Name = "xrSubbase5";
            this.xrSubbase5.SizeF = new System.Drawing.SizeF(100F, 20F);
            this.xrSubbase5.Text = "";
            this.xrSubbase5.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            // 
            // xrEarth5
            // 
            this.xrEarth5.LocationFloat = new DevExpress.Utils.PointFloat(650F, 0F);
            this.xrEarth5.Name = "xrEarth5";
            this.xrEarth5.SizeF = new System.Drawing.SizeF(100F, 20F);
            this.xrEarth5.Text = "";
            this.xrEarth5.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            // 
            // xrTotal5
            // 
            this.xrTotal5.LocationFloat = new DevExpress.Utils.PointFloat(760F, 0F);
            this.xrTotal5.Name = "xrTotal5";
            this.xrTotal5.SizeF = new System.Drawing.SizeF(100F, 20F);
            this.xrTotal5.Text = "";
            this.xrTotal5.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            // 
            // xrGroupHeading5
            // 
            this.xrGroupHeading5.LocationFloat = new DevExpress.Utils.PointFloat(10F, 0F);
            this.xrGroupHeading5.Name = "xrGroupHeading5";
            this.xrGroupHeading5.SizeF = new System.Drawing.SizeF(850F, 20F);
            this.xrGroupHeading5.Text = "";
            this.xrGroupHeading5.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            // 
            // GroupHeader5
            // 
            this.GroupHeader5.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.xrGroupHeading5 });
            this.GroupHeader5.HeightF = 25F;
            this.GroupHeader5.Name = "GroupHeader5";
            // 
            // Detail5
            // 
            this.Detail5.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.xrLabelDescrip5, this.xrLabelSurface5, this.xrLabelBase5, this.xrLabelSubbase5, this.xrLabelEarthworks5, this.xrLabelTotal5 });
            this.Detail5.HeightF = 20F;
            this.Detail5.Name = "Detail5";
            // 
            // ReportFooter5
            // 
            this.ReportFooter5.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.xrDescipt5, this.xrSurface5, this.xrBase5, this.xrSubbase5, this.xrEarth5, this.xrTotal5 });
            this.ReportFooter5.HeightF = 30F;
            this.ReportFooter5.Name = "ReportFooter5";
            // 
            // DetailReport5
            // 
            this.DetailReport5.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { this.GroupHeader5, this.Detail5, this.ReportFooter5 });
            this.DetailReport5.DataMember = "FINANCIAL_REPORT";
            this.DetailReport5.DataSource = this.dsFinancialReportDisposal1;
            this.DetailReport5.Level = 4;
            this.DetailReport5.Name = "DetailReport5";
            // 
            // dsFinancialReportDisposal1
            // 
            this.dsFinancialReportDisposal1.DataSetName = "dsFinancialReportDisposal";
            this.dsFinancialReportDisposal1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // oleDbSelectCommand5
            // 
            this.oleDbSelectCommand5.CommandText = "SELECT * FROM FINANCIAL_REPORT WHERE TABLE_CODE='DSP'";
            this.oleDbSelectCommand5.Connection = this.oleDbConnection1;
            // 
            // oleDbDataAdapter5
            // 
            this.oleDbDataAdapter5.SelectCommand = this.oleDbSelectCommand5;
            this.oleDbDataAdapter5.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "FINANCIAL_REPORT")});
            // 
            // xrLabelDescrip6
            // 
            this.xrLabelDescrip6.LocationFloat = new DevExpress.Utils.PointFloat(10F, 0F);
            this.xrLabelDescrip6.Name = "xrLabelDescrip6";
            this.xrLabelDescrip6.SizeF = new System.Drawing.SizeF(300F, 20F);
            this.xrLabelDescrip6.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "FINANCIAL_REPORT.DESCRIP")});
            // 
            // xrLabelSurface6
            // 
            this.xrLabelSurface6.LocationFloat = new DevExpress.Utils.PointFloat(320F, 0F);
            this.xrLabelSurface6.Name = "xrLabelSurface6";
            this.xrLabelSurface6.SizeF = new System.Drawing.SizeF(100F, 20F);
            this.xrLabelSurface6.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "FINANCIAL_REPORT.SURFACE", "{0:c2}")});
            // 
            // xrLabelBase6
            // 
            this.xrLabelBase6.LocationFloat = new DevExpress.Utils.PointFloat(430F, 0F);
            this.xrLabelBase6.Name = "xrLabelBase6";
            this.xrLabelBase6.SizeF = new System.Drawing.SizeF(100F, 20F);
            this.xrLabelBase6.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "FINANCIAL_REPORT.BASE", "{0:c2}")});
            // 
            // xrLabelSubbase6
            // 
            this.xrLabelSubbase6.LocationFloat = new DevExpress.Utils.PointFloat(540F, 0F);
            this.xrLabelSubbase6.Name = "xrLabelSubbase6";
            this.xrLabelSubbase6.SizeF = new System.Drawing.SizeF(100F, 20F);
            this.xrLabelSubbase6.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "FINANCIAL_REPORT.SUBBASE", "{0:c2}")});
            // 
            // xrLabelEarthworks6
            // 
            this.xrLabelEarthworks6.LocationFloat = new DevExpress.Utils.PointFloat(650F, 0F);
            this.xrLabelEarthworks6.Name = "xrLabelEarthworks6";
            this.xrLabelEarthworks6.SizeF = new System.Drawing.SizeF(100F, 20F);
            this.xrLabelEarthworks6.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "FINANCIAL_REPORT.EARTHWORKS", "{0:c2}")});
            // 
            // xrLabelTotal6
            // 
            this.xrLabelTotal6.LocationFloat = new DevExpress.Utils.PointFloat(760F, 0F);
            this.xrLabelTotal6.Name = "xrLabelTotal6";
            this.xrLabelTotal6.SizeF = new System.Drawing.SizeF(100F, 20F);
            this.xrLabelTotal6.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "FINANCIAL_REPORT.TOTAL", "{0:c2}")});
            // 
            // xrDescript6
            // 
            this.xrDescript6.LocationFloat = new DevExpress.Utils.PointFloat(10F, 0F);
            this.xrDescript6.Name = "xrDescript6";
            this.xrDescript6.SizeF = new System.Drawing.SizeF(300F, 20F);
            this.xrDescript6.Text = "";
            this.xrDescript6.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            // 
            // xrSurface6
            // 
            this.xrSurface6.LocationFloat = new DevExpress.Utils.PointFloat(320F, 0F);
            this.xrSurface6.Name = "xrSurface6";
            this.xrSurface6.SizeF = new System.Drawing.SizeF(100F, 20F);
            this.xrSurface6.Text = "";
            this.xrSurface6.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            // 
            // xrBase6
            // 
            this.xrBase6.LocationFloat = new DevExpress.Utils.PointFloat(430F, 0F);
            this.xrBase6.Name = "xrBase6";
            this.xrBase6.SizeF = new System.Drawing.SizeF(100F, 20F);
            this.xrBase6.Text = "";
            this.xrBase6.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            // 
            // xrSubbase6
            // 
            this.xrSubbase6.LocationFloat = new DevExpress.Utils.PointFloat(540F, 0F);
            this.xrSubbase6.Name = "xrSubbase6";
            this.xrSubbase6.SizeF = new System.Drawing.SizeF(100F, 20F);
            this.xrSubbase6.Text = "";
            this.xrSubbase6.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            // 
            // xrEarth6
            // 
            this.xrEarth6.LocationFloat = new DevExpress.Utils.PointFloat(650F, 0F);
            this.xrEarth6.Name = "xrEarth6";
            this.xrEarth6.SizeF = new System.Drawing.SizeF(100F, 20F);
            this.xrEarth6.Text = "";
            this.xrEarth6.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            // 
            // xrTotal6
            // 
            this.xrTotal6.LocationFloat = new DevExpress.Utils.PointFloat(760F, 0F);
            this.xrTotal6.Name = "xrTotal6";
            this.xrTotal6.SizeF = new System.Drawing.SizeF(100F, 20F);
            this.xrTotal6.Text = "";
            this.xrTotal6.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            // 
            // xrGroupHeading6
            // 
            this.xrGroupHeading6.LocationFloat = new DevExpress.Utils.PointFloat(10F, 0F);
            this.xrGroupHeading6.Name = "xrGroupHeading6";
            this.xrGroupHeading6.SizeF = new System.Drawing.SizeF(850F, 20F);
            this.xrGroupHeading6.Text = "";
            this.xrGroupHeading6.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            // 
            // GroupHeader6
            // 
            this.GroupHeader6.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.xrGroupHeading6 });
            this.GroupHeader6.HeightF = 25F;
            this.GroupHeader6.Name = "GroupHeader6";
            // 
            // Detail6
            // 
            this.Detail6.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.xrLabelDescrip6, this.xrLabelSurface6, this.xrLabelBase6, this.xrLabelSubbase6, this.xrLabelEarthworks6, this.xrLabelTotal6 });
            this.Detail6.HeightF = 20F;
            this.Detail6.Name = "Detail6";
            // 
            // ReportFooter6
            // 
            this.ReportFooter6.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.xrDescript6, this.xrSurface6, this.xrBase6, this.xrSubbase6, this.xrEarth6, this.xrTotal6 });
            this.ReportFooter6.HeightF = 30F;
            this.ReportFooter6.Name = "ReportFooter6";
            // 
            // DetailReport6
            // 
            this.DetailReport6.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { this.GroupHeader6, this.Detail6, this.ReportFooter6 });
            this.DetailReport6.DataMember = "FINANCIAL_REPORT";
            this.DetailReport6.DataSource = this.dsFinancialReportCostBasisRevert1;
            this.DetailReport6.Level = 5;
            this.DetailReport6.Name = "DetailReport6";
            // 
            // dsFinancialReportCostBasisRevert1
            // 
            this.dsFinancialReportCostBasisRevert1.DataSetName = "dsFinancialReportCostBasisRevert";
            this.dsFinancialReportCostBasisRevert1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // oleDbSelectCommand6
            // 
            this.oleDbSelectCommand6.CommandText = "SELECT * FROM FINANCIAL_REPORT WHERE TABLE_CODE='RUR'";
            this.oleDbSelectCommand6.Connection = this.oleDbConnection1;
            // 
            // oleDbDataAdapter6
            // 
            this.oleDbDataAdapter6.SelectCommand = this.oleDbSelectCommand6;
            this.oleDbDataAdapter6.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "FINANCIAL_REPORT")});
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.xrAuthority, this.xrFinYearHead, this.xrCouncilLogo });
            this.PageHeader.HeightF = 55F;
            this.PageHeader.Name = "PageHeader";
            // 
            // Detail
            // 
            this.Detail.HeightF = 0F;
            this.Detail.Name = "Detail";
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.xrRichText1, this.xrRichText2, this.xrRichText3 });
            this.ReportFooter.HeightF = 100F;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // topMarginBand1
            // 
            this.topMarginBand1.HeightF = 40F;
            this.topMarginBand1.Name = "topMarginBand1";
            // 
            // bottomMarginBand1
            // 
            this.bottomMarginBand1.HeightF = 40F;
            this.bottomMarginBand1.Name = "bottomMarginBand1";
            // 
            // rptFinancialReport
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { this.topMarginBand1, this.PageHeader, this.Detail, this.DetailReport1, this.DetailReport2, this.DetailReport3, this.DetailReport4, this.DetailReport5, this.DetailReport6, this.ReportFooter, this.bottomMarginBand1 });
            this.Landscape = true;
            this.Name = "rptFinancialReport";
            ((System.ComponentModel.ISupportInitialize)(this.dsFinancialReportAllRecords1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsFinancialReportNewAcquisitions1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsFinancialReportNewConstruction1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsFinancialReportAcquisitionsDonatedAssets1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsFinancialReportDisposal1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsFinancialReportCostBasisRevert1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
