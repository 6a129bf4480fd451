/*
 * Lays out a three-column report of category, description and total, bound at design time to the
 * FinancialReport type. The real rows are fetched only in BeforePrint, after the caller has set
 * the FinancialYear and AssetSubset parameters, and they replace that design-time source.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UI;

namespace AMS.Reports
{
    /// <summary>
    /// Asset Financials: the financial totals of the assets' valuations for the financial year the
    /// FinancialYear parameter gives (from the Financial Year dialog), by category, from
    /// ReportFinancials.LoadFinancials; AssetSubset names a subset, -1 all assets.
    /// </summary>
    internal class RptAssetFinancials : XtraReport
    {
        private IContainer components;
        private DetailBand Detail;
        private ReportHeaderBand ReportHeader;
        private PageHeaderBand PageHeader;
        private BindingSource bindingSource;
        private Parameter FinancialYear;
        private Parameter AssetSubset;
        private XRLabel xrTitle;
        private XRLabel xrHead0;
        private XRLabel xrLabel0;
        private XRLabel xrHead1;
        private XRLabel xrLabel1;
        private XRLabel xrHead2;
        private XRLabel xrLabel2;

        public RptAssetFinancials()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Wired to BeforePrint, so the totals are loaded once the parameters are set. Without a
        /// year the report keeps its design-time source.
        /// </summary>
        private void RptAssetFinancials_BeforePrint(object sender, CancelEventArgs e)
        {
            if (FinancialYear.Value == null)
                return;
            // Calling ToString and then Parse accepts both an int value and the string text that
            // an XML parameter sets, e.g. "12" becomes 12. AssetSubset is parsed the same way and
            // defaults to -1 through its ValueInfo.
            int year = int.Parse(FinancialYear.Value.ToString());
            xrTitle.Text = "Asset Financials : " + year.ToString();
            DataSource = ReportFinancials.LoadFinancials(year, int.Parse(AssetSubset.Value.ToString()));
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
        /// Total is bound with the format {0:n2}, so 1234.5 prints as 1,234.50 under a culture that
        /// groups digits with commas.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            Detail = new DetailBand();
            ReportHeader = new ReportHeaderBand();
            PageHeader = new PageHeaderBand();
            bindingSource = new BindingSource(components);
            FinancialYear = new Parameter();
            AssetSubset = new Parameter();
            xrTitle = new XRLabel();
            xrHead0 = new XRLabel();
            xrLabel0 = new XRLabel();
            xrHead1 = new XRLabel();
            xrLabel1 = new XRLabel();
            xrHead2 = new XRLabel();
            xrLabel2 = new XRLabel();
            ((ISupportInitialize)bindingSource).BeginInit();
            ((ISupportInitialize)this).BeginInit();
            //
            // Detail
            //
            Detail.Controls.AddRange(new XRControl[] { xrLabel0, xrLabel1, xrLabel2 });
            Detail.Height = 17;
            Detail.Name = "Detail";
            //
            // ReportHeader
            //
            ReportHeader.Controls.AddRange(new XRControl[] { xrTitle });
            ReportHeader.Height = 40;
            ReportHeader.Name = "ReportHeader";
            //
            // xrTitle
            //
            xrTitle.Font = new DevExpress.Drawing.DXFont("Verdana", 16F, DevExpress.Drawing.DXFontStyle.Underline);
            xrTitle.Location = new Point(0, 0);
            xrTitle.Name = "xrTitle";
            xrTitle.Size = new Size(650, 30);
            xrTitle.StyleName = "ReportTitle";
            xrTitle.Text = "Asset Financials";
            //
            // PageHeader
            //
            PageHeader.Controls.AddRange(new XRControl[] { xrHead0, xrHead1, xrHead2 });
            PageHeader.Height = 20;
            PageHeader.Name = "PageHeader";
            //
            // xrHead0
            //
            xrHead0.Location = new Point(0, 0);
            xrHead0.Name = "xrHead0";
            xrHead0.Size = new Size(80, 20);
            xrHead0.StyleName = "TableHeading";
            xrHead0.Text = "Category";
            //
            // xrLabel0
            //
            xrLabel0.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Category") });
            xrLabel0.Location = new Point(0, 0);
            xrLabel0.Name = "xrLabel0";
            xrLabel0.Size = new Size(80, 17);
            //
            // xrHead1
            //
            xrHead1.Location = new Point(80, 0);
            xrHead1.Name = "xrHead1";
            xrHead1.Size = new Size(420, 20);
            xrHead1.StyleName = "TableHeading";
            xrHead1.Text = "Item";
            //
            // xrLabel1
            //
            xrLabel1.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Description") });
            xrLabel1.Location = new Point(80, 0);
            xrLabel1.Name = "xrLabel1";
            xrLabel1.Size = new Size(420, 17);
            //
            // xrHead2
            //
            xrHead2.Location = new Point(500, 0);
            xrHead2.Name = "xrHead2";
            xrHead2.Size = new Size(150, 20);
            xrHead2.StyleName = "TableHeading";
            xrHead2.Text = "Total";
            //
            // xrLabel2
            //
            xrLabel2.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Total", "{0:n2}") });
            xrLabel2.Location = new Point(500, 0);
            xrLabel2.Name = "xrLabel2";
            xrLabel2.Size = new Size(150, 17);
            //
            // bindingSource
            //
            bindingSource.DataSource = typeof(AMS.DAL.FinancialReport);
            //
            // FinancialYear
            //
            FinancialYear.Description = "FinancialYear";
            FinancialYear.Name = "FinancialYear";
            FinancialYear.Type = typeof(int);
            FinancialYear.Visible = false;
            //
            // AssetSubset
            //
            AssetSubset.Description = "AssetSubset";
            AssetSubset.Name = "AssetSubset";
            AssetSubset.Type = typeof(int);
            AssetSubset.ValueInfo = "-1";
            AssetSubset.Visible = false;
            //
            // RptAssetFinancials
            //
            Bands.AddRange(new Band[] { Detail, ReportHeader, PageHeader });
            DataSource = bindingSource;
            Parameters.AddRange(new Parameter[] { FinancialYear, AssetSubset });
            BeforePrint += new BeforePrintEventHandler(RptAssetFinancials_BeforePrint);
            ((ISupportInitialize)bindingSource).EndInit();
            ((ISupportInitialize)this).EndInit();
        }
        #endregion
    }
}
