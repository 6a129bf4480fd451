using System;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.ButtonPanel;
using System.Windows.Forms;
using System.ComponentModel;
namespace PMS
{
    partial class frmFavReports
    {
        private System.ComponentModel.IContainer components;
        private dsReportsFavouritesUserNetworkStatistics dsReportsFavouritesUserNetworkStatistics1;
        private dsReportsFavouritesUserFinancial dsReportsFavouritesUserFinancial1;
        private dsReportsFavouritesUserModellingAnalysis dsReportsFavouritesUserModellingAnalysis1;
        private dsReportsFavouritesUserMiscellaneous dsReportsFavouritesUserMiscellaneous1;
        private dsReportFavouritesUserDataValidation dsReportFavouritesUserDataValidation1;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter27;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter28;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter29;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter30;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter31;
        private System.Data.OleDb.OleDbCommand oleDbCommand1;
        private System.Data.OleDb.OleDbCommand oleDbCommand2;
        private System.Data.OleDb.OleDbCommand oleDbCommand3;
        private System.Data.OleDb.OleDbCommand oleDbCommand4;
        private System.Data.OleDb.OleDbCommand oleDbCommand5;
        private System.Data.OleDb.OleDbCommand oleDbCommand6;
        private System.Data.OleDb.OleDbCommand oleDbCommand7;
        private System.Data.OleDb.OleDbCommand oleDbCommand8;
        private System.Data.OleDb.OleDbCommand oleDbCommand9;
        private System.Data.OleDb.OleDbCommand oleDbCommand10;
        private System.Data.OleDb.OleDbCommand oleDbCommand11;
        private System.Data.OleDb.OleDbCommand oleDbCommand12;
        private System.Data.OleDb.OleDbCommand oleDbCommand13;
        private System.Data.OleDb.OleDbCommand oleDbCommand14;
        private System.Data.OleDb.OleDbCommand oleDbCommand15;
        private System.Data.OleDb.OleDbCommand oleDbCommand16;
        private System.Data.OleDb.OleDbConnection oleDbConnection1;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand27;
        private System.Data.OleDb.OleDbCommand oleDbInsertCommand2;
        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand1;
        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand1;
        private DevExpress.XtraGrid.Views.Grid.GridView gvReportsFavourites;
        private DevExpress.XtraGrid.Columns.GridColumn colREPNAME;
        private DevExpress.XtraGrid.Columns.GridColumn colDESCRIPTION;
        private DevExpress.XtraGrid.GridControl gcReportsFavourites;
        private DevExpress.XtraEditors.LabelControl lblNetworkStatistics;
        private DevExpress.XtraGrid.Views.Grid.GridView gvFinancial;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.GridControl gcFinancial;
        private DevExpress.XtraEditors.LabelControl lblFinancial;
        private DevExpress.XtraGrid.Views.Grid.GridView gvModellingAnalysis;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.GridControl gcModellingAnalysis;
        private DevExpress.XtraEditors.LabelControl lblModellingAnalysis;
        private DevExpress.XtraGrid.Views.Grid.GridView gvMiscellaneous;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.GridControl gcMiscellaneous;
        private DevExpress.XtraEditors.LabelControl lblMiscellaneous;
        private DevExpress.XtraGrid.Views.Grid.GridView gvDataValidation;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.GridControl gcDataValidation;
        private DevExpress.XtraEditors.LabelControl lblDataValidation;
        private DevExpress.XtraEditors.SimpleButton btnExecFav;
        private DevExpress.XtraEditors.SplitContainerControl splitContainer2;
        private DevExpress.XtraEditors.SplitContainerControl splitContainer1;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerTop;
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFavReports));
            this.dsReportsFavouritesUserFinancial1 = new PMS.dsReportsFavouritesUserFinancial();
            this.dsReportsFavouritesUserNetworkStatistics1 = new PMS.dsReportsFavouritesUserNetworkStatistics();
            this.dsReportFavouritesUserDataValidation1 = new PMS.dsReportFavouritesUserDataValidation();
            this.dsReportsFavouritesUserMiscellaneous1 = new PMS.dsReportsFavouritesUserMiscellaneous();
            this.dsReportsFavouritesUserModellingAnalysis1 = new PMS.dsReportsFavouritesUserModellingAnalysis();
            this.oleDbDataAdapter27 = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbDeleteCommand1 = new System.Data.OleDb.OleDbCommand();
            this.oleDbConnection1 = new System.Data.OleDb.OleDbConnection();
            this.oleDbInsertCommand2 = new System.Data.OleDb.OleDbCommand();
            this.oleDbSelectCommand27 = new System.Data.OleDb.OleDbCommand();
            this.oleDbUpdateCommand1 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter28 = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbCommand1 = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommand2 = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommand3 = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommand4 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter29 = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbCommand5 = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommand6 = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommand7 = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommand8 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter30 = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbCommand9 = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommand10 = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommand11 = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommand12 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter31 = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbCommand13 = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommand14 = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommand15 = new System.Data.OleDb.OleDbCommand();
            this.oleDbCommand16 = new System.Data.OleDb.OleDbCommand();
            this.gvReportsFavourites = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colREPNAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDESCRIPTION = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcReportsFavourites = new DevExpress.XtraGrid.GridControl();
            this.lblNetworkStatistics = new DevExpress.XtraEditors.LabelControl();
            this.gvFinancial = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcFinancial = new DevExpress.XtraGrid.GridControl();
            this.lblFinancial = new DevExpress.XtraEditors.LabelControl();
            this.gvModellingAnalysis = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcModellingAnalysis = new DevExpress.XtraGrid.GridControl();
            this.lblModellingAnalysis = new DevExpress.XtraEditors.LabelControl();
            this.gvMiscellaneous = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcMiscellaneous = new DevExpress.XtraGrid.GridControl();
            this.lblMiscellaneous = new DevExpress.XtraEditors.LabelControl();
            this.gvDataValidation = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDataValidation = new DevExpress.XtraGrid.GridControl();
            this.lblDataValidation = new DevExpress.XtraEditors.LabelControl();
            this.btnExecFav = new DevExpress.XtraEditors.SimpleButton();
            this.splitContainer2 = new DevExpress.XtraEditors.SplitContainerControl();
            this.splitContainer1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.splitContainerTop = new DevExpress.XtraEditors.SplitContainerControl();
            ((System.ComponentModel.ISupportInitialize)(this.dsReportsFavouritesUserFinancial1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsReportsFavouritesUserNetworkStatistics1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsReportFavouritesUserDataValidation1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsReportsFavouritesUserMiscellaneous1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsReportsFavouritesUserModellingAnalysis1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvReportsFavourites)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcReportsFavourites)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvFinancial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcFinancial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvModellingAnalysis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcModellingAnalysis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMiscellaneous)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcMiscellaneous)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDataValidation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcDataValidation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerTop)).BeginInit();
            this.splitContainerTop.SuspendLayout();
            this.SuspendLayout();
            // 
            // dsReportsFavouritesUserFinancial1
            // 
            this.dsReportsFavouritesUserFinancial1.DataSetName = "dsReportsFavouritesUserFinancial";
            this.dsReportsFavouritesUserFinancial1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dsReportsFavouritesUserNetworkStatistics1
            // 
            this.dsReportsFavouritesUserNetworkStatistics1.DataSetName = "dsReportsFavouritesUserNetworkStatistics";
            this.dsReportsFavouritesUserNetworkStatistics1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dsReportFavouritesUserDataValidation1
            // 
            this.dsReportFavouritesUserDataValidation1.DataSetName = "dsReportFavouritesUserDataValidation";
            this.dsReportFavouritesUserDataValidation1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dsReportsFavouritesUserMiscellaneous1
            // 
            this.dsReportsFavouritesUserMiscellaneous1.DataSetName = "dsReportsFavouritesUserMiscellaneous";
            this.dsReportsFavouritesUserMiscellaneous1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dsReportsFavouritesUserModellingAnalysis1
            // 
            this.dsReportsFavouritesUserModellingAnalysis1.DataSetName = "dsReportsFavouritesUserModellingAnalysis";
            this.dsReportsFavouritesUserModellingAnalysis1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // oleDbDataAdapter27
            // 
            this.oleDbDataAdapter27.DeleteCommand = this.oleDbDeleteCommand1;
            this.oleDbDataAdapter27.InsertCommand = this.oleDbInsertCommand2;
            this.oleDbDataAdapter27.SelectCommand = this.oleDbSelectCommand27;
            this.oleDbDataAdapter27.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "REPORTS_FAVOURITES", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("REPORT_CATEGORY", "REPORT_CATEGORY"),
                        new System.Data.Common.DataColumnMapping("REPNAME", "REPNAME"),
                        new System.Data.Common.DataColumnMapping("USERNAME", "USERNAME"),
                        new System.Data.Common.DataColumnMapping("DESCRIPTION", "DESCRIPTION")})});
            this.oleDbDataAdapter27.UpdateCommand = this.oleDbUpdateCommand1;
            // 
            // oleDbDeleteCommand1
            // 
            this.oleDbDeleteCommand1.CommandText = "DELETE FROM dbo.REPORTS_FAVOURITES WHERE ((REPORT_CATEGORY = ?) AND (REPNAME = ?) " +
                "AND (USERNAME = ?) AND ((? = 1 AND DESCRIPTION IS NULL) OR (DESCRIPTION = ?)))";
            this.oleDbDeleteCommand1.Connection = this.oleDbConnection1;
            // 
            // oleDbInsertCommand2
            // 
            this.oleDbInsertCommand2.CommandText = "INSERT INTO dbo.REPORTS_FAVOURITES (REPORT_CATEGORY, REPNAME, USERNAME, DESCRIPTI" +
                "ON) VALUES (?, ?, ?, ?)";
            this.oleDbInsertCommand2.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand2.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("REPORT_CATEGORY", System.Data.OleDb.OleDbType.VarChar, 2, "REPORT_CATEGORY"),
            new System.Data.OleDb.OleDbParameter("REPNAME", System.Data.OleDb.OleDbType.VarChar, 50, "REPNAME"),
            new System.Data.OleDb.OleDbParameter("USERNAME", System.Data.OleDb.OleDbType.VarChar, 100, "USERNAME"),
            new System.Data.OleDb.OleDbParameter("DESCRIPTION", System.Data.OleDb.OleDbType.VarChar, 150, "DESCRIPTION")});
            // 
            // oleDbSelectCommand27
            // 
            this.oleDbSelectCommand27.CommandText = "SELECT * FROM dbo.REPORTS_FAVOURITES WHERE REPORT_CATEGORY = \'NE\' AND USERNAME=?"+
                "";
            this.oleDbSelectCommand27.Connection = this.oleDbConnection1;
            this.oleDbSelectCommand27.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("USERNAME", System.Data.OleDb.OleDbType.VarChar, 100, "USERNAME")});
            // 
            // oleDbUpdateCommand1
            // 
            this.oleDbUpdateCommand1.Connection = this.oleDbConnection1;
            // 
            // oleDbDataAdapter28
            // 
            this.oleDbDataAdapter28.DeleteCommand = this.oleDbCommand1;
            this.oleDbDataAdapter28.InsertCommand = this.oleDbCommand2;
            this.oleDbDataAdapter28.SelectCommand = this.oleDbCommand3;
            this.oleDbDataAdapter28.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "REPORTS_FAVOURITES", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("REPORT_CATEGORY", "REPORT_CATEGORY"),
                        new System.Data.Common.DataColumnMapping("REPNAME", "REPNAME"),
                        new System.Data.Common.DataColumnMapping("USERNAME", "USERNAME"),
                        new System.Data.Common.DataColumnMapping("DESCRIPTION", "DESCRIPTION")})});
            this.oleDbDataAdapter28.UpdateCommand = this.oleDbCommand4;
            // 
            // oleDbCommand1
            // 
            this.oleDbCommand1.CommandText = "DELETE FROM dbo.REPORTS_FAVOURITES WHERE ((REPORT_CATEGORY = ?) AND (REPNAME = ?) " +
                "AND (USERNAME = ?) AND ((? = 1 AND DESCRIPTION IS NULL) OR (DESCRIPTION = ?)))";
            this.oleDbCommand1.Connection = this.oleDbConnection1;
            // 
            // oleDbCommand2
            // 
            this.oleDbCommand2.CommandText = "INSERT INTO dbo.REPORTS_FAVOURITES (REPORT_CATEGORY, REPNAME, USERNAME, DESCRIPTI" +
                "ON) VALUES (?, ?, ?, ?)";
            this.oleDbCommand2.Connection = this.oleDbConnection1;
            this.oleDbCommand2.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("REPORT_CATEGORY", System.Data.OleDb.OleDbType.VarChar, 2, "REPORT_CATEGORY"),
            new System.Data.OleDb.OleDbParameter("REPNAME", System.Data.OleDb.OleDbType.VarChar, 50, "REPNAME"),
            new System.Data.OleDb.OleDbParameter("USERNAME", System.Data.OleDb.OleDbType.VarChar, 100, "USERNAME"),
            new System.Data.OleDb.OleDbParameter("DESCRIPTION", System.Data.OleDb.OleDbType.VarChar, 150, "DESCRIPTION")});
            // 
            // oleDbCommand3
            // 
            this.oleDbCommand3.CommandText = "SELECT * FROM dbo.REPORTS_FAVOURITES WHERE REPORT_CATEGORY = \'FI\' AND USERNAME=?"+
                "";
            this.oleDbCommand3.Connection = this.oleDbConnection1;
            this.oleDbCommand3.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("USERNAME", System.Data.OleDb.OleDbType.VarChar, 100, "USERNAME")});
            // 
            // oleDbCommand4
            // 
            this.oleDbCommand4.Connection = this.oleDbConnection1;
            // 
            // oleDbDataAdapter29
            // 
            this.oleDbDataAdapter29.DeleteCommand = this.oleDbCommand5;
            this.oleDbDataAdapter29.InsertCommand = this.oleDbCommand6;
            this.oleDbDataAdapter29.SelectCommand = this.oleDbCommand7;
            this.oleDbDataAdapter29.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "REPORTS_FAVOURITES", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("REPORT_CATEGORY", "REPORT_CATEGORY"),
                        new System.Data.Common.DataColumnMapping("REPNAME", "REPNAME"),
                        new System.Data.Common.DataColumnMapping("USERNAME", "USERNAME"),
                        new System.Data.Common.DataColumnMapping("DESCRIPTION", "DESCRIPTION")})});
            this.oleDbDataAdapter29.UpdateCommand = this.oleDbCommand8;
            // 
            // oleDbCommand5
            // 
            this.oleDbCommand5.CommandText = "DELETE FROM dbo.REPORTS_FAVOURITES WHERE ((REPORT_CATEGORY = ?) AND (REPNAME = ?) " +
                "AND (USERNAME = ?) AND ((? = 1 AND DESCRIPTION IS NULL) OR (DESCRIPTION = ?)))";
            this.oleDbCommand5.Connection = this.oleDbConnection1;
            // 
            // oleDbCommand6
            // 
            this.oleDbCommand6.CommandText = "INSERT INTO dbo.REPORTS_FAVOURITES (REPORT_CATEGORY, REPNAME, USERNAME, DESCRIPTI" +
                "ON) VALUES (?, ?, ?, ?)";
            this.oleDbCommand6.Connection = this.oleDbConnection1;
            this.oleDbCommand6.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("REPORT_CATEGORY", System.Data.OleDb.OleDbType.VarChar, 2, "REPORT_CATEGORY"),
            new System.Data.OleDb.OleDbParameter("REPNAME", System.Data.OleDb.OleDbType.VarChar, 50, "REPNAME"),
            new System.Data.OleDb.OleDbParameter("USERNAME", System.Data.OleDb.OleDbType.VarChar, 100, "USERNAME"),
            new System.Data.OleDb.OleDbParameter("DESCRIPTION", System.Data.OleDb.OleDbType.VarChar, 150, "DESCRIPTION")});
            // 
            // oleDbCommand7
            // 
            this.oleDbCommand7.CommandText = "SELECT * FROM dbo.REPORTS_FAVOURITES WHERE REPORT_CATEGORY = \'MO\' AND USERNAME=?"+
                "";
            this.oleDbCommand7.Connection = this.oleDbConnection1;
            this.oleDbCommand7.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("USERNAME", System.Data.OleDb.OleDbType.VarChar, 100, "USERNAME")});
            // 
            // oleDbCommand8
            // 
            this.oleDbCommand8.Connection = this.oleDbConnection1;
            // 
            // oleDbDataAdapter30
            // 
            this.oleDbDataAdapter30.DeleteCommand = this.oleDbCommand9;
            this.oleDbDataAdapter30.InsertCommand = this.oleDbCommand10;
            this.oleDbDataAdapter30.SelectCommand = this.oleDbCommand11;
            this.oleDbDataAdapter30.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "REPORTS_FAVOURITES", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("REPORT_CATEGORY", "REPORT_CATEGORY"),
                        new System.Data.Common.DataColumnMapping("REPNAME", "REPNAME"),
                        new System.Data.Common.DataColumnMapping("USERNAME", "USERNAME"),
                        new System.Data.Common.DataColumnMapping("DESCRIPTION", "DESCRIPTION")})});
            this.oleDbDataAdapter30.UpdateCommand = this.oleDbCommand12;
            // 
            // oleDbCommand9
            // 
            this.oleDbCommand9.CommandText = "DELETE FROM dbo.REPORTS_FAVOURITES WHERE ((REPORT_CATEGORY = ?) AND (REPNAME = ?) " +
                "AND (USERNAME = ?) AND ((? = 1 AND DESCRIPTION IS NULL) OR (DESCRIPTION = ?)))";
            this.oleDbCommand9.Connection = this.oleDbConnection1;
            // 
            // oleDbCommand10
            // 
            this.oleDbCommand10.CommandText = "INSERT INTO dbo.REPORTS_FAVOURITES (REPORT_CATEGORY, REPNAME, USERNAME, DESCRIPTI" +
                "ON) VALUES (?, ?, ?, ?)";
            this.oleDbCommand10.Connection = this.oleDbConnection1;
            this.oleDbCommand10.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("REPORT_CATEGORY", System.Data.OleDb.OleDbType.VarChar, 2, "REPORT_CATEGORY"),
            new System.Data.OleDb.OleDbParameter("REPNAME", System.Data.OleDb.OleDbType.VarChar, 50, "REPNAME"),
            new System.Data.OleDb.OleDbParameter("USERNAME", System.Data.OleDb.OleDbType.VarChar, 100, "USERNAME"),
            new System.Data.OleDb.OleDbParameter("DESCRIPTION", System.Data.OleDb.OleDbType.VarChar, 150, "DESCRIPTION")});
            // 
            // oleDbCommand11
            // 
            this.oleDbCommand11.CommandText = "SELECT * FROM dbo.REPORTS_FAVOURITES WHERE REPORT_CATEGORY = \'MS\' AND USERNAME=?"+
                "";
            this.oleDbCommand11.Connection = this.oleDbConnection1;
            this.oleDbCommand11.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("USERNAME", System.Data.OleDb.OleDbType.VarChar, 100, "USERNAME")});
            // 
            // oleDbCommand12
            // 
            this.oleDbCommand12.Connection = this.oleDbConnection1;
            // 
            // oleDbDataAdapter31
            // 
            this.oleDbDataAdapter31.DeleteCommand = this.oleDbCommand13;
            this.oleDbDataAdapter31.InsertCommand = this.oleDbCommand14;
            this.oleDbDataAdapter31.SelectCommand = this.oleDbCommand15;
            this.oleDbDataAdapter31.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "REPORTS_FAVOURITES", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("REPORT_CATEGORY", "REPORT_CATEGORY"),
                        new System.Data.Common.DataColumnMapping("REPNAME", "REPNAME"),
                        new System.Data.Common.DataColumnMapping("USERNAME", "USERNAME"),
                        new System.Data.Common.DataColumnMapping("DESCRIPTION", "DESCRIPTION")})});
            this.oleDbDataAdapter31.UpdateCommand = this.oleDbCommand16;
            // 
            // oleDbCommand13
            // 
            this.oleDbCommand13.CommandText = "DELETE FROM dbo.REPORTS_FAVOURITES WHERE ((REPORT_CATEGORY = ?) AND (REPNAME = ?) " +
                "AND (USERNAME = ?) AND ((? = 1 AND DESCRIPTION IS NULL) OR (DESCRIPTION = ?)))";
            this.oleDbCommand13.Connection = this.oleDbConnection1;
            // 
            // oleDbCommand14
            // 
            this.oleDbCommand14.CommandText = "INSERT INTO dbo.REPORTS_FAVOURITES (REPORT_CATEGORY, REPNAME, USERNAME, DESCRIPTI" +
                "ON) VALUES (?, ?, ?, ?)";
            this.oleDbCommand14.Connection = this.oleDbConnection1;
            this.oleDbCommand14.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("REPORT_CATEGORY", System.Data.OleDb.OleDbType.VarChar, 2, "REPORT_CATEGORY"),
            new System.Data.OleDb.OleDbParameter("REPNAME", System.Data.OleDb.OleDbType.VarChar, 50, "REPNAME"),
            new System.Data.OleDb.OleDbParameter("USERNAME", System.Data.OleDb.OleDbType.VarChar, 100, "USERNAME"),
            new System.Data.OleDb.OleDbParameter("DESCRIPTION", System.Data.OleDb.OleDbType.VarChar, 150, "DESCRIPTION")});
            // 
            // oleDbCommand15
            // 
            this.oleDbCommand15.CommandText = "SELECT * FROM dbo.REPORTS_FAVOURITES WHERE REPORT_CATEGORY = \'DV\' AND USERNAME=?" +
                "";
            this.oleDbCommand15.Connection = this.oleDbConnection1;
            this.oleDbCommand15.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("USERNAME", System.Data.OleDb.OleDbType.VarChar, 100, "USERNAME")});
            // 
            // oleDbCommand16
            // 
            this.oleDbCommand16.Connection = this.oleDbConnection1;
            // 
            // gvReportsFavourites
            // 
            this.gvReportsFavourites.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colREPNAME,
            this.colDESCRIPTION});
            this.gvReportsFavourites.GridControl = this.gcReportsFavourites;
            this.gvReportsFavourites.Name = "gvReportsFavourites";
            this.gvReportsFavourites.OptionsView.ShowGroupPanel = false;
            this.gvReportsFavourites.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvReportsFavourites_FocusedRowChanged);
            // 
            // colREPNAME
            // 
            this.colREPNAME.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            this.colREPNAME.Caption = "Report Name";
            this.colREPNAME.FieldName = "REPNAME";
            this.colREPNAME.Name = "colREPNAME";
            this.colREPNAME.Visible = true;
            this.colREPNAME.VisibleIndex = 0;
            // 
            // colDESCRIPTION
            // 
            this.colDESCRIPTION.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            this.colDESCRIPTION.Caption = "Description";
            this.colDESCRIPTION.FieldName = "DESCRIPTION";
            this.colDESCRIPTION.Name = "colDESCRIPTION";
            this.colDESCRIPTION.Visible = true;
            this.colDESCRIPTION.VisibleIndex = 1;
            // 
            // gcReportsFavourites
            // 
            this.gcReportsFavourites.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcReportsFavourites.DataMember = "REPORTS_FAVOURITES";
            this.gcReportsFavourites.DataSource = this.dsReportsFavouritesUserNetworkStatistics1;
            this.gcReportsFavourites.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gcReportsFavourites.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gcReportsFavourites.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gcReportsFavourites.EmbeddedNavigator.Buttons.EnabledAutoRepeat = false;
            this.gcReportsFavourites.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gcReportsFavourites.Location = new System.Drawing.Point(17, 50);
            this.gcReportsFavourites.MainView = this.gvReportsFavourites;
            this.gcReportsFavourites.Name = "gcReportsFavourites";
            this.gcReportsFavourites.Size = new System.Drawing.Size(309, 158);
            this.gcReportsFavourites.TabIndex = 102;
            this.gcReportsFavourites.UseEmbeddedNavigator = true;
            this.gcReportsFavourites.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvReportsFavourites});
            this.gcReportsFavourites.GotFocus += new System.EventHandler(this.gcReportsFavourites_GotFocus);
            // 
            // lblNetworkStatistics
            // 
            this.lblNetworkStatistics.Appearance.Font = new System.Drawing.Font("Tahoma", 10.25F);
            this.lblNetworkStatistics.Location = new System.Drawing.Point(22, 27);
            this.lblNetworkStatistics.Name = "lblNetworkStatistics";
            this.lblNetworkStatistics.Size = new System.Drawing.Size(108, 17);
            this.lblNetworkStatistics.TabIndex = 103;
            this.lblNetworkStatistics.Text = "Network Statistics";
            // 
            // gvFinancial
            // 
            this.gvFinancial.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2});
            this.gvFinancial.GridControl = this.gcFinancial;
            this.gvFinancial.Name = "gvFinancial";
            this.gvFinancial.OptionsView.ShowGroupPanel = false;
            this.gvFinancial.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvFinancial_FocusedRowChanged);
            // 
            // gridColumn1
            // 
            this.gridColumn1.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            this.gridColumn1.Caption = "Report Name";
            this.gridColumn1.FieldName = "REPNAME";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            // 
            // gridColumn2
            // 
            this.gridColumn2.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            this.gridColumn2.Caption = "Description";
            this.gridColumn2.FieldName = "DESCRIPTION";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            // 
            // gcFinancial
            // 
            this.gcFinancial.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcFinancial.DataMember = "REPORTS_FAVOURITES";
            this.gcFinancial.DataSource = this.dsReportsFavouritesUserFinancial1;
            this.gcFinancial.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gcFinancial.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gcFinancial.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gcFinancial.EmbeddedNavigator.Buttons.EnabledAutoRepeat = false;
            this.gcFinancial.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gcFinancial.Location = new System.Drawing.Point(35, 50);
            this.gcFinancial.MainView = this.gvFinancial;
            this.gcFinancial.Name = "gcFinancial";
            this.gcFinancial.Size = new System.Drawing.Size(309, 158);
            this.gcFinancial.TabIndex = 104;
            this.gcFinancial.UseEmbeddedNavigator = true;
            this.gcFinancial.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvFinancial});
            this.gcFinancial.GotFocus += new System.EventHandler(this.gcFinancial_GotFocus);
            // 
            // lblFinancial
            // 
            this.lblFinancial.Appearance.Font = new System.Drawing.Font("Tahoma", 10.25F);
            this.lblFinancial.Location = new System.Drawing.Point(38, 27);
            this.lblFinancial.Name = "lblFinancial";
            this.lblFinancial.Size = new System.Drawing.Size(50, 17);
            this.lblFinancial.TabIndex = 105;
            this.lblFinancial.Text = "Financial";
            // 
            // gvModellingAnalysis
            // 
            this.gvModellingAnalysis.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn3,
            this.gridColumn4});
            this.gvModellingAnalysis.GridControl = this.gcModellingAnalysis;
            this.gvModellingAnalysis.Name = "gvModellingAnalysis";
            this.gvModellingAnalysis.OptionsView.ShowGroupPanel = false;
            this.gvModellingAnalysis.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvModellingAnalysis_FocusedRowChanged);
            // 
            // gridColumn3
            // 
            this.gridColumn3.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            this.gridColumn3.Caption = "Report Name";
            this.gridColumn3.FieldName = "REPNAME";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 0;
            // 
            // gridColumn4
            // 
            this.gridColumn4.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            this.gridColumn4.Caption = "Description";
            this.gridColumn4.FieldName = "DESCRIPTION";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 1;
            // 
            // gcModellingAnalysis
            // 
            this.gcModellingAnalysis.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcModellingAnalysis.DataMember = "REPORTS_FAVOURITES";
            this.gcModellingAnalysis.DataSource = this.dsReportsFavouritesUserModellingAnalysis1;
            this.gcModellingAnalysis.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gcModellingAnalysis.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gcModellingAnalysis.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gcModellingAnalysis.EmbeddedNavigator.Buttons.EnabledAutoRepeat = false;
            this.gcModellingAnalysis.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gcModellingAnalysis.Location = new System.Drawing.Point(17, 33);
            this.gcModellingAnalysis.MainView = this.gvModellingAnalysis;
            this.gcModellingAnalysis.Name = "gcModellingAnalysis";
            this.gcModellingAnalysis.Size = new System.Drawing.Size(309, 158);
            this.gcModellingAnalysis.TabIndex = 106;
            this.gcModellingAnalysis.UseEmbeddedNavigator = true;
            this.gcModellingAnalysis.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvModellingAnalysis});
            this.gcModellingAnalysis.GotFocus += new System.EventHandler(this.gcModellingAnalysis_GotFocus);
            // 
            // lblModellingAnalysis
            // 
            this.lblModellingAnalysis.Appearance.Font = new System.Drawing.Font("Tahoma", 10.25F);
            this.lblModellingAnalysis.Location = new System.Drawing.Point(22, 10);
            this.lblModellingAnalysis.Name = "lblModellingAnalysis";
            this.lblModellingAnalysis.Size = new System.Drawing.Size(106, 17);
            this.lblModellingAnalysis.TabIndex = 108;
            this.lblModellingAnalysis.Text = "Modelling Analysis";
            // 
            // gvMiscellaneous
            // 
            this.gvMiscellaneous.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn5,
            this.gridColumn6});
            this.gvMiscellaneous.GridControl = this.gcMiscellaneous;
            this.gvMiscellaneous.Name = "gvMiscellaneous";
            this.gvMiscellaneous.OptionsView.ShowGroupPanel = false;
            this.gvMiscellaneous.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvMiscellaneous_FocusedRowChanged);
            // 
            // gridColumn5
            // 
            this.gridColumn5.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            this.gridColumn5.Caption = "Report Name";
            this.gridColumn5.FieldName = "REPNAME";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 0;
            // 
            // gridColumn6
            // 
            this.gridColumn6.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            this.gridColumn6.Caption = "Description";
            this.gridColumn6.FieldName = "DESCRIPTION";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 1;
            // 
            // gcMiscellaneous
            // 
            this.gcMiscellaneous.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcMiscellaneous.DataMember = "REPORTS_FAVOURITES";
            this.gcMiscellaneous.DataSource = this.dsReportsFavouritesUserMiscellaneous1;
            this.gcMiscellaneous.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gcMiscellaneous.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gcMiscellaneous.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gcMiscellaneous.EmbeddedNavigator.Buttons.EnabledAutoRepeat = false;
            this.gcMiscellaneous.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gcMiscellaneous.Location = new System.Drawing.Point(35, 33);
            this.gcMiscellaneous.MainView = this.gvMiscellaneous;
            this.gcMiscellaneous.Name = "gcMiscellaneous";
            this.gcMiscellaneous.Size = new System.Drawing.Size(309, 158);
            this.gcMiscellaneous.TabIndex = 107;
            this.gcMiscellaneous.UseEmbeddedNavigator = true;
            this.gcMiscellaneous.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvMiscellaneous});
            this.gcMiscellaneous.GotFocus += new System.EventHandler(this.gcMiscellaneous_GotFocus);
            // 
            // lblMiscellaneous
            // 
            this.lblMiscellaneous.Appearance.Font = new System.Drawing.Font("Tahoma", 10.25F);
            this.lblMiscellaneous.Location = new System.Drawing.Point(35, 10);
            this.lblMiscellaneous.Name = "lblMiscellaneous";
            this.lblMiscellaneous.Size = new System.Drawing.Size(80, 17);
            this.lblMiscellaneous.TabIndex = 109;
            this.lblMiscellaneous.Text = "Miscellaneous";
            // 
            // gvDataValidation
            // 
            this.gvDataValidation.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn7,
            this.gridColumn8});
            this.gvDataValidation.GridControl = this.gcDataValidation;
            this.gvDataValidation.Name = "gvDataValidation";
            this.gvDataValidation.OptionsView.ShowGroupPanel = false;
            this.gvDataValidation.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvDataValidation_FocusedRowChanged);
            // 
            // gridColumn7
            // 
            this.gridColumn7.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            this.gridColumn7.Caption = "Report Name";
            this.gridColumn7.FieldName = "REPNAME";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 0;
            this.gridColumn7.Width = 184;
            // 
            // gridColumn8
            // 
            this.gridColumn8.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            this.gridColumn8.Caption = "Description";
            this.gridColumn8.FieldName = "DESCRIPTION";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 1;
            this.gridColumn8.Width = 201;
            // 
            // gcDataValidation
            // 
            this.gcDataValidation.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcDataValidation.DataMember = "REPORTS_FAVOURITES";
            this.gcDataValidation.DataSource = this.dsReportFavouritesUserDataValidation1;
            this.gcDataValidation.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gcDataValidation.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gcDataValidation.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gcDataValidation.EmbeddedNavigator.Buttons.EnabledAutoRepeat = false;
            this.gcDataValidation.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gcDataValidation.Location = new System.Drawing.Point(17, 51);
            this.gcDataValidation.MainView = this.gvDataValidation;
            this.gcDataValidation.Name = "gcDataValidation";
            this.gcDataValidation.Size = new System.Drawing.Size(309, 152);
            this.gcDataValidation.TabIndex = 111;
            this.gcDataValidation.UseEmbeddedNavigator = true;
            this.gcDataValidation.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDataValidation});
            this.gcDataValidation.GotFocus += new System.EventHandler(this.gcDataValidation_GotFocus);
            // 
            // lblDataValidation
            // 
            this.lblDataValidation.Appearance.Font = new System.Drawing.Font("Tahoma", 10.25F);
            this.lblDataValidation.Location = new System.Drawing.Point(21, 28);
            this.lblDataValidation.Name = "lblDataValidation";
            this.lblDataValidation.Size = new System.Drawing.Size(90, 17);
            this.lblDataValidation.TabIndex = 112;
            this.lblDataValidation.Text = "Data Validation";
            // 
            // btnExecFav
            // 
            this.btnExecFav.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExecFav.Location = new System.Drawing.Point(644, 678);
            this.btnExecFav.Name = "btnExecFav";
            this.btnExecFav.Size = new System.Drawing.Size(146, 29);
            this.btnExecFav.TabIndex = 110;
            this.btnExecFav.Text = "Execute";
            this.btnExecFav.Click += new System.EventHandler(this.btnExecFav_Click);
            // 
            // splitContainer2
            // 
            this.splitContainer2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.splitContainer2.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.None;
            this.splitContainer2.Horizontal = false;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Panel1.Controls.Add(this.lblFinancial);
            this.splitContainer2.Panel1.Controls.Add(this.gcFinancial);
            this.splitContainer2.Panel1.Text = "Panel1";
            this.splitContainer2.Panel2.Controls.Add(this.lblMiscellaneous);
            this.splitContainer2.Panel2.Controls.Add(this.gcMiscellaneous);
            this.splitContainer2.Panel2.Text = "Panel2";
            this.splitContainer2.Size = new System.Drawing.Size(434, 660);
            this.splitContainer2.SplitterPosition = 219;
            this.splitContainer2.TabIndex = 114;
            this.splitContainer2.Text = "splitContainerControl3";
            // 
            // splitContainer1
            // 
            this.splitContainer1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.splitContainer1.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.None;
            this.splitContainer1.Horizontal = false;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Panel1.Controls.Add(this.lblNetworkStatistics);
            this.splitContainer1.Panel1.Controls.Add(this.gcReportsFavourites);
            this.splitContainer1.Panel1.Text = "Panel1";
            this.splitContainer1.Panel2.Controls.Add(this.splitContainerControl1);
            this.splitContainer1.Panel2.Text = "Panel2";
            this.splitContainer1.Size = new System.Drawing.Size(403, 660);
            this.splitContainer1.SplitterPosition = 220;
            this.splitContainer1.TabIndex = 0;
            this.splitContainer1.Text = "splitContainerControl2";
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.splitContainerControl1.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.None;
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, -1);
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.lblModellingAnalysis);
            this.splitContainerControl1.Panel1.Controls.Add(this.gcModellingAnalysis);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            this.splitContainerControl1.Panel2.Controls.Add(this.lblDataValidation);
            this.splitContainerControl1.Panel2.Controls.Add(this.gcDataValidation);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(403, 436);
            this.splitContainerControl1.SplitterPosition = 206;
            this.splitContainerControl1.TabIndex = 114;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // splitContainerTop
            // 
            this.splitContainerTop.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.splitContainerTop.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.None;
            this.splitContainerTop.Location = new System.Drawing.Point(17, 12);
            this.splitContainerTop.Name = "splitContainerTop";
            this.splitContainerTop.Panel1.Controls.Add(this.splitContainer1);
            this.splitContainerTop.Panel1.Text = "Panel1";
            this.splitContainerTop.Panel2.Controls.Add(this.splitContainer2);
            this.splitContainerTop.Panel2.Text = "Panel2";
            this.splitContainerTop.Size = new System.Drawing.Size(834, 660);
            this.splitContainerTop.SplitterPosition = 395;
            this.splitContainerTop.TabIndex = 113;
            this.splitContainerTop.Text = "splitContainerControl1";
            // 
            // frmFavReports
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(889, 719);
            this.Controls.Add(this.splitContainerTop);
            this.Controls.Add(this.btnExecFav);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmFavReports";
            this.Text = "Favourite Reports";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmFavReports_FormClosed);
            this.Load += new System.EventHandler(this.frmFavReports_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dsReportsFavouritesUserFinancial1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsReportsFavouritesUserNetworkStatistics1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsReportFavouritesUserDataValidation1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsReportsFavouritesUserMiscellaneous1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsReportsFavouritesUserModellingAnalysis1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvReportsFavourites)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcReportsFavourites)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvFinancial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcFinancial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvModellingAnalysis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcModellingAnalysis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMiscellaneous)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcMiscellaneous)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDataValidation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcDataValidation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerTop)).EndInit();
            this.splitContainerTop.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
