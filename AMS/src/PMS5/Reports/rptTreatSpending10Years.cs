/*
 * Builds a DevExpress report that lists treatment history spending by year, with length and
 * expenditure columns, loaded from an OLE DB query. Each constructor with a connection or
 * connection string fixes the connections first, then builds the layout, then calls fillReport.
 * fillReport runs ConfigureReport to replace design-time branding with application settings, then
 * fills the typed dataset that the Detail band is bound to. Query failures are shown through
 * WinFormTools and do not escape the constructor.
 */
#region Using Directives

using DevExpress.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

using System;
using System.ComponentModel;
using AMS;
using AMS.DAL;
using System.Windows.Forms;

#endregion Using Directives

namespace PMS5.Reports
{
    internal class rptTreatSpending10Years : XtraReport
    {
        private DetailBand Detail;                                  //Container for other controls. Bands are the main structural units of a report.

        private IContainer components = null;
        private PageHeaderBand PageHeader;                          //Will appear at the top of every page. For example, page headers may display the report's name, date, time or page number, specify table headings, etc.
        private PageFooterBand PageFooter;                          //Will appear at the bottom of every page. Typically, a page footer may contain the page number, date, time, etc.
        private ReportHeaderBand ReportHeader;                      //Will appear once at the beginning of the report. If a report presents summary data, then the report's header may also include corresponding reports.
        private DevExpress.XtraReports.UI.XRPictureBox xrCouncilLogo;
        /// <summary>
        /// Runs the SQL text stored in the class resources; its connection is oleDbConnection2 as
        /// it stands when InitializeComponent runs.
        /// </summary>
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand1;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter1;
        private XRLabel xrLabel2;                                   //Represents a report's Label
        private XRLabel xrReportHeader;                             //Represents a report's Label
        private XRLabel xrLabel4;
        private XRLabel xrLabel3;
        private XRLabel xrLabel6;
        private XRLabel xrLabel5;
        /// <summary>
        /// Footer label whose text ConfigureReport replaces with the council name.
        /// </summary>
        private XRLabel xrAuthority;
        private XRLabel xrLabel8;
        private XRPageInfo xrPageInfo1;                             //Displays page numbers.
        private XRLabel xrLabel9;
        private XRPageInfo xrPageInfo2;                             //Displays page numbers.
        private XRLabel xrLabel10;
        private XRLabel xrLabel11;
        private XRLabel xrLabel12;
        private dsTreatHistSpending10Years dsTreatHistSpending10Years1;//Represents an in-memory cache of data. 
        private TopMarginBand topMarginBand1;                       //Adjusts the margin areas of the report. Will appear at the top of every page
        private BottomMarginBand bottomMarginBand1;                 //Will appear at the bottom of every page. Adjusts the margin areas of the report.
        private XRControlStyle ReportTitle;
        private XRControlStyle SubReportHeading;
        private XRControlStyle TableHeading;
        private XRControlStyle EvenStyle;
        private XRControlStyle OddStyle;
        private XRControlStyle FooterStyle;
        private XRPictureBox xrApplicationLogo;


        /// <summary>
        /// Both connections are created at construction so the string constructors can set
        /// ConnectionString before InitializeComponent binds the select command.
        /// </summary>
        private System.Data.OleDb.OleDbConnection oleDbConnection1 = new System.Data.OleDb.OleDbConnection();
        private System.Data.OleDb.OleDbConnection oleDbConnection2 = new System.Data.OleDb.OleDbConnection();

        /// <summary>
        /// Builds the layout only; no data is loaded and ConfigureReport is not applied.
        /// </summary>
        public rptTreatSpending10Years()
        {
            InitializeComponent();
        }

        public rptTreatSpending10Years(string connStr)
        {
            this.oleDbConnection1.ConnectionString = connStr;
            this.oleDbConnection2.ConnectionString = connStr;
            // The connection string must already be on oleDbConnection2, because
            // InitializeComponent attaches that object to the select command.
            this.InitializeComponent();

            string scenario = "";
            this.fillReport(connStr, scenario);
        }
        public rptTreatSpending10Years(System.Data.OleDb.OleDbConnection conn)
        {
            // Replacing both fields before InitializeComponent makes the select command use the
            // caller's connection object.
            this.oleDbConnection1 = conn;
            this.oleDbConnection2 = conn;
            this.InitializeComponent();

            string scenario = "";
            this.fillReport(conn, scenario);
        }

        public rptTreatSpending10Years(string connStr, string scenario)
        {
            this.oleDbConnection1.ConnectionString = connStr;
            this.oleDbConnection2.ConnectionString = connStr;
            this.InitializeComponent();
            this.fillReport(connStr, scenario);
        }

        public rptTreatSpending10Years(System.Data.OleDb.OleDbConnection conn, string scenario)
        {
            this.oleDbConnection1 = conn;
            this.oleDbConnection2 = conn;
            InitializeComponent();
            base.StyleSheetPath = ApplicationSettings.ReportStyle_PMS;
            base.ExportOptions.Xls.ExportMode = XlsExportMode.SingleFile;
            this.fillReport(conn, scenario);
        }

       /// <summary>
       /// Must run after InitializeComponent, which sets design-time logos, title text and style
       /// sheet path that this method overwrites.
       /// </summary>
       internal void ConfigureReport()
        {
            base.StyleSheetPath = ApplicationSettings.ReportStyle_PMS;
            base.ExportOptions.Xls.ExportMode = XlsExportMode.SingleFile;

            xrReportHeader.Text = "NTRO PMS Report";
            xrApplicationLogo.ImageUrl = ApplicationSettings.ApplicationLogo;
            xrCouncilLogo.ImageUrl = ApplicationSettings.CouncilLogo;
            xrAuthority.Text = ApplicationSettings.CouncilName;
        }

        private void fillReport(System.Data.OleDb.OleDbConnection conn, string scenario)
        {
            // The current cursor is kept so it can be put back after the fill, whether it
            // succeeded or not.
            System.Windows.Forms.Cursor x = System.Windows.Forms.Cursor.Current;
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
            ConfigureReport();

            try
            {
                // Sets the caller's connection on the command directly, so the fill does not
                // depend on which field the command was first bound to.
                oleDbDataAdapter1.SelectCommand.Connection = conn;
                // The timeout is in seconds, so a slow query may run up to 10 minutes before
                // failing.
                oleDbDataAdapter1.SelectCommand.CommandTimeout = 600;
                // DbDataAdapter.Fill opens a closed connection and closes it again, so the caller
                // need not open it; rows go into the dataset the report is bound to.
                oleDbDataAdapter1.Fill(this.dsTreatHistSpending10Years1);
                
            }
            catch (System.Exception e)
            {
                // Every exception is reported here instead of propagating, so the report still
                // constructs, showing whatever rows were loaded.
                WinFormTools.ShowInternalError(e, false);
            }
            System.Windows.Forms.Cursor.Current = x;//reset cursor.

        }
        private void fillReport(string connStr, string scenario)
        {
            System.Windows.Forms.Cursor x = System.Windows.Forms.Cursor.Current;
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
            ConfigureReport();

            try
            {
                // The select command is bound to oleDbConnection2, so this fill relies on the
                // constructor having given that field the same string.
                oleDbConnection1.ConnectionString = connStr;
                oleDbDataAdapter1.SelectCommand.CommandTimeout = 600;
                oleDbDataAdapter1.Fill(this.dsTreatHistSpending10Years1);
                
            }
            catch (System.Exception e)
            {
                WinFormTools.ShowInternalError(e, false);
            }
            System.Windows.Forms.Cursor.Current = x;//reset cursor.


        }

        /// <summary>
        /// Clean up any resources being used.
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the A4 layout: the page header column titles sit at x 0, 175 and 383 above the
        /// detail labels bound to Table.YEAR, Table.LENGTH with {0:n3} and Table.EXPENDITURE with
        /// {0:c2}. For example, a length of 12.5 prints as 12.500 under an English culture.
        /// EvenStyle and OddStyle alternate row styling. The report is bound to the typed dataset
        /// through DataMember "Table" and the adapter.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptTreatSpending10Years));
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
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
            dsTreatHistSpending10Years1 = new dsTreatHistSpending10Years();
            topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            ReportTitle = new DevExpress.XtraReports.UI.XRControlStyle();
            SubReportHeading = new DevExpress.XtraReports.UI.XRControlStyle();
            TableHeading = new DevExpress.XtraReports.UI.XRControlStyle();
            EvenStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            OddStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            FooterStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            xrApplicationLogo = new DevExpress.XtraReports.UI.XRPictureBox();

            ((System.ComponentModel.ISupportInitialize)(dsTreatHistSpending10Years1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            xrApplicationLogo.ImageUrl = SystemConfiguration.DesignTime_ApplicationLogo;
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            xrLabel12,
            xrLabel6,
            xrLabel5});
            Detail.HeightF = 17F;
            Detail.Name = "Detail";
            Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel12
            // 
            xrLabel12.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Table.EXPENDITURE", "{0:c2}")});
            xrLabel12.EvenStyleName = "EvenStyle";
            xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(383F, 0F);
            xrLabel12.Name = "xrLabel12";
            xrLabel12.OddStyleName = "OddStyle";
            xrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel12.SizeF = new System.Drawing.SizeF(233F, 17F);
            xrLabel12.StylePriority.UseTextAlignment = false;
            xrLabel12.Text = "xrLabel12";
            xrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel6
            // 
            xrLabel6.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Table.LENGTH", "{0:n3}")});
            xrLabel6.EvenStyleName = "EvenStyle";
            xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(175F, 0F);
            xrLabel6.Name = "xrLabel6";
            xrLabel6.OddStyleName = "OddStyle";
            xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel6.SizeF = new System.Drawing.SizeF(208F, 17F);
            xrLabel6.StylePriority.UseTextAlignment = false;
            xrLabel6.Text = "xrLabel6";
            xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel5
            // 
            xrLabel5.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Table.YEAR")});
            xrLabel5.EvenStyleName = "EvenStyle";
            xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrLabel5.Name = "xrLabel5";
            xrLabel5.OddStyleName = "OddStyle";
            xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel5.SizeF = new System.Drawing.SizeF(175F, 17F);
            xrLabel5.StylePriority.UseTextAlignment = false;
            xrLabel5.Text = "xrLabel5";
            xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // PageHeader
            // 
            PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            xrLabel11,
            xrLabel4,
            xrLabel3});
            PageHeader.HeightF = 25F;
            PageHeader.Name = "PageHeader";
            PageHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            PageHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel11
            // 
            xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(383F, 0F);
            xrLabel11.Name = "xrLabel11";
            xrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel11.SizeF = new System.Drawing.SizeF(242F, 25F);
            xrLabel11.StyleName = "TableHeading";
            xrLabel11.StylePriority.UseTextAlignment = false;
            xrLabel11.Text = "Expenditure ($)";
            xrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel4
            // 
            xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(175F, 0F);
            xrLabel4.Name = "xrLabel4";
            xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel4.SizeF = new System.Drawing.SizeF(208F, 25F);
            xrLabel4.StyleName = "TableHeading";
            xrLabel4.StylePriority.UseTextAlignment = false;
            xrLabel4.Text = "Length (km)";
            xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel3
            // 
            xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrLabel3.Name = "xrLabel3";
            xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel3.SizeF = new System.Drawing.SizeF(175F, 25F);
            xrLabel3.StyleName = "TableHeading";
            xrLabel3.StylePriority.UseTextAlignment = false;
            xrLabel3.Text = "Year";
            xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // PageFooter
            // 
            PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            xrLabel10,
            xrLabel9,
            xrPageInfo2,
            xrPageInfo1,
            xrLabel8,
            xrAuthority});
            PageFooter.HeightF = 98.95834F;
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
            xrLabel10.StyleName = "FooterStyle";
            xrLabel10.Text = "Thursday, 15 October 2009";
            // 
            // xrLabel9
            // 
            xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(308F, 17F);
            xrLabel9.Name = "xrLabel9";
            xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel9.SizeF = new System.Drawing.SizeF(125F, 17F);
            xrLabel9.StyleName = "FooterStyle";
            xrLabel9.Text = "Report Generated:";
            // 
            // xrPageInfo2
            // 
            xrPageInfo2.LocationFloat = new DevExpress.Utils.PointFloat(433F, 17F);
            xrPageInfo2.Name = "xrPageInfo2";
            xrPageInfo2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrPageInfo2.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            xrPageInfo2.SizeF = new System.Drawing.SizeF(192F, 17F);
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
            xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(308F, 0F);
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
            ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            xrLabel2,
            xrReportHeader,
            xrApplicationLogo,
            xrCouncilLogo});
            ReportHeader.HeightF = 92F;
            ReportHeader.Name = "ReportHeader";
            // 
            // xrLabel2
            // 
            xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 58F);
            xrLabel2.Name = "xrLabel2";
            xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel2.SizeF = new System.Drawing.SizeF(617F, 33F);
            xrLabel2.StyleName = "SubReportHeading";
            xrLabel2.StylePriority.UseTextAlignment = false;
            xrLabel2.Text = "Treatment History Spending Over The Past 10 Years (Excludes Recurrent Maintenance" +
                ")";
            xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrReportHeader
            // 
            xrReportHeader.LocationFloat = new DevExpress.Utils.PointFloat(142F, 8F);
            xrReportHeader.Name = "xrReportHeader";
            xrReportHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrReportHeader.SizeF = new System.Drawing.SizeF(375F, 50F);
            xrReportHeader.StyleName = "ReportTitle";
            xrReportHeader.StylePriority.UseTextAlignment = false;
            xrReportHeader.Text = "ABCD Pavement Management System";
            xrReportHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;

           
            
            // 
            // xrCouncilLogo
            // 
            xrCouncilLogo.ImageUrl = SystemConfiguration.DesignTime_CouncilLogo;
            xrCouncilLogo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 8F);
            xrCouncilLogo.Name = "xrCouncilLogo";
            xrCouncilLogo.SizeF = new System.Drawing.SizeF(140F, 50F);
            xrCouncilLogo.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // oleDbSelectCommand1
            // 
            oleDbSelectCommand1.CommandText = resources.GetString("oleDbSelectCommand1.CommandText");
            oleDbSelectCommand1.Connection = oleDbConnection2;
            // 
            // oleDbDataAdapter1
            // 
            oleDbDataAdapter1.SelectCommand = oleDbSelectCommand1;
            oleDbDataAdapter1.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Table", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("YEAR", "YEAR"),
                        new System.Data.Common.DataColumnMapping("Length (km)", "Length (km)")})});
            // 
            // dsTreatHistSpending10Years1
            // 
            dsTreatHistSpending10Years1.DataSetName = "dsTreatHistSpending10Years";
            dsTreatHistSpending10Years1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // topMarginBand1
            // 
            topMarginBand1.HeightF = 46.875F;
            topMarginBand1.Name = "topMarginBand1";
            // 
            // bottomMarginBand1
            // 
            bottomMarginBand1.Name = "bottomMarginBand1";
            // 
            // ReportTitle
            // 
            ReportTitle.Name = "ReportTitle";
            ReportTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            // 
            // SubReportHeading
            // 
            SubReportHeading.Name = "SubReportHeading";
            SubReportHeading.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            // 
            // TableHeading
            // 
            TableHeading.Name = "TableHeading";
            TableHeading.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            // 
            // EvenStyle
            // 
            EvenStyle.Name = "EvenStyle";
            EvenStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            // 
            // OddStyle
            // 
            OddStyle.Name = "OddStyle";
            OddStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            // 
            // FooterStyle
            // 
            FooterStyle.Name = "FooterStyle";
            FooterStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);

            //xrApplicationLogo
            // 
            xrApplicationLogo.LocationFloat = new DevExpress.Utils.PointFloat(517F, 8F);
            xrApplicationLogo.Name = "xrApplicationLogo";
            xrApplicationLogo.SizeF = new System.Drawing.SizeF(98F, 50F);
            xrApplicationLogo.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // rptTreatSpending10Years
            // 
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            Detail,
            PageHeader,
            PageFooter,
            ReportHeader,
            topMarginBand1,
            bottomMarginBand1});
            DataAdapter = oleDbDataAdapter1;
            DataMember = "Table";
            DataSource = dsTreatHistSpending10Years1;
            Margins = new DevExpress.Drawing.DXMargins(100F, 100F, 47F, 100F);
            PageHeight = 1169;
            PageWidth = 827;
            PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
            ReportTitle,
            SubReportHeading,
            TableHeading,
            EvenStyle,
            OddStyle,
            FooterStyle});
            StyleSheetPath = SystemConfiguration.DesignTime_ReportStyle;
            Version = "13.1";
            ((System.ComponentModel.ISupportInitialize)(dsTreatHistSpending10Years1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

    }
}
