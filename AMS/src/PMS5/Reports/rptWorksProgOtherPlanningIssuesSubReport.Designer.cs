namespace PMS5.Reports
{
    internal class rptWorksProgOtherPlanningIssuesSubReport : DevExpress.XtraReports.UI.XtraReport
    {
        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;

        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand1;
        private System.Data.OleDb.OleDbConnection oleDbConnection1;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter1;
        private PMS.dsOtherPlanningIssues dsOtherPlanningIssues1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel7;
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        private DevExpress.XtraReports.UI.TopMarginBand topMarginBand1;
        private DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand1;
        private DevExpress.XtraReports.UI.XRControlStyle EvenStyle;
        private DevExpress.XtraReports.UI.XRControlStyle OddStyle;
        private DevExpress.XtraReports.UI.XRControlStyle SubReportHeading;
        private DevExpress.XtraReports.UI.XRControlStyle TableHeading;
        private DevExpress.XtraReports.UI.XRControlStyle ReportTitle;
        private DevExpress.XtraReports.UI.XRControlStyle FooterStyle;

        public rptWorksProgOtherPlanningIssuesSubReport()
        {
            InitializeComponent();
        }

        public rptWorksProgOtherPlanningIssuesSubReport(System.Data.OleDb.OleDbConnection oleConn)
        {
            oleDbConnection1 = oleConn; // Set the Connection before calling InitializeComponent
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        private void InitializeComponent()
        {
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            oleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand();
            if (oleDbConnection1 == null)
                oleDbConnection1 = new System.Data.OleDb.OleDbConnection();
            oleDbDataAdapter1 = new System.Data.OleDb.OleDbDataAdapter();
            dsOtherPlanningIssues1 = new PMS.dsOtherPlanningIssues();
            topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            EvenStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            OddStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            SubReportHeading = new DevExpress.XtraReports.UI.XRControlStyle();
            TableHeading = new DevExpress.XtraReports.UI.XRControlStyle();
            ReportTitle = new DevExpress.XtraReports.UI.XRControlStyle();
            FooterStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            ((System.ComponentModel.ISupportInitialize)(dsOtherPlanningIssues1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabel7, xrLabel6, xrLabel5 });
            Detail.HeightF = 17F;
            Detail.Name = "Detail";
            Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel7
            // 
            xrLabel7.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "OTHER_PLANNING_ISSUES.DESCRIPT") });
            xrLabel7.EvenStyleName = "EvenStyle";
            xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(375F, 0F);
            xrLabel7.Name = "xrLabel7";
            xrLabel7.OddStyleName = "OddStyle";
            xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel7.SizeF = new System.Drawing.SizeF(592F, 17F);
            xrLabel7.Text = "xrLabel7";
            xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel6
            // 
            xrLabel6.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "OTHER_PLANNING_ISSUES.BLK_IDX") });
            xrLabel6.EvenStyleName = "EvenStyle";
            xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(192F, 0F);
            xrLabel6.Name = "xrReportHeader";
            xrLabel6.OddStyleName = "OddStyle";
            xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel6.SizeF = new System.Drawing.SizeF(183F, 17F);
            xrLabel6.Text = "xrReportHeader";
            xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel5
            // 
            xrLabel5.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "OTHER_PLANNING_ISSUES.STR_IDX") });
            xrLabel5.EvenStyleName = "EvenStyle";
            xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrLabel5.Name = "xrLabel5";
            xrLabel5.OddStyleName = "OddStyle";
            xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel5.SizeF = new System.Drawing.SizeF(192F, 17F);
            xrLabel5.Text = "xrLabel5";
            xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // PageHeader
            // 
            PageHeader.HeightF = 0F;
            PageHeader.Name = "PageHeader";
            PageHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            PageHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // PageFooter
            // 
            PageFooter.HeightF = 0F;
            PageFooter.Name = "PageFooter";
            PageFooter.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            PageFooter.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupHeader1
            // 
            GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabel4, xrLabel3, xrLabel2, xrLabel1 });
            GroupHeader1.HeightF = 50F;
            GroupHeader1.Name = "GroupHeader1";
            GroupHeader1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            GroupHeader1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel4
            // 
            xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(375F, 33F);
            xrLabel4.Name = "xrLabel4";
            xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel4.SizeF = new System.Drawing.SizeF(592F, 17F);
            xrLabel4.StyleName = "TableHeading";
            xrLabel4.Text = "Description";
            xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel3
            // 
            xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(192F, 33F);
            xrLabel3.Name = "xrReportHeader";
            xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel3.SizeF = new System.Drawing.SizeF(183F, 17F);
            xrLabel3.StyleName = "TableHeading";
            xrLabel3.Text = "Block Index";
            xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel2
            // 
            xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 33F);
            xrLabel2.Name = "xrLabel2";
            xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel2.SizeF = new System.Drawing.SizeF(192F, 17F);
            xrLabel2.StyleName = "TableHeading";
            xrLabel2.Text = "Street Index";
            xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel1
            // 
            xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 8F);
            xrLabel1.Name = "xrReportHeader";
            xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel1.SizeF = new System.Drawing.SizeF(967F, 25F);
            xrLabel1.StyleName = "SubReportHeading";
            xrLabel1.Text = "Sections With Other Planning Issues";
            xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // oleDbSelectCommand1
            // 
            oleDbSelectCommand1.CommandText = "SELECT STR_IDX, BLK_IDX, DESCRIPT FROM OTHER_PLANNING_ISSUES\r\nWHERE WORKS_PROG='Y' AN" +
    "D DATE_RETIRED IS NULL";
            oleDbSelectCommand1.Connection = oleDbConnection1;
            // 
            // oleDbDataAdapter1
            // 
            oleDbDataAdapter1.SelectCommand = oleDbSelectCommand1;
            oleDbDataAdapter1.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] { new System.Data.Common.DataTableMapping("Table", "OTHER_PLANNING_ISSUES", new System.Data.Common.DataColumnMapping[] { new System.Data.Common.DataColumnMapping("STR_IDX", "STR_IDX"), new System.Data.Common.DataColumnMapping("BLK_IDX", "BLK_IDX"), new System.Data.Common.DataColumnMapping("DESCRIPT", "DESCRIPT") }) });
            // 
            // dsOtherPlanningIssues1
            // 
            dsOtherPlanningIssues1.DataSetName = "dsOtherPlanningIssues";
            dsOtherPlanningIssues1.EnforceConstraints = false;
            dsOtherPlanningIssues1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // topMarginBand1
            // 
            topMarginBand1.Name = "topMarginBand1";
            // 
            // bottomMarginBand1
            // 
            bottomMarginBand1.Name = "bottomMarginBand1";
            // 
            // EvenStyle
            // 
            EvenStyle.BackColor = System.Drawing.Color.Empty;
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
            SubReportHeading.Font = new DevExpress.Drawing.DXFont("Arial Narrow", 9.75F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            SubReportHeading.ForeColor = System.Drawing.Color.Black;
            SubReportHeading.Name = "SubReportHeading";
            // 
            // TableHeading
            // 
            TableHeading.BackColor = System.Drawing.Color.FromArgb(198, 96, 5);
            TableHeading.BorderColor = System.Drawing.Color.White;
            TableHeading.Borders = DevExpress.XtraPrinting.BorderSide.All;
            TableHeading.BorderWidth = 1F;
            TableHeading.Font = new DevExpress.Drawing.DXFont("Arial Narrow", 9F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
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
            ReportTitle.Font = new DevExpress.Drawing.DXFont("Arial Narrow", 15.75F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            ReportTitle.ForeColor = System.Drawing.Color.FromArgb(198, 96, 5);
            ReportTitle.Name = "ReportTitle";
            // 
            // FooterStyle
            // 
            FooterStyle.Font = new DevExpress.Drawing.DXFont("Arial Narrow", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            FooterStyle.ForeColor = System.Drawing.Color.Black;
            FooterStyle.Name = "FooterStyle";
            // 
            // rptWorksProgOtherPlanningIssuesSubReport
            // 
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail, PageHeader, PageFooter, GroupHeader1, topMarginBand1, bottomMarginBand1 });
            DataAdapter = oleDbDataAdapter1;
            DataMember = "OTHER_PLANNING_ISSUES";
            DataSource = dsOtherPlanningIssues1;
            Landscape = true;
            PageHeight = 827;
            PageWidth = 1169;
            PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] { EvenStyle, OddStyle, SubReportHeading, TableHeading, ReportTitle, FooterStyle });
            StyleSheetPath = AMS.DAL.SystemConfiguration.DesignTime_ReportStyle;
            Version = "13.1";
            ((System.ComponentModel.ISupportInitialize)(dsOtherPlanningIssues1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
