/*
 * Builds a report that lists every WorkOrder from an XPO collection bound as its data source, one
 * detail row each, with no criteria set anywhere. The constructor lays out the bands and labels,
 * then gives the collection its own unit of work. Each row shows the number, the name, the name
 * read through AssignedTo_ID, and three dates as day/month/four-digit year.
 */
using System.ComponentModel;
using System.Drawing;
using DevExpress.Xpo;
using DevExpress.XtraReports.UI;

namespace AMS.Reports
{
    /// <summary>
    /// Work Orders: every work order with its dates, name and contractor.
    /// </summary>
    internal class RptWorkOrder : XtraReport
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

        public RptWorkOrder()
        {
            InitializeComponent();
            _UnitOfWork = AMS.DAL.PersistenceTools.GetUnitOfWork(true);
            // collItems is created in InitializeComponent, so the session is set after it.
            collItems.Session = _UnitOfWork;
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
        /// Columns start at 0, 90, 170, 330, 410 and 490. The last column is 160 wide, so rows end
        /// at 650, the title width.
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
            ((ISupportInitialize)collItems).BeginInit();
            ((ISupportInitialize)this).BeginInit();
            //
            // Detail
            //
            Detail.Controls.AddRange(new XRControl[] { xrLabel0, xrLabel1, xrLabel2, xrLabel3, xrLabel4, xrLabel5 });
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
            xrTitle.Text = "Work Orders";
            //
            // PageHeader
            //
            PageHeader.Controls.AddRange(new XRControl[] { xrHead0, xrHead1, xrHead2, xrHead3, xrHead4, xrHead5 });
            PageHeader.Height = 20;
            PageHeader.Name = "PageHeader";
            //
            // xrHead0
            //
            xrHead0.Location = new Point(0, 0);
            xrHead0.Name = "xrHead0";
            xrHead0.Size = new Size(90, 20);
            xrHead0.StyleName = "TableHeading";
            xrHead0.Text = "Number";
            //
            // xrLabel0
            //
            xrLabel0.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "WorkOrderNumber") });
            xrLabel0.Location = new Point(0, 0);
            xrLabel0.Name = "xrLabel0";
            xrLabel0.Size = new Size(90, 17);
            //
            // xrHead1
            //
            xrHead1.Location = new Point(90, 0);
            xrHead1.Name = "xrHead1";
            xrHead1.Size = new Size(80, 20);
            xrHead1.StyleName = "TableHeading";
            xrHead1.Text = "Date";
            //
            // xrLabel1
            //
            xrLabel1.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "WorkOrderDate", "{0:dd/MM/yyyy}") });
            xrLabel1.Location = new Point(90, 0);
            xrLabel1.Name = "xrLabel1";
            xrLabel1.Size = new Size(80, 17);
            //
            // xrHead2
            //
            xrHead2.Location = new Point(170, 0);
            xrHead2.Name = "xrHead2";
            xrHead2.Size = new Size(160, 20);
            xrHead2.StyleName = "TableHeading";
            xrHead2.Text = "Name";
            //
            // xrLabel2
            //
            xrLabel2.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Name") });
            xrLabel2.Location = new Point(170, 0);
            xrLabel2.Name = "xrLabel2";
            xrLabel2.Size = new Size(160, 17);
            //
            // xrHead3
            //
            xrHead3.Location = new Point(330, 0);
            xrHead3.Name = "xrHead3";
            xrHead3.Size = new Size(80, 20);
            xrHead3.StyleName = "TableHeading";
            xrHead3.Text = "Start";
            //
            // xrLabel3
            //
            xrLabel3.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "StartDate", "{0:dd/MM/yyyy}") });
            xrLabel3.Location = new Point(330, 0);
            xrLabel3.Name = "xrLabel3";
            xrLabel3.Size = new Size(80, 17);
            //
            // xrHead4
            //
            xrHead4.Location = new Point(410, 0);
            xrHead4.Name = "xrHead4";
            xrHead4.Size = new Size(80, 20);
            xrHead4.StyleName = "TableHeading";
            xrHead4.Text = "Completion";
            //
            // xrLabel4
            //
            xrLabel4.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "CompletionDate", "{0:dd/MM/yyyy}") });
            xrLabel4.Location = new Point(410, 0);
            xrLabel4.Name = "xrLabel4";
            xrLabel4.Size = new Size(80, 17);
            //
            // xrHead5
            //
            xrHead5.Location = new Point(490, 0);
            xrHead5.Name = "xrHead5";
            xrHead5.Size = new Size(160, 20);
            xrHead5.StyleName = "TableHeading";
            xrHead5.Text = "Assigned To";
            //
            // xrLabel5
            //
            xrLabel5.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "AssignedTo_ID.Name") });
            xrLabel5.Location = new Point(490, 0);
            xrLabel5.Name = "xrLabel5";
            xrLabel5.Size = new Size(160, 17);
            //
            // collItems
            //
            collItems.ObjectType = typeof(AMS.DAL.WorkOrder);
            //
            // RptWorkOrder
            //
            Bands.AddRange(new Band[] { Detail, ReportHeader, PageHeader });
            DataSource = collItems;
            ((ISupportInitialize)collItems).EndInit();
            ((ISupportInitialize)this).EndInit();
        }
        #endregion
    }
}
