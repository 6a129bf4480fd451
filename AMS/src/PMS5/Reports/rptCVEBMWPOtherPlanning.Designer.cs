namespace PMS5.Reports
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using DevExpress.XtraReports.UI;

    internal partial class rptCVEBMWPOtherPlanning : DevExpress.XtraReports.UI.XtraReport
    {
        private void InitializeComponent()
        {
            this.oleDbConnection2 = new System.Data.OleDb.OleDbConnection();
            this.oleDbConnection3 = new System.Data.OleDb.OleDbConnection();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.dsEBMOUTWithOtherIssues1 = new dsEBMOUTWithOtherIssues();
            this.NPV1 = new DevExpress.XtraReports.UI.XRLabel();
            this.BC1 = new DevExpress.XtraReports.UI.XRLabel();
            this.COST1 = new DevExpress.XtraReports.UI.XRLabel();
            this.DESCRIP1 = new DevExpress.XtraReports.UI.XRLabel();
            this.TCODE1 = new DevExpress.XtraReports.UI.XRLabel();
            this.STRTEND1 = new DevExpress.XtraReports.UI.XRLabel();
            this.NAME1 = new DevExpress.XtraReports.UI.XRLabel();
            this.BLKIDX1 = new DevExpress.XtraReports.UI.XRLabel();
            this.STRIDX1 = new DevExpress.XtraReports.UI.XRLabel();
            this.oleDbDataAdapter1 = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbCommand1 = new System.Data.OleDb.OleDbCommand();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrPageBreak1 = new DevExpress.XtraReports.UI.XRPageBreak();
            this.Line8 = new DevExpress.XtraReports.UI.XRLine();
            this.Field18 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line4 = new DevExpress.XtraReports.UI.XRLine();
            this.Line1 = new DevExpress.XtraReports.UI.XRLine();
            this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.AUTHORITY1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrCouncilLogo = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrCouncilLogo.ImageUrl = AMS.DAL.SystemConfiguration.DesignTime_CouncilLogo;
            this.xrReportHeader = new DevExpress.XtraReports.UI.XRLabel();
            this.Line7 = new DevExpress.XtraReports.UI.XRLine();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrSubreport1 = new DevExpress.XtraReports.UI.XRSubreport();
            this.Field19 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line6 = new DevExpress.XtraReports.UI.XRLine();
            this.Line3 = new DevExpress.XtraReports.UI.XRLine();
            this.Line2 = new DevExpress.XtraReports.UI.XRLine();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrAuthority = new DevExpress.XtraReports.UI.XRLabel();
            this.Line9 = new DevExpress.XtraReports.UI.XRLine();
            this.Field21 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.oleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter2 = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbSelectCommand2 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter3 = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbSelectCommand4 = new System.Data.OleDb.OleDbCommand();
            this.oleDbInsertCommand3 = new System.Data.OleDb.OleDbCommand();
            this.oleDbUpdateCommand3 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDeleteCommand3 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter5 = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbSelectCommand5 = new System.Data.OleDb.OleDbCommand();
            this.oleDbInsertCommand4 = new System.Data.OleDb.OleDbCommand();
            this.oleDbUpdateCommand4 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDeleteCommand4 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter6 = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbSelectCommand3 = new System.Data.OleDb.OleDbCommand();
            this.oleDbInsertCommand2 = new System.Data.OleDb.OleDbCommand();
            this.oleDbUpdateCommand2 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDeleteCommand2 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter4 = new System.Data.OleDb.OleDbDataAdapter();
            this.Text1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text9 = new DevExpress.XtraReports.UI.XRLabel();
            this.SCENARIO1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text10 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text12 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text13 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text2 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text7 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text5 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text8 = new DevExpress.XtraReports.UI.XRLabel();
            this.MSG11 = new DevExpress.XtraReports.UI.XRLabel();
            this.MSG21 = new DevExpress.XtraReports.UI.XRLabel();
            this.MACRODESC1 = new DevExpress.XtraReports.UI.XRLabel();
            this.MACRODESC2 = new DevExpress.XtraReports.UI.XRLabel();
            this.budget1 = new DevExpress.XtraReports.UI.XRLabel();
            this.ConstType1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrOptDesc = new DevExpress.XtraReports.UI.XRLabel();
            this.Text3 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text4 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrMacroDesc = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            this.topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            this.bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.EvenStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.OddStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.SubReportHeading = new DevExpress.XtraReports.UI.XRControlStyle();
            this.TableHeading = new DevExpress.XtraReports.UI.XRControlStyle();
            this.ReportTitle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.FooterStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            ((System.ComponentModel.ISupportInitialize)(this.dsEBMOUTWithOtherIssues1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel7,
            this.NPV1,
            this.BC1,
            this.COST1,
            this.DESCRIP1,
            this.TCODE1,
            this.STRTEND1,
            this.NAME1,
            this.BLKIDX1,
            this.STRIDX1});
            this.Detail.HeightF = 17F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel7
            // 
            this.xrLabel7.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dsEBMOUTWithOtherIssues1, "EBMOUT.works_prog")});
            this.xrLabel7.EvenStyleName = "EvenStyle";
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(700F, 0F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.OddStyleName = "OddStyle";
            this.xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel7.SizeF = new System.Drawing.SizeF(100F, 17F);
            this.xrLabel7.Text = "xrLabel7";
            this.xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // dsEBMOUTWithOtherIssues1
            // 
            this.dsEBMOUTWithOtherIssues1.DataSetName = "dsEBMOUTWithOtherIssues";
            this.dsEBMOUTWithOtherIssues1.EnforceConstraints = false;
            this.dsEBMOUTWithOtherIssues1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // NPV1
            // 
            this.NPV1.BackColor = System.Drawing.Color.White;
            this.NPV1.BorderColor = System.Drawing.Color.Black;
            this.NPV1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.NPV1.BorderWidth = 1F;
            this.NPV1.CanGrow = false;
            this.NPV1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dsEBMOUTWithOtherIssues1, "EBMOUT.NPV")});
            this.NPV1.EvenStyleName = "EvenStyle";
            this.NPV1.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.NPV1.ForeColor = System.Drawing.Color.Black;
            this.NPV1.LocationFloat = new DevExpress.Utils.PointFloat(892F, 0F);
            this.NPV1.Name = "NPV1";
            this.NPV1.OddStyleName = "OddStyle";
            this.NPV1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.NPV1.SizeF = new System.Drawing.SizeF(92F, 17F);
            this.NPV1.Text = "NPV1";
            this.NPV1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // BC1
            // 
            this.BC1.BackColor = System.Drawing.Color.White;
            this.BC1.BorderColor = System.Drawing.Color.Black;
            this.BC1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.BC1.BorderWidth = 1F;
            this.BC1.CanGrow = false;
            this.BC1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dsEBMOUTWithOtherIssues1, "EBMOUT.BC", "{0:n3}")});
            this.BC1.EvenStyleName = "EvenStyle";
            this.BC1.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.BC1.ForeColor = System.Drawing.Color.Black;
            this.BC1.LocationFloat = new DevExpress.Utils.PointFloat(800F, 0F);
            this.BC1.Name = "BC1";
            this.BC1.OddStyleName = "OddStyle";
            this.BC1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.BC1.SizeF = new System.Drawing.SizeF(92F, 17F);
            this.BC1.Text = "BC1";
            this.BC1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // COST1
            // 
            this.COST1.BackColor = System.Drawing.Color.White;
            this.COST1.BorderColor = System.Drawing.Color.Black;
            this.COST1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.COST1.BorderWidth = 1F;
            this.COST1.CanGrow = false;
            this.COST1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dsEBMOUTWithOtherIssues1, "EBMOUT.COST", "{0:c2}")});
            this.COST1.EvenStyleName = "EvenStyle";
            this.COST1.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.COST1.ForeColor = System.Drawing.Color.Black;
            this.COST1.LocationFloat = new DevExpress.Utils.PointFloat(983F, 0F);
            this.COST1.Name = "COST1";
            this.COST1.OddStyleName = "OddStyle";
            this.COST1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.COST1.SizeF = new System.Drawing.SizeF(134F, 17F);
            this.COST1.Text = "COST1";
            this.COST1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // DESCRIP1
            // 
            this.DESCRIP1.BackColor = System.Drawing.Color.White;
            this.DESCRIP1.BorderColor = System.Drawing.Color.Black;
            this.DESCRIP1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.DESCRIP1.BorderWidth = 1F;
            this.DESCRIP1.CanGrow = false;
            this.DESCRIP1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dsEBMOUTWithOtherIssues1, "EBMOUT.DESCRIP")});
            this.DESCRIP1.EvenStyleName = "EvenStyle";
            this.DESCRIP1.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.DESCRIP1.ForeColor = System.Drawing.Color.Black;
            this.DESCRIP1.LocationFloat = new DevExpress.Utils.PointFloat(517F, 0F);
            this.DESCRIP1.Name = "DESCRIP1";
            this.DESCRIP1.OddStyleName = "OddStyle";
            this.DESCRIP1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.DESCRIP1.SizeF = new System.Drawing.SizeF(183F, 17F);
            this.DESCRIP1.Text = "DESCRIP1";
            this.DESCRIP1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // TCODE1
            // 
            this.TCODE1.BackColor = System.Drawing.Color.White;
            this.TCODE1.BorderColor = System.Drawing.Color.Black;
            this.TCODE1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TCODE1.BorderWidth = 1F;
            this.TCODE1.CanGrow = false;
            this.TCODE1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dsEBMOUTWithOtherIssues1, "EBMOUT.T_CODE")});
            this.TCODE1.EvenStyleName = "EvenStyle";
            this.TCODE1.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.TCODE1.ForeColor = System.Drawing.Color.Black;
            this.TCODE1.LocationFloat = new DevExpress.Utils.PointFloat(450F, 0F);
            this.TCODE1.Name = "TCODE1";
            this.TCODE1.OddStyleName = "OddStyle";
            this.TCODE1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TCODE1.SizeF = new System.Drawing.SizeF(66F, 17F);
            this.TCODE1.Text = "TCODE1";
            this.TCODE1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // STRTEND1
            // 
            this.STRTEND1.BackColor = System.Drawing.Color.White;
            this.STRTEND1.BorderColor = System.Drawing.Color.Black;
            this.STRTEND1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.STRTEND1.BorderWidth = 1F;
            this.STRTEND1.CanGrow = false;
            this.STRTEND1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dsEBMOUTWithOtherIssues1, "EBMOUT.strt_end")});
            this.STRTEND1.EvenStyleName = "EvenStyle";
            this.STRTEND1.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.STRTEND1.ForeColor = System.Drawing.Color.Black;
            this.STRTEND1.LocationFloat = new DevExpress.Utils.PointFloat(308F, 0F);
            this.STRTEND1.Name = "STRTEND1";
            this.STRTEND1.OddStyleName = "OddStyle";
            this.STRTEND1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.STRTEND1.SizeF = new System.Drawing.SizeF(142F, 17F);
            this.STRTEND1.Text = "STRTEND1";
            this.STRTEND1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // NAME1
            // 
            this.NAME1.BackColor = System.Drawing.Color.White;
            this.NAME1.BorderColor = System.Drawing.Color.Black;
            this.NAME1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.NAME1.BorderWidth = 1F;
            this.NAME1.CanGrow = false;
            this.NAME1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dsEBMOUTWithOtherIssues1, "EBMOUT.name")});
            this.NAME1.EvenStyleName = "EvenStyle";
            this.NAME1.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.NAME1.ForeColor = System.Drawing.Color.Black;
            this.NAME1.LocationFloat = new DevExpress.Utils.PointFloat(125F, 0F);
            this.NAME1.Name = "NAME1";
            this.NAME1.OddStyleName = "OddStyle";
            this.NAME1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.NAME1.SizeF = new System.Drawing.SizeF(183F, 17F);
            this.NAME1.Text = "NAME1";
            this.NAME1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // BLKIDX1
            // 
            this.BLKIDX1.BackColor = System.Drawing.Color.White;
            this.BLKIDX1.BorderColor = System.Drawing.Color.Black;
            this.BLKIDX1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.BLKIDX1.BorderWidth = 1F;
            this.BLKIDX1.CanGrow = false;
            this.BLKIDX1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dsEBMOUTWithOtherIssues1, "EBMOUT.BLK_IDX")});
            this.BLKIDX1.EvenStyleName = "EvenStyle";
            this.BLKIDX1.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.BLKIDX1.ForeColor = System.Drawing.Color.Black;
            this.BLKIDX1.LocationFloat = new DevExpress.Utils.PointFloat(75F, 0F);
            this.BLKIDX1.Name = "BLKIDX1";
            this.BLKIDX1.OddStyleName = "OddStyle";
            this.BLKIDX1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.BLKIDX1.SizeF = new System.Drawing.SizeF(50F, 17F);
            this.BLKIDX1.Text = "BLKIDX1";
            this.BLKIDX1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // STRIDX1
            // 
            this.STRIDX1.BackColor = System.Drawing.Color.White;
            this.STRIDX1.BorderColor = System.Drawing.Color.Black;
            this.STRIDX1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.STRIDX1.BorderWidth = 1F;
            this.STRIDX1.CanGrow = false;
            this.STRIDX1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dsEBMOUTWithOtherIssues1, "EBMOUT.STR_IDX")});
            this.STRIDX1.EvenStyleName = "EvenStyle";
            this.STRIDX1.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.STRIDX1.ForeColor = System.Drawing.Color.Black;
            this.STRIDX1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.STRIDX1.Name = "STRIDX1";
            this.STRIDX1.OddStyleName = "OddStyle";
            this.STRIDX1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.STRIDX1.SizeF = new System.Drawing.SizeF(75F, 17F);
            this.STRIDX1.Text = "STRIDX1";
            this.STRIDX1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // oleDbDataAdapter1
            // 
            this.oleDbDataAdapter1.SelectCommand = this.oleDbCommand1;
            this.oleDbDataAdapter1.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "SCENARIO_SETUP", new System.Data.Common.DataColumnMapping[0])});
            // 
            // oleDbCommand1
            // 
            this.oleDbCommand1.CommandText = "SELECT * FROM SCENARIO_SETUP";
            this.oleDbCommand1.Connection = this.oleDbConnection3;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPageBreak1,
            this.Line8,
            this.Field18,
            this.Line4,
            this.Line1});
            this.GroupFooter1.HeightF = 52F;
            this.GroupFooter1.Name = "GroupFooter1";
            this.GroupFooter1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupFooter1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrPageBreak1
            // 
            this.xrPageBreak1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 50F);
            this.xrPageBreak1.Name = "xrPageBreak1";
            // 
            // Line8
            // 
            this.Line8.BackColor = System.Drawing.Color.White;
            this.Line8.BorderColor = System.Drawing.Color.Black;
            this.Line8.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line8.BorderWidth = 1F;
            this.Line8.ForeColor = System.Drawing.Color.Black;
            this.Line8.LocationFloat = new DevExpress.Utils.PointFloat(0F, 42F);
            this.Line8.Name = "Line8";
            this.Line8.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line8.SizeF = new System.Drawing.SizeF(1117F, 2F);
            // 
            // Field18
            // 
            this.Field18.BackColor = System.Drawing.Color.White;
            this.Field18.BorderColor = System.Drawing.Color.Black;
            this.Field18.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Field18.BorderWidth = 1F;
            this.Field18.CanGrow = false;
            this.Field18.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dsEBMOUTWithOtherIssues1, "EBMOUT.COST", "{0:c2}")});
            this.Field18.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Field18.ForeColor = System.Drawing.Color.Black;
            this.Field18.LocationFloat = new DevExpress.Utils.PointFloat(983F, 8F);
            this.Field18.Name = "Field18";
            this.Field18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Field18.SizeF = new System.Drawing.SizeF(134F, 16F);
            this.Field18.Summary = new DevExpress.XtraReports.UI.XRSummary(DevExpress.XtraReports.UI.SummaryRunning.Group, DevExpress.XtraReports.UI.SummaryFunc.Sum, "{0:c2}");
            this.Field18.Text = "Field18";
            this.Field18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Line4
            // 
            this.Line4.BackColor = System.Drawing.Color.White;
            this.Line4.BorderColor = System.Drawing.Color.Black;
            this.Line4.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line4.BorderWidth = 1F;
            this.Line4.ForeColor = System.Drawing.Color.Black;
            this.Line4.LocationFloat = new DevExpress.Utils.PointFloat(983F, 25F);
            this.Line4.Name = "Line4";
            this.Line4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line4.SizeF = new System.Drawing.SizeF(134F, 9F);
            // 
            // Line1
            // 
            this.Line1.BackColor = System.Drawing.Color.White;
            this.Line1.BorderColor = System.Drawing.Color.Black;
            this.Line1.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line1.BorderWidth = 1F;
            this.Line1.ForeColor = System.Drawing.Color.Black;
            this.Line1.LocationFloat = new DevExpress.Utils.PointFloat(983F, 0F);
            this.Line1.Name = "Line1";
            this.Line1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line1.SizeF = new System.Drawing.SizeF(134F, 4F);
            // 
            // ReportHeader
            // 
            this.ReportHeader.HeightF = 0F;
            this.ReportHeader.Name = "ReportHeader";
            this.ReportHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.ReportHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.ReportHeader.Visible = false;
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.AUTHORITY1,
            this.xrCouncilLogo,
            this.xrReportHeader,
            this.Line7});
            this.PageHeader.HeightF = 69F;
            this.PageHeader.Name = "PageHeader";
            this.PageHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.PageHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // AUTHORITY1
            // 
            this.AUTHORITY1.BackColor = System.Drawing.Color.White;
            this.AUTHORITY1.BorderColor = System.Drawing.Color.Black;
            this.AUTHORITY1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.AUTHORITY1.BorderWidth = 1F;
            this.AUTHORITY1.CanGrow = false;
            this.AUTHORITY1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dsEBMOUTWithOtherIssues1, "SITE_DATA.AUTHORITY")});
            this.AUTHORITY1.Font = new DevExpress.Drawing.DXFont("Arial", 14F, DevExpress.Drawing.DXFontStyle.Bold);
            this.AUTHORITY1.ForeColor = System.Drawing.Color.Black;
            this.AUTHORITY1.LocationFloat = new DevExpress.Utils.PointFloat(8F, 0F);
            this.AUTHORITY1.Name = "AUTHORITY1";
            this.AUTHORITY1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.AUTHORITY1.SizeF = new System.Drawing.SizeF(383F, 50F);
            this.AUTHORITY1.StylePriority.UseTextAlignment = false;
            this.AUTHORITY1.Text = "AUTHORITY1";
            this.AUTHORITY1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrCouncilLogo
            // 
            this.xrCouncilLogo.BackColor = System.Drawing.Color.White;
            this.xrCouncilLogo.BorderColor = System.Drawing.Color.Black;
            this.xrCouncilLogo.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrCouncilLogo.BorderWidth = 1F;
            this.xrCouncilLogo.LocationFloat = new DevExpress.Utils.PointFloat(983F, 0F);
            this.xrCouncilLogo.Name = "xrCouncilLogo";
            this.xrCouncilLogo.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrCouncilLogo.SizeF = new System.Drawing.SizeF(140F, 50F);
            this.xrCouncilLogo.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // xrReportHeader
            // 
            this.xrReportHeader.BackColor = System.Drawing.Color.White;
            this.xrReportHeader.BorderColor = System.Drawing.Color.Black;
            this.xrReportHeader.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrReportHeader.BorderWidth = 1F;
            this.xrReportHeader.CanGrow = false;
            this.xrReportHeader.Font = new DevExpress.Drawing.DXFont("Arial", 14F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrReportHeader.ForeColor = System.Drawing.Color.Black;
            this.xrReportHeader.LocationFloat = new DevExpress.Utils.PointFloat(392F, 0F);
            this.xrReportHeader.Name = "xrReportHeader";
            this.xrReportHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrReportHeader.SizeF = new System.Drawing.SizeF(583F, 50F);
            this.xrReportHeader.StyleName = "ReportTitle";
            this.xrReportHeader.StylePriority.UseTextAlignment = false;
            this.xrReportHeader.Text = "ABCD Pavement Management System";
            this.xrReportHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Line7
            // 
            this.Line7.BackColor = System.Drawing.Color.White;
            this.Line7.BorderColor = System.Drawing.Color.Black;
            this.Line7.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line7.BorderWidth = 1F;
            this.Line7.ForeColor = System.Drawing.Color.Black;
            this.Line7.LocationFloat = new DevExpress.Utils.PointFloat(8F, 58F);
            this.Line7.Name = "Line7";
            this.Line7.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line7.SizeF = new System.Drawing.SizeF(1117F, 2F);
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel11,
            this.xrSubreport1,
            this.Field19,
            this.Line6,
            this.Line3,
            this.Line2});
            this.ReportFooter.HeightF = 183F;
            this.ReportFooter.Name = "ReportFooter";
            this.ReportFooter.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.ReportFooter.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel11
            // 
            this.xrLabel11.Font = new DevExpress.Drawing.DXFont("Verdana", 9.75F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((object)(((byte)(0))))));
            this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(858F, 8F);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel11.SizeF = new System.Drawing.SizeF(117F, 17F);
            this.xrLabel11.StylePriority.UseFont = false;
            this.xrLabel11.StylePriority.UseTextAlignment = false;
            this.xrLabel11.Text = "Grand Total:";
            this.xrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrSubreport1
            // 
            this.xrSubreport1.Id = 0;
            this.xrSubreport1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 58F);
            this.xrSubreport1.Name = "xrSubreport1";
            this.xrSubreport1.ReportSource = new rptWorksProgOtherPlanningIssuesSubReport();
            this.xrSubreport1.SizeF = new System.Drawing.SizeF(1125F, 125F);
            // 
            // Field19
            // 
            this.Field19.BackColor = System.Drawing.Color.White;
            this.Field19.BorderColor = System.Drawing.Color.Black;
            this.Field19.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Field19.BorderWidth = 1F;
            this.Field19.CanGrow = false;
            this.Field19.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dsEBMOUTWithOtherIssues1, "EBMOUT.COST", "{0:c2}")});
            this.Field19.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Field19.ForeColor = System.Drawing.Color.Black;
            this.Field19.LocationFloat = new DevExpress.Utils.PointFloat(983F, 8F);
            this.Field19.Name = "Field19";
            this.Field19.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Field19.SizeF = new System.Drawing.SizeF(134F, 16F);
            this.Field19.Summary = new DevExpress.XtraReports.UI.XRSummary(DevExpress.XtraReports.UI.SummaryRunning.Report, DevExpress.XtraReports.UI.SummaryFunc.Sum, "{0:c2}");
            this.Field19.Text = "Field19";
            this.Field19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Line6
            // 
            this.Line6.BackColor = System.Drawing.Color.White;
            this.Line6.BorderColor = System.Drawing.Color.Black;
            this.Line6.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line6.BorderWidth = 1F;
            this.Line6.ForeColor = System.Drawing.Color.Black;
            this.Line6.LocationFloat = new DevExpress.Utils.PointFloat(983F, 42F);
            this.Line6.Name = "Line6";
            this.Line6.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line6.SizeF = new System.Drawing.SizeF(134F, 8F);
            // 
            // Line3
            // 
            this.Line3.BackColor = System.Drawing.Color.White;
            this.Line3.BorderColor = System.Drawing.Color.Black;
            this.Line3.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line3.BorderWidth = 1F;
            this.Line3.ForeColor = System.Drawing.Color.Black;
            this.Line3.LocationFloat = new DevExpress.Utils.PointFloat(983F, 25F);
            this.Line3.Name = "Line3";
            this.Line3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line3.SizeF = new System.Drawing.SizeF(134F, 9F);
            // 
            // Line2
            // 
            this.Line2.BackColor = System.Drawing.Color.White;
            this.Line2.BorderColor = System.Drawing.Color.Black;
            this.Line2.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line2.BorderWidth = 1F;
            this.Line2.ForeColor = System.Drawing.Color.Black;
            this.Line2.LocationFloat = new DevExpress.Utils.PointFloat(983F, 0F);
            this.Line2.Name = "Line2";
            this.Line2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line2.SizeF = new System.Drawing.SizeF(134F, 4F);
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPageInfo1,
            this.xrLabel5,
            this.xrLabel4,
            this.xrLabel3,
            this.xrLabel2,
            this.xrAuthority,
            this.Line9,
            this.Field21});
            this.PageFooter.HeightF = 42F;
            this.PageFooter.Name = "PageFooter";
            this.PageFooter.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.PageFooter.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrPageInfo1
            // 
            this.xrPageInfo1.Font = new DevExpress.Drawing.DXFont("Verdana", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((object)(((byte)(0))))));
            this.xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(908F, 25F);
            this.xrPageInfo1.Name = "xrPageInfo1";
            this.xrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrPageInfo1.PageInfo = DevExpress.XtraPrinting.PageInfo.NumberOfTotal;
            this.xrPageInfo1.SizeF = new System.Drawing.SizeF(217F, 17F);
            this.xrPageInfo1.StyleName = "FooterStyle";
            this.xrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel5
            // 
            this.xrLabel5.Font = new DevExpress.Drawing.DXFont("Verdana", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((object)(((byte)(0))))));
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(908F, 8F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel5.SizeF = new System.Drawing.SizeF(217F, 17F);
            this.xrLabel5.StyleName = "FooterStyle";
            this.xrLabel5.Text = "Monday, 18 October 2010";
            this.xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel4
            // 
            this.xrLabel4.Font = new DevExpress.Drawing.DXFont("Verdana", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((object)(((byte)(0))))));
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(717F, 25F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel4.SizeF = new System.Drawing.SizeF(184F, 17F);
            this.xrLabel4.StyleName = "FooterStyle";
            this.xrLabel4.Text = "Report Date:";
            this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel3
            // 
            this.xrLabel3.Font = new DevExpress.Drawing.DXFont("Verdana", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((object)(((byte)(0))))));
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(717F, 8F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(184F, 17F);
            this.xrLabel3.StyleName = "FooterStyle";
            this.xrLabel3.Text = "Report Version:";
            this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel2
            // 
            this.xrLabel2.Font = new DevExpress.Drawing.DXFont("Verdana", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((object)(((byte)(0))))));
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 25F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(58F, 17F);
            this.xrLabel2.StyleName = "FooterStyle";
            this.xrLabel2.Text = "Page:";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrAuthority
            // 
            this.xrAuthority.Font = new DevExpress.Drawing.DXFont("Verdana", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((object)(((byte)(0))))));
            this.xrAuthority.LocationFloat = new DevExpress.Utils.PointFloat(0F, 8F);
            this.xrAuthority.Name = "xrAuthority";
            this.xrAuthority.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrAuthority.SizeF = new System.Drawing.SizeF(333F, 17F);
            this.xrAuthority.StyleName = "FooterStyle";
            this.xrAuthority.Text = "xrAuthority";
            this.xrAuthority.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Line9
            // 
            this.Line9.BackColor = System.Drawing.Color.White;
            this.Line9.BorderColor = System.Drawing.Color.Black;
            this.Line9.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line9.BorderWidth = 1F;
            this.Line9.ForeColor = System.Drawing.Color.Black;
            this.Line9.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.Line9.Name = "Line9";
            this.Line9.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line9.SizeF = new System.Drawing.SizeF(1120F, 2F);
            // 
            // Field21
            // 
            this.Field21.BackColor = System.Drawing.Color.White;
            this.Field21.BorderColor = System.Drawing.Color.Black;
            this.Field21.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Field21.BorderWidth = 1F;
            this.Field21.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.Field21.ForeColor = System.Drawing.Color.Black;
            this.Field21.LocationFloat = new DevExpress.Utils.PointFloat(58F, 25F);
            this.Field21.Name = "Field21";
            this.Field21.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Field21.SizeF = new System.Drawing.SizeF(122F, 15F);
            this.Field21.StyleName = "FooterStyle";
            this.Field21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // oleDbSelectCommand1
            // 
            this.oleDbSelectCommand1.CommandText = @"SELECT * 
										FROM EBMOUT
										WHERE(SCENARIO = ?) 
										AND 
											(EBMOUT.STRT_END = 'S' AND STR_IDX <> '-1') 
										AND 
											(
												(YEAR = 1 AND ?=1801) OR
												(YEAR = 2 AND ?=1802) OR
												(YEAR = 3 AND ?=1803) OR
												(YEAR = 4 AND ?=1804) OR
												(YEAR = 5 AND ?=1805) OR
												(YEAR = 6 AND ?=1806) OR
												(YEAR = 7 AND ?=1807) OR
												(YEAR = 8 AND ?=1808) OR
												(YEAR = 9 AND ?=1809) OR
												(YEAR = 10 AND ?=1810) OR
												(YEAR = 11 AND ?=1811) OR
												(YEAR = 12 AND ?=1812) OR
												(YEAR = 13 AND ?=1813) OR
												(YEAR = 14 AND ?=1814) OR
												(YEAR = 15 AND ?=1815)
											)
										GROUP BY year,str_idx,name,blk_idx,strt_end,t_code,
											  descrip,cost,BC,NPV,scenario,budget,constraint_type,msg1,msg2
										ORDER BY year,STR_IDX, BLK_IDX ";
            this.oleDbSelectCommand1.Connection = this.oleDbConnection3;
            this.oleDbSelectCommand1.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("SCENARIO", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(0)), "SCENARIO", System.Data.DataRowVersion.Current, null)});
            // 
            // oleDbDataAdapter2
            // 
            this.oleDbDataAdapter2.SelectCommand = this.oleDbSelectCommand1;
            this.oleDbDataAdapter2.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "EBMOUT", new System.Data.Common.DataColumnMapping[] {
            new System.Data.Common.DataColumnMapping("year", "year"),
            new System.Data.Common.DataColumnMapping("str_idx", "str_idx"),
            new System.Data.Common.DataColumnMapping("name", "name"),
            new System.Data.Common.DataColumnMapping("blk_idx", "blk_idx"),
            new System.Data.Common.DataColumnMapping("strt_end", "strt_end"),
            new System.Data.Common.DataColumnMapping("t_code", "t_code"),
            new System.Data.Common.DataColumnMapping("descrip", "descrip"),
            new System.Data.Common.DataColumnMapping("cost", "cost"),
            new System.Data.Common.DataColumnMapping("BC", "BC"),
            new System.Data.Common.DataColumnMapping("NPV", "NPV"),
            new System.Data.Common.DataColumnMapping("scenario", "scenario"),
            new System.Data.Common.DataColumnMapping("budget", "budget"),
            new System.Data.Common.DataColumnMapping("constraint_type", "constraint_type"),
            new System.Data.Common.DataColumnMapping("msg1", "msg1"),
            new System.Data.Common.DataColumnMapping("msg2", "msg2")})});
            // 
            // oleDbSelectCommand2
            // 
            this.oleDbSelectCommand2.CommandText = "SELECT * FROM SITE_DATA";
            this.oleDbSelectCommand2.Connection = this.oleDbConnection3;
            // 
            // oleDbDataAdapter3
            // 
            this.oleDbDataAdapter3.SelectCommand = this.oleDbSelectCommand2;
            this.oleDbDataAdapter3.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "SITE_DATA", new System.Data.Common.DataColumnMapping[] {
            new System.Data.Common.DataColumnMapping("SITE_KEY", "SITE_KEY"),
            new System.Data.Common.DataColumnMapping("AUTHORITY", "AUTHORITY"),
            new System.Data.Common.DataColumnMapping("START_1990", "START_1990"),
            new System.Data.Common.DataColumnMapping("RAINFALL", "RAINFALL"),
            new System.Data.Common.DataColumnMapping("ROUGH_UNIT", "ROUGH_UNIT"),
            new System.Data.Common.DataColumnMapping("NUM_PREDICT_YRS", "NUM_PREDICT_YRS"),
            new System.Data.Common.DataColumnMapping("DISCOUNT", "DISCOUNT"),
            new System.Data.Common.DataColumnMapping("CURRENCY", "CURRENCY"),
            new System.Data.Common.DataColumnMapping("WORKS_PROG_YR", "WORKS_PROG_YR"),
            new System.Data.Common.DataColumnMapping("USE_AGGREGATE", "USE_AGGREGATE"),
            new System.Data.Common.DataColumnMapping("END_YEAR", "END_YEAR"),
            new System.Data.Common.DataColumnMapping("terminatingSHCI", "terminatingSHCI"),
            new System.Data.Common.DataColumnMapping("terminatingPHNI", "terminatingPHNI"),
            new System.Data.Common.DataColumnMapping("Version", "Version"),
            new System.Data.Common.DataColumnMapping("TerminatingPHRI", "TerminatingPHRI"),
            new System.Data.Common.DataColumnMapping("TerminatingSHTI", "TerminatingSHTI"),
            new System.Data.Common.DataColumnMapping("crack_init_threshold", "crack_init_threshold"),
            new System.Data.Common.DataColumnMapping("strip_init_threshold", "strip_init_threshold"),
            new System.Data.Common.DataColumnMapping("website", "website"),
            new System.Data.Common.DataColumnMapping("default_img_dir", "default_img_dir"),
            new System.Data.Common.DataColumnMapping("default_website", "default_website"),
            new System.Data.Common.DataColumnMapping("DEFAULT_VIDEO_DIR", "DEFAULT_VIDEO_DIR"),
            new System.Data.Common.DataColumnMapping("ACTIVESYNC_PATH", "ACTIVESYNC_PATH"),
            new System.Data.Common.DataColumnMapping("APILICENCED", "APILICENCED"),
            new System.Data.Common.DataColumnMapping("JOURNAL_FILE", "JOURNAL_FILE")})});
            // 
            // oleDbSelectCommand4
            // 
            this.oleDbSelectCommand4.CommandText = "SELECT * FROM SQLMACRO";
            this.oleDbSelectCommand4.Connection = this.oleDbConnection3;
            // 
            // oleDbInsertCommand3
            // 
            this.oleDbInsertCommand3.CommandText = @"INSERT INTO SQLMACRO(MACRO_TYPE, MACRO_NAME, MACRO_DESC, P1DESCR, P2DESCR, P3DESCR, P4DESCR, P5DESCR, 
                      P6DESCR, P7DESCR, P8DESCR, P9DESCR, P10DESCR, P1TYPE, P2TYPE, P3TYPE, P4TYPE, P5TYPE, 
                      P6TYPE, P7TYPE, P8TYPE, P9TYPE, P10TYPE, instructions) VALUES (?, ?, ?, ?, ?, ?, ?, ?, 
                      ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand3.Connection = this.oleDbConnection2;
            this.oleDbInsertCommand3.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("MACRO_TYPE", System.Data.OleDb.OleDbType.VarChar, 0, "MACRO_TYPE"),
            new System.Data.OleDb.OleDbParameter("MACRO_NAME", System.Data.OleDb.OleDbType.VarChar, 0, "MACRO_NAME"),
            new System.Data.OleDb.OleDbParameter("MACRO_DESC", System.Data.OleDb.OleDbType.VarChar, 0, "MACRO_DESC"),
            new System.Data.OleDb.OleDbParameter("P1DESCR", System.Data.OleDb.OleDbType.VarChar, 0, "P1DESCR"),
            new System.Data.OleDb.OleDbParameter("P2DESCR", System.Data.OleDb.OleDbType.VarChar, 0, "P2DESCR"),
            new System.Data.OleDb.OleDbParameter("P3DESCR", System.Data.OleDb.OleDbType.VarChar, 0, "P3DESCR"),
            new System.Data.OleDb.OleDbParameter("P4DESCR", System.Data.OleDb.OleDbType.VarChar, 0, "P4DESCR"),
            new System.Data.OleDb.OleDbParameter("P5DESCR", System.Data.OleDb.OleDbType.VarChar, 0, "P5DESCR"),
            new System.Data.OleDb.OleDbParameter("P6DESCR", System.Data.OleDb.OleDbType.VarChar, 0, "P6DESCR"),
            new System.Data.OleDb.OleDbParameter("P7DESCR", System.Data.OleDb.OleDbType.VarChar, 0, "P7DESCR"),
            new System.Data.OleDb.OleDbParameter("P8DESCR", System.Data.OleDb.OleDbType.VarChar, 0, "P8DESCR"),
            new System.Data.OleDb.OleDbParameter("P9DESCR", System.Data.OleDb.OleDbType.VarChar, 0, "P9DESCR"),
            new System.Data.OleDb.OleDbParameter("P10DESCR", System.Data.OleDb.OleDbType.VarChar, 0, "P10DESCR"),
            new System.Data.OleDb.OleDbParameter("P1TYPE", System.Data.OleDb.OleDbType.Char, 0, "P1TYPE"),
            new System.Data.OleDb.OleDbParameter("P2TYPE", System.Data.OleDb.OleDbType.Char, 0, "P2TYPE"),
            new System.Data.OleDb.OleDbParameter("P3TYPE", System.Data.OleDb.OleDbType.Char, 0, "P3TYPE"),
            new System.Data.OleDb.OleDbParameter("P4TYPE", System.Data.OleDb.OleDbType.Char, 0, "P4TYPE"),
            new System.Data.OleDb.OleDbParameter("P5TYPE", System.Data.OleDb.OleDbType.Char, 0, "P5TYPE"),
            new System.Data.OleDb.OleDbParameter("P6TYPE", System.Data.OleDb.OleDbType.Char, 0, "P6TYPE"),
            new System.Data.OleDb.OleDbParameter("P7TYPE", System.Data.OleDb.OleDbType.Char, 0, "P7TYPE"),
            new System.Data.OleDb.OleDbParameter("P8TYPE", System.Data.OleDb.OleDbType.Char, 0, "P8TYPE"),
            new System.Data.OleDb.OleDbParameter("P9TYPE", System.Data.OleDb.OleDbType.Char, 0, "P9TYPE"),
            new System.Data.OleDb.OleDbParameter("P10TYPE", System.Data.OleDb.OleDbType.Char, 0, "P10TYPE"),
            new System.Data.OleDb.OleDbParameter("instructions", System.Data.OleDb.OleDbType.VarChar, 0, "instructions")});
            // 
            // oleDbUpdateCommand3
            // 
            this.oleDbUpdateCommand3.CommandText = "UPDATE SQLMACRO SET MACRO_TYPE = ?, MACRO_NAME = ?, MACRO_DESC = ?, P1DESCR = ?, " +
                "P2DESCR = ?, P3DESCR = ?, P4DESCR = ?, P5DESCR = ?, P6DESCR = ?, P7DESCR = ?, P8" +
                "DESCR = ?, P9DESCR = ?, P10DESCR = ?, P1TYPE = ?, P2TYPE = ?, P3TYPE = ?, P4TYPE " +
                "= ?, P5TYPE = ?, P6TYPE = ?, P7TYPE = ?, P8TYPE = ?, P9TYPE = ?, P10TYPE = ?, in" +
                "structions = ? WHERE (MACRO_TYPE = ?) AND (MACRO_NAME = ?) AND ((? = 1 AND MACRO" +
                "_DESC IS NULL) OR (MACRO_DESC = ?)) AND ((? = 1 AND P1DESCR IS NULL) OR (P1DESCR" +
                " = ?)) AND ((? = 1 AND P2DESCR IS NULL) OR (P2DESCR = ?)) AND ((? = 1 AND P3DESC" +
                "R IS NULL) OR (P3DESCR = ?)) AND ((? = 1 AND P4DESCR IS NULL) OR (P4DESCR = ?)) " +
                "AND ((? = 1 AND P5DESCR IS NULL) OR (P5DESCR = ?)) AND ((? = 1 AND P6DESCR IS NU" +
                "LL) OR (P6DESCR = ?)) AND ((? = 1 AND P7DESCR IS NULL) OR (P7DESCR = ?)) AND ((? " +
                "= 1 AND P8DESCR IS NULL) OR (P8DESCR = ?)) AND ((? = 1 AND P9DESCR IS NULL) OR (P" +
                "9DESCR = ?)) AND ((? = 1 AND P10DESCR IS NULL) OR (P10DESCR = ?)) AND ((? = 1 AND" +
                " P1TYPE IS NULL) OR (P1TYPE = ?)) AND ((? = 1 AND P2TYPE IS NULL) OR (P2TYPE = ?)" +
                ") AND ((? = 1 AND P3TYPE IS NULL) OR (P3TYPE = ?)) AND ((? = 1 AND P4TYPE IS NULL" +
                ") OR (P4TYPE = ?)) AND ((? = 1 AND P5TYPE IS NULL) OR (P5TYPE = ?)) AND ((? = 1 A" +
                "ND P6TYPE IS NULL) OR (P6TYPE = ?)) AND ((? = 1 AND P7TYPE IS NULL) OR (P7TYPE = " +
                "?)) AND ((? = 1 AND P8TYPE IS NULL) OR (P8TYPE = ?)) AND ((? = 1 AND P9TYPE IS NUL" +
                "L) OR (P9TYPE = ?)) AND ((? = 1 AND P10TYPE IS NULL) OR (P10TYPE = ?)) AND ((? = " +
                "1 AND instructions IS NULL) OR (instructions = ?))";
            this.oleDbUpdateCommand3.Connection = this.oleDbConnection2;
            this.oleDbUpdateCommand3.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("MACRO_TYPE", System.Data.OleDb.OleDbType.VarChar, 0, "MACRO_TYPE"),
            new System.Data.OleDb.OleDbParameter("MACRO_NAME", System.Data.OleDb.OleDbType.VarChar, 0, "MACRO_NAME"),
            new System.Data.OleDb.OleDbParameter("MACRO_DESC", System.Data.OleDb.OleDbType.VarChar, 0, "MACRO_DESC"),
            new System.Data.OleDb.OleDbParameter("P1DESCR", System.Data.OleDb.OleDbType.VarChar, 0, "P1DESCR"),
            new System.Data.OleDb.OleDbParameter("P2DESCR", System.Data.OleDb.OleDbType.VarChar, 0, "P2DESCR"),
            new System.Data.OleDb.OleDbParameter("P3DESCR", System.Data.OleDb.OleDbType.VarChar, 0, "P3DESCR"),
            new System.Data.OleDb.OleDbParameter("P4DESCR", System.Data.OleDb.OleDbType.VarChar, 0, "P4DESCR"),
            new System.Data.OleDb.OleDbParameter("P5DESCR", System.Data.OleDb.OleDbType.VarChar, 0, "P5DESCR"),
            new System.Data.OleDb.OleDbParameter("P6DESCR", System.Data.OleDb.OleDbType.VarChar, 0, "P6DESCR"),
            new System.Data.OleDb.OleDbParameter("P7DESCR", System.Data.OleDb.OleDbType.VarChar, 0, "P7DESCR"),
            new System.Data.OleDb.OleDbParameter("P8DESCR", System.Data.OleDb.OleDbType.VarChar, 0, "P8DESCR"),
            new System.Data.OleDb.OleDbParameter("P9DESCR", System.Data.OleDb.OleDbType.VarChar, 0, "P9DESCR"),
            new System.Data.OleDb.OleDbParameter("P10DESCR", System.Data.OleDb.OleDbType.VarChar, 0, "P10DESCR"),
            new System.Data.OleDb.OleDbParameter("P1TYPE", System.Data.OleDb.OleDbType.Char, 0, "P1TYPE"),
            new System.Data.OleDb.OleDbParameter("P2TYPE", System.Data.OleDb.OleDbType.Char, 0, "P2TYPE"),
            new System.Data.OleDb.OleDbParameter("P3TYPE", System.Data.OleDb.OleDbType.Char, 0, "P3TYPE"),
            new System.Data.OleDb.OleDbParameter("P4TYPE", System.Data.OleDb.OleDbType.Char, 0, "P4TYPE"),
            new System.Data.OleDb.OleDbParameter("P5TYPE", System.Data.OleDb.OleDbType.Char, 0, "P5TYPE"),
            new System.Data.OleDb.OleDbParameter("P6TYPE", System.Data.OleDb.OleDbType.Char, 0, "P6TYPE"),
            new System.Data.OleDb.OleDbParameter("P7TYPE", System.Data.OleDb.OleDbType.Char, 0, "P7TYPE"),
            new System.Data.OleDb.OleDbParameter("P8TYPE", System.Data.OleDb.OleDbType.Char, 0, "P8TYPE"),
            new System.Data.OleDb.OleDbParameter("P9TYPE", System.Data.OleDb.OleDbType.Char, 0, "P9TYPE"),
            new System.Data.OleDb.OleDbParameter("P10TYPE", System.Data.OleDb.OleDbType.Char, 0, "P10TYPE"),
            new System.Data.OleDb.OleDbParameter("instructions", System.Data.OleDb.OleDbType.VarChar, 0, "instructions"),
            new System.Data.OleDb.OleDbParameter("Original_MACRO_TYPE", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MACRO_TYPE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_MACRO_NAME", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MACRO_NAME", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_MACRO_DESC", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "MACRO_DESC", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_MACRO_DESC", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MACRO_DESC", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_P1DESCR", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "P1DESCR", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_P1DESCR", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "P1DESCR", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_P2DESCR", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "P2DESCR", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_P2DESCR", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "P2DESCR", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_P3DESCR", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "P3DESCR", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_P3DESCR", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "P3DESCR", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_P4DESCR", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "P4DESCR", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_P4DESCR", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "P4DESCR", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_P5DESCR", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "P5DESCR", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_P5DESCR", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "P5DESCR", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_P6DESCR", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "P6DESCR", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_P6DESCR", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "P6DESCR", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_P7DESCR", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "P7DESCR", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_P7DESCR", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "P7DESCR", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_P8DESCR", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "P8DESCR", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_P8DESCR", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "P8DESCR", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_P9DESCR", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "P9DESCR", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_P9DESCR", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "P9DESCR", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_P10DESCR", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "P10DESCR", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_P10DESCR", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "P10DESCR", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_P1TYPE", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "P1TYPE", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_P1TYPE", System.Data.OleDb.OleDbType.Char, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "P1TYPE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_P2TYPE", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "P2TYPE", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_P2TYPE", System.Data.OleDb.OleDbType.Char, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "P2TYPE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_P3TYPE", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "P3TYPE", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_P3TYPE", System.Data.OleDb.OleDbType.Char, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "P3TYPE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_P4TYPE", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "P4TYPE", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_P4TYPE", System.Data.OleDb.OleDbType.Char, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "P4TYPE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_P5TYPE", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "P5TYPE", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_P5TYPE", System.Data.OleDb.OleDbType.Char, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "P5TYPE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_P6TYPE", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "P6TYPE", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_P6TYPE", System.Data.OleDb.OleDbType.Char, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "P6TYPE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_P7TYPE", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "P7TYPE", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_P7TYPE", System.Data.OleDb.OleDbType.Char, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "P7TYPE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_P8TYPE", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "P8TYPE", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_P8TYPE", System.Data.OleDb.OleDbType.Char, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "P8TYPE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_P9TYPE", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "P9TYPE", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_P9TYPE", System.Data.OleDb.OleDbType.Char, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "P9TYPE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_P10TYPE", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "P10TYPE", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_P10TYPE", System.Data.OleDb.OleDbType.Char, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "P10TYPE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_instructions", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "instructions", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_instructions", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "instructions", System.Data.DataRowVersion.Original, null)});
            // 
            // oleDbDeleteCommand3
            // 
            this.oleDbDeleteCommand3.CommandText = @"DELETE FROM SQLMACRO WHERE (MACRO_TYPE = ?) AND (MACRO_NAME = ?) AND ((? = 1 AND MACRO_DESC IS NULL) OR (MACRO_DESC = ?)) AND ((? = 1 AND P1DESCR IS NULL) OR (P1DESCR = ?)) AND ((? = 1 AND P2DESCR IS NULL) OR (P2DESCR = ?)) AND ((? = 1 AND P3DESCR IS NULL) OR (P3DESCR = ?)) AND ((? = 1 AND P4DESCR IS NULL) OR (P4DESCR = ?)) AND ((? = 1 AND P5DESCR IS NULL) OR (P5DESCR = ?)) AND ((? = 1 AND P6DESCR IS NULL) OR (P6DESCR = ?)) AND ((? = 1 AND P7DESCR IS NULL) OR (P7DESCR = ?)) AND ((? = 1 AND P8DESCR IS NULL) OR (P8DESCR = ?)) AND ((? = 1 AND P9DESCR IS NULL) OR (P9DESCR = ?)) AND ((? = 1 AND P10DESCR IS NULL) OR (P10DESCR = ?)) AND ((? = 1 AND P1TYPE IS NULL) OR (P1TYPE = ?)) AND ((? = 1 AND P2TYPE IS NULL) OR (P2TYPE = ?)) AND ((? = 1 AND P3TYPE IS NULL) OR (P3TYPE = ?)) AND ((? = 1 AND P4TYPE IS NULL) OR (P4TYPE = ?)) AND ((? = 1 AND P5TYPE IS NULL) OR (P5TYPE = ?)) AND ((? = 1 AND P6TYPE IS NULL) OR (P6TYPE = ?)) AND ((? = 1 AND P7TYPE IS NULL) OR (P7TYPE = ?)) AND ((? = 1 AND P8TYPE IS NULL) OR (P8TYPE = ?)) AND ((? = 1 AND P9TYPE IS NULL) OR (P9TYPE = ?)) AND ((? = 1 AND P10TYPE IS NULL) OR (P10TYPE = ?)) AND ((? = 1 AND instructions IS NULL) OR (instructions = ?))";
            this.oleDbDeleteCommand3.Connection = this.oleDbConnection2;
            this.oleDbDeleteCommand3.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Original_MACRO_TYPE", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MACRO_TYPE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_MACRO_NAME", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MACRO_NAME", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_MACRO_DESC", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "MACRO_DESC", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_MACRO_DESC", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MACRO_DESC", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_P1DESCR", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "P1DESCR", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_P1DESCR", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "P1DESCR", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_P2DESCR", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "P2DESCR", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_P2DESCR", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "P2DESCR", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_P3DESCR", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "P3DESCR", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_P3DESCR", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "P3DESCR", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_P4DESCR", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "P4DESCR", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_P4DESCR", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "P4DESCR", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_P5DESCR", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "P5DESCR", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_P5DESCR", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "P5DESCR", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_P6DESCR", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "P6DESCR", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_P6DESCR", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "P6DESCR", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_P7DESCR", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "P7DESCR", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_P7DESCR", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "P7DESCR", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_P8DESCR", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "P8DESCR", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_P8DESCR", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "P8DESCR", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_P9DESCR", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "P9DESCR", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_P9DESCR", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "P9DESCR", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_P10DESCR", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "P10DESCR", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_P10DESCR", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "P10DESCR", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_P1TYPE", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "P1TYPE", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_P1TYPE", System.Data.OleDb.OleDbType.Char, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "P1TYPE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_P2TYPE", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "P2TYPE", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_P2TYPE", System.Data.OleDb.OleDbType.Char, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "P2TYPE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_P3TYPE", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "P3TYPE", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_P3TYPE", System.Data.OleDb.OleDbType.Char, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "P3TYPE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_P4TYPE", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "P4TYPE", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_P4TYPE", System.Data.OleDb.OleDbType.Char, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "P4TYPE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_P5TYPE", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "P5TYPE", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_P5TYPE", System.Data.OleDb.OleDbType.Char, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "P5TYPE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_P6TYPE", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "P6TYPE", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_P6TYPE", System.Data.OleDb.OleDbType.Char, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "P6TYPE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_P7TYPE", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "P7TYPE", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_P7TYPE", System.Data.OleDb.OleDbType.Char, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "P7TYPE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_P8TYPE", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "P8TYPE", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_P8TYPE", System.Data.OleDb.OleDbType.Char, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "P8TYPE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_P9TYPE", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "P9TYPE", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_P9TYPE", System.Data.OleDb.OleDbType.Char, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "P9TYPE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_P10TYPE", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "P10TYPE", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_P10TYPE", System.Data.OleDb.OleDbType.Char, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "P10TYPE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_instructions", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "instructions", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_instructions", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "instructions", System.Data.DataRowVersion.Original, null)});
            // 
            // oleDbDataAdapter5
            // 
            this.oleDbDataAdapter5.DeleteCommand = this.oleDbDeleteCommand3;
            this.oleDbDataAdapter5.InsertCommand = this.oleDbInsertCommand3;
            this.oleDbDataAdapter5.SelectCommand = this.oleDbSelectCommand4;
            this.oleDbDataAdapter5.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "SQLMACRO", new System.Data.Common.DataColumnMapping[] {
            new System.Data.Common.DataColumnMapping("MACRO_TYPE", "MACRO_TYPE"),
            new System.Data.Common.DataColumnMapping("MACRO_NAME", "MACRO_NAME"),
            new System.Data.Common.DataColumnMapping("MACRO_DESC", "MACRO_DESC"),
            new System.Data.Common.DataColumnMapping("P1DESCR", "P1DESCR"),
            new System.Data.Common.DataColumnMapping("P2DESCR", "P2DESCR"),
            new System.Data.Common.DataColumnMapping("P3DESCR", "P3DESCR"),
            new System.Data.Common.DataColumnMapping("P4DESCR", "P4DESCR"),
            new System.Data.Common.DataColumnMapping("P5DESCR", "P5DESCR"),
            new System.Data.Common.DataColumnMapping("P6DESCR", "P6DESCR"),
            new System.Data.Common.DataColumnMapping("P7DESCR", "P7DESCR"),
            new System.Data.Common.DataColumnMapping("P8DESCR", "P8DESCR"),
            new System.Data.Common.DataColumnMapping("P9DESCR", "P9DESCR"),
            new System.Data.Common.DataColumnMapping("P10DESCR", "P10DESCR"),
            new System.Data.Common.DataColumnMapping("P1TYPE", "P1TYPE"),
            new System.Data.Common.DataColumnMapping("P2TYPE", "P2TYPE"),
            new System.Data.Common.DataColumnMapping("P3TYPE", "P3TYPE"),
            new System.Data.Common.DataColumnMapping("P4TYPE", "P4TYPE"),
            new System.Data.Common.DataColumnMapping("P5TYPE", "P5TYPE"),
            new System.Data.Common.DataColumnMapping("P6TYPE", "P6TYPE"),
            new System.Data.Common.DataColumnMapping("P7TYPE", "P7TYPE"),
            new System.Data.Common.DataColumnMapping("P8TYPE", "P8TYPE"),
            new System.Data.Common.DataColumnMapping("P9TYPE", "P9TYPE"),
            new System.Data.Common.DataColumnMapping("P10TYPE", "P10TYPE"),
            new System.Data.Common.DataColumnMapping("instructions", "instructions")})});
            this.oleDbDataAdapter5.UpdateCommand = this.oleDbUpdateCommand3;
            // 
            // oleDbSelectCommand5
            // 
            this.oleDbSelectCommand5.CommandText = "SELECT * FROM SCENARIO WHERE SCENARIO=?";
            this.oleDbSelectCommand5.Connection = this.oleDbConnection3;
            this.oleDbSelectCommand5.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("SCENARIO", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(0)), "SCENARIO", System.Data.DataRowVersion.Current, null)});
            // 
            // oleDbInsertCommand4
            // 
            this.oleDbInsertCommand4.CommandText = "INSERT INTO [SCENARIO] ([SCENARIO], [DESCRIPTION], [DATE_ENTERED]) VALUES (?, ?, ?)" +
                "";
            this.oleDbInsertCommand4.Connection = this.oleDbConnection2;
            this.oleDbInsertCommand4.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("SCENARIO", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(0)), "SCENARIO", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DESCRIPTION", System.Data.OleDb.OleDbType.VarChar, 0, "DESCRIPTION"),
            new System.Data.OleDb.OleDbParameter("DATE_ENTERED", System.Data.OleDb.OleDbType.DBTimeStamp, 0, "DATE_ENTERED")});
            // 
            // oleDbUpdateCommand4
            // 
            this.oleDbUpdateCommand4.CommandText = "UPDATE [SCENARIO] SET [SCENARIO] = ?, [DESCRIPTION] = ?, [DATE_ENTERED] = ? WHERE " +
                "(([SCENARIO] = ?) AND ((? = 1 AND [DESCRIPTION] IS NULL) OR ([DESCRIPTION] = ?)) " +
                "AND ((? = 1 AND [DATE_ENTERED] IS NULL) OR ([DATE_ENTERED] = ?)))";
            this.oleDbUpdateCommand4.Connection = this.oleDbConnection2;
            this.oleDbUpdateCommand4.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("SCENARIO", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(0)), "SCENARIO", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("DESCRIPTION", System.Data.OleDb.OleDbType.VarChar, 0, "DESCRIPTION"),
            new System.Data.OleDb.OleDbParameter("DATE_ENTERED", System.Data.OleDb.OleDbType.DBTimeStamp, 0, "DATE_ENTERED"),
            new System.Data.OleDb.OleDbParameter("Original_SCENARIO", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(0)), "SCENARIO", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DESCRIPTION", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "DESCRIPTION", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DESCRIPTION", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DESCRIPTION", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DATE_ENTERED", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "DATE_ENTERED", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DATE_ENTERED", System.Data.OleDb.OleDbType.DBTimeStamp, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DATE_ENTERED", System.Data.DataRowVersion.Original, null)});
            // 
            // oleDbDeleteCommand4
            // 
            this.oleDbDeleteCommand4.CommandText = "DELETE FROM [SCENARIO] WHERE (([SCENARIO] = ?) AND ((? = 1 AND [DESCRIPTION] IS N" +
                "ULL) OR ([DESCRIPTION] = ?)) AND ((? = 1 AND [DATE_ENTERED] IS NULL) OR ([DATE_EN" +
                "TERED] = ?)))";
            this.oleDbDeleteCommand4.Connection = this.oleDbConnection2;
            this.oleDbDeleteCommand4.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Original_SCENARIO", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(0)), "SCENARIO", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DESCRIPTION", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "DESCRIPTION", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DESCRIPTION", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DESCRIPTION", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DATE_ENTERED", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "DATE_ENTERED", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DATE_ENTERED", System.Data.OleDb.OleDbType.DBTimeStamp, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DATE_ENTERED", System.Data.DataRowVersion.Original, null)});
            // 
            // oleDbDataAdapter6
            // 
            this.oleDbDataAdapter6.DeleteCommand = this.oleDbDeleteCommand4;
            this.oleDbDataAdapter6.InsertCommand = this.oleDbInsertCommand4;
            this.oleDbDataAdapter6.SelectCommand = this.oleDbSelectCommand5;
            this.oleDbDataAdapter6.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "SCENARIO", new System.Data.Common.DataColumnMapping[] {
            new System.Data.Common.DataColumnMapping("SCENARIO", "SCENARIO"),
            new System.Data.Common.DataColumnMapping("DESCRIPTION", "DESCRIPTION"),
            new System.Data.Common.DataColumnMapping("DATE_ENTERED", "DATE_ENTERED")})});
            this.oleDbDataAdapter6.UpdateCommand = this.oleDbUpdateCommand4;
            // 
            // oleDbSelectCommand3
            // 
            this.oleDbSelectCommand3.CommandText = "SELECT * FROM SCENARIO_SETUP WHERE SCENARIO=?";
            this.oleDbSelectCommand3.Connection = this.oleDbConnection3;
            this.oleDbSelectCommand3.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("SCENARIO", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(0)), "SCENARIO", System.Data.DataRowVersion.Current, null)});
            // 
            // oleDbInsertCommand2
            // 
            this.oleDbInsertCommand2.CommandText = @"INSERT INTO [SCENARIO_SETUP] ([SCENARIO], [YEAR], [CONSTRAINT_VALUE], [OPT_METHOD], [MIN_PCI], [AGGREGATION], [SUB_NETWORK], [RULEBASE], [PROCESSING], [INITIALBUDGET], [CURRENTPCI], [NUMPROJS], [CONSTRAINT_TYPE]) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand2.Connection = this.oleDbConnection2;
            this.oleDbInsertCommand2.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("SCENARIO", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(0)), "SCENARIO", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("YEAR", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "YEAR", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("CONSTRAINT_VALUE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(2)), "CONSTRAINT_VALUE", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("OPT_METHOD", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(1)), ((byte)(0)), "OPT_METHOD", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("MIN_PCI", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(6)), ((byte)(1)), "MIN_PCI", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("AGGREGATION", System.Data.OleDb.OleDbType.Char, 0, "AGGREGATION"),
            new System.Data.OleDb.OleDbParameter("SUB_NETWORK", System.Data.OleDb.OleDbType.VarChar, 0, "SUB_NETWORK"),
            new System.Data.OleDb.OleDbParameter("RULEBASE", System.Data.OleDb.OleDbType.VarChar, 0, "RULEBASE"),
            new System.Data.OleDb.OleDbParameter("PROCESSING", System.Data.OleDb.OleDbType.Char, 0, "PROCESSING"),
            new System.Data.OleDb.OleDbParameter("INITIALBUDGET", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(38)), ((byte)(2)), "INITIALBUDGET", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("CURRENTPCI", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(6)), ((byte)(1)), "CURRENTPCI", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("NUMPROJS", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(28)), ((byte)(0)), "NUMPROJS", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("CONSTRAINT_TYPE", System.Data.OleDb.OleDbType.VarChar, 0, "CONSTRAINT_TYPE")});
            // 
            // oleDbUpdateCommand2
            // 
            this.oleDbUpdateCommand2.CommandText = "UPDATE [SCENARIO_SETUP] SET [SCENARIO] = ?, [YEAR] = ?, [CONSTRAINT_VALUE] = ?, [" +
                "OPT_METHOD] = ?, [MIN_PCI] = ?, [AGGREGATION] = ?, [SUB_NETWORK] = ?, [RULEBASE] " +
                "= ?, [PROCESSING] = ?, [INITIALBUDGET] = ?, [CURRENTPCI] = ?, [NUMPROJS] = ?, [C" +
                "ONSTRAINT_TYPE] = ? WHERE (([SCENARIO] = ?) AND ([YEAR] = ?) AND ((? = 1 AND [CON" +
                "STRAINT_VALUE] IS NULL) OR ([CONSTRAINT_VALUE] = ?)) AND ((? = 1 AND [OPT_METHOD]" +
                " IS NULL) OR ([OPT_METHOD] = ?)) AND ((? = 1 AND [MIN_PCI] IS NULL) OR ([MIN_PCI]" +
                " = ?)) AND ((? = 1 AND [AGGREGATION] IS NULL) OR ([AGGREGATION] = ?)) AND ((? = " +
                "1 AND [SUB_NETWORK] IS NULL) OR ([SUB_NETWORK] = ?)) AND ((? = 1 AND [RULEBASE] I" +
                "S NULL) OR ([RULEBASE] = ?)) AND ((? = 1 AND [PROCESSING] IS NULL) OR ([PROCESSIN" +
                "G] = ?)) AND ((? = 1 AND [INITIALBUDGET] IS NULL) OR ([INITIALBUDGET] = ?)) AND " +
                "((? = 1 AND [CURRENTPCI] IS NULL) OR ([CURRENTPCI] = ?)) AND ((? = 1 AND [NUMPROJ" +
                "S] IS NULL) OR ([NUMPROJS] = ?)) AND ((? = 1 AND [CONSTRAINT_TYPE] IS NULL) OR ([C" +
                "ONSTRAINT_TYPE] = ?)))";
            this.oleDbUpdateCommand2.Connection = this.oleDbConnection2;
            this.oleDbUpdateCommand2.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("SCENARIO", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(0)), "SCENARIO", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("YEAR", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "YEAR", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("CONSTRAINT_VALUE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(2)), "CONSTRAINT_VALUE", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("OPT_METHOD", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(1)), ((byte)(0)), "OPT_METHOD", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("MIN_PCI", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(6)), ((byte)(1)), "MIN_PCI", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("AGGREGATION", System.Data.OleDb.OleDbType.Char, 0, "AGGREGATION"),
            new System.Data.OleDb.OleDbParameter("SUB_NETWORK", System.Data.OleDb.OleDbType.VarChar, 0, "SUB_NETWORK"),
            new System.Data.OleDb.OleDbParameter("RULEBASE", System.Data.OleDb.OleDbType.VarChar, 0, "RULEBASE"),
            new System.Data.OleDb.OleDbParameter("PROCESSING", System.Data.OleDb.OleDbType.Char, 0, "PROCESSING"),
            new System.Data.OleDb.OleDbParameter("INITIALBUDGET", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(38)), ((byte)(2)), "INITIALBUDGET", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("CURRENTPCI", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(6)), ((byte)(1)), "CURRENTPCI", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("NUMPROJS", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(28)), ((byte)(0)), "NUMPROJS", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("CONSTRAINT_TYPE", System.Data.OleDb.OleDbType.VarChar, 0, "CONSTRAINT_TYPE"),
            new System.Data.OleDb.OleDbParameter("Original_SCENARIO", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(0)), "SCENARIO", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_YEAR", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "YEAR", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_CONSTRAINT_VALUE", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "CONSTRAINT_VALUE", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_CONSTRAINT_VALUE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(2)), "CONSTRAINT_VALUE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_OPT_METHOD", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "OPT_METHOD", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_OPT_METHOD", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(1)), ((byte)(0)), "OPT_METHOD", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_MIN_PCI", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "MIN_PCI", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_MIN_PCI", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(6)), ((byte)(1)), "MIN_PCI", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_AGGREGATION", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "AGGREGATION", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_AGGREGATION", System.Data.OleDb.OleDbType.Char, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AGGREGATION", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_SUB_NETWORK", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "SUB_NETWORK", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_SUB_NETWORK", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SUB_NETWORK", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_RULEBASE", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "RULEBASE", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_RULEBASE", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RULEBASE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_PROCESSING", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "PROCESSING", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_PROCESSING", System.Data.OleDb.OleDbType.Char, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "PROCESSING", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_INITIALBUDGET", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "INITIALBUDGET", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_INITIALBUDGET", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(38)), ((byte)(2)), "INITIALBUDGET", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_CURRENTPCI", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "CURRENTPCI", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_CURRENTPCI", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(6)), ((byte)(1)), "CURRENTPCI", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_NUMPROJS", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 0, 0, "NUMPROJS", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_NUMPROJS", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "NUMPROJS", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_CONSTRAINT_TYPE", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "CONSTRAINT_TYPE", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_CONSTRAINT_TYPE", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "CONSTRAINT_TYPE", System.Data.DataRowVersion.Original, null)});
            // 
            // oleDbDeleteCommand2
            // 
            this.oleDbDeleteCommand2.CommandText = "DELETE FROM [SCENARIO_SETUP] WHERE (([SCENARIO] = ?) AND ([YEAR] = ?) AND ((? = 1" +
                " AND [CONSTRAINT_VALUE] IS NULL) OR ([CONSTRAINT_VALUE] = ?)) AND ((? = 1 AND [O" +
                "PT_METHOD] IS NULL) OR ([OPT_METHOD] = ?)) AND ((? = 1 AND [MIN_PCI] IS NULL) OR" +
                " ([MIN_PCI] = ?)) AND ((? = 1 AND [AGGREGATION] IS NULL) OR ([AGGREGATION] = ?)) " +
                "AND ((? = 1 AND [SUB_NETWORK] IS NULL) OR ([SUB_NETWORK] = ?)) AND ((? = 1 AND [R" +
                "ULEBASE] IS NULL) OR ([RULEBASE] = ?)) AND ((? = 1 AND [PROCESSING] IS NULL) OR (" +
                "[PROCESSING] = ?)) AND ((? = 1 AND [INITIALBUDGET] IS NULL) OR ([INITIALBUDGET] =" +
                " ?)) AND ((? = 1 AND [CURRENTPCI] IS NULL) OR ([CURRENTPCI] = ?)) AND ((? = 1 AND" +
                " [NUMPROJS] IS NULL) OR ([NUMPROJS] = ?)) AND ((? = 1 AND [CONSTRAINT_TYPE] IS NU" +
                "LL) OR ([CONSTRAINT_TYPE] = ?)))";
            this.oleDbDeleteCommand2.Connection = this.oleDbConnection2;
            this.oleDbDeleteCommand2.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Original_SCENARIO", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(0)), "SCENARIO", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_YEAR", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "YEAR", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_CONSTRAINT_VALUE", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "CONSTRAINT_VALUE", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_CONSTRAINT_VALUE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(2)), "CONSTRAINT_VALUE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_OPT_METHOD", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "OPT_METHOD", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_OPT_METHOD", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(1)), ((byte)(0)), "OPT_METHOD", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_MIN_PCI", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "MIN_PCI", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_MIN_PCI", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(6)), ((byte)(1)), "MIN_PCI", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_AGGREGATION", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "AGGREGATION", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_AGGREGATION", System.Data.OleDb.OleDbType.Char, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AGGREGATION", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_SUB_NETWORK", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "SUB_NETWORK", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_SUB_NETWORK", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SUB_NETWORK", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_RULEBASE", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "RULEBASE", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_RULEBASE", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RULEBASE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_PROCESSING", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "PROCESSING", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_PROCESSING", System.Data.OleDb.OleDbType.Char, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "PROCESSING", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_INITIALBUDGET", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "INITIALBUDGET", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_INITIALBUDGET", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(38)), ((byte)(2)), "INITIALBUDGET", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_CURRENTPCI", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "CURRENTPCI", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_CURRENTPCI", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(6)), ((byte)(1)), "CURRENTPCI", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_NUMPROJS", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 0, 0, "NUMPROJS", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_NUMPROJS", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "NUMPROJS", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_CONSTRAINT_TYPE", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "CONSTRAINT_TYPE", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_CONSTRAINT_TYPE", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "CONSTRAINT_TYPE", System.Data.DataRowVersion.Original, null)});
            // 
            // oleDbDataAdapter4
            // 
            this.oleDbDataAdapter4.DeleteCommand = this.oleDbDeleteCommand2;
            this.oleDbDataAdapter4.InsertCommand = this.oleDbInsertCommand2;
            this.oleDbDataAdapter4.SelectCommand = this.oleDbSelectCommand3;
            this.oleDbDataAdapter4.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "SCENARIO_SETUP", new System.Data.Common.DataColumnMapping[] {
            new System.Data.Common.DataColumnMapping("SCENARIO", "SCENARIO"),
            new System.Data.Common.DataColumnMapping("YEAR", "YEAR"),
            new System.Data.Common.DataColumnMapping("CONSTRAINT_VALUE", "CONSTRAINT_VALUE"),
            new System.Data.Common.DataColumnMapping("OPT_METHOD", "OPT_METHOD"),
            new System.Data.Common.DataColumnMapping("MIN_PCI", "MIN_PCI"),
            new System.Data.Common.DataColumnMapping("AGGREGATION", "AGGREGATION"),
            new System.Data.Common.DataColumnMapping("SUB_NETWORK", "SUB_NETWORK"),
            new System.Data.Common.DataColumnMapping("RULEBASE", "RULEBASE"),
            new System.Data.Common.DataColumnMapping("PROCESSING", "PROCESSING"),
            new System.Data.Common.DataColumnMapping("INITIALBUDGET", "INITIALBUDGET"),
            new System.Data.Common.DataColumnMapping("CURRENTPCI", "CURRENTPCI"),
            new System.Data.Common.DataColumnMapping("NUMPROJS", "NUMPROJS"),
            new System.Data.Common.DataColumnMapping("CONSTRAINT_TYPE", "CONSTRAINT_TYPE")})});
            this.oleDbDataAdapter4.UpdateCommand = this.oleDbUpdateCommand2;
            // 
            // Text1
            // 
            this.Text1.BackColor = System.Drawing.Color.White;
            this.Text1.BorderColor = System.Drawing.Color.Black;
            this.Text1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text1.BorderWidth = 1F;
            this.Text1.CanGrow = false;
            this.Text1.Font = new DevExpress.Drawing.DXFont("Arial", 12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text1.ForeColor = System.Drawing.Color.Black;
            this.Text1.LocationFloat = new DevExpress.Utils.PointFloat(525F, 25F);
            this.Text1.Name = "Text1";
            this.Text1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text1.SizeF = new System.Drawing.SizeF(167F, 17F);
            this.Text1.Text = "Works program for the Year";
            this.Text1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text9
            // 
            this.Text9.BackColor = System.Drawing.Color.White;
            this.Text9.BorderColor = System.Drawing.Color.Black;
            this.Text9.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text9.BorderWidth = 1F;
            this.Text9.CanGrow = false;
            this.Text9.Font = new DevExpress.Drawing.DXFont("Arial", 12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text9.ForeColor = System.Drawing.Color.Black;
            this.Text9.LocationFloat = new DevExpress.Utils.PointFloat(0F, 25F);
            this.Text9.Name = "Text9";
            this.Text9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text9.SizeF = new System.Drawing.SizeF(117F, 17F);
            this.Text9.StylePriority.UseTextAlignment = false;
            this.Text9.Text = "Scenario";
            this.Text9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // SCENARIO1
            // 
            this.SCENARIO1.BackColor = System.Drawing.Color.White;
            this.SCENARIO1.BorderColor = System.Drawing.Color.Black;
            this.SCENARIO1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.SCENARIO1.BorderWidth = 1F;
            this.SCENARIO1.CanGrow = false;
            this.SCENARIO1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dsEBMOUTWithOtherIssues1, "EBMOUT.SCENARIO")});
            this.SCENARIO1.Font = new DevExpress.Drawing.DXFont("Arial", 12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.SCENARIO1.ForeColor = System.Drawing.Color.Black;
            this.SCENARIO1.LocationFloat = new DevExpress.Utils.PointFloat(117F, 25F);
            this.SCENARIO1.Name = "SCENARIO1";
            this.SCENARIO1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.SCENARIO1.SizeF = new System.Drawing.SizeF(100F, 17F);
            this.SCENARIO1.StylePriority.UseTextAlignment = false;
            this.SCENARIO1.Text = "SCENARIO1";
            this.SCENARIO1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Text10
            // 
            this.Text10.BackColor = System.Drawing.Color.White;
            this.Text10.BorderColor = System.Drawing.Color.Black;
            this.Text10.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text10.BorderWidth = 1F;
            this.Text10.CanGrow = false;
            this.Text10.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text10.ForeColor = System.Drawing.Color.Black;
            this.Text10.LocationFloat = new DevExpress.Utils.PointFloat(0F, 42F);
            this.Text10.Name = "Text10";
            this.Text10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text10.SizeF = new System.Drawing.SizeF(117F, 17F);
            this.Text10.StylePriority.UseTextAlignment = false;
            this.Text10.Text = "Sub network : ";
            this.Text10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Text12
            // 
            this.Text12.BackColor = System.Drawing.Color.White;
            this.Text12.BorderColor = System.Drawing.Color.Black;
            this.Text12.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text12.BorderWidth = 1F;
            this.Text12.CanGrow = false;
            this.Text12.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text12.ForeColor = System.Drawing.Color.Black;
            this.Text12.LocationFloat = new DevExpress.Utils.PointFloat(217F, 42F);
            this.Text12.Name = "Text12";
            this.Text12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text12.SizeF = new System.Drawing.SizeF(308F, 17F);
            this.Text12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text13
            // 
            this.Text13.BackColor = System.Drawing.Color.White;
            this.Text13.BorderColor = System.Drawing.Color.Black;
            this.Text13.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text13.BorderWidth = 1F;
            this.Text13.CanGrow = false;
            this.Text13.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text13.ForeColor = System.Drawing.Color.Black;
            this.Text13.LocationFloat = new DevExpress.Utils.PointFloat(0F, 58F);
            this.Text13.Name = "Text13";
            this.Text13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text13.SizeF = new System.Drawing.SizeF(117F, 17F);
            this.Text13.StylePriority.UseTextAlignment = false;
            this.Text13.Text = "Rule base :";
            this.Text13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Text2
            // 
            this.Text2.BackColor = System.Drawing.Color.White;
            this.Text2.BorderColor = System.Drawing.Color.Black;
            this.Text2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text2.BorderWidth = 1F;
            this.Text2.CanGrow = false;
            this.Text2.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text2.ForeColor = System.Drawing.Color.Black;
            this.Text2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 117F);
            this.Text2.Name = "Text2";
            this.Text2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text2.SizeF = new System.Drawing.SizeF(75F, 17F);
            this.Text2.StyleName = "TableHeading";
            this.Text2.Text = "Road No";
            this.Text2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text7
            // 
            this.Text7.BackColor = System.Drawing.Color.White;
            this.Text7.BorderColor = System.Drawing.Color.Black;
            this.Text7.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text7.BorderWidth = 1F;
            this.Text7.CanGrow = false;
            this.Text7.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text7.ForeColor = System.Drawing.Color.Black;
            this.Text7.LocationFloat = new DevExpress.Utils.PointFloat(75F, 117F);
            this.Text7.Name = "Text7";
            this.Text7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text7.SizeF = new System.Drawing.SizeF(49F, 17F);
            this.Text7.StyleName = "TableHeading";
            this.Text7.Text = "Block";
            this.Text7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text5
            // 
            this.Text5.BackColor = System.Drawing.Color.White;
            this.Text5.BorderColor = System.Drawing.Color.Black;
            this.Text5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text5.BorderWidth = 1F;
            this.Text5.CanGrow = false;
            this.Text5.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text5.ForeColor = System.Drawing.Color.Black;
            this.Text5.LocationFloat = new DevExpress.Utils.PointFloat(450F, 117F);
            this.Text5.Name = "Text5";
            this.Text5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text5.SizeF = new System.Drawing.SizeF(67F, 17F);
            this.Text5.StyleName = "TableHeading";
            this.Text5.Text = "Code";
            this.Text5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text8
            // 
            this.Text8.BackColor = System.Drawing.Color.White;
            this.Text8.BorderColor = System.Drawing.Color.Black;
            this.Text8.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text8.BorderWidth = 1F;
            this.Text8.CanGrow = false;
            this.Text8.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text8.ForeColor = System.Drawing.Color.Black;
            this.Text8.LocationFloat = new DevExpress.Utils.PointFloat(983F, 117F);
            this.Text8.Name = "Text8";
            this.Text8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text8.SizeF = new System.Drawing.SizeF(134F, 17F);
            this.Text8.StyleName = "TableHeading";
            this.Text8.Text = "Cost";
            this.Text8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // MSG11
            // 
            this.MSG11.BackColor = System.Drawing.Color.White;
            this.MSG11.BorderColor = System.Drawing.Color.Black;
            this.MSG11.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.MSG11.BorderWidth = 1F;
            this.MSG11.CanGrow = false;
            this.MSG11.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dsEBMOUTWithOtherIssues1, "EBMOUT.MSG1")});
            this.MSG11.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.MSG11.ForeColor = System.Drawing.Color.Black;
            this.MSG11.LocationFloat = new DevExpress.Utils.PointFloat(0F, 83F);
            this.MSG11.Name = "MSG11";
            this.MSG11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MSG11.SizeF = new System.Drawing.SizeF(1117F, 15F);
            this.MSG11.Text = "MSG11";
            this.MSG11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // MSG21
            // 
            this.MSG21.BackColor = System.Drawing.Color.White;
            this.MSG21.BorderColor = System.Drawing.Color.Black;
            this.MSG21.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.MSG21.BorderWidth = 1F;
            this.MSG21.CanGrow = false;
            this.MSG21.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dsEBMOUTWithOtherIssues1, "EBMOUT.MSG2")});
            this.MSG21.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.MSG21.ForeColor = System.Drawing.Color.Black;
            this.MSG21.LocationFloat = new DevExpress.Utils.PointFloat(0F, 100F);
            this.MSG21.Name = "MSG21";
            this.MSG21.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MSG21.SizeF = new System.Drawing.SizeF(1117F, 15F);
            this.MSG21.Text = "MSG21";
            this.MSG21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // MACRODESC1
            // 
            this.MACRODESC1.BackColor = System.Drawing.Color.White;
            this.MACRODESC1.BorderColor = System.Drawing.Color.Black;
            this.MACRODESC1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.MACRODESC1.BorderWidth = 1F;
            this.MACRODESC1.CanGrow = false;
            this.MACRODESC1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dsEBMOUTWithOtherIssues1, "SCENARIO_SETUP.RULEBASE")});
            this.MACRODESC1.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.MACRODESC1.ForeColor = System.Drawing.Color.Black;
            this.MACRODESC1.LocationFloat = new DevExpress.Utils.PointFloat(117F, 58F);
            this.MACRODESC1.Name = "MACRODESC1";
            this.MACRODESC1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MACRODESC1.SizeF = new System.Drawing.SizeF(100F, 17F);
            this.MACRODESC1.StylePriority.UseTextAlignment = false;
            this.MACRODESC1.Text = "MACRODESC1";
            this.MACRODESC1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // MACRODESC2
            // 
            this.MACRODESC2.BackColor = System.Drawing.Color.White;
            this.MACRODESC2.BorderColor = System.Drawing.Color.Black;
            this.MACRODESC2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.MACRODESC2.BorderWidth = 1F;
            this.MACRODESC2.CanGrow = false;
            this.MACRODESC2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dsEBMOUTWithOtherIssues1, "SCENARIO_SETUP.SUB_NETWORK")});
            this.MACRODESC2.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.MACRODESC2.ForeColor = System.Drawing.Color.Black;
            this.MACRODESC2.LocationFloat = new DevExpress.Utils.PointFloat(117F, 42F);
            this.MACRODESC2.Name = "MACRODESC2";
            this.MACRODESC2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MACRODESC2.SizeF = new System.Drawing.SizeF(100F, 17F);
            this.MACRODESC2.StylePriority.UseTextAlignment = false;
            this.MACRODESC2.Text = "MACRODESC2";
            this.MACRODESC2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // budget1
            // 
            this.budget1.BackColor = System.Drawing.Color.White;
            this.budget1.BorderColor = System.Drawing.Color.Black;
            this.budget1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.budget1.BorderWidth = 1F;
            this.budget1.CanGrow = false;
            this.budget1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dsEBMOUTWithOtherIssues1, "EBMOUT.budget")});
            this.budget1.Font = new DevExpress.Drawing.DXFont("Arial", 12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.budget1.ForeColor = System.Drawing.Color.Black;
            this.budget1.LocationFloat = new DevExpress.Utils.PointFloat(958F, 25F);
            this.budget1.Name = "budget1";
            this.budget1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.budget1.SizeF = new System.Drawing.SizeF(158F, 17F);
            this.budget1.Text = "budget1";
            this.budget1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // ConstType1
            // 
            this.ConstType1.BackColor = System.Drawing.Color.White;
            this.ConstType1.BorderColor = System.Drawing.Color.Black;
            this.ConstType1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.ConstType1.BorderWidth = 1F;
            this.ConstType1.CanGrow = false;
            this.ConstType1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dsEBMOUTWithOtherIssues1, "EBMOUT.CONSTRAINT_TYPE")});
            this.ConstType1.Font = new DevExpress.Drawing.DXFont("Arial", 12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.ConstType1.ForeColor = System.Drawing.Color.Black;
            this.ConstType1.LocationFloat = new DevExpress.Utils.PointFloat(825F, 25F);
            this.ConstType1.Name = "ConstType1";
            this.ConstType1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ConstType1.SizeF = new System.Drawing.SizeF(133F, 17F);
            this.ConstType1.Text = "ConstType1";
            this.ConstType1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel1
            // 
            this.xrLabel1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dsEBMOUTWithOtherIssues1, "EBMOUT.YEAR")});
            this.xrLabel1.Font = new DevExpress.Drawing.DXFont("Arial", 12F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((object)(((byte)(0))))));
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(692F, 25F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(133F, 17F);
            this.xrLabel1.Text = "xrLabel1";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrOptDesc
            // 
            this.xrOptDesc.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dsEBMOUTWithOtherIssues1, "EBMOUT.OPT_METHOD")});
            this.xrOptDesc.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((object)(((byte)(0))))));
            this.xrOptDesc.LocationFloat = new DevExpress.Utils.PointFloat(525F, 42F);
            this.xrOptDesc.Name = "xrOptDesc";
            this.xrOptDesc.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrOptDesc.SizeF = new System.Drawing.SizeF(592F, 17F);
            this.xrOptDesc.Text = "xrOptDesc";
            this.xrOptDesc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text3
            // 
            this.Text3.BackColor = System.Drawing.Color.White;
            this.Text3.BorderColor = System.Drawing.Color.Black;
            this.Text3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text3.BorderWidth = 1F;
            this.Text3.CanGrow = false;
            this.Text3.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text3.ForeColor = System.Drawing.Color.Black;
            this.Text3.LocationFloat = new DevExpress.Utils.PointFloat(125F, 117F);
            this.Text3.Name = "Text3";
            this.Text3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text3.SizeF = new System.Drawing.SizeF(183F, 17F);
            this.Text3.StyleName = "TableHeading";
            this.Text3.Text = "Road Name";
            this.Text3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text4
            // 
            this.Text4.BackColor = System.Drawing.Color.White;
            this.Text4.BorderColor = System.Drawing.Color.Black;
            this.Text4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text4.BorderWidth = 1F;
            this.Text4.CanGrow = false;
            this.Text4.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text4.ForeColor = System.Drawing.Color.Black;
            this.Text4.LocationFloat = new DevExpress.Utils.PointFloat(308F, 117F);
            this.Text4.Name = "Text4";
            this.Text4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text4.SizeF = new System.Drawing.SizeF(142F, 17F);
            this.Text4.StyleName = "TableHeading";
            this.Text4.Text = "Block Name";
            this.Text4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text6
            // 
            this.Text6.BackColor = System.Drawing.Color.White;
            this.Text6.BorderColor = System.Drawing.Color.Black;
            this.Text6.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text6.BorderWidth = 1F;
            this.Text6.CanGrow = false;
            this.Text6.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text6.ForeColor = System.Drawing.Color.Black;
            this.Text6.LocationFloat = new DevExpress.Utils.PointFloat(517F, 117F);
            this.Text6.Name = "Text6";
            this.Text6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text6.SizeF = new System.Drawing.SizeF(183F, 17F);
            this.Text6.StyleName = "TableHeading";
            this.Text6.Text = "Description";
            this.Text6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel6
            // 
            this.xrLabel6.BackColor = System.Drawing.Color.White;
            this.xrLabel6.BorderColor = System.Drawing.Color.Black;
            this.xrLabel6.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel6.BorderWidth = 1F;
            this.xrLabel6.CanGrow = false;
            this.xrLabel6.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel6.ForeColor = System.Drawing.Color.Black;
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(700F, 117F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel6.SizeF = new System.Drawing.SizeF(100F, 17F);
            this.xrLabel6.StyleName = "TableHeading";
            this.xrLabel6.Text = "Plan Issue?";
            this.xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel8
            // 
            this.xrLabel8.BackColor = System.Drawing.Color.White;
            this.xrLabel8.BorderColor = System.Drawing.Color.Black;
            this.xrLabel8.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel8.BorderWidth = 1F;
            this.xrLabel8.CanGrow = false;
            this.xrLabel8.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel8.ForeColor = System.Drawing.Color.Black;
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(800F, 117F);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel8.SizeF = new System.Drawing.SizeF(92F, 17F);
            this.xrLabel8.StyleName = "TableHeading";
            this.xrLabel8.Text = "Ben. / Cost";
            this.xrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel9
            // 
            this.xrLabel9.BackColor = System.Drawing.Color.White;
            this.xrLabel9.BorderColor = System.Drawing.Color.Black;
            this.xrLabel9.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel9.BorderWidth = 1F;
            this.xrLabel9.CanGrow = false;
            this.xrLabel9.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel9.ForeColor = System.Drawing.Color.Black;
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(892F, 117F);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel9.SizeF = new System.Drawing.SizeF(92F, 17F);
            this.xrLabel9.StyleName = "TableHeading";
            this.xrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrMacroDesc,
            this.xrLabel10,
            this.xrLabel9,
            this.xrLabel8,
            this.xrLabel6,
            this.Text6,
            this.Text4,
            this.Text3,
            this.xrOptDesc,
            this.xrLabel1,
            this.ConstType1,
            this.budget1,
            this.MACRODESC2,
            this.MACRODESC1,
            this.MSG21,
            this.MSG11,
            this.Text8,
            this.Text5,
            this.Text7,
            this.Text2,
            this.Text13,
            this.Text12,
            this.Text10,
            this.SCENARIO1,
            this.Text9,
            this.Text1});
            this.GroupHeader1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("year", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeader1.HeightF = 134F;
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupHeader1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrMacroDesc
            // 
            this.xrMacroDesc.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((object)(((byte)(0))))));
            this.xrMacroDesc.LocationFloat = new DevExpress.Utils.PointFloat(217F, 58F);
            this.xrMacroDesc.Name = "xrMacroDesc";
            this.xrMacroDesc.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrMacroDesc.SizeF = new System.Drawing.SizeF(900F, 17F);
            this.xrMacroDesc.Text = "xrMacroDesc";
            this.xrMacroDesc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel10
            // 
            this.xrLabel10.BackColor = System.Drawing.Color.White;
            this.xrLabel10.BorderColor = System.Drawing.Color.Black;
            this.xrLabel10.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel10.BorderWidth = 1F;
            this.xrLabel10.CanGrow = false;
            this.xrLabel10.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dsEBMOUTWithOtherIssues1, "SCENARIO.DESCRIPTION")});
            this.xrLabel10.Font = new DevExpress.Drawing.DXFont("Arial", 12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel10.ForeColor = System.Drawing.Color.Black;
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(217F, 25F);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel10.SizeF = new System.Drawing.SizeF(308F, 17F);
            this.xrLabel10.StylePriority.UseTextAlignment = false;
            this.xrLabel10.Text = "xrLabel10";
            this.xrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // topMarginBand1
            // 
            this.topMarginBand1.HeightF = 16F;
            this.topMarginBand1.Name = "topMarginBand1";
            // 
            // bottomMarginBand1
            // 
            this.bottomMarginBand1.HeightF = 16F;
            this.bottomMarginBand1.Name = "bottomMarginBand1";
            // 
            // EvenStyle
            // 
            this.EvenStyle.BackColor = System.Drawing.Color.Empty;
            this.EvenStyle.BorderColor = System.Drawing.Color.FromArgb(253, 233, 217);
            this.EvenStyle.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.EvenStyle.BorderWidth = 1F;
            this.EvenStyle.Font = new DevExpress.Drawing.DXFont("Arial Narrow", 8.25F);
            this.EvenStyle.ForeColor = System.Drawing.Color.Black;
            this.EvenStyle.Name = "EvenStyle";
            this.EvenStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(9, 9, 0, 0, 100F);
            // 
            // OddStyle
            // 
            this.OddStyle.BackColor = System.Drawing.Color.FromArgb(253, 233, 217);
            this.OddStyle.BorderColor = System.Drawing.Color.FromArgb(253, 233, 217);
            this.OddStyle.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.OddStyle.BorderWidth = 1F;
            this.OddStyle.Font = new DevExpress.Drawing.DXFont("Arial Narrow", 8.25F);
            this.OddStyle.ForeColor = System.Drawing.Color.Black;
            this.OddStyle.Name = "OddStyle";
            this.OddStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(9, 9, 0, 0, 100F);
            // 
            // SubReportHeading
            // 
            this.SubReportHeading.BackColor = System.Drawing.Color.Transparent;
            this.SubReportHeading.BorderColor = System.Drawing.SystemColors.Window;
            this.SubReportHeading.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.SubReportHeading.BorderWidth = 1F;
            this.SubReportHeading.Font = new DevExpress.Drawing.DXFont("Arial Narrow", 9.75F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((object)(((byte)(0))))));
            this.SubReportHeading.ForeColor = System.Drawing.Color.Black;
            this.SubReportHeading.Name = "SubReportHeading";
            // 
            // TableHeading
            // 
            this.TableHeading.BackColor = System.Drawing.Color.FromArgb(198, 96, 5);
            this.TableHeading.BorderColor = System.Drawing.Color.White;
            this.TableHeading.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.TableHeading.BorderWidth = 1F;
            this.TableHeading.Font = new DevExpress.Drawing.DXFont("Arial Narrow", 9F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((object)(((byte)(0))))));
            this.TableHeading.ForeColor = System.Drawing.Color.White;
            this.TableHeading.Name = "TableHeading";
            this.TableHeading.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // ReportTitle
            // 
            this.ReportTitle.BackColor = System.Drawing.Color.Transparent;
            this.ReportTitle.BorderColor = System.Drawing.SystemColors.Window;
            this.ReportTitle.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.ReportTitle.BorderWidth = 1F;
            this.ReportTitle.Font = new DevExpress.Drawing.DXFont("Arial Narrow", 15.75F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((object)(((byte)(0))))));
            this.ReportTitle.ForeColor = System.Drawing.Color.FromArgb(198, 96, 5);
            this.ReportTitle.Name = "ReportTitle";
            // 
            // FooterStyle
            // 
            this.FooterStyle.Font = new DevExpress.Drawing.DXFont("Arial Narrow", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((object)(((byte)(0))))));
            this.FooterStyle.ForeColor = System.Drawing.Color.Black;
            this.FooterStyle.Name = "FooterStyle";
            // 
            // Root
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupFooter1,
            this.ReportHeader,
            this.PageHeader,
            this.ReportFooter,
            this.PageFooter,
            this.GroupHeader1,
            this.topMarginBand1,
            this.bottomMarginBand1});
            this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
            this.EvenStyle,
            this.OddStyle,
            this.SubReportHeading,
            this.TableHeading,
            this.ReportTitle,
            this.FooterStyle});
            this.StyleSheetPath = AMS.DAL.SystemConfiguration.DesignTime_ReportStyle;
            this.DataAdapter = this.oleDbDataAdapter2;
            this.Landscape = true;
            this.Version = "13.1";
            this.Margins = new DevExpress.Drawing.DXMargins(19F, 19F, 16F, 16F);
            this.PageHeight = 827;
            this.PageWidth = 1169;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            ((System.ComponentModel.ISupportInitialize)(this.dsEBMOUTWithOtherIssues1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
