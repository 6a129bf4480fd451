/*
 * Builds a DevExpress report that lists AssetInspection objects, one detail row each, from an XPO
 * collection bound as the report's data source. The constructor lays out the bands and labels,
 * then gives the collection its own unit of work. SetParameter may then narrow the collection to
 * one request before the report is shown. Each row shows the request number, the asset and
 * inspection names, and four numbers formatted to two decimals.
 */
using System.ComponentModel;
using System.Drawing;
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using DevExpress.XtraReports.UI;

namespace AMS.Reports
{
    /// <summary>
    /// Inspection Requests (Financial): every inspection of every request with its planned and actual
    /// cost and hours, or those of the request SetParameter names.
    /// </summary>
    internal class RptInspectionRequestFinancial : XtraReport
    {
        private UnitOfWork _UnitOfWork;
        private IContainer components;
        private DetailBand Detail;
        private ReportHeaderBand ReportHeader;
        private PageHeaderBand PageHeader;
        private XPCollection collItems;
        private XRLabel xrTitle;
        private XRLabel xrHead0;
        private XRLabel xrLabel0;
        private XRLabel xrHead1;
        private XRLabel xrLabel1;
        private XRLabel xrHead2;
        private XRLabel xrLabel2;
        private XRLabel xrHead3;
        private XRLabel xrLabel3;
        private XRLabel xrHead4;
        private XRLabel xrLabel4;
        private XRLabel xrHead5;
        private XRLabel xrLabel5;
        private XRLabel xrHead6;
        private XRLabel xrLabel6;

        public RptInspectionRequestFinancial()
        {
            InitializeComponent();
            _UnitOfWork = AMS.DAL.PersistenceTools.GetUnitOfWork(true);
            // collItems is created in InitializeComponent, so the session is set after it.
            collItems.Session = _UnitOfWork;
        }

        /// <summary>
        /// Reached by ReportingTools.ExecuteSystemReports with the ID of the inspection request focused
        /// on the inspection request screen; the report then lists only its rows.
        /// </summary>
        public void SetParameter(int InspectionRequestID)
        {
            // Each call replaces the criteria. If it is never called, the collection has none and
            // every AssetInspection is listed.
            collItems.Criteria = new BinaryOperator("InspectionRequest_ID", InspectionRequestID);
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
        /// Header labels and row labels share each X position and width, so the columns line up at
        /// 0, 90, 200, 310, 395, 480 and 565. The last column ends at 565 + 85 = 650, the width of
        /// the title.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            Detail = new DetailBand();
            ReportHeader = new ReportHeaderBand();
            PageHeader = new PageHeaderBand();
            collItems = new XPCollection(components);
            xrTitle = new XRLabel();
            xrHead0 = new XRLabel();
            xrLabel0 = new XRLabel();
            xrHead1 = new XRLabel();
            xrLabel1 = new XRLabel();
            xrHead2 = new XRLabel();
            xrLabel2 = new XRLabel();
            xrHead3 = new XRLabel();
            xrLabel3 = new XRLabel();
            xrHead4 = new XRLabel();
            xrLabel4 = new XRLabel();
            xrHead5 = new XRLabel();
            xrLabel5 = new XRLabel();
            xrHead6 = new XRLabel();
            xrLabel6 = new XRLabel();
            ((ISupportInitialize)collItems).BeginInit();
            ((ISupportInitialize)this).BeginInit();
            //
            // Detail
            //
            Detail.Controls.AddRange(new XRControl[] { xrLabel0, xrLabel1, xrLabel2, xrLabel3, xrLabel4, xrLabel5, xrLabel6 });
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
            xrTitle.Text = "Inspection Requests (Financial)";
            //
            // PageHeader
            //
            PageHeader.Controls.AddRange(new XRControl[] { xrHead0, xrHead1, xrHead2, xrHead3, xrHead4, xrHead5, xrHead6 });
            PageHeader.Height = 20;
            PageHeader.Name = "PageHeader";
            //
            // xrHead0
            //
            xrHead0.Location = new Point(0, 0);
            xrHead0.Name = "xrHead0";
            xrHead0.Size = new Size(90, 20);
            xrHead0.StyleName = "TableHeading";
            xrHead0.Text = "Request";
            //
            // xrLabel0
            //
            xrLabel0.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "InspectionRequest_ID.InspectionRequestNumber") });
            xrLabel0.Location = new Point(0, 0);
            xrLabel0.Name = "xrLabel0";
            xrLabel0.Size = new Size(90, 17);
            //
            // xrHead1
            //
            xrHead1.Location = new Point(90, 0);
            xrHead1.Name = "xrHead1";
            xrHead1.Size = new Size(110, 20);
            xrHead1.StyleName = "TableHeading";
            xrHead1.Text = "Asset";
            //
            // xrLabel1
            //
            xrLabel1.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Asset_ID.Name") });
            xrLabel1.Location = new Point(90, 0);
            xrLabel1.Name = "xrLabel1";
            xrLabel1.Size = new Size(110, 17);
            //
            // xrHead2
            //
            xrHead2.Location = new Point(200, 0);
            xrHead2.Name = "xrHead2";
            xrHead2.Size = new Size(110, 20);
            xrHead2.StyleName = "TableHeading";
            xrHead2.Text = "Inspection";
            //
            // xrLabel2
            //
            xrLabel2.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Inspection_ID.Name") });
            xrLabel2.Location = new Point(200, 0);
            xrLabel2.Name = "xrLabel2";
            xrLabel2.Size = new Size(110, 17);
            //
            // xrHead3
            //
            xrHead3.Location = new Point(310, 0);
            xrHead3.Name = "xrHead3";
            xrHead3.Size = new Size(85, 20);
            xrHead3.StyleName = "TableHeading";
            xrHead3.Text = "Planned Cost";
            //
            // xrLabel3
            //
            xrLabel3.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PlannedCost", "{0:n2}") });
            xrLabel3.Location = new Point(310, 0);
            xrLabel3.Name = "xrLabel3";
            xrLabel3.Size = new Size(85, 17);
            //
            // xrHead4
            //
            xrHead4.Location = new Point(395, 0);
            xrHead4.Name = "xrHead4";
            xrHead4.Size = new Size(85, 20);
            xrHead4.StyleName = "TableHeading";
            xrHead4.Text = "Actual Cost";
            //
            // xrLabel4
            //
            xrLabel4.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "ActualCost", "{0:n2}") });
            xrLabel4.Location = new Point(395, 0);
            xrLabel4.Name = "xrLabel4";
            xrLabel4.Size = new Size(85, 17);
            //
            // xrHead5
            //
            xrHead5.Location = new Point(480, 0);
            xrHead5.Name = "xrHead5";
            xrHead5.Size = new Size(85, 20);
            xrHead5.StyleName = "TableHeading";
            xrHead5.Text = "Planned Hours";
            //
            // xrLabel5
            //
            xrLabel5.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PlannedResourceHours", "{0:n2}") });
            xrLabel5.Location = new Point(480, 0);
            xrLabel5.Name = "xrLabel5";
            xrLabel5.Size = new Size(85, 17);
            //
            // xrHead6
            //
            xrHead6.Location = new Point(565, 0);
            xrHead6.Name = "xrHead6";
            xrHead6.Size = new Size(85, 20);
            xrHead6.StyleName = "TableHeading";
            xrHead6.Text = "Actual Hours";
            //
            // xrLabel6
            //
            xrLabel6.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "ActualResourceHours", "{0:n2}") });
            xrLabel6.Location = new Point(565, 0);
            xrLabel6.Name = "xrLabel6";
            xrLabel6.Size = new Size(85, 17);
            //
            // collItems
            //
            collItems.ObjectType = typeof(AMS.DAL.AssetInspection);
            //
            // RptInspectionRequestFinancial
            //
            Bands.AddRange(new Band[] { Detail, ReportHeader, PageHeader });
            DataSource = collItems;
            ((ISupportInitialize)collItems).EndInit();
            ((ISupportInitialize)this).EndInit();
        }
        #endregion
    }
}
