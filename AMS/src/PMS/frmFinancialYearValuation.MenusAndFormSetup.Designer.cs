namespace PMS
{
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using System.ComponentModel;
    using System.Data.OleDb;
    using System.Data.SqlClient;
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Repository;
    
    internal partial class frmFinancialYearValuation : DevExpress.XtraEditors.XtraForm
    {
        #region Designer Part 5
        void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFinancialYearValuation));
            this.oleDbCommand36.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("FIN_YEAR", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(4)), ((System.Byte)(0)), "FIN_YEAR", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("TYPE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(2)), ((System.Byte)(0)), "TYPE", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("CODE", System.Data.OleDb.OleDbType.VarChar, 0, "CODE"),
            new System.Data.OleDb.OleDbParameter("UNITS", System.Data.OleDb.OleDbType.VarChar, 0, "UNITS"),
            new System.Data.OleDb.OleDbParameter("UNIT_RATE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(8)), ((System.Byte)(3)), "UNIT_RATE", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("LIFE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(6)), ((System.Byte)(3)), "LIFE", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("COMMENT", System.Data.OleDb.OleDbType.VarChar, 0, "COMMENT"),
            new System.Data.OleDb.OleDbParameter("RESIDUAL", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(5)), ((System.Byte)(2)), "RESIDUAL", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("Original_FIN_YEAR", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(4)), ((System.Byte)(0)), "FIN_YEAR", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_TYPE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(2)), ((System.Byte)(0)), "TYPE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_CODE", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "CODE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_UNITS", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "UNITS", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_UNITS", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "UNITS", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_UNIT_RATE", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "UNIT_RATE", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_UNIT_RATE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(8)), ((System.Byte)(3)), "UNIT_RATE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_LIFE", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "LIFE", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_LIFE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(6)), ((System.Byte)(3)), "LIFE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_COMMENT", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "COMMENT", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_COMMENT", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "COMMENT", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_RESIDUAL", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "RESIDUAL", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_RESIDUAL", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(5)), ((System.Byte)(2)), "RESIDUAL", System.Data.DataRowVersion.Original, null)});
            //
            // oleDbDataAdapter13
            //
            this.oleDbDataAdapter13.DeleteCommand = this.oleDbCommand37;
            this.oleDbDataAdapter13.InsertCommand = this.oleDbCommand38;
            this.oleDbDataAdapter13.SelectCommand = this.oleDbCommand39;
            this.oleDbDataAdapter13.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "VALUATION_RATES", new System.Data.Common.DataColumnMapping[] {
            new System.Data.Common.DataColumnMapping("FIN_YEAR", "FIN_YEAR"),
            new System.Data.Common.DataColumnMapping("TYPE", "TYPE"),
            new System.Data.Common.DataColumnMapping("CODE", "CODE"),
            new System.Data.Common.DataColumnMapping("UNITS", "UNITS"),
            new System.Data.Common.DataColumnMapping("UNIT_RATE", "UNIT_RATE"),
            new System.Data.Common.DataColumnMapping("LIFE", "LIFE"),
            new System.Data.Common.DataColumnMapping("COMMENT", "COMMENT"),
            new System.Data.Common.DataColumnMapping("RESIDUAL", "RESIDUAL")})});
            this.oleDbDataAdapter13.UpdateCommand = this.oleDbCommand40;
            //
            // oleDbCommand37
            //
            this.oleDbCommand37.CommandText = resources.GetString("oleDbCommand37.CommandText");
            this.oleDbCommand37.Connection = this.oleDbConnection1;
            this.oleDbCommand37.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Original_FIN_YEAR", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(4)), ((System.Byte)(0)), "FIN_YEAR", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_TYPE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(2)), ((System.Byte)(0)), "TYPE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_CODE", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "CODE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_UNITS", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "UNITS", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_UNITS", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "UNITS", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_UNIT_RATE", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "UNIT_RATE", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_UNIT_RATE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(8)), ((System.Byte)(3)), "UNIT_RATE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_LIFE", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "LIFE", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_LIFE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(6)), ((System.Byte)(3)), "LIFE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_COMMENT", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "COMMENT", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_COMMENT", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "COMMENT", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_RESIDUAL", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "RESIDUAL", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_RESIDUAL", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(5)), ((System.Byte)(2)), "RESIDUAL", System.Data.DataRowVersion.Original, null)});
            //
            // oleDbCommand38
            //
            this.oleDbCommand38.CommandText = "INSERT INTO [VALUATION_RATES] ([FIN_YEAR], [TYPE], [CODE], [UNITS], [UNIT_RATE], " +
                "[LIFE], [COMMENT], [RESIDUAL]) VALUES (?, ?, ?, ?, ?, ?, ?, ?)";
            this.oleDbCommand38.Connection = this.oleDbConnection1;
            this.oleDbCommand38.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("FIN_YEAR", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(4)), ((System.Byte)(0)), "FIN_YEAR", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("TYPE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(2)), ((System.Byte)(0)), "TYPE", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("CODE", System.Data.OleDb.OleDbType.VarChar, 0, "CODE"),
            new System.Data.OleDb.OleDbParameter("UNITS", System.Data.OleDb.OleDbType.VarChar, 0, "UNITS"),
            new System.Data.OleDb.OleDbParameter("UNIT_RATE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(8)), ((System.Byte)(3)), "UNIT_RATE", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("LIFE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(6)), ((System.Byte)(3)), "LIFE", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("COMMENT", System.Data.OleDb.OleDbType.VarChar, 0, "COMMENT"),
            new System.Data.OleDb.OleDbParameter("RESIDUAL", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(5)), ((System.Byte)(2)), "RESIDUAL", System.Data.DataRowVersion.Current, null)});
            //
            // oleDbCommand39
            //
            this.oleDbCommand39.CommandText = "SELECT * FROM VALUATION_RATES WHERE FIN_YEAR=? AND TYPE=11";
            this.oleDbCommand39.Connection = this.oleDbConnection1;
            this.oleDbCommand39.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("FIN_YEAR", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((System.Byte)(4)), ((System.Byte)(0)), "FIN_YEAR", System.Data.DataRowVersion.Current, null)});
            //
            // oleDbCommand40
            //
            this.oleDbCommand40.CommandText = resources.GetString("oleDbCommand40.CommandText");
            this.oleDbCommand40.Connection = this.oleDbConnection1;
            this.oleDbCommand40.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("FIN_YEAR", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(4)), ((System.Byte)(0)), "FIN_YEAR", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("TYPE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(2)), ((System.Byte)(0)), "TYPE", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("CODE", System.Data.OleDb.OleDbType.VarChar, 0, "CODE"),
            new System.Data.OleDb.OleDbParameter("UNITS", System.Data.OleDb.OleDbType.VarChar, 0, "UNITS"),
            new System.Data.OleDb.OleDbParameter("UNIT_RATE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(8)), ((System.Byte)(3)), "UNIT_RATE", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("LIFE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(6)), ((System.Byte)(3)), "LIFE", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("COMMENT", System.Data.OleDb.OleDbType.VarChar, 0, "COMMENT"),
            new System.Data.OleDb.OleDbParameter("RESIDUAL", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(5)), ((System.Byte)(2)), "RESIDUAL", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("Original_FIN_YEAR", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(4)), ((System.Byte)(0)), "FIN_YEAR", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_TYPE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(2)), ((System.Byte)(0)), "TYPE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_CODE", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "CODE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_UNITS", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "UNITS", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_UNITS", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "UNITS", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_UNIT_RATE", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "UNIT_RATE", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_UNIT_RATE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(8)), ((System.Byte)(3)), "UNIT_RATE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_LIFE", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "LIFE", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_LIFE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(6)), ((System.Byte)(3)), "LIFE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_COMMENT", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "COMMENT", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_COMMENT", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "COMMENT", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_RESIDUAL", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "RESIDUAL", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_RESIDUAL", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(5)), ((System.Byte)(2)), "RESIDUAL", System.Data.DataRowVersion.Original, null)});
            //
            // oleDbSelectCommand3
            //
            this.oleDbSelectCommand3.CommandText = resources.GetString("oleDbSelectCommand3.CommandText");
            this.oleDbSelectCommand3.Connection = this.oleDbConnection1;
            this.oleDbSelectCommand3.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("FIN_YEAR", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((System.Byte)(4)), ((System.Byte)(0)), "FIN_YEAR", System.Data.DataRowVersion.Current, null)});
            //
            // oleDbDataAdapter14
            //
            this.oleDbDataAdapter14.DeleteCommand = this.oleDbCommand41;
            this.oleDbDataAdapter14.InsertCommand = this.oleDbCommand42;
            this.oleDbDataAdapter14.SelectCommand = this.oleDbSelectCommand3;
            this.oleDbDataAdapter14.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "FINANCE_SUBNETWORK_ROADS", new System.Data.Common.DataColumnMapping[] {
            new System.Data.Common.DataColumnMapping("STR_IDX", "STR_IDX"),
            new System.Data.Common.DataColumnMapping("BLK_IDX", "BLK_IDX"),
            new System.Data.Common.DataColumnMapping("NAME", "NAME"),
            new System.Data.Common.DataColumnMapping("SECTION", "SECTION"),
            new System.Data.Common.DataColumnMapping("FIN_YEAR", "FIN_YEAR")})});
            //
            // oleDbCommand41
            //
            this.oleDbCommand41.CommandText = "DELETE FROM FINANCE_SUBNETWORK_ROADS\r\nWHERE     (STR_IDX = ?) AND (BLK_IDX = ?) AND (FIN_YEAR = ?)";
            this.oleDbCommand41.Connection = this.oleDbConnection1;
            this.oleDbCommand41.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Numeric, 9, System.Data.ParameterDirection.Input, false, ((System.Byte)(11)), ((System.Byte)(5)), "STR_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((System.Byte)(3)), ((System.Byte)(0)), "BLK_IDX", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("FIN_YEAR", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((System.Byte)(4)), ((System.Byte)(0)), "FIN_YEAR", System.Data.DataRowVersion.Original, null)});
            //
            // oleDbCommand42
            //
            this.oleDbCommand42.CommandText = @"INSERT INTO FINANCE_SUBNETWORK_ROADS (FIN_YEAR,STR_IDX,BLK_IDX) VALUES (?,?,?)";
            this.oleDbCommand42.Connection = this.oleDbConnection1;
            this.oleDbCommand42.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("FIN_YEAR", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((System.Byte)(4)), ((System.Byte)(0)), "FIN_YEAR", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("STR_IDX", System.Data.OleDb.OleDbType.Numeric, 9, System.Data.ParameterDirection.Input, false, ((System.Byte)(11)), ((System.Byte)(5)), "STR_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("BLK_IDX", System.Data.OleDb.OleDbType.Numeric, 5, System.Data.ParameterDirection.Input, false, ((System.Byte)(3)), ((System.Byte)(0)), "BLK_IDX", System.Data.DataRowVersion.Current, null)});
            //
            // popupMenu1
            //
            this.popupMenu1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnFinValuationReportLegacy),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnFinValuation2GenerateOld),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnFinValuation2GenerateNew)});
            this.popupMenu1.Manager = this.barManager1;
            this.popupMenu1.Name = "popupMenu1";
            // 
            // btnFinValuationReportLegacy
            // 
            this.btnFinValuationReportLegacy.Id = 8;
            this.btnFinValuationReportLegacy.Name = "btnFinValuationReportLegacy";
            // 
            // btnFinValuation2GenerateOld
            // 
            this.btnFinValuation2GenerateOld.Id = 14;
            this.btnFinValuation2GenerateOld.Name = "btnFinValuation2GenerateOld";
            // 
            // btnFinValuation2GenerateNew
            // 
            this.btnFinValuation2GenerateNew.Id = 15;
            this.btnFinValuation2GenerateNew.Name = "btnFinValuation2GenerateNew";
            // 
            // barManager1
            // 
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.btnFinValuationReportLegacy,
            this.btnFinValuationReportNew,
            this.btnFinValuationReportCombined,
            this.btnFinValuationReportItems,
            this.btnFinPopulateRAVP,
            this.btnFinUndefinedRAVP,
            this.btnFinValuation2GenerateOld,
            this.btnFinValuation2GenerateNew});
            this.barManager1.MaxItemId = 16;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barManager1;
            this.barDockControlTop.Size = new System.Drawing.Size(896, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 625);
            this.barDockControlBottom.Manager = this.barManager1;
            this.barDockControlBottom.Size = new System.Drawing.Size(896, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Manager = this.barManager1;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 625);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(896, 0);
            this.barDockControlRight.Manager = this.barManager1;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 625);
            // 
            // btnFinValuationReportNew
            // 
            this.btnFinValuationReportNew.Id = 9;
            this.btnFinValuationReportNew.Name = "btnFinValuationReportNew";
            // 
            // btnFinValuationReportCombined
            // 
            this.btnFinValuationReportCombined.Id = 10;
            this.btnFinValuationReportCombined.Name = "btnFinValuationReportCombined";
            // 
            // btnFinValuationReportItems
            // 
            this.btnFinValuationReportItems.Id = 11;
            this.btnFinValuationReportItems.Name = "btnFinValuationReportItems";
            // 
            // btnFinPopulateRAVP
            // 
            this.btnFinPopulateRAVP.Id = 12;
            this.btnFinPopulateRAVP.Name = "btnFinPopulateRAVP";
            // 
            // btnFinUndefinedRAVP
            // 
            this.btnFinUndefinedRAVP.Id = 13;
            this.btnFinUndefinedRAVP.Name = "btnFinUndefinedRAVP";
            // 
            // lblMessage
            // 
            this.lblMessage.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMessage.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblMessage.Appearance.Options.UseFont = true;
            this.lblMessage.Appearance.Options.UseForeColor = true;
            this.lblMessage.Location = new System.Drawing.Point(466, 203);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(6, 16);
            this.lblMessage.TabIndex = 149;
            this.lblMessage.Text = "-";
            this.lblMessage.Visible = false;
            //
            // frmFinancialYearValuation
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(896, 625);
            this.Controls.Add(this.lblMessage);
            this.Controls.Add(this.pbLockUnLock);
            this.Controls.Add(this.tcPavementSettings);
            this.Controls.Add(this.btnRemovePreviousCalculations);
            this.Controls.Add(this.btnCalculateAndLock);
            this.Controls.Add(this.txtLockDate);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.btnPopulateAllYears);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.gcFinancialYear);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.MinimumSize = new System.Drawing.Size(898, 657);
            this.Name = "frmFinancialYearValuation";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Tag = "form_PMS_FinPav_Settings";
            this.Text = "PMS - Financial Year Valuation Rates - Pavements";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmFinancialYearValuation_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.gcFinancialYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsFinSetPavement1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvFinancialYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsFinYrSubPavSubNet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsFinYrPavSubNetDesc1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLockUnLock)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcPavementSettings)).EndInit();
            this.tcPavementSettings.ResumeLayout(false);
            this.tpPaveSet.ResumeLayout(false);
            this.tpPaveSet.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtComment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOfficer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpRemainLife)).EndInit();
            this.gpRemainLife.ResumeLayout(false);
            this.gpRemainLife.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTerminatingSHTI.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTerminatingPHRI.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTerminatingPHNI.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTerminatingSHCI.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpConditionAge)).EndInit();
            this.gpConditionAge.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rbWDVAge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbWDVCondition.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckRevalueCondition.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckAdjustRemainLife.Properties)).EndInit();
            this.tpUnitNom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tcFinTabs)).EndInit();
            this.tcFinTabs.ResumeLayout(false);
            this.tbSpraySeal.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcSpraySeal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsValPavSpraySeal1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSpraySeal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            this.tbAsphalt.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcAsphalt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsValPavAsphalt1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAsphalt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox2)).EndInit();
            this.tbSlurry.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcSlurry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsValPavSlurry1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSlurry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox3)).EndInit();
            this.tbColdMix.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcColdMix)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsValPavColdMix1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvColdMix)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox4)).EndInit();
            this.tbConcrete.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcConcrete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsValPavConcrete1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvConcrete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox5)).EndInit();
            this.tbGravel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcGravel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsValPavGravel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvGravel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox6)).EndInit();
            this.tbEarth.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcEarth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsValPavEarth1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvEarth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox7)).EndInit();
            this.tbOther.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcOther)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsValPavOther1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOther)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox8)).EndInit();
            this.tbBaseLayers.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcBaseTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsValPavBase1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvBaseTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox9)).EndInit();
            this.tbEarthWorks.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcEarthWorks)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsValPavEarthWorks1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvEarthWorks)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox10)).EndInit();
            this.tbLandValues.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcLandValues)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsValPavLandValues1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvLandValues)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox11)).EndInit();
            this.tpPaveFinSubNet.ResumeLayout(false);
            this.tpPaveFinSubNet.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcFinPavSubNet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvFinPavSubNet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubNetPavDesc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLockDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
