/*
 * Builds a landscape report for one inspection type, chosen by ID, with its rate history and a
 * documents subreport. The constructor lays out the bands and attaches the XPO collection to a new
 * unit of work. SetParameter must then filter that collection and pass the ID on to the documents
 * subreport. Detail prints the code, name and unit, and DetailReport repeats one row per rate.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using DevExpress.Data.Filtering;
using DevExpress.Drawing;
using DevExpress.Utils;
using DevExpress.Xpo;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace AMS.Reports
{
    internal class RptSubInspection : XtraReport
	{
        private UnitOfWork _UnitOfWork;
        private IContainer components;
        private DetailBand Detail;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        /// <summary>
        /// Data source for both the main report and the rates band. It belongs to components, so
        /// Dispose releases it.
        /// </summary>
        private XPCollection collInspectionType;
        private XRTable xrTable1;
        private XRTableRow xrTableRow1;
        private XRTableCell xrTableCell2;
        private XRTableCell xrTableCell3;
        private XRTableCell xrTableCell6;
        private PageHeaderBand PageHeader;
        private XRTable xrTable2;
        private XRTableRow xrTableRow2;
        private XRTableCell lblCode;
        private XRTableCell lblName;
        private XRTableCell lblMeasurementUnit;
        private DetailReportBand DetailReport;
        private DetailBand Detail1;
        private XRTable xrTable4;
        private XRTableRow xrTableRow4;
        private XRTableCell xrTableCell21;
        private XRTableCell xrTableCell22;
        private XRTableCell xrTableCell23;
        private XRTable xrTable3;
        private XRTableRow xrTableRow3;
        private XRTableCell xrTableCell13;
        private XRTableCell xrTableCell14;
        private XRTableCell xrTableCell15;
        private XRTableCell xrTableCell1;
        private XRTableCell xrTableCell4;
        private XRTableCell xrTableCell5;
        private XRTableCell xrTableCell10;
        private XRControlStyle TableHeading;
        private XRControlStyle OddStyle;
        private XRControlStyle EvenStyle;
        private XRControlStyle SubTableHeader;
        private XRControlStyle SubTableEvenStyle;
        private XRControlStyle SubTableOddStyle;
        private ReportFooterBand ReportFooter;
        private XRSubreport xrSubreportDocument;
        private XRLabel xrLabel14;
        private XRControlStyle SubReportHeader;
        private XRControlStyle SubReportHeader2;
        private XRLabel lblInspections;

        public RptSubInspection()
        {
            InitializeComponent();            
            _UnitOfWork = AMS.DAL.PersistenceTools.GetUnitOfWork(true);
            // Must follow InitializeComponent, which creates the collection this line assigns.
            collInspectionType.Session = _UnitOfWork;
        }

        public void SetParameter(int InspectionID)
        {
            // Keeps only the inspection type whose ID equals the argument, so at most one Detail
            // row prints.
            collInspectionType.Criteria = new BinaryOperator("ID", InspectionID, BinaryOperatorType.Equal);
            ((RptSubDocuments)xrSubreportDocument.ReportSource).SetParameter(InspectionID, 11);
        }

        private void RptSubInspection_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Reads MasterReport, so this expects to run as a subreport. The copied path makes the
            // local style names resolve to the host's styles.
            StyleSheetPath = MasterReport.StyleSheetPath;
        }        

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Cell weights are relative widths. Each xrTable3 weight is about 2.667 times its xrTable4
        /// header weight, for example 0.1871 to 0.4989, so the rate columns line up under the
        /// headers.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            Detail = new DetailBand();
            xrTable4 = new XRTable();
            xrTableRow4 = new XRTableRow();
            xrTableCell21 = new XRTableCell();
            xrTableCell22 = new XRTableCell();
            xrTableCell23 = new XRTableCell();
            xrTableCell1 = new XRTableCell();
            xrTableCell10 = new XRTableCell();
            xrTable1 = new XRTable();
            xrTableRow1 = new XRTableRow();
            xrTableCell2 = new XRTableCell();
            xrTableCell3 = new XRTableCell();
            xrTableCell6 = new XRTableCell();
            TopMargin = new TopMarginBand();
            BottomMargin = new BottomMarginBand();
            PageHeader = new PageHeaderBand();
            xrTable2 = new XRTable();
            xrTableRow2 = new XRTableRow();
            lblCode = new XRTableCell();
            lblName = new XRTableCell();
            lblMeasurementUnit = new XRTableCell();
            DetailReport = new DetailReportBand();
            Detail1 = new DetailBand();
            xrTable3 = new XRTable();
            xrTableRow3 = new XRTableRow();
            xrTableCell13 = new XRTableCell();
            xrTableCell14 = new XRTableCell();
            xrTableCell15 = new XRTableCell();
            xrTableCell4 = new XRTableCell();
            xrTableCell5 = new XRTableCell();
            TableHeading = new XRControlStyle();
            OddStyle = new XRControlStyle();
            EvenStyle = new XRControlStyle();
            SubTableHeader = new XRControlStyle();
            SubTableEvenStyle = new XRControlStyle();
            SubTableOddStyle = new XRControlStyle();
            ReportFooter = new ReportFooterBand();
            xrLabel14 = new XRLabel();
            SubReportHeader = new XRControlStyle();
            SubReportHeader2 = new XRControlStyle();
            collInspectionType = new XPCollection(components);
            xrSubreportDocument = new XRSubreport();
            lblInspections = new XRLabel();
            ((ISupportInitialize)xrTable4).BeginInit();
            ((ISupportInitialize)xrTable1).BeginInit();
            ((ISupportInitialize)xrTable2).BeginInit();
            ((ISupportInitialize)xrTable3).BeginInit();
            ((ISupportInitialize)collInspectionType).BeginInit();
            ((ISupportInitialize)this).BeginInit();
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new XRControl[] { xrTable4, xrTable1 });
            Detail.HeightF = 36.45833f;
            Detail.Name = "Detail";
            Detail.Padding = new PaddingInfo(0, 0, 0, 0, 100f);
            Detail.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTable4
            // 
            xrTable4.LocationFloat = new PointFloat(451.2708f, 18.99999f);
            xrTable4.Name = "xrTable4";
            xrTable4.Rows.AddRange(new XRTableRow[] { xrTableRow4 });
            xrTable4.SizeF = new SizeF(584.7292f, 16f);
            xrTable4.StyleName = "SubTableHeader";
            // 
            // xrTableRow4
            // 
            xrTableRow4.Cells.AddRange(new XRTableCell[] { xrTableCell21, xrTableCell22, xrTableCell23, xrTableCell1, xrTableCell10 });
            xrTableRow4.Name = "xrTableRow4";
            xrTableRow4.Weight = 11.5;
            // 
            // xrTableCell21
            // 
            xrTableCell21.Name = "xrTableCell21";
            xrTableCell21.Text = "From Date";
            xrTableCell21.Weight = 0.18710086376376792;
            // 
            // xrTableCell22
            // 
            xrTableCell22.Name = "xrTableCell22";
            xrTableCell22.Text = "To Date";
            xrTableCell22.Weight = 0.235412119824283;
            // 
            // xrTableCell23
            // 
            xrTableCell23.Name = "xrTableCell23";
            xrTableCell23.Text = "Unit Rate";
            xrTableCell23.Weight = 0.21176446613100772;
            // 
            // xrTableCell1
            // 
            xrTableCell1.Name = "xrTableCell1";
            xrTableCell1.Text = "Resource Hrs";
            xrTableCell1.Weight = 0.23406397649646174;
            // 
            // xrTableCell10
            // 
            xrTableCell10.Name = "xrTableCell10";
            xrTableCell10.Text = "Source";
            xrTableCell10.Weight = 0.3722350816762594;
            // 
            // xrTable1
            // 
            xrTable1.LocationFloat = new PointFloat(0f, 0f);
            xrTable1.Name = "xrTable1";
            xrTable1.Rows.AddRange(new XRTableRow[] { xrTableRow1 });
            xrTable1.SizeF = new SizeF(1036f, 19f);
            xrTable1.StyleName = "OddStyle";
            // 
            // xrTableRow1
            // 
            xrTableRow1.Cells.AddRange(new XRTableCell[] { xrTableCell2, xrTableCell3, xrTableCell6 });
            xrTableRow1.Name = "xrTableRow1";
            xrTableRow1.Weight = 11.5;
            // 
            // xrTableCell2
            // 
            xrTableCell2.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "InspectionList.Code") });
            xrTableCell2.Name = "xrTableCell2";
            xrTableCell2.Text = "xrTableCell2";
            xrTableCell2.Weight = 4.251488356706924;
            // 
            // xrTableCell3
            // 
            xrTableCell3.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "InspectionList.Name") });
            xrTableCell3.Name = "xrTableCell3";
            xrTableCell3.Text = "xrTableCell3";
            xrTableCell3.Weight = 4.491426165875644;
            // 
            // xrTableCell6
            // 
            xrTableCell6.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "InspectionList.MeasurementUnit_ID.Code") });
            xrTableCell6.Name = "xrTableCell6";
            xrTableCell6.Text = "xrTableCell6";
            xrTableCell6.Weight = 5.9700334989059884;
            // 
            // TopMargin
            // 
            TopMargin.HeightF = 14.58333f;
            TopMargin.Name = "TopMargin";
            TopMargin.Padding = new PaddingInfo(0, 0, 0, 0, 100f);
            TopMargin.TextAlignment = TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            BottomMargin.HeightF = 50.37505f;
            BottomMargin.Name = "BottomMargin";
            BottomMargin.Padding = new PaddingInfo(0, 0, 0, 0, 100f);
            BottomMargin.TextAlignment = TextAlignment.TopLeft;
            // 
            // PageHeader
            // 
            PageHeader.Controls.AddRange(new XRControl[] { lblInspections, xrTable2 });
            PageHeader.HeightF = 42.54169f;
            PageHeader.Name = "PageHeader";
            // 
            // xrTable2
            // 
            xrTable2.LocationFloat = new PointFloat(0f, 23f);
            xrTable2.Name = "xrTable2";
            xrTable2.Rows.AddRange(new XRTableRow[] { xrTableRow2 });
            xrTable2.SizeF = new SizeF(1036f, 19f);
            xrTable2.StyleName = "TableHeading";
            // 
            // xrTableRow2
            // 
            xrTableRow2.Cells.AddRange(new XRTableCell[] { lblCode, lblName, lblMeasurementUnit });
            xrTableRow2.Name = "xrTableRow2";
            xrTableRow2.Weight = 11.5;
            // 
            // lblCode
            // 
            lblCode.Name = "lblCode";
            lblCode.Text = "Code";
            lblCode.Weight = 5.507502723106972;
            // 
            // lblName
            // 
            lblName.Name = "lblName";
            lblName.Text = "Name";
            lblName.Weight = 5.857883770282454;
            // 
            // lblMeasurementUnit
            // 
            lblMeasurementUnit.Name = "lblMeasurementUnit";
            lblMeasurementUnit.Text = "Measurement Unit";
            lblMeasurementUnit.Weight = 7.7607673527644225;
            // 
            // DetailReport
            // 
            DetailReport.Bands.AddRange(new Band[] { Detail1 });
            DetailReport.DataMember = "InspectionList.InspectionRates";
            DetailReport.DataSource = collInspectionType;
            DetailReport.Level = 0;
            DetailReport.Name = "DetailReport";
            // 
            // Detail1
            // 
            Detail1.Controls.AddRange(new XRControl[] { xrTable3 });
            Detail1.HeightF = 17.04165f;
            Detail1.Name = "Detail1";
            // 
            // xrTable3
            // 
            xrTable3.EvenStyleName = "SubTableEvenStyle";
            xrTable3.LocationFloat = new PointFloat(451.2708f, 0f);
            xrTable3.Name = "xrTable3";
            xrTable3.OddStyleName = "SubTableOddStyle";
            xrTable3.Rows.AddRange(new XRTableRow[] { xrTableRow3 });
            xrTable3.SizeF = new SizeF(584.7292f, 16f);
            // 
            // xrTableRow3
            // 
            xrTableRow3.Cells.AddRange(new XRTableCell[] { xrTableCell13, xrTableCell14, xrTableCell15, xrTableCell4, xrTableCell5 });
            xrTableRow3.Name = "xrTableRow3";
            xrTableRow3.Weight = 11.5;
            // 
            // xrTableCell13
            // 
            xrTableCell13.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "InspectionList.InspectionRates.FromDate", "{0:dd/MM/yy}") });
            xrTableCell13.Name = "xrTableCell13";
            xrTableCell13.Text = "xrTableCell13";
            xrTableCell13.Weight = 0.4989353057748884;
            // 
            // xrTableCell14
            // 
            xrTableCell14.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "InspectionList.InspectionRates.ToDate", "{0:dd/MM/yy}") });
            xrTableCell14.Name = "xrTableCell14";
            xrTableCell14.Text = "xrTableCell14";
            xrTableCell14.Weight = 0.6277657104175365;
            // 
            // xrTableCell15
            // 
            xrTableCell15.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "InspectionList.InspectionRates.UnitRateCost", "{0:c2}") });
            xrTableCell15.Name = "xrTableCell15";
            xrTableCell15.StylePriority.UseTextAlignment = false;
            xrTableCell15.Text = "xrTableCell15";
            xrTableCell15.TextAlignment = TextAlignment.MiddleRight;
            xrTableCell15.Weight = 0.5647053581215835;
            // 
            // xrTableCell4
            // 
            xrTableCell4.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "InspectionList.InspectionRates.UnitRateResource", "{0:n2}") });
            xrTableCell4.Name = "xrTableCell4";
            xrTableCell4.StylePriority.UseTextAlignment = false;
            xrTableCell4.Text = "xrTableCell4";
            xrTableCell4.TextAlignment = TextAlignment.MiddleRight;
            xrTableCell4.Weight = 0.6241706183787596;
            // 
            // xrTableCell5
            // 
            xrTableCell5.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "InspectionList.InspectionRates.Source") });
            xrTableCell5.Name = "xrTableCell5";
            xrTableCell5.Text = "xrTableCell5";
            xrTableCell5.Weight = 0.9926269776424849;
            // 
            // TableHeading
            // 
            TableHeading.Name = "TableHeading";
            TableHeading.Padding = new PaddingInfo(0, 0, 0, 0, 100f);
            // 
            // OddStyle
            // 
            OddStyle.Name = "OddStyle";
            OddStyle.Padding = new PaddingInfo(0, 0, 0, 0, 100f);
            // 
            // EvenStyle
            // 
            EvenStyle.Name = "EvenStyle";
            EvenStyle.Padding = new PaddingInfo(0, 0, 0, 0, 100f);
            // 
            // SubTableHeader
            // 
            SubTableHeader.Name = "SubTableHeader";
            SubTableHeader.Padding = new PaddingInfo(0, 0, 0, 0, 100f);
            // 
            // SubTableEvenStyle
            // 
            SubTableEvenStyle.Name = "SubTableEvenStyle";
            SubTableEvenStyle.Padding = new PaddingInfo(0, 0, 0, 0, 100f);
            // 
            // SubTableOddStyle
            // 
            SubTableOddStyle.Name = "SubTableOddStyle";
            SubTableOddStyle.Padding = new PaddingInfo(0, 0, 0, 0, 100f);
            // 
            // ReportFooter
            // 
            ReportFooter.Controls.AddRange(new XRControl[] { xrLabel14, xrSubreportDocument });
            ReportFooter.HeightF = 62.5f;
            ReportFooter.Name = "ReportFooter";
            // 
            // xrLabel14
            // 
            xrLabel14.CanShrink = true;
            xrLabel14.LocationFloat = new PointFloat(0f, 0f);
            xrLabel14.Name = "xrLabel14";
            xrLabel14.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel14.SizeF = new SizeF(220.4884f, 20.82999f);
            xrLabel14.StyleName = "SubReportHeader2";
            xrLabel14.Text = "Documents";
            // 
            // SubReportHeader
            // 
            SubReportHeader.Name = "SubReportHeader";
            SubReportHeader.Padding = new PaddingInfo(0, 0, 0, 0, 100f);
            // 
            // SubReportHeader2
            // 
            SubReportHeader2.Name = "SubReportHeader2";
            SubReportHeader2.Padding = new PaddingInfo(0, 0, 0, 0, 100f);
            // 
            // collInspectionType
            // 
            collInspectionType.ObjectType = typeof(AMS.DAL.InspectionType);
            // 
            // xrSubreportDocument
            // 
            xrSubreportDocument.CanShrink = true;
            xrSubreportDocument.LocationFloat = new PointFloat(0f, 20.83f);
            xrSubreportDocument.Name = "xrSubreportDocument";
            xrSubreportDocument.ReportSource = new RptSubDocuments();
            xrSubreportDocument.SizeF = new SizeF(1037.042f, 41.04166f);
            // 
            // lblInspections
            // 
            lblInspections.LocationFloat = new PointFloat(0f, 0f);
            lblInspections.Name = "lblInspections";
            lblInspections.Padding = new PaddingInfo(2, 2, 0, 0, 96f);
            lblInspections.SizeF = new SizeF(100f, 23f);
            lblInspections.StyleName = "SubReportHeader2";
            lblInspections.Text = "Inspections";
            // 
            // RptSubInspection
            // 
            Bands.AddRange(new Band[] { BottomMargin, Detail, TopMargin, PageHeader, DetailReport, ReportFooter });
            DataMember = "InspectionList";
            DataSource = collInspectionType;
            Landscape = true;
            Margins = new DXMargins(32f, 32f, 15f, 50f);
            PageHeight = 850;
            PageWidth = 1100;
            StyleSheet.AddRange(new XRControlStyle[] { TableHeading, OddStyle, EvenStyle, SubTableHeader, SubTableEvenStyle, SubTableOddStyle, SubReportHeader, SubReportHeader2 });
            Version = "18.2";
            BeforePrint += new BeforePrintEventHandler(RptSubInspection_BeforePrint);
            ((ISupportInitialize)xrTable4).EndInit();
            ((ISupportInitialize)xrTable1).EndInit();
            ((ISupportInitialize)xrTable2).EndInit();
            ((ISupportInitialize)xrTable3).EndInit();
            ((ISupportInitialize)collInspectionType).EndInit();
            ((ISupportInitialize)this).EndInit();
        }
    }
}
