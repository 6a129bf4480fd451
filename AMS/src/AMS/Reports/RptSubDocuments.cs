/*
 * Builds a sub-report that lists Document objects from an XPO collection bound as its data source,
 * one detail row per document with name, description, extension and upload time. It has a page
 * header but no report header, so it prints only column headings and rows. The constructor lays it
 * out and gives the collection its own unit of work. SetParameter then narrows the collection to
 * one parent record.
 */
using System.ComponentModel;
using System.Drawing;
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using DevExpress.XtraReports.UI;

namespace AMS.Reports
{
    /// <summary>
    /// The documents attached to one parent record (an inspection by default), as a sub-report of the inspection report.
    /// </summary>
    internal class RptSubDocuments : XtraReport
    {
        private UnitOfWork _UnitOfWork;
        private IContainer components;
        private DetailBand Detail;
        private PageHeaderBand PageHeader;
        private XPCollection collItems;
        private XRLabel xrHead0;
        private XRLabel xrLabel0;
        private XRLabel xrHead1;
        private XRLabel xrLabel1;
        private XRLabel xrHead2;
        private XRLabel xrLabel2;
        private XRLabel xrHead3;
        private XRLabel xrLabel3;

        public RptSubDocuments()
        {
            InitializeComponent();
            _UnitOfWork = AMS.DAL.PersistenceTools.GetUnitOfWork(true);
            // collItems is created in InitializeComponent, so the session is set after it.
            collItems.Session = _UnitOfWork;
        }

        /// <summary>
        /// Limits the list to the documents of one parent record of the given record type
        /// (11, an inspection, unless told).
        /// </summary>
        public void SetParameter(int ParentRecordID, int ParentRecordType = (int)AMS.DAL.DocumentParentRecordTypes.Inspection)
        {
            // Both tests must hold. The int type is cast back to the enum so the operand matches
            // the property. For example, SetParameter(42) keeps only documents with
            // ParentRecord_ID 42 and type Inspection.
            collItems.Criteria = new GroupOperator(GroupOperatorType.And,
                new BinaryOperator("ParentRecord_ID", ParentRecordID, BinaryOperatorType.Equal),
                new BinaryOperator("ParentRecordType", (AMS.DAL.DocumentParentRecordTypes)ParentRecordType, BinaryOperatorType.Equal));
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
        private void InitializeComponent()
        {
            components = new Container();
            Detail = new DetailBand();
            PageHeader = new PageHeaderBand();
            collItems = new XPCollection(components);
            xrHead0 = new XRLabel();
            xrLabel0 = new XRLabel();
            xrHead1 = new XRLabel();
            xrLabel1 = new XRLabel();
            xrHead2 = new XRLabel();
            xrLabel2 = new XRLabel();
            xrHead3 = new XRLabel();
            xrLabel3 = new XRLabel();
            ((ISupportInitialize)collItems).BeginInit();
            ((ISupportInitialize)this).BeginInit();
            //
            // Detail
            //
            Detail.Controls.AddRange(new XRControl[] { xrLabel0, xrLabel1, xrLabel2, xrLabel3 });
            Detail.Height = 17;
            Detail.Name = "Detail";
            //
            // PageHeader
            //
            PageHeader.Controls.AddRange(new XRControl[] { xrHead0, xrHead1, xrHead2, xrHead3 });
            PageHeader.Height = 20;
            PageHeader.Name = "PageHeader";
            //
            // xrHead0
            //
            xrHead0.Location = new Point(0, 0);
            xrHead0.Name = "xrHead0";
            xrHead0.Size = new Size(162, 20);
            xrHead0.StyleName = "TableHeading";
            xrHead0.Text = "Document";
            //
            // xrLabel0
            //
            xrLabel0.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Name") });
            xrLabel0.Location = new Point(0, 0);
            xrLabel0.Name = "xrLabel0";
            xrLabel0.Size = new Size(162, 17);
            //
            // xrHead1
            //
            xrHead1.Location = new Point(162, 0);
            xrHead1.Name = "xrHead1";
            xrHead1.Size = new Size(162, 20);
            xrHead1.StyleName = "TableHeading";
            xrHead1.Text = "Description";
            //
            // xrLabel1
            //
            xrLabel1.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Description") });
            xrLabel1.Location = new Point(162, 0);
            xrLabel1.Name = "xrLabel1";
            xrLabel1.Size = new Size(162, 17);
            //
            // xrHead2
            //
            xrHead2.Location = new Point(324, 0);
            xrHead2.Name = "xrHead2";
            xrHead2.Size = new Size(162, 20);
            xrHead2.StyleName = "TableHeading";
            xrHead2.Text = "Type";
            //
            // xrLabel2
            //
            xrLabel2.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Extension") });
            xrLabel2.Location = new Point(324, 0);
            xrLabel2.Name = "xrLabel2";
            xrLabel2.Size = new Size(162, 17);
            //
            // xrHead3
            //
            xrHead3.Location = new Point(486, 0);
            xrHead3.Name = "xrHead3";
            xrHead3.Size = new Size(162, 20);
            xrHead3.StyleName = "TableHeading";
            xrHead3.Text = "Uploaded";
            //
            // xrLabel3
            //
            xrLabel3.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "UploadTime", "{0:dd/MM/yy}") });
            xrLabel3.Location = new Point(486, 0);
            xrLabel3.Name = "xrLabel3";
            xrLabel3.Size = new Size(162, 17);
            //
            // collItems
            //
            collItems.ObjectType = typeof(AMS.DAL.Document);
            //
            // RptSubDocuments
            //
            Bands.AddRange(new Band[] { Detail, PageHeader });
            DataSource = collItems;
            ((ISupportInitialize)collItems).EndInit();
            ((ISupportInitialize)this).EndInit();
        }
        #endregion
    }
}
