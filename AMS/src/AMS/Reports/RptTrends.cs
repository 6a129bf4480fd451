/*
 * Builds a landscape financial trends report for a span of financial years, laid out per asset
 * category. Construction only sets up bands, styles, bindings and two hidden year parameters. Data
 * arrives when BeforePrint fires: it reads both parameters, sets the title and footer text, and
 * replaces the binding source's DataSource with the result of LoadFinancials. The master Detail
 * band prints a category heading and column headers for each top-level item. The nested
 * DetailReport walks that item's LstSubTrend rows, and its group footer summarises them.
 */
using System;
using System.ComponentModel;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.Parameters;
using System.Windows.Forms;

namespace AMS.Reports
{
    /// <summary>
    /// Landscape A4 report: one block per asset category (AssetDefinition), its yearly rows from
    /// LstSubTrend, then a group footer with CAPEX/OPEX sums and averages of age, remaining life
    /// and health.
    /// </summary>
    internal class RptTrends : DevExpress.XtraReports.UI.XtraReport
    {

        /// <summary>
        /// Owns bindingSource, which is created with this container, and is released in Dispose.
        /// </summary>
        private IContainer components;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private XRControlStyle ReportTitle;
        /// <summary>
        /// Hidden, short-typed parameter with a design default of "0". Code must set it before
        /// printing, because BeforePrint reads it by position.
        /// </summary>
        private Parameter StartFinancialYr;
        private Parameter EndFinancialYr;

        #region Designer Variables

        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private XRLabel xrLabel32;

        private DevExpress.XtraReports.UI.XRControlStyle SummaryStyle;

        private XRControlStyle EvenStyle;
        private XRControlStyle OddStyle;
        private XRControlStyle style_DetailTotal;
        private XRControlStyle TableHeading;
        private XRControlStyle SubReportHeading;
        private XRControlStyle FooterStyle;
        private XRControlStyle LabelStyle1;
        private XRControlStyle LabelHeaderStyle1;
        private XRControlStyle SubTableHeader;
        private XRControlStyle SubTableOddStyle;
        private XRControlStyle SubTableEvenStyle;
        private XRControlStyle SubReportHeader1;
        private XRControlStyle SubReportHeader2;
        private XRControlStyle SubTableHeading;
        private XRControlStyle style_PageHeader;
        private XRControlStyle style_GroupHeaderBig;
        private XRControlStyle style_DetailEven;
        private XRControlStyle style_DetailOdd;
        private XRControlStyle style_TableHeader;
        private XRControlStyle style_PageFooter;
        #endregion

        /// <summary>
        /// Wired to BeforePrint in InitializeComponent, so data is loaded only when the document is
        /// built, after the year parameters are set.
        /// </summary>
        public void RptTrends_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {


            try
            {
                // Parameters are read by position: index 0 is StartFinancialYr, index 1 is
                // EndFinancialYr, as added in InitializeComponent. Reordering them swaps the span.
                // With either unset, the report keeps its design-time source and default title.
                if (Parameters[0].Value == null || Parameters[1].Value == null)
                { return; }
                // Parses the parameter's string form: a Value of 2018 gives "2018", then 2018.
                // With an end of 2022, the title becomes "Financial Trends Report : 2018-2022".
                int exportStartYear = int.Parse(Parameters[0].Value.ToString());
                int exportEndYear = int.Parse(Parameters[1].Value.ToString());
                lblReportHeader.Text = "Financial Trends Report : " + exportStartYear.ToString() + "-" + exportEndYear.ToString();
                // Fills the "{0} (v{1})" pattern: a customer name N and report version V give "N
                // (v V)" with no space before V, replacing the design text "1.1".
                lblCompanyVersion.Text = string.Format("{0} (v{1})", AMS.Installer.RegistrySettings.UserLicence.CustomerName, DAL.SystemConfiguration.ApplicationVersion.Report);
                // Replaces the design-time source; the returned items must expose AssetDefinition
                // and LstSubTrend with the field names the labels bind to.
                bindingSource.DataSource = ReportFinancialTrendTools.LoadFinancials(exportStartYear, exportEndYear);


            }
            catch (Exception ex)
            {
                // Any failure, including an unparsable year, is shown and swallowed, so printing
                // still continues.
                WinFormTools.ShowMessage("Error in generating report :" + ex.Message, "Report Error", MessageBoxIcon.Asterisk);
            }
        }



        #region Designer
        /// <summary>
        /// Shared by the master report and DetailReport. The report iterates the top-level list,
        /// while DetailReport's DataMember "LstSubTrend" makes it walk the current master item's
        /// sub-list.
        /// </summary>
        private System.Windows.Forms.BindingSource bindingSource;
        private XRLabel lblAssetDefinitionName;
        private DetailReportBand DetailReport;
        private DetailBand AssetDefinitionDetails;
        private ReportHeaderBand ReportHeader;
        private XRLabel lblReportHeader;
        private XRLabel detTotalCAPEX;
        private XRLabel detFinancialYear;
        private PageFooterBand PageFooter;
        private XRPageInfo xrPageInfo1;
        private XRLabel lblCompanyVersion;
        private XRPageInfo xrPageInfo3;
        /// <summary>
        /// Bound to WrittenDownValue and formatted as currency with two decimals.
        /// </summary>
        private XRLabel detWDW;
        private XRLabel detCurrentHealth;
        private XRLabel detRemainingLife;
        private XRLabel detAge;
        private XRLabel detTotalOPEX;
        private XRLabel detReplacementCost;
        private XRLabel lblFinancialYear;
        private XRLabel xrLabel12;
        private XRLabel xrLabel14;
        private XRLabel xrLabel19;
        private XRLabel xrLabel20;
        private XRLabel xrLabel21;
        private XRLabel xrLabel22;
        private XRLabel xrLabel23;
        /// <summary>
        /// Its summaries run per group with nulls ignored, so they reset for each category. An
        /// average over rows 4, null and 6 gives 5.00.
        /// </summary>
        private GroupFooterBand AssetDefinitionTotal;
        private XRLabel xrLabel24;
        private XRLabel xrLabel25;
        private XRLabel xrLabel26;
        private XRLabel xrLabel27;
        private XRLabel xrLabel28;
        private XRLabel xrLabel29;

        /// <summary>
        /// Designer setup must finish here, because it attaches the BeforePrint handler that loads
        /// the data.
        /// </summary>
        public RptTrends()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // Components are released only on an explicit Dispose (disposing true), not from a
            // finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// BeginInit and EndInit bracket the property assignments so the binding source and report
        /// apply them as one batch. The handler is attached just before EndInit.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary4 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary5 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary6 = new DevExpress.XtraReports.UI.XRSummary();
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            lblFinancialYear = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel19 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel20 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel21 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel22 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel23 = new DevExpress.XtraReports.UI.XRLabel();
            lblAssetDefinitionName = new DevExpress.XtraReports.UI.XRLabel();
            TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            DetailReport = new DevExpress.XtraReports.UI.DetailReportBand();
            AssetDefinitionDetails = new DevExpress.XtraReports.UI.DetailBand();
            detReplacementCost = new DevExpress.XtraReports.UI.XRLabel();
            detWDW = new DevExpress.XtraReports.UI.XRLabel();
            detCurrentHealth = new DevExpress.XtraReports.UI.XRLabel();
            detRemainingLife = new DevExpress.XtraReports.UI.XRLabel();
            detAge = new DevExpress.XtraReports.UI.XRLabel();
            detTotalOPEX = new DevExpress.XtraReports.UI.XRLabel();
            detTotalCAPEX = new DevExpress.XtraReports.UI.XRLabel();
            detFinancialYear = new DevExpress.XtraReports.UI.XRLabel();
            AssetDefinitionTotal = new DevExpress.XtraReports.UI.GroupFooterBand();
            xrLabel32 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel24 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel25 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel26 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel27 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel28 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel29 = new DevExpress.XtraReports.UI.XRLabel();
            bindingSource = new System.Windows.Forms.BindingSource(components);
            ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            lblReportHeader = new DevExpress.XtraReports.UI.XRLabel();
            PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            lblCompanyVersion = new DevExpress.XtraReports.UI.XRLabel();
            xrPageInfo3 = new DevExpress.XtraReports.UI.XRPageInfo();
            SummaryStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            EvenStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            OddStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            SubTableOddStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            SubTableEvenStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            TableHeading = new DevExpress.XtraReports.UI.XRControlStyle();
            SubReportHeading = new DevExpress.XtraReports.UI.XRControlStyle();
            FooterStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            LabelStyle1 = new DevExpress.XtraReports.UI.XRControlStyle();
            LabelHeaderStyle1 = new DevExpress.XtraReports.UI.XRControlStyle();
            SubTableHeader = new DevExpress.XtraReports.UI.XRControlStyle();
            SubReportHeader1 = new DevExpress.XtraReports.UI.XRControlStyle();
            SubReportHeader2 = new DevExpress.XtraReports.UI.XRControlStyle();
            SubTableHeading = new DevExpress.XtraReports.UI.XRControlStyle();
            ReportTitle = new DevExpress.XtraReports.UI.XRControlStyle();
            style_PageHeader = new DevExpress.XtraReports.UI.XRControlStyle();
            style_GroupHeaderBig = new DevExpress.XtraReports.UI.XRControlStyle();
            style_DetailEven = new DevExpress.XtraReports.UI.XRControlStyle();
            style_DetailOdd = new DevExpress.XtraReports.UI.XRControlStyle();
            style_TableHeader = new DevExpress.XtraReports.UI.XRControlStyle();
            style_DetailTotal = new DevExpress.XtraReports.UI.XRControlStyle();
            style_PageFooter = new DevExpress.XtraReports.UI.XRControlStyle();
            StartFinancialYr = new DevExpress.XtraReports.Parameters.Parameter();
            EndFinancialYr = new DevExpress.XtraReports.Parameters.Parameter();
            ((System.ComponentModel.ISupportInitialize)(bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { lblFinancialYear, xrLabel12, xrLabel14, xrLabel19, xrLabel20, xrLabel21, xrLabel22, xrLabel23, lblAssetDefinitionName });
            Detail.HeightF = 73.41684F;
            Detail.Name = "Detail";
            Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblFinancialYear
            // 
            lblFinancialYear.LocationFloat = new DevExpress.Utils.PointFloat(60F, 33.41676F);
            lblFinancialYear.Name = "lblFinancialYear";
            lblFinancialYear.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblFinancialYear.SizeF = new System.Drawing.SizeF(96.87F, 40F);
            lblFinancialYear.StyleName = "style_TableHeader";
            lblFinancialYear.Text = "Financial Year";
            // 
            // xrLabel12
            // 
            xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(421.4583F, 33.41665F);
            xrLabel12.Multiline = true;
            xrLabel12.Name = "xrLabel12";
            xrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel12.SizeF = new System.Drawing.SizeF(122.295F, 40F);
            xrLabel12.StyleName = "style_TableHeader";
            xrLabel12.Text = "Age\r\n(AVG/AVG)";
            // 
            // xrLabel14
            // 
            xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(543.7532F, 33.41685F);
            xrLabel14.Multiline = true;
            xrLabel14.Name = "xrLabel14";
            xrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel14.SizeF = new System.Drawing.SizeF(103.8785F, 39.99999F);
            xrLabel14.StyleName = "style_TableHeader";
            xrLabel14.Text = "Remaining Life(AVG/AVG)";
            // 
            // xrLabel19
            // 
            xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(647.6317F, 33.41665F);
            xrLabel19.Multiline = true;
            xrLabel19.Name = "xrLabel19";
            xrLabel19.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel19.SizeF = new System.Drawing.SizeF(122.1633F, 40F);
            xrLabel19.StyleName = "style_TableHeader";
            xrLabel19.Text = "Current Health\r\n(AVG/AVG)";
            // 
            // xrLabel20
            // 
            xrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(156.875F, 33.41665F);
            xrLabel20.Multiline = true;
            xrLabel20.Name = "xrLabel20";
            xrLabel20.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel20.SizeF = new System.Drawing.SizeF(130.4964F, 39.99998F);
            xrLabel20.StyleName = "style_TableHeader";
            xrLabel20.Text = "Total CAPEX\r\n(SUM/SUM)";
            // 
            // xrLabel21
            // 
            xrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(287.3715F, 33.41685F);
            xrLabel21.Multiline = true;
            xrLabel21.Name = "xrLabel21";
            xrLabel21.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel21.SizeF = new System.Drawing.SizeF(134.0868F, 39.99997F);
            xrLabel21.StyleName = "style_TableHeader";
            xrLabel21.Text = "Total OPEX\r\n(SUM/SUM)";
            // 
            // xrLabel22
            // 
            xrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(769.795F, 33.41675F);
            xrLabel22.Multiline = true;
            xrLabel22.Name = "xrLabel22";
            xrLabel22.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel22.SizeF = new System.Drawing.SizeF(143.7499F, 39.99994F);
            xrLabel22.StyleName = "style_TableHeader";
            xrSummary1.Func = DevExpress.XtraReports.UI.SummaryFunc.Avg;
            xrLabel22.Summary = xrSummary1;
            xrLabel22.Text = "WDV\r\n(SUM)";
            // 
            // xrLabel23
            // 
            xrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(913.5449F, 33.41681F);
            xrLabel23.Multiline = true;
            xrLabel23.Name = "xrLabel23";
            xrLabel23.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel23.SizeF = new System.Drawing.SizeF(125.2884F, 39.99994F);
            xrLabel23.StyleName = "style_TableHeader";
            xrLabel23.Text = "Replacement Cost\r\n(SUM)\r\n";
            // 
            // lblAssetDefinitionName
            // 
            lblAssetDefinitionName.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "AssetDefinition") });
            lblAssetDefinitionName.LocationFloat = new DevExpress.Utils.PointFloat(6.357829E-05F, 0F);
            lblAssetDefinitionName.Name = "lblAssetDefinitionName";
            lblAssetDefinitionName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblAssetDefinitionName.SizeF = new System.Drawing.SizeF(709.7949F, 23F);
            lblAssetDefinitionName.StyleName = "style_GroupHeaderBig";
            lblAssetDefinitionName.Text = "lblAssetDefinitionName";
            // 
            // TopMargin
            // 
            TopMargin.HeightF = 30F;
            TopMargin.Name = "TopMargin";
            TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            BottomMargin.HeightF = 30F;
            BottomMargin.Name = "BottomMargin";
            BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // DetailReport
            // 
            DetailReport.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { AssetDefinitionDetails, AssetDefinitionTotal });
            DetailReport.DataMember = "LstSubTrend";
            DetailReport.DataSource = bindingSource;
            DetailReport.Level = 0;
            DetailReport.Name = "DetailReport";
            // 
            // AssetDefinitionDetails
            // 
            AssetDefinitionDetails.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { detReplacementCost, detWDW, detCurrentHealth, detRemainingLife, detAge, detTotalOPEX, detTotalCAPEX, detFinancialYear });
            AssetDefinitionDetails.EvenStyleName = "style_DetailEven";
            AssetDefinitionDetails.HeightF = 17F;
            AssetDefinitionDetails.Name = "AssetDefinitionDetails";
            AssetDefinitionDetails.OddStyleName = "style_DetailOdd";
            AssetDefinitionDetails.StyleName = "style_DetailEven";
            // 
            // detReplacementCost
            // 
            detReplacementCost.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "LstSubTrend.ReplacementCost", "{0:c2}") });
            detReplacementCost.EvenStyleName = "style_DetailEven";
            detReplacementCost.LocationFloat = new DevExpress.Utils.PointFloat(913.5449F, 0F);
            detReplacementCost.Name = "detReplacementCost";
            detReplacementCost.OddStyleName = "style_DetailOdd";
            detReplacementCost.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            detReplacementCost.SizeF = new System.Drawing.SizeF(125.2885F, 17F);
            detReplacementCost.StylePriority.UseTextAlignment = false;
            detReplacementCost.Text = "detReplacementCost";
            detReplacementCost.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // detWDW
            // 
            detWDW.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "LstSubTrend.WrittenDownValue", "{0:c2}") });
            detWDW.EvenStyleName = "style_DetailEven";
            detWDW.LocationFloat = new DevExpress.Utils.PointFloat(769.795F, 0F);
            detWDW.Name = "detWDW";
            detWDW.OddStyleName = "style_DetailOdd";
            detWDW.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            detWDW.SizeF = new System.Drawing.SizeF(143.7498F, 17F);
            detWDW.StylePriority.UseTextAlignment = false;
            detWDW.Text = "detWDW";
            detWDW.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // detCurrentHealth
            // 
            detCurrentHealth.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "LstSubTrend.CurrentHealth", "{0:n2}") });
            detCurrentHealth.EvenStyleName = "style_DetailEven";
            detCurrentHealth.LocationFloat = new DevExpress.Utils.PointFloat(647.6317F, 0F);
            detCurrentHealth.Name = "detCurrentHealth";
            detCurrentHealth.OddStyleName = "style_DetailOdd";
            detCurrentHealth.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            detCurrentHealth.SizeF = new System.Drawing.SizeF(122.1633F, 17F);
            detCurrentHealth.StylePriority.UseTextAlignment = false;
            detCurrentHealth.Text = "detCurrentHealth";
            detCurrentHealth.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // detRemainingLife
            // 
            detRemainingLife.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "LstSubTrend.RemainingLife", "{0:n2}") });
            detRemainingLife.EvenStyleName = "style_DetailEven";
            detRemainingLife.LocationFloat = new DevExpress.Utils.PointFloat(543.7532F, 0F);
            detRemainingLife.Name = "detRemainingLife";
            detRemainingLife.OddStyleName = "style_DetailOdd";
            detRemainingLife.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            detRemainingLife.SizeF = new System.Drawing.SizeF(103.8785F, 17F);
            detRemainingLife.StylePriority.UseTextAlignment = false;
            detRemainingLife.Text = "detRemainingLife";
            detRemainingLife.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // detAge
            // 
            detAge.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "LstSubTrend.Age", "{0:n2}") });
            detAge.EvenStyleName = "style_DetailEven";
            detAge.LocationFloat = new DevExpress.Utils.PointFloat(421.4583F, 0F);
            detAge.Name = "detAge";
            detAge.OddStyleName = "style_DetailOdd";
            detAge.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            detAge.SizeF = new System.Drawing.SizeF(122.295F, 17F);
            detAge.StylePriority.UseTextAlignment = false;
            detAge.Text = "detAge";
            detAge.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // detTotalOPEX
            // 
            detTotalOPEX.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "LstSubTrend.TotalOPEX", "{0:c2}") });
            detTotalOPEX.EvenStyleName = "style_DetailEven";
            detTotalOPEX.LocationFloat = new DevExpress.Utils.PointFloat(287.3715F, 0F);
            detTotalOPEX.Name = "detTotalOPEX";
            detTotalOPEX.OddStyleName = "style_DetailOdd";
            detTotalOPEX.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            detTotalOPEX.SizeF = new System.Drawing.SizeF(134.0868F, 17F);
            detTotalOPEX.StylePriority.UseTextAlignment = false;
            detTotalOPEX.Text = "detTotalOPEX";
            detTotalOPEX.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // detTotalCAPEX
            // 
            detTotalCAPEX.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "LstSubTrend.TotalCAPEX", "{0:c2}") });
            detTotalCAPEX.LocationFloat = new DevExpress.Utils.PointFloat(156.875F, 0F);
            detTotalCAPEX.Name = "detTotalCAPEX";
            detTotalCAPEX.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            detTotalCAPEX.SizeF = new System.Drawing.SizeF(130.4964F, 17F);
            detTotalCAPEX.StylePriority.UseTextAlignment = false;
            detTotalCAPEX.Text = "detTotalCAPEX";
            detTotalCAPEX.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // detFinancialYear
            // 
            detFinancialYear.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "LstSubTrend.FinancialYear") });
            detFinancialYear.LocationFloat = new DevExpress.Utils.PointFloat(59.99993F, 0F);
            detFinancialYear.Name = "detFinancialYear";
            detFinancialYear.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            detFinancialYear.SizeF = new System.Drawing.SizeF(96.87498F, 17F);
            detFinancialYear.StylePriority.UseTextAlignment = false;
            detFinancialYear.Text = "detFinancialYear";
            detFinancialYear.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // AssetDefinitionTotal
            // 
            AssetDefinitionTotal.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabel32, xrLabel24, xrLabel25, xrLabel26, xrLabel27, xrLabel28, xrLabel29 });
            AssetDefinitionTotal.HeightF = 40.00002F;
            AssetDefinitionTotal.Name = "AssetDefinitionTotal";
            // 
            // xrLabel32
            // 
            xrLabel32.LocationFloat = new DevExpress.Utils.PointFloat(0F, 17.00001F);
            xrLabel32.Name = "xrLabel32";
            xrLabel32.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel32.SizeF = new System.Drawing.SizeF(345.8333F, 23.00002F);
            // 
            // xrLabel24
            // 
            xrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(60F, 0F);
            xrLabel24.Multiline = true;
            xrLabel24.Name = "xrLabel24";
            xrLabel24.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel24.SizeF = new System.Drawing.SizeF(96.87493F, 17F);
            xrLabel24.StyleName = "style_DetailTotal";
            xrLabel24.StylePriority.UseTextAlignment = false;
            xrLabel24.Text = "TOTALS/AVG:\r\n";
            xrLabel24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel25
            // 
            xrLabel25.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "LstSubTrend.Age") });
            xrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(421.4583F, 0F);
            xrLabel25.Name = "xrLabel25";
            xrLabel25.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel25.SizeF = new System.Drawing.SizeF(122.295F, 17F);
            xrLabel25.StyleName = "style_DetailTotal";
            xrLabel25.StylePriority.UseTextAlignment = false;
            xrSummary2.FormatString = "{0:n2}";
            xrSummary2.Func = DevExpress.XtraReports.UI.SummaryFunc.Avg;
            xrSummary2.IgnoreNullValues = true;
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            xrLabel25.Summary = xrSummary2;
            xrLabel25.Text = "xrLabel25";
            xrLabel25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel26
            // 
            xrLabel26.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "LstSubTrend.RemainingLife") });
            xrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(543.7532F, 0F);
            xrLabel26.Name = "xrLabel26";
            xrLabel26.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel26.SizeF = new System.Drawing.SizeF(103.8784F, 17F);
            xrLabel26.StyleName = "style_DetailTotal";
            xrLabel26.StylePriority.UseTextAlignment = false;
            xrSummary3.FormatString = "{0:n2}";
            xrSummary3.Func = DevExpress.XtraReports.UI.SummaryFunc.Avg;
            xrSummary3.IgnoreNullValues = true;
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            xrLabel26.Summary = xrSummary3;
            xrLabel26.Text = "xrLabel26";
            xrLabel26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel27
            // 
            xrLabel27.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "LstSubTrend.CurrentHealth") });
            xrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(647.6317F, 0F);
            xrLabel27.Name = "xrLabel27";
            xrLabel27.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel27.SizeF = new System.Drawing.SizeF(122.1633F, 17F);
            xrLabel27.StyleName = "style_DetailTotal";
            xrLabel27.StylePriority.UseTextAlignment = false;
            xrSummary4.FormatString = "{0:n2}";
            xrSummary4.Func = DevExpress.XtraReports.UI.SummaryFunc.Avg;
            xrSummary4.IgnoreNullValues = true;
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            xrLabel27.Summary = xrSummary4;
            xrLabel27.Text = "xrLabel27";
            xrLabel27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel28
            // 
            xrLabel28.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "LstSubTrend.TotalCAPEX") });
            xrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(156.875F, 0F);
            xrLabel28.Name = "xrLabel28";
            xrLabel28.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel28.SizeF = new System.Drawing.SizeF(130.4965F, 17F);
            xrLabel28.StyleName = "style_DetailTotal";
            xrLabel28.StylePriority.UseTextAlignment = false;
            xrSummary5.FormatString = "{0:c2}";
            xrSummary5.IgnoreNullValues = true;
            xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            xrLabel28.Summary = xrSummary5;
            xrLabel28.Text = "xrLabel28";
            xrLabel28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel29
            // 
            xrLabel29.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "LstSubTrend.TotalOPEX") });
            xrLabel29.LocationFloat = new DevExpress.Utils.PointFloat(287.3716F, 0F);
            xrLabel29.Name = "xrLabel29";
            xrLabel29.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel29.SizeF = new System.Drawing.SizeF(134.0867F, 17F);
            xrLabel29.StyleName = "style_DetailTotal";
            xrLabel29.StylePriority.UseTextAlignment = false;
            xrSummary6.FormatString = "{0:c2}";
            xrSummary6.IgnoreNullValues = true;
            xrSummary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            xrLabel29.Summary = xrSummary6;
            xrLabel29.Text = "xrLabel29";
            xrLabel29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // bindingSource
            // 
            bindingSource.DataSource = typeof(AMS.DAL.TrendInfo);
            // 
            // ReportHeader
            // 
            ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { lblReportHeader });
            ReportHeader.HeightF = 44.7917F;
            ReportHeader.Name = "ReportHeader";
            // 
            // lblReportHeader
            // 
            lblReportHeader.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            lblReportHeader.Name = "lblReportHeader";
            lblReportHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblReportHeader.SizeF = new System.Drawing.SizeF(1008F, 36.45833F);
            lblReportHeader.StyleName = "style_PageHeader";
            lblReportHeader.StylePriority.UseTextAlignment = false;
            lblReportHeader.Text = "Financial Trends Report";
            lblReportHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // PageFooter
            // 
            PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrPageInfo1, lblCompanyVersion, xrPageInfo3 });
            PageFooter.HeightF = 18.66668F;
            PageFooter.Name = "PageFooter";
            PageFooter.StyleName = "style_PageFooter";
            // 
            // xrPageInfo1
            // 
            xrPageInfo1.Font = new DevExpress.Drawing.DXFont("Verdana", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            xrPageInfo1.Format = "Page {0} of {1}";
            xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(1.04173F, 0F);
            xrPageInfo1.Name = "xrPageInfo1";
            xrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrPageInfo1.SizeF = new System.Drawing.SizeF(99.58327F, 17F);
            xrPageInfo1.StyleName = "style_PageFooter";
            xrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblCompanyVersion
            // 
            lblCompanyVersion.Font = new DevExpress.Drawing.DXFont("Verdana", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            lblCompanyVersion.LocationFloat = new DevExpress.Utils.PointFloat(100.625F, 3.814697E-06F);
            lblCompanyVersion.Name = "lblCompanyVersion";
            lblCompanyVersion.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblCompanyVersion.SizeF = new System.Drawing.SizeF(848.9583F, 17F);
            lblCompanyVersion.StyleName = "style_PageFooter";
            lblCompanyVersion.StylePriority.UseTextAlignment = false;
            lblCompanyVersion.Text = "1.1";
            lblCompanyVersion.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrPageInfo3
            // 
            xrPageInfo3.Font = new DevExpress.Drawing.DXFont("Verdana", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            xrPageInfo3.Format = "{0:dd/MM/yyyy H:mm}";
            xrPageInfo3.LocationFloat = new DevExpress.Utils.PointFloat(967.2083F, 0F);
            xrPageInfo3.Name = "xrPageInfo3";
            xrPageInfo3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrPageInfo3.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            xrPageInfo3.SizeF = new System.Drawing.SizeF(119.7917F, 17F);
            xrPageInfo3.StyleName = "style_PageFooter";
            xrPageInfo3.StylePriority.UseTextAlignment = false;
            xrPageInfo3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // SummaryStyle
            // 
            SummaryStyle.BackColor = System.Drawing.Color.Silver;
            SummaryStyle.Font = new DevExpress.Drawing.DXFont("Calibri", 9F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            SummaryStyle.Name = "SummaryStyle";
            SummaryStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            // 
            // EvenStyle
            // 
            EvenStyle.BackColor = System.Drawing.Color.Empty;
            EvenStyle.BorderColor = System.Drawing.Color.FromArgb(253, 233, 217);
            EvenStyle.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            EvenStyle.BorderWidth = 1F;
            EvenStyle.Font = new DevExpress.Drawing.DXFont("Verdana", 8.25F);
            EvenStyle.ForeColor = System.Drawing.Color.Black;
            EvenStyle.Name = "EvenStyle";
            EvenStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
            EvenStyle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // OddStyle
            // 
            OddStyle.BackColor = System.Drawing.Color.FromArgb(253, 233, 217);
            OddStyle.BorderColor = System.Drawing.Color.FromArgb(253, 233, 217);
            OddStyle.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            OddStyle.BorderWidth = 1F;
            OddStyle.Font = new DevExpress.Drawing.DXFont("Verdana", 8.25F);
            OddStyle.ForeColor = System.Drawing.Color.Black;
            OddStyle.Name = "OddStyle";
            OddStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
            OddStyle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // SubTableOddStyle
            // 
            SubTableOddStyle.BackColor = System.Drawing.Color.Empty;
            SubTableOddStyle.BorderColor = System.Drawing.Color.FromArgb(253, 233, 217);
            SubTableOddStyle.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            SubTableOddStyle.BorderWidth = 1F;
            SubTableOddStyle.Font = new DevExpress.Drawing.DXFont("Verdana", 8.25F);
            SubTableOddStyle.ForeColor = System.Drawing.Color.Black;
            SubTableOddStyle.Name = "SubTableOddStyle";
            SubTableOddStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
            SubTableOddStyle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // SubTableEvenStyle
            // 
            SubTableEvenStyle.BackColor = System.Drawing.Color.Empty;
            SubTableEvenStyle.BorderColor = System.Drawing.Color.FromArgb(253, 233, 217);
            SubTableEvenStyle.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            SubTableEvenStyle.BorderWidth = 1F;
            SubTableEvenStyle.Font = new DevExpress.Drawing.DXFont("Verdana", 8.25F);
            SubTableEvenStyle.ForeColor = System.Drawing.Color.Black;
            SubTableEvenStyle.Name = "SubTableEvenStyle";
            SubTableEvenStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
            SubTableEvenStyle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // TableHeading
            // 
            TableHeading.BackColor = System.Drawing.Color.FromArgb(198, 96, 5);
            TableHeading.BorderColor = System.Drawing.Color.White;
            TableHeading.Borders = DevExpress.XtraPrinting.BorderSide.All;
            TableHeading.BorderWidth = 1F;
            TableHeading.Font = new DevExpress.Drawing.DXFont("Verdana", 8.25F);
            TableHeading.ForeColor = System.Drawing.Color.White;
            TableHeading.Name = "TableHeading";
            TableHeading.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            TableHeading.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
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
            // FooterStyle
            // 
            FooterStyle.Font = new DevExpress.Drawing.DXFont("Verdana", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            FooterStyle.ForeColor = System.Drawing.Color.Black;
            FooterStyle.Name = "FooterStyle";
            // 
            // LabelStyle1
            // 
            LabelStyle1.Font = new DevExpress.Drawing.DXFont("Verdana", 8.25F);
            LabelStyle1.ForeColor = System.Drawing.Color.Black;
            LabelStyle1.Name = "LabelStyle1";
            LabelStyle1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            LabelStyle1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // LabelHeaderStyle1
            // 
            LabelHeaderStyle1.BackColor = System.Drawing.Color.Transparent;
            LabelHeaderStyle1.Font = new DevExpress.Drawing.DXFont("Verdana", 13.25F);
            LabelHeaderStyle1.ForeColor = System.Drawing.Color.Black;
            LabelHeaderStyle1.Name = "LabelHeaderStyle1";
            LabelHeaderStyle1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            LabelHeaderStyle1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // SubTableHeader
            // 
            SubTableHeader.BorderColor = System.Drawing.Color.FromArgb(253, 233, 217);
            SubTableHeader.Borders = DevExpress.XtraPrinting.BorderSide.All;
            SubTableHeader.BorderWidth = 1F;
            SubTableHeader.Font = new DevExpress.Drawing.DXFont("Verdana", 8.25F);
            SubTableHeader.ForeColor = System.Drawing.Color.FromArgb(198, 96, 5);
            SubTableHeader.Name = "SubTableHeader";
            SubTableHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            SubTableHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // SubReportHeader1
            // 
            SubReportHeader1.BackColor = System.Drawing.Color.Transparent;
            SubReportHeader1.Font = new DevExpress.Drawing.DXFont("Verdana", 11.25F);
            SubReportHeader1.ForeColor = System.Drawing.Color.Black;
            SubReportHeader1.Name = "SubReportHeader1";
            SubReportHeader1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            SubReportHeader1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // SubReportHeader2
            // 
            SubReportHeader2.BackColor = System.Drawing.Color.Transparent;
            SubReportHeader2.Font = new DevExpress.Drawing.DXFont("Verdana", 9.25F);
            SubReportHeader2.ForeColor = System.Drawing.Color.Black;
            SubReportHeader2.Name = "SubReportHeader2";
            SubReportHeader2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            SubReportHeader2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // SubTableHeading
            // 
            SubTableHeading.BackColor = System.Drawing.Color.Transparent;
            SubTableHeading.BorderColor = System.Drawing.SystemColors.Window;
            SubTableHeading.Borders = DevExpress.XtraPrinting.BorderSide.None;
            SubTableHeading.BorderWidth = 1F;
            SubTableHeading.Font = new DevExpress.Drawing.DXFont("Verdana", 9.75F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            SubTableHeading.ForeColor = System.Drawing.Color.Black;
            SubTableHeading.Name = "SubTableHeading";
            // 
            // ReportTitle
            // 
            ReportTitle.BackColor = System.Drawing.Color.Transparent;
            ReportTitle.BorderColor = System.Drawing.SystemColors.Window;
            ReportTitle.Borders = DevExpress.XtraPrinting.BorderSide.None;
            ReportTitle.BorderWidth = 1F;
            ReportTitle.Font = new DevExpress.Drawing.DXFont("Verdana", 18.75F);
            ReportTitle.ForeColor = System.Drawing.Color.FromArgb(198, 96, 5);
            ReportTitle.Name = "ReportTitle";
            ReportTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            ReportTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // style_PageHeader
            // 
            style_PageHeader.BackColor = System.Drawing.Color.White;
            style_PageHeader.Font = new DevExpress.Drawing.DXFont("Calibri", 18F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            style_PageHeader.ForeColor = System.Drawing.Color.FromArgb(198, 96, 5);
            style_PageHeader.Name = "style_PageHeader";
            // 
            // style_GroupHeaderBig
            // 
            style_GroupHeaderBig.Font = new DevExpress.Drawing.DXFont("Calibri", 14.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            style_GroupHeaderBig.Name = "style_GroupHeaderBig";
            // 
            // style_DetailEven
            // 
            style_DetailEven.BorderColor = System.Drawing.Color.FromArgb(253, 233, 217);
            style_DetailEven.Font = new DevExpress.Drawing.DXFont("Calibri", 9F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            style_DetailEven.Name = "style_DetailEven";
            // 
            // style_DetailOdd
            // 
            style_DetailOdd.BackColor = System.Drawing.Color.FromArgb(253, 233, 217);
            style_DetailOdd.BorderColor = System.Drawing.Color.FromArgb(253, 233, 217);
            style_DetailOdd.Font = new DevExpress.Drawing.DXFont("Calibri", 9F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            style_DetailOdd.Name = "style_DetailOdd";
            // 
            // style_TableHeader
            // 
            style_TableHeader.BackColor = System.Drawing.Color.FromArgb(198, 96, 5);
            style_TableHeader.BorderColor = System.Drawing.Color.White;
            style_TableHeader.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            style_TableHeader.Borders = DevExpress.XtraPrinting.BorderSide.All;
            style_TableHeader.BorderWidth = 1F;
            style_TableHeader.Font = new DevExpress.Drawing.DXFont("Calibri", 8.25F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            style_TableHeader.ForeColor = System.Drawing.Color.White;
            style_TableHeader.Name = "style_TableHeader";
            style_TableHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // style_DetailTotal
            // 
            style_DetailTotal.BackColor = System.Drawing.Color.LightGray;
            style_DetailTotal.Font = new DevExpress.Drawing.DXFont("Calibri", 9F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            style_DetailTotal.Name = "style_DetailTotal";
            // 
            // style_PageFooter
            // 
            style_PageFooter.Font = new DevExpress.Drawing.DXFont("Calibri", 8.25F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            style_PageFooter.ForeColor = System.Drawing.Color.Black;
            style_PageFooter.Name = "style_PageFooter";
            // 
            // StartFinancialYr
            // 
            StartFinancialYr.Description = "StartFinancialYr";
            StartFinancialYr.Name = "StartFinancialYr";
            StartFinancialYr.Type = typeof(short);
            StartFinancialYr.ValueInfo = "0";
            StartFinancialYr.Visible = false;
            // 
            // EndFinancialYr
            // 
            EndFinancialYr.Description = "EndFinancialYr";
            EndFinancialYr.Name = "EndFinancialYr";
            EndFinancialYr.Type = typeof(short);
            EndFinancialYr.ValueInfo = "0";
            EndFinancialYr.Visible = false;
            // 
            // RptTrends
            // 
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail, TopMargin, BottomMargin, DetailReport, ReportHeader, PageFooter });
            DataSource = bindingSource;
            Landscape = true;
            Margins = new DevExpress.Drawing.DXMargins(40F, 42F, 30F, 30F);
            PageHeight = 827;
            PageWidth = 1169;
            PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            Parameters.AddRange(new DevExpress.XtraReports.Parameters.Parameter[] { StartFinancialYr, EndFinancialYr });
            StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] { SummaryStyle, EvenStyle, OddStyle, SubReportHeading, TableHeading, ReportTitle, FooterStyle, LabelStyle1, LabelHeaderStyle1, SubTableHeader, SubTableOddStyle, SubTableEvenStyle, SubReportHeader1, SubReportHeader2, SubTableHeading, style_PageHeader, style_GroupHeaderBig, style_DetailEven, style_DetailOdd, style_TableHeader, style_DetailTotal, style_PageFooter });
            Version = "13.1";
            BeforePrint += RptTrends_BeforePrint;
            ((System.ComponentModel.ISupportInitialize)(bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        #endregion
    }
}
