/*
 * Builds a printable summary report of total block length and section count for the current user's
 * sub-network. The constructor that takes a connection points both connection fields at it and
 * lays out the bands in InitializeComponent. It then calls loadReports, which applies runtime
 * styling through ConfigureReport and fills the typed dataset. The select command joins BLOCK to
 * SUB_NETWORK on street and block index, filtered by the current user's ID. That ID is read once,
 * when InitializeComponent runs. The detail band binds to the resulting BLOCK table.
 */
#pragma warning disable 1591

namespace PMS5.Reports {
    
    
    /// <summary>
    /// Summary description for rptAAS27InvItemA.
    /// </summary>
    internal class rptAAS27InvItemA : DevExpress.XtraReports.UI.XtraReport {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand1;
        private System.Data.OleDb.OleDbCommand oleDbInsertCommand1;
        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand1;
        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand1;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter1;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel12;
        /// <summary>
        /// Serves as the report's DataSource with DataMember "BLOCK". The adapter maps its result
        /// table to "BLOCK", so the bound labels find the length and Num_Sects columns there.
        /// </summary>
        private dsAAS27InvItemA dsAAS27InvItemA1;
        private DevExpress.XtraReports.UI.XRPictureBox xrCouncilLogo;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        private DevExpress.XtraReports.UI.XRLabel xrLabel8;
        private DevExpress.XtraReports.UI.XRLabel xrLabel7;
        private DevExpress.XtraReports.UI.XRLabel xrAuthority;
        private DevExpress.XtraReports.UI.XRPictureBox xrApplicationLogo;
        private DevExpress.XtraReports.UI.XRLabel xrReportHeader;
        private System.Data.OleDb.OleDbConnection oleDbConnection1 = new System.Data.OleDb.OleDbConnection();

        /// <summary>
        /// The select command uses this connection, while the insert, update and delete commands
        /// use oleDbConnection1.
        /// </summary>
        private System.Data.OleDb.OleDbConnection oleDbConnection2 = new System.Data.OleDb.OleDbConnection();
        
        /// <summary>
        /// Builds the layout only and loads no data, so the commands keep the empty
        /// field-initialiser connections.
        /// </summary>
        public rptAAS27InvItemA()
        {
            InitializeComponent();
        }

        public rptAAS27InvItemA(System.Data.OleDb.OleDbConnection oleconn)
        {
            // These are set before InitializeComponent so that the commands it builds take the
            // supplied connection.
            oleDbConnection1 = oleconn;
            oleDbConnection2 = oleconn;
            InitializeComponent();
            // This must follow InitializeComponent, because it uses the adapter and labels created
            // there.
            loadReports(oleconn);
        }
     
        /// <summary>
        /// Configure the report stylesheet, logos and titles
        /// </summary>
        internal void ConfigureReport()
        {
            // Replaces the design-time stylesheet and logo paths from InitializeComponent with the
            // runtime application settings.
            this.StyleSheetPath = AMS.DAL.ApplicationSettings.ReportStyle_PMS;
            this.ExportOptions.Xls.ExportMode = DevExpress.XtraPrinting.XlsExportMode.SingleFile;
            xrReportHeader.Text = "LORRANIX PMS Report";
            xrApplicationLogo.ImageUrl = AMS.DAL.ApplicationSettings.ApplicationLogo;
            xrCouncilLogo.ImageUrl = AMS.DAL.ApplicationSettings.CouncilLogo;
            string sCouncilName = AMS.DAL.ApplicationSettings.CouncilName;
            xrAuthority.Text = sCouncilName;
            
        }
        private void loadReports(System.Data.OleDb.OleDbConnection oleconn)
        {
            System.Windows.Forms.Cursor cur = System.Windows.Forms.Cursor.Current;
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
            ConfigureReport();
            try
            {
                oleDbDataAdapter1.SelectCommand.Connection = oleconn;
                // Timeout is in seconds.
                oleDbDataAdapter1.SelectCommand.CommandTimeout = 600;
                // The aggregate query has no GROUP BY, so it yields one row. For example, blocks
                // 0–1500 and 1500–4000 give (1500+2500)/1000 = 4 and Num_Sects 2.
                oleDbDataAdapter1.Fill(dsAAS27InvItemA1);
            }
            catch (System.Exception er)
            {
                // The error is reported and not rethrown, so the report is still built, with no
                // rows, and the cursor below is still restored.
                AMS.WinFormTools.ShowInternalError(er, false);
            }
            System.Windows.Forms.Cursor.Current = cur;
        }
        

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            dsAAS27InvItemA1 = new PMS5.Reports.dsAAS27InvItemA();
            PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            xrAuthority = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            xrPageInfo2 = new DevExpress.XtraReports.UI.XRPageInfo();
            xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            oleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand();
            oleDbInsertCommand1 = new System.Data.OleDb.OleDbCommand();
            oleDbUpdateCommand1 = new System.Data.OleDb.OleDbCommand();
            oleDbDeleteCommand1 = new System.Data.OleDb.OleDbCommand();
            oleDbDataAdapter1 = new System.Data.OleDb.OleDbDataAdapter();
            ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            xrReportHeader = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            xrApplicationLogo = new DevExpress.XtraReports.UI.XRPictureBox();
            xrCouncilLogo = new DevExpress.XtraReports.UI.XRPictureBox();
            ((System.ComponentModel.ISupportInitialize)(dsAAS27InvItemA1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            xrLabel2,
            xrLabel1});
            Detail.Height = 17;
            Detail.Name = "Detail";
            Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel2
            // 
            xrLabel2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BLOCK.Num_Sects")});
            xrLabel2.EvenStyleName = "EvenStyle";
            xrLabel2.Font = new DevExpress.Drawing.DXFont("Verdana", 8F);
            xrLabel2.Location = new System.Drawing.Point(175, 0);
            xrLabel2.Name = "xrLabel2";
            xrLabel2.OddStyleName = "OddStyle";
            xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel2.Size = new System.Drawing.Size(417, 17);
            xrLabel2.Text = "xrLabel2";
            xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel1
            // 
            xrLabel1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BLOCK.length")});
            xrLabel1.EvenStyleName = "EvenStyle";
            xrLabel1.Font = new DevExpress.Drawing.DXFont("Verdana", 8F);
            xrLabel1.Location = new System.Drawing.Point(8, 0);
            xrLabel1.Name = "xrLabel1";
            xrLabel1.OddStyleName = "OddStyle";
            xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel1.Size = new System.Drawing.Size(167, 17);
            xrLabel1.Text = "xrLabel1";
            xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // dsAAS27InvItemA1
            // 
            dsAAS27InvItemA1.DataSetName = "dsAAS27InvItemA";
            dsAAS27InvItemA1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // PageHeader
            // 
            PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            xrLabel4,
            xrLabel3});
            PageHeader.Height = 34;
            PageHeader.Name = "PageHeader";
            PageHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            PageHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel4
            // 
            xrLabel4.Font = new DevExpress.Drawing.DXFont("Verdana", 9.75F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Underline | DevExpress.Drawing.DXFontStyle.Bold))), DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            xrLabel4.Location = new System.Drawing.Point(175, 17);
            xrLabel4.Name = "xrLabel4";
            xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel4.Size = new System.Drawing.Size(417, 17);
            xrLabel4.StyleName = "TableHeading";
            xrLabel4.Text = "Number of Sections";
            xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel3
            // 
            xrLabel3.Font = new DevExpress.Drawing.DXFont("Verdana", 9.75F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Underline | DevExpress.Drawing.DXFontStyle.Bold))), DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            xrLabel3.Location = new System.Drawing.Point(8, 17);
            xrLabel3.Name = "xrLabel3";
            xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel3.Size = new System.Drawing.Size(167, 17);
            xrLabel3.StyleName = "TableHeading";
            xrLabel3.Text = "Length";
            xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // PageFooter
            // 
            PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            xrAuthority,
            xrLabel8,
            xrLabel7,
            xrLabel5,
            xrLabel12,
            xrPageInfo2,
            xrPageInfo1});
            PageFooter.Height = 34;
            PageFooter.Name = "PageFooter";
            PageFooter.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            PageFooter.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrAuthority
            // 
            xrAuthority.Font = new DevExpress.Drawing.DXFont("Verdana", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            xrAuthority.Location = new System.Drawing.Point(8, 17);
            xrAuthority.Name = "xrAuthority";
            xrAuthority.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrAuthority.Size = new System.Drawing.Size(167, 16);
            xrAuthority.Text = "xrAuthority";
            xrAuthority.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel8
            // 
            xrLabel8.Font = new DevExpress.Drawing.DXFont("Verdana", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            xrLabel8.Location = new System.Drawing.Point(383, 0);
            xrLabel8.Name = "xrLabel8";
            xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel8.Size = new System.Drawing.Size(208, 17);
            xrLabel8.Text = "Wednesday, 14 October 2009";
            xrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel7
            // 
            xrLabel7.Font = new DevExpress.Drawing.DXFont("Verdana", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            xrLabel7.Location = new System.Drawing.Point(250, 0);
            xrLabel7.Name = "xrLabel7";
            xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel7.Size = new System.Drawing.Size(125, 17);
            xrLabel7.Text = "Report Version:";
            xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel5
            // 
            xrLabel5.Font = new DevExpress.Drawing.DXFont("Verdana", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            xrLabel5.Location = new System.Drawing.Point(250, 17);
            xrLabel5.Name = "xrLabel5";
            xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel5.Size = new System.Drawing.Size(125, 17);
            xrLabel5.Text = "Report Date:";
            xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel12
            // 
            xrLabel12.Font = new DevExpress.Drawing.DXFont("Verdana", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            xrLabel12.Location = new System.Drawing.Point(8, 0);
            xrLabel12.Name = "xrLabel12";
            xrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel12.Size = new System.Drawing.Size(50, 17);
            xrLabel12.Text = "Page";
            xrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrPageInfo2
            // 
            xrPageInfo2.Font = new DevExpress.Drawing.DXFont("Verdana", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            xrPageInfo2.Location = new System.Drawing.Point(383, 17);
            xrPageInfo2.Name = "xrPageInfo2";
            xrPageInfo2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrPageInfo2.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            xrPageInfo2.Size = new System.Drawing.Size(208, 17);
            xrPageInfo2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrPageInfo1
            // 
            xrPageInfo1.Font = new DevExpress.Drawing.DXFont("Verdana", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            xrPageInfo1.Location = new System.Drawing.Point(67, 0);
            xrPageInfo1.Name = "xrPageInfo1";
            xrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrPageInfo1.Size = new System.Drawing.Size(109, 17);
            xrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // oleDbSelectCommand1
            // 
            oleDbSelectCommand1.CommandText = "SELECT     SUM(b.BLK_TO_NO - b.BLK_FRM_NO) / 1000 AS length, COUNT(s.STR_IDX) AS Num_Sects" +
" FROM  BLOCK AS b INNER JOIN  SUB_NETWORK AS s ON b.STR_IDX = s.STR_IDX AND b.BL" +
"K_IDX = s.BLK_IDX AND s.SystemUser_ID = ?";
            oleDbSelectCommand1.Connection = this.oleDbConnection2;
            oleDbSelectCommand1.Parameters.AddWithValue("SystemUser_ID", AMS.DAL.SystemConfiguration.CurrentUser.ID);
            // 
            // oleDbInsertCommand1
            // 
            oleDbInsertCommand1.CommandText = "INSERT INTO [block] ([str_idx], [blk_idx]) VALUES (?, ?)";
            oleDbInsertCommand1.Connection = this.oleDbConnection1;
            oleDbInsertCommand1.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("str_idx", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "str_idx", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("blk_idx", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(0)), "blk_idx", System.Data.DataRowVersion.Current, null)});
            // 
            // oleDbUpdateCommand1
            // 
            oleDbUpdateCommand1.CommandText = "UPDATE [block] SET [str_idx] = ?, [blk_idx] = ? WHERE (([str_idx] = ?) AND ([blk_" +
"idx] = ?))";
            oleDbUpdateCommand1.Connection = this.oleDbConnection1;
            oleDbUpdateCommand1.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("str_idx", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "str_idx", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("blk_idx", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(0)), "blk_idx", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("Original_str_idx", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "str_idx", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_blk_idx", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(0)), "blk_idx", System.Data.DataRowVersion.Original, null)});
            // 
            // oleDbDeleteCommand1
            // 
            oleDbDeleteCommand1.CommandText = "DELETE FROM [block] WHERE (([str_idx] = ?) AND ([blk_idx] = ?))";
            oleDbDeleteCommand1.Connection = this.oleDbConnection1;
            oleDbDeleteCommand1.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Original_str_idx", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(11)), ((byte)(5)), "str_idx", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_blk_idx", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(0)), "blk_idx", System.Data.DataRowVersion.Original, null)});
            // 
            // oleDbDataAdapter1
            // 
            oleDbDataAdapter1.DeleteCommand = this.oleDbDeleteCommand1;
            oleDbDataAdapter1.InsertCommand = this.oleDbInsertCommand1;
            oleDbDataAdapter1.SelectCommand = this.oleDbSelectCommand1;
            oleDbDataAdapter1.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "BLOCK", new System.Data.Common.DataColumnMapping[] {
            new System.Data.Common.DataColumnMapping("str_idx", "str_idx"),
            new System.Data.Common.DataColumnMapping("blk_idx", "blk_idx")})});
            oleDbDataAdapter1.UpdateCommand = this.oleDbUpdateCommand1;
            // 
            // ReportHeader
            // 
            ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            xrApplicationLogo,
            xrReportHeader,
            xrCouncilLogo,
            xrLabel6});
            ReportHeader.Height = 83;
            ReportHeader.Name = "ReportHeader";
            ReportHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            ReportHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrReportHeader
            // 
            xrReportHeader.Font = new DevExpress.Drawing.DXFont("Verdana", 16F, DevExpress.Drawing.DXFontStyle.Underline);
            xrReportHeader.Location = new System.Drawing.Point(142, 0);
            xrReportHeader.Name = "xrReportHeader";
            xrReportHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrReportHeader.Size = new System.Drawing.Size(333, 50);
            xrReportHeader.StyleName = "ReportTitle";
            xrReportHeader.Text = "ABCD Pavement Management System";
            xrReportHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel6
            // 
            xrLabel6.Font = new DevExpress.Drawing.DXFont("Verdana", 16F, DevExpress.Drawing.DXFontStyle.Underline);
            xrLabel6.Location = new System.Drawing.Point(92, 50);
            xrLabel6.Name = "xrLabel6";
            xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel6.Size = new System.Drawing.Size(450, 33);
            xrLabel6.StyleName = "ReportTitle";
            xrLabel6.Text = "AAS27 Inventory Item A";
            xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrApplicationLogo
            // 
            xrApplicationLogo.ImageUrl = global::AMS.DAL.SystemConfiguration.DesignTime_ApplicationLogo;
            xrApplicationLogo.Location = new System.Drawing.Point(483, 0);
            xrApplicationLogo.Name = "xrApplicationLogo";
            xrApplicationLogo.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            xrApplicationLogo.Size = new System.Drawing.Size(140, 50);
            // 
            // xrCouncilLogo
            // 
            xrCouncilLogo.ImageUrl = global::AMS.DAL.SystemConfiguration.DesignTime_CouncilLogo;
            xrCouncilLogo.Location = new System.Drawing.Point(0, 0);
            xrCouncilLogo.Name = "xrCouncilLogo";
            xrCouncilLogo.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            xrCouncilLogo.Size = new System.Drawing.Size(140, 50);
            xrCouncilLogo.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            //
            // rptAAS27InvItemA
            //
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.PageHeader,
            this.PageFooter,
            this.ReportHeader});
            this.DataAdapter = this.oleDbDataAdapter1;
            this.DataMember = "BLOCK";
            this.DataSource = this.dsAAS27InvItemA1;
            this.PageHeight = 1169;
            this.PageWidth = 827;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.StyleSheetPath = AMS.DAL.SystemConfiguration.DesignTime_ReportStyle;

            this.Version = "8.1";


            ((System.ComponentModel.ISupportInitialize)(dsAAS27InvItemA1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();


        }
        #endregion
    }
}
